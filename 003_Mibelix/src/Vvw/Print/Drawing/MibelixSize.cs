/*
 * Holds a width and a height as plain integers; the constructor and setters store any value
 * unchecked, so zero or negative sizes are kept exactly as given.
 */
using System;

namespace Mibelix.Vvw.Print.Drawing
{
    /// <summary>
    /// Größe in Zehntelmillimetern (Seiten- und Nutzbereich einer Seite)
    /// </summary>
    [Serializable]
    public class MibelixSize
    {
        private int m_Width;
        private int m_Height;

        public MibelixSize(int width, int height)
        {
            m_Width = width;
            m_Height = height;
        }

        public int Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        public int Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }
    }
}
