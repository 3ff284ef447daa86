/*
 * Shows scanned images as a horizontal strip of CtlScanPicture tiles inside the scrolling pnlWork
 * panel, with a heading that shows the picture count. addImage creates a tile sized from the panel
 * height, places it after the existing tiles and subscribes to its delete and reorder events. When
 * a tile reports a delete or a drag-drop, reArrangeControls lays every tile out again by its child
 * index and renumbers PositionInList. The child order of pnlWork is the list order, so each tile's
 * index and PositionInList must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlScanList : UserControl
    {




        #region members
        /// <summary>
        /// Gap in pixels left after each tile.
        /// </summary>
        private const int SPACE_HORIZONTAL = 10;
        /// <summary>
        /// Tile width is tile height times this factor; for example, a height of 100 gives
        /// (int)70.707 = 70.
        /// </summary>
        private const double RATIO = 0.7070707070707071;
        /// <summary>
        /// Tiles are made this much shorter than pnlWork, so they fit above pnlWork's horizontal
        /// scrollbar when it scrolls.
        /// </summary>
        private int _space_h_scrollbar = System.Windows.Forms.SystemInformation.HorizontalScrollBarHeight;

        #endregion

        #region ctor
        public CtlScanList()
        {

            InitializeComponent();

        }
        #endregion

        #region properties
        public class EventArgsCountChanged : EventArgs
        {
             public int Count { get; set; }
        }

        /// <summary>
        /// Raised after a tile is added or deleted, carrying the new count.
        /// </summary>
        public event EventHandler<EventArgsCountChanged> PictureCountChanged;
        #endregion
        #region public methods
        /// <summary>
        /// Every child of pnlWork is a tile, so the child count is the picture count.
        /// </summary>
        public int getCount()
        {

            return pnlWork.Controls.Count;

        }
        #endregion

       #region private methods

        private void refreshHeading()
        {

            lblHeading.Text = "Anzahl Bilder: " + getCount().ToString();

        }

        /// <summary>
        /// Builds the tile but does not add it; addImage does that. Both X and PositionInList are
        /// read before the add: with two tiles of width 70, X = 2 × (70 + 10) = 160 and the
        /// position is 2, the index the tile gets once added.
        /// </summary>
        private CtlScanPicture addCtlScanPicture()
        {
            CtlScanPicture c = new CtlScanPicture();

            c.Size = new System.Drawing.Size(computeWidth(), computeHeight());
            c.Location = new System.Drawing.Point(getXPos(), 0);
            c.PictureDeletedClicked += Ctl_PictureDeletedClicked;
            c.DragDropReorder += Ctl_DragDropReorder;
            c.PositionInList = getCount();

            return c;

        }

        private void raiseCountChangedEvent()
        {

            if (null != PictureCountChanged)
            {

                PictureCountChanged(this, new EventArgsCountChanged() { Count = getCount() });

            }

        }

        private int computeHeight()
        {

            // The panel height minus the scrollbar height.
            return pnlWork.Height - _space_h_scrollbar;

        }

        private int computeWidth()
        {

            double d = computeHeight();
            return (int)(d = d * RATIO);


        }

        /// <summary>
        /// Removing the tile leaves a gap and stale positions, so the tiles are laid out and
        /// renumbered before the count is published.
        /// </summary>
        private void Ctl_PictureDeletedClicked(object sender, EventArgs e)
        {

            pnlWork.Controls.Remove((CtlScanPicture)sender);
            reArrangeControls();
            refreshHeading();

            raiseCountChangedEvent();



        }


        private void Ctl_DragDropReorder(object sender, CtlScanPicture.EventArgsDragDropReorder e)
        {

            // Positions in the event are child indexes, kept valid by reArrangeControls.
            CtlScanPicture moved = getCtlScanPicture(e.SourcePosition);

            // Moves the tile in the child order only; the next line updates the screen positions
            // and PositionInList to match.
            pnlWork.Controls.SetChildIndex(moved, e.TargetPosition);

            reArrangeControls();


        }

        private void reArrangeControls()
        {

            // The X for index i is i × (tile width + gap), so a tile's place comes only from its
            // index; for width 70, index 3 sits at 240.
            for (int i = 0; i < getCount(); i++)
            {

                getCtlScanPicture(i).Location = new Point(i * getCtlScanPicture(i).Width + (CtlScanList.SPACE_HORIZONTAL * i), 0);
                getCtlScanPicture(i).PositionInList = i;

            }

        }

        /// <summary>
        /// Hides icons at once, gives every tile the size derived from the current panel height,
        /// then lays them out again, because X depends on width.
        /// </summary>
        public void resizeControls()
        {

            removeIcons();

            for (int i = 0; i < getCount(); i++)
            {

                CtlScanPicture c = getCtlScanPicture(i);
                c.Size = new System.Drawing.Size(computeWidth(), computeHeight());

            }

            reArrangeControls();

        }

        /// <summary>
        /// Sums width plus gap for every current tile, which is the X where the next tile starts.
        /// </summary>
        private int getXPos()
        {

            int iRetVal = 0;

            for (int i = 0; i < getCount(); i++)
            {

                iRetVal = iRetVal + getCtlScanPicture(i).Width + CtlScanList.SPACE_HORIZONTAL;

            }

            return iRetVal;

        }

        public void addImage(Image img)
        {

            // The tile is added last, so it takes the highest child index, matching the
            // PositionInList set during creation.
            CtlScanPicture c = addCtlScanPicture();
            c.image = img;

            pnlWork.Controls.Add(c);
            pnlWork.Refresh();

            refreshHeading();
            raiseCountChangedEvent();

        }

        public CtlScanPicture getCtlScanPicture(int index)
        {

            // Casts the child at this index, which is valid only for 0 to getCount() - 1.
            return (CtlScanPicture)pnlWork.Controls[index];


        }


        /// <summary>
        /// Removes each tile's icons at once, without the slide-out animation.
        /// </summary>
        public void removeIcons()
        {

            for (int i = 0; i < getCount(); i++)
            {

                getCtlScanPicture(i).removeIconsDirect();

            }


        }

        #endregion
        #region event handling
        /// <summary>
        /// The pointer is over the bare panel rather than a tile, so no tile should show icons.
        /// </summary>
        private void pnlWork_MouseMove(object sender, MouseEventArgs e)
        {

            removeIcons();

        }

        private void pnlWork_MouseLeave(object sender, EventArgs e)
        {

            removeIcons();

        }
        #endregion
    }
}
