namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    /// <summary>
    /// Kennzeichnung: der ResizeHandler passt das Control (bzw. den Container) nicht an
    /// </summary>
    public interface IMibelixNoResize
    {
    }
}
