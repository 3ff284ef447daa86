namespace Mibelix.Vvw.Misc.CtlMiscThings
{
    /// <summary>
    /// wie IMibelixCustomResize, aber am Formular, das den angepassten Container enthält
    /// </summary>
    public interface IMibelixCustomResize4ParentForm
    {
        void doCustomResize(double containerFacX, double containerFacY, ResizeHandler.BaseValues baseVContainer, ResizeHandler rHdl);
    }
}
