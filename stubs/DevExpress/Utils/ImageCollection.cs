// Stand-in for DevExpress (DevExpress.Utils.ImageCollection and ImageCollectionStreamer): a list of
// images that ribbon items pick by index (ImageIndex, LargeImageIndex).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        internal readonly List<Image> images = new List<Image>();

        public ImageCollection(IContainer container)
        {
            this.ImageSize = new Size(16, 16);
            if (container != null)
                container.Add(this);
        }

        public Size ImageSize { get; set; }

        // The designer keeps the images in the form's resources as one streamer object.
        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer(this); }
            set
            {
                this.images.Clear();
                if (value != null)
                    this.images.AddRange(value.images);
            }
        }

        // The image at the index, or null where the index is out of range (-1: no image).
        internal Image getImage(int index)
        {
            if (index < 0 || index >= this.images.Count)
                return null;
            return this.images[index];
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class ImageCollectionStreamer
    {
        internal readonly List<Image> images;

        public ImageCollectionStreamer(ImageCollection collection)
        {
            this.images = new List<Image>(collection.images);
        }
    }
}
