// Stand-in for the DevExpress WinForms suite: a component holding a list of images.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection()
        {
        }

        public ImageCollection(IContainer container)
        {
            container?.Add(this);
        }

        public ImageList Images { get; } = new ImageList();

        /// <summary>Images saved in a designer resource; setting it replaces the list.</summary>
        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer { Images = Images.ToArray() }; }
            set
            {
                Images.Clear();
                if (value?.Images != null) Images.AddRange(value.Images);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public class ImageList : List<Image>
        {
            readonly Dictionary<int, string> keys = new Dictionary<int, string>();

            public void SetKeyName(int index, string name)
            {
                keys[index] = name;
            }
        }
    }

    /// <summary>The serialisable form of an ImageCollection's images, as a .resx stores it.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
        public Image[] Images { get; set; }
    }
}
