/*
 * Lets an implementer name one of its Controls as the result of getMasterfillComponent.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Windows.Forms;

    public interface IMibelixHasMasterfillComponent
    {
        Control getMasterfillComponent();
    }
}
