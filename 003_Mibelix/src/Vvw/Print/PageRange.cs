/*
 * Keeps page numbers as boxed ints in an unsorted list that allows duplicates. Add(start, end)
 * includes both ends, so Add(3, 5) adds 3, 4 and 5, and an end below start adds nothing. Remove
 * drops only the first matching entry.
 */
using System;
using System.Collections.Generic;

namespace Mibelix.Vvw.Print
{
    class PageRange : System.Collections.CollectionBase
    {
        internal void Add(int pageNumber)
        {
            this.InnerList.Add(pageNumber);
        }

        internal void Add(int start, int end)
        {
            for (int i = start; i < end + 1; i++)
                Add(i);
        }

        internal void Remove(int pageNumber)
        {
            this.InnerList.Remove(pageNumber);
        }

        internal int Item(int idx)
        {
            return (int)this.InnerList[idx];
        }

        internal void Sort()
        {
            this.InnerList.Sort();
        }
    }
}
