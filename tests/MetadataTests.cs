/*
 * Registers metadata classes into one context and checks the results by type name: the type string
 * stored for a property, which names get a constructor, and which related types a registration
 * pulls in. Registering map imagery, for example, also makes "GeographicMap" and "NumericXAxis"
 * creatable. Facts only add to the shared context, so one fact may see entries that another has
 * registered.
 */
namespace Tests
{
    using System;
    using Infragistics.Controls.Description;
    using Xunit;

    // The metadata classes keep their maps in static fields, so the whole run shares one context, as a program does.
    public class MetadataTests
    {
        /// <summary>
        /// Register and RegisterDescriptionConstructor assign by key, so repeated registrations
        /// across facts replace entries rather than duplicate them.
        /// </summary>
        private static readonly TypeDescriptionContext Context = new TypeDescriptionContext();

        [Fact]
        public void MapImageryRegistersTheMapAxesAndEventPayloads()
        {
            GeographicMapImageryDescriptionMetadata.Register(Context);

            var imagery = Context.GetMetadata("GeographicMapImagery");
            Assert.Equal("Rect", imagery["WindowRect"]);
            Assert.Equal("EventRef::downloadingImage", imagery["DownloadingImageRef"]);
            // This name has metadata but no constructor, so CreateDescription finds nothing and
            // returns null.
            Assert.Null(Context.CreateDescription("GeographicMapImagery"));

            // The imagery registration also registered the map: it is both creatable and
            // described.
            Assert.IsType<GeographicMapDescription>(Context.CreateDescription("GeographicMap"));
            var map = Context.GetMetadata("GeographicMap");
            Assert.Equal("ExportedType", map["XAxis"]);
            // Metadata values are compared as exact strings, so changing their spelling or
            // prefixes breaks these asserts.
            Assert.Equal("String:Infragistics.Controls.Charts.XamGeographicMap", map["_qualifiedName"]);
            Assert.Equal("(w:Width/DimensionTransform)String", map["Width"]);

            Assert.IsType<NumericXAxisDescription>(Context.CreateDescription("NumericXAxis"));
            // Only the presence of metadata is checked for these related types.
            Assert.All(new[] { "NumericYAxis", "ImageTilesReadyEventArgs", "ImagesChangedEventArgs", "CancellingMultiScaleImageEventArgs" },
                type => Assert.NotNull(Context.GetMetadata(type)));
            Assert.IsType<DownloadingMultiScaleImageEventArgsDescription>(Context.CreateDescription("DownloadingMultiScaleImageEventArgs"));
        }

        [Fact]
        public void SeriesCarryOwnAndInheritedEntriesAndRegisterWhatTheyDependOn()
        {
            // Each row pairs a Register method group with the type name it registers, one property
            // declared by that series, and the type string expected for it.
            var cases = new (Action<TypeDescriptionContext> Register, string Type, string Own, string OwnType)[]
            {
                (GeographicHighDensityScatterSeriesDescriptionMetadata.Register, "GeographicHighDensityScatterSeries", "HeatMinimum", "Number:double"),
                (GeographicContourLineSeriesDescriptionMetadata.Register, "GeographicContourLineSeries", "ValueResolver", "ExportedType"),
                (GeographicPolylineSeriesDescriptionMetadata.Register, "GeographicPolylineSeries", "ShapeOpacity", "(w:ShapeStyle.Opacity,wf:ShapeOpacity)Number:double"),
            };

            foreach (var c in cases)
            {
                c.Register(Context);
                // Creating by name and reading Type back checks that the constructor key and the
                // description's own Type agree; the cast throws if the constructor returns
                // something that is not a series.
                Assert.Equal(c.Type, ((SeriesDescription)Context.CreateDescription(c.Type)).Type);
                var metadata = Context.GetMetadata(c.Type);
                Assert.Equal(c.OwnType, metadata[c.Own]);
                // VisibleFromScale is inherited, so its entry shows that each series map includes
                // its base type's entries.
                Assert.Equal("Number:double", metadata["VisibleFromScale"]);
            }

            // The loop's registrations also made these dependent types creatable by name.
            Assert.IsType<ValueBrushScaleDescription>(Context.CreateDescription("ValueBrushScale"));
            Assert.IsType<ContourValueResolverDescription>(Context.CreateDescription("ContourValueResolver"));
            Assert.All(new[] { "ProgressiveLoadStatusEventArgs", "TriangulationStatusEventArgs", "StyleShapeEventArgs" },
                type => Assert.NotNull(Context.GetMetadata(type)));
        }

        [Fact]
        public void CustomMapImageryCarriesTheImageryEntriesAndItsCallback()
        {
            CustomMapImageryMetadata.Register(Context);

            Assert.IsType<CustomMapImagery>(Context.CreateDescription("CustomMapImagery"));
            var metadata = Context.GetMetadata("CustomMapImagery");
            // The inherited imagery entry GeographicMap sits alongside CustomMapImagery's own
            // callback entry.
            Assert.Equal("ExportedType", metadata["GeographicMap"]);
            Assert.Equal("EventRef::getTileImageUri", metadata["GetTileImageUriRef"]);
            Assert.NotNull(Context.GetMetadata("GetTileImageUriArgs"));
        }

        [Fact]
        public void LiteralFilterExpressionIsCreatedByNameWithItsEntries()
        {
            LiteralFilterExpressionDescriptionMetadata.Register(Context);

            Assert.IsType<LiteralFilterExpressionDescription>(Context.CreateDescription("LiteralFilterExpression"));
            var metadata = Context.GetMetadata("LiteralFilterExpression");
            // Keys are the C# property names, the same strings the setters pass to MarkDirty.
            Assert.Equal("(w:LiteralValue,wf:LiteralValue)DataRef", metadata["LiteralValueRef"]);
            Assert.Equal("Boolean", metadata["LeaveUnquoted"]);
        }

        [Fact]
        public void RegisteringTwiceLeavesOneSetOfEntries()
        {
            LiteralFilterExpressionDescriptionMetadata.Register(Context);
            var first = Context.GetMetadata("LiteralFilterExpression");
            // Recording the count before the second call catches entries that would be added twice
            // to the shared map.
            int count = first.Count;

            LiteralFilterExpressionDescriptionMetadata.Register(Context);

            // Register creates the static map only once and then stores that same map again, so
            // the context holds an identical instance.
            Assert.Same(first, Context.GetMetadata("LiteralFilterExpression"));
            Assert.Equal(count, Context.GetMetadata("LiteralFilterExpression").Count);
        }
    }
}
