using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using Mibelix.Vvw.Print.Objects;
using System.Drawing.Text;
using System.Drawing.Printing;
using Mibelix.Vvw.Print.Drawing;

namespace Mibelix.Vvw.Print
{
    [Serializable]
    public class DrawPageCollection
    {
        private readonly Dictionary<int, DrawPage> _dict = new Dictionary<int, DrawPage>();

        public DrawPage Item(int pageNumber)
        {
            return _dict[pageNumber];
        }

        internal void Add(DrawPage page)
        {
            // Keys are numbered from 1 above the highest key in use, so LastPage finds the newest
            // page at the highest key.
            _dict.Add(MaxKey() + 1, page);
        }

        private int MaxKey()
        {
            int max = 0;
            foreach (int key in _dict.Keys)
                if (key > max)
                    max = key;
            return max;
        }

        public void Remove(int pageNumber)
        {
            // Removing a page leaves a gap in the keys; the remaining pages keep their numbers.
            _dict.Remove(pageNumber);
        }

        /// <summary>
        /// Get the number of pages in the collection.
        /// </summary>
        public int Count { get { return _dict.Count; } }

        public DrawPage LastPage
        {
            get
            {
                if (_dict.Count > 0)
                    return _dict[MaxKey()];
                else
                    return null;
            }
        }
        internal void Clear()
        {
            _dict.Clear();
        }
    }
}
