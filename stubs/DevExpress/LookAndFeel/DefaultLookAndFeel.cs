// Stand-in for DevExpress (DevExpress.LookAndFeel.DefaultLookAndFeel and UserLookAndFeel): holds the
// name of the skin chosen for the program. The plain WinForms controls of the stand-in draw no skins.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        // The program-wide look and feel, shared by all DefaultLookAndFeel components.
        public UserLookAndFeel LookAndFeel
        {
            get { return UserLookAndFeel.Default; }
        }
    }

    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();

        public static UserLookAndFeel Default
        {
            get { return defaultLookAndFeel; }
        }

        public string SkinName { get; set; }
    }
}
