namespace Mibelix.Vvw.Print
{
    /// <summary>
    /// Basis der Seitenersteller (DefaultPageBuilder)
    /// </summary>
    abstract class BasePageBuilder
    {
    }
}
