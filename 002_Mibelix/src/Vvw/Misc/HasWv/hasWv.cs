namespace Mibelix.Vvw.Misc.HasWv {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void hasWvCompletedEventHandler(object sender, hasWvCompletedEventArgs e);
}
