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
            // Keys are numbered from 1 by the current count, so LastPage finds the newest page at
            // key Count only while no page has been removed.
            _dict.Add(_dict.Count + 1, page);
        }

        public void Remove(int pageNumber)
        {
            // Removing a page leaves a gap in the keys, after which Add can collide with an
            // existing key and Count no longer names the last page.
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
                    return _dict[_dict.Count];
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
