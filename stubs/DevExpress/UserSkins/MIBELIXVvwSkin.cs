// Stand-in for DevExpress (DevExpress.UserSkins.MIBELIXVvwSkin): the class of the program's own skin
// assembly, which MyStarter registers with the SkinManager. Its skin itself is not drawn.
namespace DevExpress.UserSkins
{
    public class MIBELIXVvwSkin
    {
    }
}
