using System;
using System.Collections.Generic;
using Mibelix.Vvw.Print.Drawing;

namespace Mibelix.Vvw.Print.Objects
{
    /// <summary>
    /// Überschriftsbalken im Stil "header" + Style; Text2 steht rechtsbündig auf demselben Balken.
    /// </summary>
    [Serializable]
    public class HeaderObject : BlockObject
    {
        public HeaderObject(int style, string text)
            : base(style)
        {
            Text = text;
        }

        public string Text { get; set; }
        public string Text2 { get; set; }
    }

    /// <summary>
    /// Textabsatz im Stil "text" + Style
    /// </summary>
    [Serializable]
    public class TextObject : BlockObject
    {
        public TextObject(int style, string text)
            : base(style)
        {
            Text = text;
        }

        public string Text { get; set; }
    }

    /// <summary>
    /// Leerraum in der Höhe des Stils "spacer" + Style
    /// </summary>
    [Serializable]
    public class SpacerObject : BlockObject
    {
        public SpacerObject(int style)
            : base(style)
        {
        }
    }

    /// <summary>
    /// Seitenumbruch
    /// </summary>
    [Serializable]
    public class PageBreakObject : BlockObject
    {
    }

    [Serializable]
    public class TableObject : BlockObject
    {
        internal Table _table;

        public TableObject(Table table)
        {
            _table = table;
        }
    }

    /// <summary>
    /// Bilder, je zwei nebeneinander in einer Bildertabelle im Stil "imagetable" + Style
    /// </summary>
    [Serializable]
    public class ImageObject : BlockObject
    {
        private readonly Pictures m_Pictures = new Pictures();

        public ImageObject(int style)
            : base(style)
        {
        }

        public Pictures Pictures
        {
            get { return m_Pictures; }
        }

        /// <summary>
        /// Die Bilder, die gedruckt werden sollen
        /// </summary>
        public Pictures EnabledPictures
        {
            get
            {
                Pictures enabled = new Pictures();
                foreach (Picture pic in m_Pictures._images)
                    if (pic.Enabled) enabled._images.Add(pic);
                return enabled;
            }
        }
    }

    [Serializable]
    public class Pictures
    {
        internal List<Picture> _images = new List<Picture>();

        public Picture this[int i]
        {
            get { return _images[i]; }
        }

        public int CountEnabled
        {
            get
            {
                int count = 0;
                foreach (Picture pic in _images)
                    if (pic.Enabled) count++;
                return count;
            }
        }
    }
}
