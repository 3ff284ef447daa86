/*
 * Shows one image in a zoomed PictureBox that fills the control. When the pointer enters, it adds
 * a trash icon and a full-size icon as children of picImage and slides them in with a 20 ms timer;
 * when the pointer leaves, the icons slide out and are disposed. The icons are found only by their
 * Tag strings. The trash icon clears the image and raises PictureDeletedClicked. The full-size
 * icon opens an edit dialog and takes back its image on OK. A left-button drag sends the control
 * itself as drag data, and a drop on another tile raises DragDropReorder with the source and
 * target PositionInList so that the owner can reorder the tiles.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Resources;

namespace Mibelix.Vvw.Controls
{
    public partial class CtlScanPicture : UserControl
    {

        #region members
        /// <summary>
        /// Icon size, also used as the offset at which the icons start and end their slides.
        /// </summary>
        private const int IMAGE_WIDTH = 30;
        private const int IMAGE_HEIGHT = 30;
        private const string TEXT_TRASH = "trash";
        private const string TEXT_FULLSIZE = "full_size";
        private enum EnumAnimationDirection { eNone = 0, eIn = 1, eOut = 2 };
        /// <summary>
        /// Sets whether each timer tick moves the icons in or out.
        /// </summary>
        private EnumAnimationDirection _animationDirection = EnumAnimationDirection.eNone;
        /// <summary>
        /// Point.Empty means no left press is in progress. MouseDown sets it and MouseUp clears it.
        /// </summary>
        private Point _dragBeginPoint = Point.Empty;

        public enum EnumPicType
        {

            eNone = 0,
            ePicture = 1,
            eAddButton = 2


        }
        #endregion

        #region properties
        /// <summary>
        /// Refresh shows a new image straight away.
        /// </summary>
        public Image image
        {

            get
            {

                return picImage.Image;

            }

            set
            {

                picImage.Image = value;
                picImage.Refresh();
            }

        }

        public class EventArgsDragDropReorder : EventArgs
        {

             public int SourcePosition { get; set; }
             public int TargetPosition { get; set; }

        }

        /// <summary>
        /// Index in the owning list. The owner assigns it, and drag-drop reports it as source and
        /// target.
        /// </summary>
        public int PositionInList { get; set; }

        public event EventHandler<EventArgs> PictureDeletedClicked;
        public event EventHandler<EventArgsDragDropReorder> DragDropReorder;


        #endregion
        #region ctor
        public CtlScanPicture()
        {

            InitializeComponent();

          
        }
        #endregion



        #region private methods



        /// <summary>
        /// Makes the shared 30×30 transparent, hand-cursor box at the top-right corner; callers
        /// then set the image, tag and location.
        /// </summary>
        private PictureBox createPic()
        {

            PictureBox pic = new PictureBox();
            pic.Size = new System.Drawing.Size(CtlScanPicture.IMAGE_WIDTH, CtlScanPicture.IMAGE_HEIGHT);
            pic.BackColor = Color.Transparent;

            pic.Image = Mibelix.Vvw.Properties.Resources.trash;
            pic.Location = new Point(picImage.Width - IMAGE_WIDTH, 0);

            pic.Cursor = System.Windows.Forms.Cursors.Hand;
            
            return pic;

        }
        private void addTrashIcon()
        {


            // Adds the icon only if none exists, so repeated MouseEnter events do not stack icons,
            // and an icon still sliding out is reused where it is.
            if (null == findPictureWithTag(CtlScanPicture.TEXT_TRASH))
            {

                PictureBox pic = createPic();

                pic.Image = Mibelix.Vvw.Properties.Resources.trash;
                pic.Tag = CtlScanPicture.TEXT_TRASH;

                pic.Click += PicDelete_Click;



                toolie.SetToolTip(pic, "Löscht das Bild");

                // Starts at Y = -30, fully above the picture, so the tick handler slides it down
                // to 0.
                pic.Location = new Point(picImage.Width - IMAGE_WIDTH, 0 - IMAGE_HEIGHT);


                picImage.Controls.Add(pic);
                pic.BringToFront();

            }
        }

        private void addFullSizeIcon()
        {

            if (null == findPictureWithTag(CtlScanPicture.TEXT_FULLSIZE))
            {

                PictureBox pic = createPic();

                pic.Image = Mibelix.Vvw.Properties.Resources.full_size;
                pic.Tag = CtlScanPicture.TEXT_FULLSIZE;

                pic.Click += PicFullSize_Click;

                toolie.SetToolTip(pic, "Zeigt eine vergrößerte Darstellung des Bild mit Bearbeitungsfunktionen");
                // Starts at Y = picImage.Height, just below the bottom edge, and slides up to
                // Height - 30.
                pic.Location = new Point(picImage.Width - IMAGE_WIDTH, picImage.Height);

                picImage.Controls.Add(pic);
                pic.BringToFront();
            }

        }

        private PictureBox findPictureWithTag(String value)
        {

            // Every child of picImage is cast to PictureBox; only the icon boxes added here are
            // placed there. Returns the first one whose tag matches, or null.
            foreach (PictureBox pic in picImage.Controls)
            {

                if (pic.Tag.Equals(value))
                {

                    return pic;

                }


            }

            return null;
        }

        private void PicDelete_Click(Object sender, EventArgs e)
        {

            // Stops the animation so the tick handler does not move icons while the owner removes
            // this tile.
            timAnimation.Stop();
            picImage.Image = null;

            if (null != PictureDeletedClicked)
            {

                PictureDeletedClicked(this, EventArgs.Empty);

            }


        }

        private void PicFullSize_Click(Object sender, EventArgs e)
        {

            //remove icons before showing the dialog
            removeIcons();


            // The edited image replaces the current one only on OK; the dialog is disposed after
            // either result.
            Mibelix.Vvw.Forms.DlgScanBigPicture dlg = new Vvw.Forms.DlgScanBigPicture();

            dlg.Text = "MIBELIX-VVW Vertragsverwaltung - Bild";
            dlg.image = picImage.Image;

            if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog(this))
            {

                picImage.Image = dlg.image;

            }

            dlg.Dispose();
            dlg = null;


        }
        public void removeIcons()
        {

            // Stopping first lets the new direction and interval start from a fresh timer run. The
            // icons are removed later by the tick handler, once they have left the picture.
            timAnimation.Stop();

            _animationDirection = EnumAnimationDirection.eOut;
            timAnimation.Interval = 20;
            timAnimation.Start();


        }

        /// <summary>
        /// Unlike removeIcons, this disposes the icons at once, with no animation.
        /// </summary>
        public void removeIconsDirect()
        {

            timAnimation.Stop();

            removeTrashIcon();
            removeFullSizeIcon();
        }
        public void addIcons()
        {

            addTrashIcon();
            addFullSizeIcon();

            // Icons that already exist keep their current position and slide in from there.
            timAnimation.Stop();

            _animationDirection = EnumAnimationDirection.eIn;
            timAnimation.Interval = 20;
            timAnimation.Start();


        }

        private void removeTrashIcon()
        {

            // Unhooks the handler, detaches the icon, clears its tooltip and disposes it. Nothing
            // happens when the icon is absent, so repeated calls are harmless.
            PictureBox pic = findPictureWithTag(CtlScanPicture.TEXT_TRASH);

            if (null != pic)
            {

                pic.Click -= PicDelete_Click;

                picImage.Controls.Remove(pic);
                toolie.SetToolTip(pic, null);
                pic.Dispose();

            }
        }

        private void removeFullSizeIcon()
        {

            PictureBox pic = findPictureWithTag(CtlScanPicture.TEXT_FULLSIZE);

            if (null != pic)
            {

                pic.Click -= PicFullSize_Click;
                picImage.Controls.Remove(pic);
                toolie.SetToolTip(pic, null);
                pic.Dispose();

            }
        }

        private Boolean isRealMouseLeave()
        {
            //sometimes if the mouse enters the child control, the parent control raises a mouseleave event, although it should not
            //this is due the the fact, that the trash icon overlapping the picture box at the top position

            Rectangle viewBounds = picImage.ClientRectangle;

            // picImage fills the control at (0,0), so this rectangle is its own client area, which
            // is tested against the pointer in picImage coordinates. This returns true only when
            // the pointer is outside the picture.
            viewBounds.X = picImage.Location.X;
            viewBounds.Y = picImage.Location.Y;

            return !viewBounds.Contains(picImage.PointToClient(System.Windows.Forms.Control.MousePosition));


        }

        private CtlScanPicture getDragDropSourceObject(IDataObject data)
        {

            if (null != data)
            {

                var formats = data.GetFormats();

                if (formats != null && formats.Count() > 0)
                {

                    // Accepts only data whose first format name ends with this class name,
                    // ignoring case; DoDragDrop(this, …) stores the tile under its type name. Any
                    // other drag data yields null.
                    if (formats[0].ToString().ToLower().EndsWith(nameof(CtlScanPicture).ToLower()))
                    {

                        return (CtlScanPicture)data.GetData(formats[0]);


                    }

                }
            }

            return null;

        }


        #endregion
        #region event handling
        /// <summary>
        /// Both the control and the full-size picImage add icons on enter, since the pointer
        /// usually lands on picImage first.
        /// </summary>
        private void CtlScanPicture_MouseEnter(object sender, EventArgs e)
        {

            addIcons();

        }

        private void CtlScanPicture_MouseLeave(object sender, EventArgs e)
        {
            if (isRealMouseLeave())
            {

                removeIcons();

            }

        }

        private void picImage_MouseEnter(object sender, EventArgs e)
        {

            addIcons();

        }

        private void picImage_MouseLeave(object sender, EventArgs e)
        {

            if (isRealMouseLeave())
            {

                removeIcons();

            }



        }

        private void timAnimation_Tick(object sender, EventArgs e)
        {

            //draw
            PictureBox picTrash = findPictureWithTag(CtlScanPicture.TEXT_TRASH);
            // Both icons move 5 px per tick in opposite directions. Because they start 30 px off
            // opposite edges, they reach their limits on the same tick.
            PictureBox picSize = findPictureWithTag(CtlScanPicture.TEXT_FULLSIZE);

            if (_animationDirection == EnumAnimationDirection.eIn)
            {

                int iCount = 0;

                if (null != picTrash)
                {



                    // Sliding in from -30, Y goes -25 … 0. The next step to 5 is clamped back to 0
                    // and counted, and from then on every tick clamps and counts again.
                    picTrash.Location = new Point(picTrash.Location.X, picTrash.Location.Y + 5);

                    if (picTrash.Location.Y > 0)
                    {

                        picTrash.Location = new Point(picTrash.Location.X, 0);

                        iCount++;

                    }



                }

                if (null != picSize)
                {

                    // Mirrors the trash icon: it moves up and is clamped at Height - 30.
                    picSize.Location = new Point(picSize.Location.X, picSize.Location.Y - 5);

                    if (picSize.Location.Y < (picImage.Height - IMAGE_HEIGHT))
                    {

                        picSize.Location = new Point(picSize.Location.X, picImage.Height - IMAGE_HEIGHT);
                        iCount++;

                    }

                }

                // The timer stops only when both icons hit their limit in the same tick.
                if (2 == iCount)
                {

                    timAnimation.Stop();

                }

            }
            else if (_animationDirection == EnumAnimationDirection.eOut)
            {

                int iCount = 0;


                if (null != picTrash)
                {

                    picTrash.Location = new Point(picTrash.Location.X, picTrash.Location.Y - 5);

                    // From 0, removal comes on the seventh tick, when Y reaches -35.
                    if (picTrash.Location.Y < -IMAGE_HEIGHT)
                    {

                        removeTrashIcon();
                        iCount++;

                    }

                }

                if (null != picSize)
                {

                    picSize.Location = new Point(picSize.Location.X, picSize.Location.Y + 5);

                    // Removed once it has passed Height, that is, fully below the picture.
                    if (picSize.Location.Y > picImage.Height)
                    {

                        removeFullSizeIcon();
                        iCount++;

                    }

                }

                if (2 == iCount)
                {

                    timAnimation.Stop();

                }



            }

        }

        private void CtlScanPicture_DragEnter(object sender, DragEventArgs e)
        {

            // The Move effect is set only for a dragged tile; other data keeps the default effect,
            // so the drop is refused.
            if (null != getDragDropSourceObject(e.Data))
            {

                e.Effect = DragDropEffects.Move;


            }


        }

        private void CtlScanPicture_DragDrop(object sender, DragEventArgs e)
        {

            CtlScanPicture ctlSource = getDragDropSourceObject(e.Data);


            if (null != ctlSource)
            {

                if (null != DragDropReorder)
                {

                    // The owner does the reorder. Dropping a tile on itself sends equal source and
                    // target positions.
                    DragDropReorder(this, new EventArgsDragDropReorder()
                    {

                        SourcePosition = ctlSource.PositionInList,
                        TargetPosition = this.PositionInList

                    });



                }


            }



        }

        private void picImage_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {

                // Records where a left press began, so a later move can start a drag.
                _dragBeginPoint = e.Location;


            }
        }

        private void picImage_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {

                if (e.Location != _dragBeginPoint)
                {

                    if (!_dragBeginPoint.IsEmpty)
                    {

                        // Any move away from the press point while the left button is held starts
                        // the drag, with this control as the data.
                        DoDragDrop(this, DragDropEffects.All);


                    }



                }


            }
        }

        private void picImage_MouseUp(object sender, MouseEventArgs e)
        {

            // Clearing the point stops later moves without a new press from starting a drag.
            _dragBeginPoint = Point.Empty;

        }
        #endregion
    }
}
