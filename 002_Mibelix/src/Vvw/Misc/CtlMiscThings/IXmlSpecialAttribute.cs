namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    using System.Collections.Generic;
    using System.Windows.Forms;


    using Mibelix.Vvw.Misc.CtlMiscThings.Exceptions;


    public interface IXmlSpecialAttribute
    {
        /// <summary>
        /// The two lists are paired by index, so both must have the same length and order.
        /// </summary>
        List<string> getSpecialAttributeNames();
        List<string> getSpecialAttributeValues();
    }
}
