namespace Mibelix.Banco.NetApi7
{
    /// <summary>
    /// Letzter Fehler der Schnittstelle; ohne eigenen Text gilt der Name des Fehlercodes als Text.
    /// </summary>
    public class clsError
    {
        ErrCodes mCode = ErrCodes.NoError;
        string mText = "";

        public ErrCodes Code
        {
            get { return mCode; }
        }

        public string Text
        {
            get { return string.IsNullOrEmpty(mText) ? mCode.ToString() : mText; }
        }

        internal void SetLastError(ErrCodes Code, string Text)
        {
            mCode = Code;
            mText = Text;
        }
    }
}
