/*
 * Describes a proportional symbol series on a geographic map. It holds latitude, longitude,
 * radius, label and fill member paths, a size scale paired with the radius path and a brush scale
 * paired with the fill path, plus marker type, template reference, brush, outline and a marker
 * cap. Like the other descriptions, every setter stores its value and then calls MarkDirty with
 * the C# property name, with no equality check.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    [DontObfuscate, DontHide]
    public class GeographicProportionalSymbolSeriesDescription : GeographicMapSeriesHostDescription
    {
        /// <summary>
        /// Member paths name fields of each data item and stay null until assigned. This class does
        /// not check that the named fields exist.
        /// </summary>
        private string _latitudeMemberPath;
        private string _longitudeMemberPath;
        /// <summary>
        /// Marker type is kept as a free string rather than an enum, so any text is accepted here.
        /// </summary>
        private string _markerType;
        /// <summary>
        /// Holds a template reference as a string. Unlike the event Ref properties, it has a
        /// lower-case client name and no NativeProperty attribute.
        /// </summary>
        private string _markerTemplateRef;
        private string _markerBrush;
        private string _markerOutline;
        /// <summary>
        /// An int that defaults to 0; this setter enforces no lower or upper bound.
        /// </summary>
        private int _maximumMarkers;
        /// <summary>
        /// Stored separately from RadiusScale, a nested SizeScaleDescription object, so setting one
        /// does not touch the other.
        /// </summary>
        private string _radiusMemberPath;
        private SizeScaleDescription _radiusScale;
        private string _labelMemberPath;
        private string _fillMemberPath;
        /// <summary>
        /// A BrushScaleDescription, a different type from the ValueBrushScaleDescription that the
        /// contour line series uses.
        /// </summary>
        private BrushScaleDescription _fillScale;

        public override string Type
        {
            get
            {
                return "GeographicProportionalSymbolSeries";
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

        [ClientName("markerType")]
        public string MarkerType
        {
            get
            {
                return this._markerType;
            }
            set
            {
                this._markerType = value;
                base.MarkDirty("MarkerType");
            }
        }

        [ClientName("markerTemplateRef")]
        public string MarkerTemplateRef
        {
            get
            {
                return this._markerTemplateRef;
            }
            set
            {
                this._markerTemplateRef = value;
                base.MarkDirty("MarkerTemplateRef");
            }
        }

        [ClientName("markerBrush")]
        public string MarkerBrush
        {
            get
            {
                return this._markerBrush;
            }
            set
            {
                this._markerBrush = value;
                base.MarkDirty("MarkerBrush");
            }
        }

        [ClientName("markerOutline")]
        public string MarkerOutline
        {
            get
            {
                return this._markerOutline;
            }
            set
            {
                this._markerOutline = value;
                base.MarkDirty("MarkerOutline");
            }
        }

        [ClientName("maximumMarkers")]
        public int MaximumMarkers
        {
            get
            {
                return this._maximumMarkers;
            }
            set
            {
                this._maximumMarkers = value;
                base.MarkDirty("MaximumMarkers");
            }
        }

        [ClientName("radiusMemberPath")]
        public string RadiusMemberPath
        {
            get
            {
                return this._radiusMemberPath;
            }
            set
            {
                this._radiusMemberPath = value;
                base.MarkDirty("RadiusMemberPath");
            }
        }

        [ClientName("radiusScale")]
        public SizeScaleDescription RadiusScale
        {
            get
            {
                return this._radiusScale;
            }
            set
            {
                this._radiusScale = value;
                base.MarkDirty("RadiusScale");
            }
        }

        [ClientName("labelMemberPath")]
        public string LabelMemberPath
        {
            get
            {
                return this._labelMemberPath;
            }
            set
            {
                this._labelMemberPath = value;
                base.MarkDirty("LabelMemberPath");
            }
        }

        [ClientName("fillMemberPath")]
        public string FillMemberPath
        {
            get
            {
                return this._fillMemberPath;
            }
            set
            {
                this._fillMemberPath = value;
                base.MarkDirty("FillMemberPath");
            }
        }

        /// <summary>
        /// Replacing the scale swaps the whole object and marks FillScale dirty. Changes made
        /// inside the old or new scale object are not reported by this setter.
        /// </summary>
        [ClientName("fillScale")]
        public BrushScaleDescription FillScale
        {
            get
            {
                return this._fillScale;
            }
            set
            {
                this._fillScale = value;
                base.MarkDirty("FillScale");
            }
        }
    }
}
