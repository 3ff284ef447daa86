/*
 * Label paired with a page number; ToString returns only the label.
 */
namespace Mibelix.Vvw.Print
{
    internal class NaviListItem
    {
        public string Text { get; set; }
        public int PageNumber { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
