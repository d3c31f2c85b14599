/*
 * Abstract base for map imagery descriptions, holding the visible window rectangle, a map
 * description object and reference strings for four imagery events. Subclasses such as
 * CustomMapImagery override the virtual Type, and each setter records the change through MarkDirty
 * with the C# property name.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Windows;

    [DontObfuscate, DontHide]
    public abstract class GeographicMapImageryDescription : Description
    {
        private RectDescription _windowRect;
        /// <summary>
        /// Holds a whole GeographicMapDescription object, not a name. Setting it only replaces the
        /// reference and marks it dirty.
        /// </summary>
        private GeographicMapDescription _geographicMap;
        private string _imageTilesReady;
        private string _imagesChanged;
        private string _cancellingImage;
        private string _downloadingImage;

        /// <summary>
        /// Returns "GeographicMapImagery" unless a subclass overrides it; CustomMapImagery does,
        /// returning "CustomMapImagery".
        /// </summary>
        public virtual string Type
        {
            get
            {
                return "GeographicMapImagery";
            }
        }

        [ClientName("windowRect")]
        public RectDescription WindowRect
        {
            get
            {
                return this._windowRect;
            }
            set
            {
                this._windowRect = value;
                base.MarkDirty("WindowRect");
            }
        }

        [ClientName("geographicMap")]
        public GeographicMapDescription GeographicMap
        {
            get
            {
                return this._geographicMap;
            }
            set
            {
                this._geographicMap = value;
                base.MarkDirty("GeographicMap");
            }
        }

        /// <summary>
        /// The four Ref properties below each keep a string reference only. They are marked
        /// NativeProperty, and their client names equal the property names, the same pattern the
        /// series descriptions use for their event references.
        /// </summary>
        [NativeProperty, ClientName("ImageTilesReadyRef")]
        public string ImageTilesReadyRef
        {
            get
            {
                return this._imageTilesReady;
            }
            set
            {
                this._imageTilesReady = value;
                base.MarkDirty("ImageTilesReadyRef");
            }
        }

        [NativeProperty, ClientName("ImagesChangedRef")]
        public string ImagesChangedRef
        {
            get
            {
                return this._imagesChanged;
            }
            set
            {
                this._imagesChanged = value;
                base.MarkDirty("ImagesChangedRef");
            }
        }

        [NativeProperty, ClientName("CancellingImageRef")]
        public string CancellingImageRef
        {
            get
            {
                return this._cancellingImage;
            }
            set
            {
                this._cancellingImage = value;
                base.MarkDirty("CancellingImageRef");
            }
        }

        [NativeProperty, ClientName("DownloadingImageRef")]
        public string DownloadingImageRef
        {
            get
            {
                return this._downloadingImage;
            }
            set
            {
                this._downloadingImage = value;
                base.MarkDirty("DownloadingImageRef");
            }
        }
    }
}
