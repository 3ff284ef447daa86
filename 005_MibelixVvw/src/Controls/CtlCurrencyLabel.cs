using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.CtlLabelNoResize;
using System.Drawing.Design;

namespace Mibelix.Vvw.Controls
{
    //CtlCurrencyLabel is just a simple label for displaying the 
    // currency-symbol (in Euro Zone it is €)
    public class CtlCurrencyLabel : CtlLabelNoResize
    {
        public override string Text
        {
            get { return base.Text; }
            // At run time the assigned value is ignored and MyGlobal.Currency is shown, so neither
            // code nor designer-serialized text can change the symbol.
            set
            {
                //in DesignMode the property Text can be set in the designer (of course)
                //DesignMod = true, so we want to set the Text in the designer
                //edit "Mibelix.MyGlobal.Currency" overrides the Text-setting!
                if (!DesignMode)
                {
                    base.Text = MyGlobal.Currency;
                }
                else
                {
                    base.Text = value;
                }
            }


        }


    }
}
