/*
 * Intercepts key-down messages before they are dispatched and, when a control is given, only those
 * aimed at that control or a window nested inside it. Each one is raised as KeyDownFromFilter and
 * swallowed if anyone is subscribed.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace Mibelix.Vvw.Print.Classes
{
  public class KeyMessageFilter : IMessageFilter
  {
    [DllImport("user32.dll", CharSet = CharSet.Auto)]
    private static extern IntPtr GetParent(IntPtr hwnd);
    private Control _control;
    public event EventHandler<KeyEventArgs> KeyDownFromFilter;
    public KeyMessageFilter()
    {
    }

    public KeyMessageFilter(Control c)
    {
      _control = c;
    }

    private enum KeyMessages
    {
      WM_KEYFIRST = 0x100,
      WM_KEYDOWN = 0x100,
      WM_KEYUP = 0x101,
      WM_CHAR = 0x102,
      WM_SYSKEYDOWN = 0x104,
      WM_SYSKEYUP = 0x105,
      WM_SYSCHAR = 0x106,
    }


    public bool PreFilterMessage(ref Message m)
    {
      if (m.Msg == (int)KeyMessages.WM_KEYDOWN)
      {
        if(_control!=null)
        {
          IntPtr i = m.HWnd;
          // Climbs the parent chain from the target window until it reaches the control's handle
          // or the top.
          while (i != IntPtr.Zero && _control.Handle != i)
          {
            i = GetParent(i);
          }
          // Reached the top without meeting the control, so the key belongs elsewhere and is left
          // alone.
          if (i == IntPtr.Zero) return false;
        }
        // WParam carries only the virtual-key code, so the event's modifier flags always read
        // false.
        Keys keys = (Keys)(int)m.WParam;
        // fire an event
        if (KeyDownFromFilter != null)
        {
          // With no subscriber the message passes through to normal dispatch.
          KeyDownFromFilter(this, new KeyEventArgs(keys));
          // message is handled
          return true;
        }
      }
      return false;
    }
  }
}
