using System;
using System.Collections.Generic;
using Mibelix.Vvw.Print.Drawing;

namespace Mibelix.Vvw.Print.Objects
{
    /// <summary>
    /// Ein Abschnitt des Dokuments; seine Objekte werden beim Erstellen der Seiten nacheinander
    /// gesetzt. In der Vorschau ist er ein Knoten im Navigationsbaum.
    /// </summary>
    [Serializable]
    public class Block
    {
        private readonly string m_Name;
        private readonly string m_Id;
        public List<BlockObject> blockObjects = new List<BlockObject>();

        public Block(string name, string id)
        {
            m_Name = name;
            m_Id = id;
            Visible = true;
            ShowInTree = true;
        }

        public string Name
        {
            get { return m_Name; }
        }

        public string Id
        {
            get { return m_Id; }
        }

        /// <summary>
        /// Id des übergeordneten Blocks im Navigationsbaum, null für einen Block der obersten Ebene
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// Nur sichtbare Blöcke werden gedruckt
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// Seite, auf der der Block beginnt (ab 1)
        /// </summary>
        public int StartPage { get; set; }

        public bool ShowInTree { get; set; }

        /// <summary>
        /// Der Block wird in der Vorschau abgewählt, sobald keiner seiner Unterblöcke mehr gewählt ist
        /// </summary>
        public bool RequiresActiveChildren { get; set; }

        public bool HasImageObject
        {
            get
            {
                foreach (BlockObject obj in blockObjects)
                    if (obj is ImageObject) return true;
                return false;
            }
        }

        public void AddHeader(int style, string text)
        {
            blockObjects.Add(new HeaderObject(style, text));
        }

        public void AddText(int style, string text)
        {
            blockObjects.Add(new TextObject(style, text));
        }

        public void AddSpacer(int style)
        {
            blockObjects.Add(new SpacerObject(style));
        }

        public void AddTable(Table table)
        {
            blockObjects.Add(new TableObject(table));
        }

        public void AddPageBreak()
        {
            blockObjects.Add(new PageBreakObject());
        }
    }
}
