/*
 * Lets a control resize itself from the container's X and Y factors, the container's base values
 * and the ResizeHandler.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;

    using Mibelix.Vvw.Misc.CtlMiscThings;


    public interface IMibelixCustomResize
    {
        void doCustomResize(double containerFacX, double containerFacY, ResizeHandler.BaseValues baseVContainer, ResizeHandler rHdl);
    }
}
