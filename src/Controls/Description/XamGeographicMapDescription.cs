/*
 * Describes a geographic map viewer: a zoom flag, requested and actual world rectangles, the two
 * numeric axes, requested and actual window scale, a tile-ready event reference, and width and
 * height strings. It extends the series viewer description, and each setter stores its value
 * before calling MarkDirty with the property name that the metadata class uses as its key.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Markup;

    [DontObfuscate, DontHide]
    public class GeographicMapDescription : SeriesViewerDescription
    {
		private bool _zoomable;
        /// <summary>
        /// Both world rectangles start null. They are separate fields, so setting one never changes
        /// the other.
        /// </summary>
        private RectDescription _worldRect;
        private RectDescription _actualWorldRect;
        /// <summary>
        /// The axes are nested descriptions. Metadata lists them as ExportedType, and registering
        /// the map also registers the numeric X and Y axis metadata.
        /// </summary>
        private NumericXAxisDescription _xAxis;
        private NumericYAxisDescription _yAxis;
        /// <summary>
        /// Both scales default to 0 and are independent fields; nothing here keeps
        /// ActualWindowScale in step with WindowScale.
        /// </summary>
        private double _windowScale;
        private double _actualWindowScale;
        private string _imageTilesReady;

        public override string Type
        {
            get
            {
                return "GeographicMap";
            }
        }

        [ClientName("zoomable")]
		public bool Zoomable
		{
			get
			{
				return this._zoomable;
			}
			set
			{
				this._zoomable = value;
				base.MarkDirty("Zoomable");
			}
		}


        [ClientName("worldRect")]
        public RectDescription WorldRect
        {
            get
            {
                return this._worldRect;
            }
            set
            {
                this._worldRect = value;
                base.MarkDirty("WorldRect");
            }
        }

        [ClientName("actualWorldRect")]
        public RectDescription ActualWorldRect
        {
            get
            {
                return this._actualWorldRect;
            }
            set
            {
                this._actualWorldRect = value;
                base.MarkDirty("ActualWorldRect");
            }
        }

        [ClientName("xAxis")]
        public NumericXAxisDescription XAxis
        {
            get
            {
                return this._xAxis;
            }
            set
            {
                this._xAxis = value;
                base.MarkDirty("XAxis");
            }
        }

        [ClientName("yAxis")]
        public NumericYAxisDescription YAxis
        {
            get
            {
                return this._yAxis;
            }
            set
            {
                this._yAxis = value;
                base.MarkDirty("YAxis");
            }
        }

        [ClientName("windowScale")]
        public double WindowScale
        {
            get
            {
                return this._windowScale;
            }
            set
            {
                this._windowScale = value;
                base.MarkDirty("WindowScale");
            }
        }

        [ClientName("actualWindowScale")]
        public double ActualWindowScale
        {
            get
            {
                return this._actualWindowScale;
            }
            set
            {
                this._actualWindowScale = value;
                base.MarkDirty("ActualWindowScale");
            }
        }

        /// <summary>
        /// Only the reference string is kept. The imagery base description has its own
        /// ImageTilesReadyRef with the same client name.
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

        /// <summary>
        /// Width and Height carry no ClientName attribute and are strings, not numbers. Their
        /// metadata values put a (w:.../DimensionTransform) prefix before String.
        /// </summary>
        private string _width;
        public string Width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
                MarkDirty("Width");
            }
        }

        private string _height;
        public string Height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
                MarkDirty("Height");
            }
        }

    }
}
