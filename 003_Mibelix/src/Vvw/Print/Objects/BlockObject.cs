/*
 * Serializable print block carrying an integer style and a string Id; the Id alone decides whether
 * the block counts as being in a region.
 */
namespace Mibelix.Vvw.Print.Objects
{
    [System.Serializable()]
    public class BlockObject
    {
        private int m_Style; 
        private string m_Id; 

        public BlockObject()
        {
        }

        /// <summary>
        /// Sets Style through the property and leaves Id null.
        /// </summary>
        public BlockObject(int style)
        {
            this.Style = style;
        }

        public string Id
        {
            get
            {
                return m_Id;
            }
            set
            {
                m_Id = value;
            }
        }

        /// <summary>
        /// Any non-null Id, even an empty one, counts as being in a region.
        /// </summary>
        public bool IsInRegion
        {
            get
            {
                return Id != null;
            }
        }

        public int Style
        {
            get
            {
                return m_Style;
            }
            set
            {
                m_Style = value;
            }
        }
    }
}
