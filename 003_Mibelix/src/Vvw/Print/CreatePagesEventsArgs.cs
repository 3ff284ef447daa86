using System;

namespace Mibelix.Vvw.Print
{
    /// <summary>
    /// Fortschritt beim Erstellen der Seiten: der wievielte Block von wie vielen
    /// </summary>
    public class CreatePagesEventsArgs : EventArgs
    {
        public CreatePagesEventsArgs(int current, int count)
        {
            CurrentBlock = current;
            CountBlocks = count;
        }

        public int CurrentBlock { get; private set; }
        public int CountBlocks { get; private set; }
    }
}
