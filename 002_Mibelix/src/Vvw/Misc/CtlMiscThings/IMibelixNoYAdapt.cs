namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    /// <summary>
    /// Kennzeichnung: der ResizeHandler verschiebt das Control nicht nach unten, wenn die Masterfill-Komponente wächst
    /// </summary>
    public interface IMibelixNoYAdapt
    {
    }
}
