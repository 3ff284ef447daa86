/*
 * Pairs a docking Control with an EnumDockingPosition, which comes from Enums through using
 * static. Both can be read and written.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;

    using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;


    public interface IHasDockingControl
    {
        Control DockingControl { get; set; }
        EnumDockingPosition DockingPosition { get; set; }
    }
}
