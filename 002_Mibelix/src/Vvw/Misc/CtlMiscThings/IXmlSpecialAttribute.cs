/*
 * Supplies special attribute names and special attribute values through two separate getters, each
 * returning a list of strings.
 */
namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Collections.Generic;
    using System.Windows.Forms;




    public interface IXmlSpecialAttribute
    {
        List<string> getSpecialAttributeNames();
        List<string> getSpecialAttributeValues();
    }
}
