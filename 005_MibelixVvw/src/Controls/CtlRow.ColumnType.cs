/*
 * Kinds of cell that decide how Column draws and sizes itself.
 */
namespace Mibelix.Vvw.Controls
{
    public partial class CtlRow
    {
        public enum EnumColumnType
        {
            eImage, eText, eImageAndText, eCheckbox, eCombobox
        }
    }
}
