/*
 * Registers GeographicPolylineSeries. The first Register fills a static dictionary with the shape
 * series base entries and five shape entries, and registers the styleShape event args metadata.
 * Each call then adds a constructor and the dictionary under the series name.
 */
namespace Infragistics.Controls.Description
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class GeographicPolylineSeriesDescriptionMetadata
    {
        private static Dictionary<string, string> _metadata;
        private static void EnsureMetadata(TypeDescriptionContext context)
        {
            if (GeographicPolylineSeriesDescriptionMetadata._metadata == null)
            {
                GeographicPolylineSeriesDescriptionMetadata._metadata = new Dictionary<string, string>();
                GeographicPolylineSeriesDescriptionMetadata.FillMetadata(context, GeographicPolylineSeriesDescriptionMetadata._metadata);
                StyleShapeEventArgsDescriptionMetadata.Register(context);
            }
        }

        internal static void FillMetadata(TypeDescriptionContext context, Dictionary<string, string> metadata)
        {
            GeographicShapeSeriesBaseDescriptionMetadata.FillMetadata(context, metadata);
            // The four shape entries put a parenthesised prefix listing w and wf names before the
            // value type. The value types String and Number:double match the string and double
            // properties.
            metadata["ShapeFill"] = "(w:ShapeStyle.Fill,wf:ShapeFill)String";
            metadata["ShapeStroke"] = "(w:ShapeStyle.Stroke,wf:ShapeStroke)String";
            metadata["ShapeStrokeThickness"] = "(w:ShapeStyle.StrokeThickness,wf:ShapeStrokeThickness)Number:double";
            metadata["ShapeOpacity"] = "(w:ShapeStyle.Opacity,wf:ShapeOpacity)Number:double";
            metadata["StyleShapeRef"] = "EventRef::styleShape";
        }

        public static void Register(TypeDescriptionContext context)
        {
            GeographicPolylineSeriesDescriptionMetadata.EnsureMetadata(context);
            // The lambda builds a new description each time it is invoked, so constructed
            // instances never share field state.
            context.RegisterDescriptionConstructor("GeographicPolylineSeries", () => new GeographicPolylineSeriesDescription());
            context.Register("GeographicPolylineSeries", GeographicPolylineSeriesDescriptionMetadata._metadata);
        }
    }
}
