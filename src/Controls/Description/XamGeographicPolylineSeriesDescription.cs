/*
 * Describes a geographic polyline series on top of the shape series base description, with shape
 * fill, stroke, stroke thickness, opacity and a shape-styling event reference. Setters store the
 * value and call MarkDirty with the C# property name, which is the key
 * GeographicPolylineSeriesDescriptionMetadata fills.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Windows;

    [DontObfuscate, DontHide]
    public class GeographicPolylineSeriesDescription : GeographicShapeSeriesBaseDescription
    {
        /// <summary>
        /// Fill and stroke are strings, and their metadata entries end in String after a
        /// parenthesised prefix. Thickness and opacity end in Number:double, matching their double
        /// fields.
        /// </summary>
        private string _shapeFill;
        private string _shapeStroke;
        private double _shapeStrokeThickness;
        /// <summary>
        /// Opacity defaults to 0 and is neither clamped nor checked here.
        /// </summary>
        private double _shapeOpacity;
        private string _styleShape;

        public override string Type
        {
            get
            {
                return "GeographicPolylineSeries";
            }
        }

        [ClientName("shapeFill")]
        public string ShapeFill
        {
            get
            {
                return this._shapeFill;
            }
            set
            {
                this._shapeFill = value;
                base.MarkDirty("ShapeFill");
            }
        }

        [ClientName("shapeStroke")]
        public string ShapeStroke
        {
            get
            {
                return this._shapeStroke;
            }
            set
            {
                this._shapeStroke = value;
                base.MarkDirty("ShapeStroke");
            }
        }

        [ClientName("shapeStrokeThickness")]
        public double ShapeStrokeThickness
        {
            get
            {
                return this._shapeStrokeThickness;
            }
            set
            {
                this._shapeStrokeThickness = value;
                base.MarkDirty("ShapeStrokeThickness");
            }
        }

        [ClientName("shapeOpacity")]
        public double ShapeOpacity
        {
            get
            {
                return this._shapeOpacity;
            }
            set
            {
                this._shapeOpacity = value;
                base.MarkDirty("ShapeOpacity");
            }
        }

        /// <summary>
        /// Stores a reference string for the styleShape event handler, as its EventRef metadata
        /// entry shows.
        /// </summary>
        [NativeProperty, ClientName("StyleShapeRef")]
        public string StyleShapeRef
        {
            get
            {
                return this._styleShape;
            }
            set
            {
                this._styleShape = value;
                base.MarkDirty("StyleShapeRef");
            }
        }
    }
}
