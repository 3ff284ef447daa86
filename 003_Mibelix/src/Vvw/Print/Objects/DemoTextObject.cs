/*
 * Block subclass that adds nothing, so Style starts at zero and Id at null.
 */
namespace Mibelix.Vvw.Print.Objects
{
    internal class DemoTextObject : BlockObject
    {
        internal DemoTextObject()
            : base()
        { }
    }
}
