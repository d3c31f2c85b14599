/*
 * Describes a geographic contour line series on top of the triangulating series description it
 * extends. Each setter stores its value and then calls MarkDirty with the property's C# name,
 * which is also the key the metadata class uses; the lower-case ClientName is a separate name. No
 * setter compares old and new values, so reassigning the same value still marks it dirty.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [DontObfuscate, DontHide]
    public class GeographicContourLineSeriesDescription : GeographicXYTriangulatingSeriesDescription
    {
        private string _valueMemberPath;
        private ValueBrushScaleDescription _fillScale;
        private ContourValueResolverDescription _valueResolver;
        private string _triangulationStatusChanged;

        public override string Type
        {
            get
            {
                return "GeographicContourLineSeries";
            }
        }

        [ClientName("valueMemberPath")]
        public string ValueMemberPath
        {
            get
            {
                return this._valueMemberPath;
            }
            set
            {
                this._valueMemberPath = value;
                base.MarkDirty("ValueMemberPath");
            }
        }

        /// <summary>
        /// Holds a nested description object rather than a plain value. Its metadata entry is
        /// "ExportedType", and registering this series also registers
        /// ValueBrushScaleDescriptionMetadata.
        /// </summary>
        [ClientName("fillScale")]
        public ValueBrushScaleDescription FillScale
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

        [ClientName("valueResolver")]
        public ContourValueResolverDescription ValueResolver
        {
            get
            {
                return this._valueResolver;
            }
            set
            {
                this._valueResolver = value;
                base.MarkDirty("ValueResolver");
            }
        }

        /// <summary>
        /// Stores a reference string, not a handler, and metadata tags this key as
        /// EventRef::triangulationStatusChanged. Unlike the data properties, its client name equals
        /// the property name.
        /// </summary>
        [NativeProperty, ClientName("TriangulationStatusChangedRef")]
        public string TriangulationStatusChangedRef
        {
            get
            {
                return this._triangulationStatusChanged;
            }
            set
            {
                this._triangulationStatusChanged = value;
                base.MarkDirty("TriangulationStatusChangedRef");
            }
        }
    }
}
