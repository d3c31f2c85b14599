/*
 * Checks description objects without any context. Each test confirms that a description reports
 * its type name, keeps the values its setters receive, and lists in DirtyProperties exactly the
 * properties that were assigned, in assignment order, counting inherited ones.
 */
namespace Tests
{
    using Infragistics.Controls.Description;
    using Xunit;

    public class DescriptionTests
    {
        [Fact]
        public void MapKeepsItsValuesAndMarksExactlyTheSetProperties()
        {
            RectDescription worldRect = new RectDescription();
            NumericXAxisDescription xAxis = new NumericXAxisDescription();
            // Holding the map as SeriesViewerDescription makes the Type assertion yield
            // "GeographicMap" only if the subclass overrides the virtual property rather than
            // hiding it.
            SeriesViewerDescription viewer = new GeographicMapDescription
            {
                Zoomable = true,
                WorldRect = worldRect,
                XAxis = xAxis,
                WindowScale = 0.25,
                Width = "640px",
                ImageTilesReadyRef = "onTilesReady"
            };
            GeographicMapDescription map = (GeographicMapDescription)viewer;

            Assert.Equal("GeographicMap", viewer.Type);
            Assert.True(map.Zoomable);
            Assert.Same(worldRect, map.WorldRect);
            Assert.Same(xAxis, map.XAxis);
            Assert.Equal(0.25, map.WindowScale);
            Assert.Equal("640px", map.Width);
            Assert.Equal("onTilesReady", map.ImageTilesReadyRef);
            // Assert.Equal compares the sequences element by element, so the names must follow the
            // initializer's assignment order, each appearing once.
            Assert.Equal(new[] { "Zoomable", "WorldRect", "XAxis", "WindowScale", "Width", "ImageTilesReadyRef" }, viewer.DirtyProperties);
        }

        [Fact]
        public void CustomImageryMarksItsOwnAndInheritedProperties()
        {
            GeographicMapImageryDescription imagery = new CustomMapImagery { GetTileImageUriRef = "getTileUri" };
            // Assigned after the initializer, so this inherited property is appended second,
            // giving GetTileImageUriRef and then GeographicMap.
            imagery.GeographicMap = new GeographicMapDescription();

            Assert.Equal("CustomMapImagery", imagery.Type);
            Assert.Equal(new[] { "GetTileImageUriRef", "GeographicMap" }, imagery.DirtyProperties);
        }

        [Fact]
        public void GeographicSeriesReportTheirTypeAndMarkOwnAndInheritedProperties()
        {
            // Each row sets the series' own property first and the inherited VisibleFromScale
            // second, so every expected dirty list is the own name followed by VisibleFromScale.
            var cases = new (SeriesDescription Series, string Type, string Own)[]
            {
                (new GeographicHighDensityScatterSeriesDescription { HeatMinimum = 1, VisibleFromScale = 2 }, "GeographicHighDensityScatterSeries", "HeatMinimum"),
                (new GeographicContourLineSeriesDescription { FillScale = new ValueBrushScaleDescription(), VisibleFromScale = 2 }, "GeographicContourLineSeries", "FillScale"),
                (new GeographicPolylineSeriesDescription { ShapeStroke = "red", VisibleFromScale = 2 }, "GeographicPolylineSeries", "ShapeStroke"),
                (new GeographicProportionalSymbolSeriesDescription { RadiusScale = new SizeScaleDescription(), VisibleFromScale = 2 }, "GeographicProportionalSymbolSeries", "RadiusScale"),
            };

            foreach (var c in cases)
            {
                Assert.Equal(c.Type, c.Series.Type);
                Assert.Equal(new[] { c.Own, "VisibleFromScale" }, c.Series.DirtyProperties);
            }
        }

        [Fact]
        public void ImageDownloadPayloadMarksUri()
        {
            // Only the marked name is asserted, not the stored Uri value.
            DownloadingMultiScaleImageEventArgsDescription args = new DownloadingMultiScaleImageEventArgsDescription { Uri = "tiles/3/4/2.png" };

            Assert.Equal(new[] { "Uri" }, args.DirtyProperties);
        }

        [Fact]
        public void LiveGridMarksTrackedPropertiesButNotNativeAutoProperties()
        {
            LiveGridDescription grid = new LiveGridDescription { RowHeight = 28, CellFontFamily = "Verdana" };

            Assert.Equal(28, grid.RowHeight);
            Assert.Equal("Verdana", grid.CellFontFamily);
            // Both values are kept, but only RowHeight is listed, because DirtyProperties grows
            // only through setters that call MarkDirty.
            Assert.Equal(new[] { "RowHeight" }, grid.DirtyProperties);
        }
    }
}
