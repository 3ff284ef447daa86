/*
 * Adds a ComboBox extension method that looks up an item by its display text.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Forms;

namespace Mibelix.Vvw.Classes
{
    public static class Extentions
    {
        /// <summary>
        /// Walks Items in list order and returns the first item whose ToString() equals value
        /// exactly, using an ordinal, case-sensitive match; returns null when no item matches or
        /// the list is empty.
        /// </summary>
        public static object FindItem(this ComboBox cmb, string value)
        {
            foreach (object item in cmb.Items)
            {
                if (item.ToString().Equals(value))
                {
                    return item;
                }
            }
            return null;
        }
    }
}
