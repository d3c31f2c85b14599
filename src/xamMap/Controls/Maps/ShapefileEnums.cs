namespace Infragistics.Controls.Maps
{
	/// <summary>
	/// Enumeration that defines what types of shape data can be used in a Shapefile.
	/// </summary>
	/// <remarks>
	/// <para class="body">
	/// Most shapes use only X- and Y-coordinates and are said to be 2D. The suffix M is added to specify shapes that carry additional M (measure) data. 
	///  These vector data can contain vertices with values from zero to any positive number. The suffix Z is used to define vertices with z-values along with M-values (0 to any positive number) that must also be specified. 
	///  This is generally the case in 3-dimensional earth representations.
	/// </para>
	/// <para class="body">
	/// A multipatch is a collection of surfaces used to represent the outer shell of complex, three-dimensional objects. This could be a building, mountain, etc. The 
	/// components of a multipatch are known as patches. Each patch must contain more than three points to construct a triangle or quad (four-sided patch). The quad patch 
	/// must be defined in counter-clockwise order. 
	/// </para>
	/// <para class="body">
	/// Additional characteristics of multipatches are: 
	/// <list type="bullet"><item><description>
	/// Multipatches contain both surface vertices (X,Y, and Z coordinates) and non-surface vertices (optional measure values). Non-surface vertices are used to create 
	/// wireframe geometries as well as for vector overlays and other operations. <em>Note:</em> The geometry’s outline is considered to be behind the surface of the patch.  
	/// Therefore, if a M-value exists for any surface, it must exist for all surfaces.</description></item></list><list type="bullet"><item><description> 
	/// Every ring (shape boundary composed of connected points) determines a patch. Consequently, every outer ring must be in clockwise order while any inner rings in 
	/// counter-clockwise order. This means that each polygon contained in a multipatch is defined in a clockwise direction. In addition, the first node must be repeated as the last node in order to close the polygon. All other patch types in a shapefile can use any sequence.</description></item></list><list type="bullet"><item><description> 
	/// Every patch within a multipatch shape must be of the same type, however, a multipatch can have a mix of patch types. For example, inner and outer rings can be made of the same 
	/// patch types (PatchTypeFirstRing, PatchTypeInnerRing, PatchTypeOuterRing), or triangle fans (PatchTypeTriangleFan) and triangle strips(PatchTypeTriangleStrip) 
	/// may be used individually or mixed. Each ring of a triangle fan or strip is represented as a triangle fan or strip patch. For example, if the planet earth 
	/// contained three triangle fans, there would be three triangle-fan patches, one for each fan. 
	/// Triangle strips and fans are binary data representations and therefore take up less disk space than the other representations (inner and outer ring representations). </description></item></list> <list type="bullet"><item><description>
	/// A given ring (patch) can share a boundary with another ring, but do not actually intersect. A single vertex shared between the two is not considered intersecting.</description></item></list><list type="bullet"><item><description> 
	/// A ring should not intersect another ring except for the case described in the previous list item. </description></item></list><list type="bullet"><item><description>
	/// Any rings contained within a multipatch shape can share the same boundary. Holes are therefore represented using more than one ring.</description></item></list>
	/// </para>
	/// <para class="body">
	/// When reading or writing shape files, none of these representations needs to be defined. They are described here for informational purposes only. Any shapefile view 
	/// or edit controls ensure that you remain within these topological criteria by verifying valid representations.
	/// </para>
	/// </remarks>
	public enum ShapeType
	{
		/// <summary>
		/// Represents an empty shape.<br />
		/// </summary>
		None = 0,

		/// <summary>
		/// Represents a shape defined by a single x,y coordinate pair.<br />
		/// </summary>
		Point = 1,

		/// <summary>
		/// Represents a shape made up of one or more connected line segments.<br />
		/// </summary>
		PolyLine = 3,

		/// <summary>
		/// Represents a shape which is a closed area defined by three or more x,y coordinate pairs.<br />
		/// </summary>
		Polygon = 5,

		/// <summary>
		/// Represents a set of related points.<br />
		/// </summary>
		PolyPoint = 8,

		/// <summary>
		/// Represents a single x,y coordinate pair with an associated height (Z-value).<br />
		/// </summary>
		PointZ = 11,

		/// <summary>
		/// Represents a shape made up of one or more connected line segments with an associated height (Z-value).<br />
		/// </summary>
		PolyLineZ = 13,

		/// <summary>
		/// Represents a shape which is a closed area defined by three or more x,y coordinate pairs with an associated height (Z-value).<br />
		/// </summary>
		PolygonZ = 15,

		/// <summary>
		/// Represents a set of related points with an associated height (Z-value).<br />
		/// </summary>
		PolyPointZ = 18,

		/// <summary>
		/// Represents a single x,y point with an associated measurement value.<br />
		/// </summary>
		PointM = 21,

		/// <summary>
		/// Represents a shape made up of one or more connected line segments with an associated measurement value.<br />
		/// </summary>
		PolyLineM = 23,

		/// <summary>
		/// Represents a shape which is a closed area defined by three or more x,y coordinate pairs with an associated measurement value.<br />
		/// </summary>
		PolygonM = 25,

		/// <summary>
		/// Represents a set of related points with an associated measurement value.<br />
		/// </summary>
		PolyPointM = 28,

		/// <summary>
		/// Represents a shape generically made up of three dimensional polygon patches.<br />
		/// </summary>
		PolyPatch = 31 
	}
}
