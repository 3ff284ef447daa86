/*
 * Reuses the RowBuilderZusatzgebuehren rows under a "Gebühren" heading, and sets _nodeIdentifier
 * to "gebuehr" only after the base constructor has run.
 */
using System.Drawing;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;

namespace Mibelix.Vvw.Builders {
  public class RowBuilderGebuehren : RowBuilderZusatzgebuehren {
    public RowBuilderGebuehren( CtlSpecialList ctl ) : base( ctl ) {
      ctl.createHeading( "Gebühren",
        Color.Black,
        Color.LightGray );
      _nodeIdentifier = "gebuehr";
    }
  }
}
