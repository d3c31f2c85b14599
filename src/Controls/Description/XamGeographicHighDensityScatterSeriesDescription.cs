/*
 * Describes a high-density scatter series placed on a geographic map, holding latitude and
 * longitude member paths, a heat colour range, point size, loading options and a progress-event
 * reference. It extends the series host description, so it also carries VisibleFromScale and
 * CoercionMethodsRef. Every setter writes its field first and then calls MarkDirty with the C#
 * property name, so the change is recorded even when the value is unchanged.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    [DontObfuscate, DontHide]
    public class GeographicHighDensityScatterSeriesDescription : GeographicMapSeriesHostDescription
    {
        /// <summary>
        /// These name fields of each data item. Both start null until set, and this description
        /// does not check that they are present.
        /// </summary>
        private string _latitudeMemberPath;
        private string _longitudeMemberPath;
        private bool _useBruteForce;
        private bool _progressiveLoad;
        private bool _mouseOverEnabled;
        /// <summary>
        /// The heat range fields default to 0 and are neither ordered nor validated here, so
        /// HeatMinimum may be set above HeatMaximum without error.
        /// </summary>
        private double _heatMinimum;
        private double _heatMaximum;
        /// <summary>
        /// Colours are kept as strings, while the metadata types these two keys as Color rather
        /// than String.
        /// </summary>
        private string _heatMinimumColor;
        private string _heatMaximumColor;
        /// <summary>
        /// Defaults to 0, and the metadata types it Number:int, matching the C# int.
        /// </summary>
        private int _pointExtent;
        /// <summary>
        /// Stored as a plain settable int like the other properties, with no range enforced here.
        /// </summary>
        private int _progressiveStatus;
        private string _progressiveLoadStatusChanged;

        public override string Type
        {
            get
            {
                return "GeographicHighDensityScatterSeries";
            }
        }

        [ClientName("latitudeMemberPath")]
        public string LatitudeMemberPath
        {
            get
            {
                return this._latitudeMemberPath;
            }
            set
            {
                this._latitudeMemberPath = value;
                base.MarkDirty("LatitudeMemberPath");
            }
        }

        [ClientName("longitudeMemberPath")]
        public string LongitudeMemberPath
        {
            get
            {
                return this._longitudeMemberPath;
            }
            set
            {
                this._longitudeMemberPath = value;
                base.MarkDirty("LongitudeMemberPath");
            }
        }

        /// <summary>
        /// Like the other boolean flags, this defaults to false until assigned.
        /// </summary>
        [ClientName("useBruteForce")]
        public bool UseBruteForce
        {
            get
            {
                return this._useBruteForce;
            }
            set
            {
                this._useBruteForce = value;
                base.MarkDirty("UseBruteForce");
            }
        }

        [ClientName("progressiveLoad")]
        public bool ProgressiveLoad
        {
            get
            {
                return this._progressiveLoad;
            }
            set
            {
                this._progressiveLoad = value;
                base.MarkDirty("ProgressiveLoad");
            }
        }
        
        [ClientName("mouseOverEnabled")]
        public bool MouseOverEnabled
        {
            get
            {
                return this._mouseOverEnabled;
            }
            set
            {
                this._mouseOverEnabled = value;
                base.MarkDirty("MouseOverEnabled");
            }
        }

        [ClientName("heatMinimum")]
        public double HeatMinimum
        {
            get
            {
                return this._heatMinimum;
            }
            set
            {
                this._heatMinimum = value;
                base.MarkDirty("HeatMinimum");
            }
        }

        [ClientName("heatMaximum")]
        public double HeatMaximum
        {
            get
            {
                return this._heatMaximum;
            }
            set
            {
                this._heatMaximum = value;
                base.MarkDirty("HeatMaximum");
            }
        }

        [ClientName("heatMinimumColor")]
        public string HeatMinimumColor
        {
            get
            {
                return this._heatMinimumColor;
            }
            set
            {
                this._heatMinimumColor = value;
                base.MarkDirty("HeatMinimumColor");
            }
        }

        [ClientName("heatMaximumColor")]
        public string HeatMaximumColor
        {
            get
            {
                return this._heatMaximumColor;
            }
            set
            {
                this._heatMaximumColor = value;
                base.MarkDirty("HeatMaximumColor");
            }
        }

        [ClientName("pointExtent")]
        public int PointExtent
        {
            get
            {
                return this._pointExtent;
            }
            set
            {
                this._pointExtent = value;
                base.MarkDirty("PointExtent");
            }
        }

        [ClientName("progressiveStatus")]
        public int ProgressiveStatus
        {
            get
            {
                return this._progressiveStatus;
            }
            set
            {
                this._progressiveStatus = value;
                base.MarkDirty("ProgressiveStatus");
            }
        }

        /// <summary>
        /// Holds only the reference string for the progress event handler, which metadata records
        /// as EventRef::progressiveLoadStatusChanged. NativeProperty and a client name equal to the
        /// property name set it apart from the data properties.
        /// </summary>
        [NativeProperty, ClientName("ProgressiveLoadStatusChangedRef")]
        public string ProgressiveLoadStatusChangedRef
        {
            get
            {
                return this._progressiveLoadStatusChanged;
            }
            set
            {
                this._progressiveLoadStatusChanged = value;
                base.MarkDirty("ProgressiveLoadStatusChangedRef");
            }
        }
    }
}
