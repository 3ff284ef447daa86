using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlLabelNoResize
{
    /// <summary>
    /// Label, das vom ResizeHandler nicht in der Größe angepasst wird (noResize ist von Anfang an gesetzt)
    /// </summary>
    public class CtlLabelNoResize : Label
    {
        #region noResize Property
        public bool noResize { get; set; } = true;
        #endregion noResize Property
    }
}
