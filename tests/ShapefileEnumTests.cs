/*
 * Pins the numeric values of selected ShapeType and XBaseDataType members, so renumbering either
 * enum fails these asserts.
 */
namespace Tests
{
    using Infragistics.Controls.Maps;
    using Xunit;

    public class ShapefileEnumTests
    {
        [Fact]
        public void ShapeAndColumnCodesMatchTheFileFormats()
        {
            Assert.Equal(ShapeType.Point, (ShapeType)1);
            Assert.Equal(ShapeType.Polygon, (ShapeType)5);
            Assert.Equal(ShapeType.PolyPatch, (ShapeType)31);
            Assert.Equal(XBaseDataType.AutoIncrement, (XBaseDataType)16);
        }
    }
}
