namespace Mibelix.Vvw.Print
{
    public class MeasureArgs
    {
        private int m_Height;
        private int m_MinHeight;

        public MeasureArgs(int height)
        {
            m_Height = height;
        }

        public MeasureArgs(int height, int minHeight)
            : this(height)
        {
            // A minHeight of 0 means "not set", so MinHeight then falls back to Height.
            m_MinHeight = minHeight;
        }

        /// <summary>
        /// Gets/Sets the current height.
        /// </summary>
        public int Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        /// <summary>
        /// Gets/Sets the minimal height.
        /// </summary>
        public int MinHeight
        {
            get
            {
                // if minimal height is not set, use current height.
                if (m_MinHeight == 0) return Height;
                else return m_MinHeight;
            }
            set { m_MinHeight = value; }
        }
    }
}
