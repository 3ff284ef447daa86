// Stand-in for DevExpress (DevExpress.XtraBars item links): where an item is shown (a ribbon page
// group or the quick access toolbar), optionally starting a new group of buttons.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup)
        {
            this.Item = item;
            this.BeginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }
        /// <summary>
        /// BeginGroup is fixed when the link is made, so a new group can only be started through
        /// Add(item, true). DevExpress also lets BeginGroup be set on an existing link.
        /// </summary>
        public bool BeginGroup { get; private set; }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();

        internal event Action Changed;

        public BarItemLink Add(BarItem item)
        {
            return this.Add(item, false);
        }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item, beginGroup);
            this.links.Add(link);
            if (this.Changed != null)
                this.Changed();
            return link;
        }

        public int Count
        {
            get { return this.links.Count; }
        }

        public IEnumerator<BarItemLink> GetEnumerator()
        {
            return this.links.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            this.Item = item;
            this.BeginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
    }
}
