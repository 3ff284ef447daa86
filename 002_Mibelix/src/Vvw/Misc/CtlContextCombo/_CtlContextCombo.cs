/*
 * Declares the COM contracts of a combo control. _CtlContextCombo holds the methods and properties
 * that COM clients call. __CtlContextCombo is a dispatch-only interface with the ItemClicked and
 * droppedDown signatures. Items are built from plain entries, container entries with sub-items,
 * and separators, and the selection is set or read by value or by index.
 */
namespace Mibelix.Vvw.Misc.CtlContextCombo
{
    using System;
    using System.Drawing.Text;
    using System.Windows.Forms;

    using System.ComponentModel.Design.Serialization;
    using System.Runtime.InteropServices;


    #region Interface

    [System.Runtime.InteropServices.GuidAttribute("B2E319C3-BE4B-4B04-BF39-CF64F9D5C4DD")]
    [ComVisibleAttribute(true)]
    public interface _CtlContextCombo {
        [DispId(1)]
        void                  clear();
        [DispId(2)]
        void					clearLastContainerItem();
        [DispId(3)]
        void					addItem(string value);
        [DispId(4)]
        void					addContainerItem(string value);
        [DispId(5)]
        void					addSubItemToLastContainerItem(string value);
        /// <summary>
        /// Dispatch ID 6 is not assigned here. Keep the existing numbers fixed, because COM clients
        /// bind to members by them.
        /// </summary>
        [DispId(7)]
        void					addSeparator();

        [DispId(8)]
        void					setSelectedItem(string value);
        [DispId(9)]
        void					setSelectedIndex(int index);
        [DispId(10)]
        string					getSelectedItem();

        /// <summary>
        /// Returns a DissolveObject for the given item text. showDlgZeitraum and showDlgOneDay
        /// return the same type.
        /// </summary>
        [DispId(11)]
        CtlContextCombo.DissolveObject			doTryToDissolveItemText(string itemText, bool isSubItem);
        [DispId(12)]
        bool					TryToDissolveItemText { get; set; }
        [DispId(13)]
        void					vb6SetDlgLocation(int left, int top);
        [DispId(14)]
        double					FontSize { get; set; }

        [DispId(15)]
        CtlContextCombo.DissolveObject          showDlgZeitraum();
        [DispId(16)]
        CtlContextCombo.DissolveObject          showDlgOneDay();
      }


    #endregion

    #region EventInterface

    [ComVisible(true)]
    [Guid("FF2C670D-E9B6-4194-9BE5-D144BE1FFC5E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __CtlContextCombo {
        [DispId(1)]
        void					ItemClicked(CtlContextCombo.EventArgsItemClicked e);
        [DispId(2)]
        void					droppedDown();
        }

    #endregion

    }
