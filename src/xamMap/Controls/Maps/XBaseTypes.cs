namespace Infragistics.Controls.Maps
{
	/// <summary>
	/// Describes the possible specific types of columns which can be found in an XBase table.
	/// </summary>
	/// <remarks>
	/// These types correspond to the data-type options found in the .dbf schema specification for an XBase table.
	/// </remarks>
	public enum XBaseDataType
	{
		/// <summary>
		/// Data type is a character.<br />
		/// </summary>
		Character = 0,
		/// <summary>
		/// Data type is a number.<br />
		/// </summary>
		Number = 1,
		/// <summary>
		/// Data type is true or false.<br />
		/// </summary>
		Logical = 2,
		/// <summary>
		/// Data type is a date.<br />
		/// </summary>
		Date = 3,
		/// <summary>
		/// Data type is a memo.<br />
		/// </summary>
		Memo = 4,
		/// <summary>
		/// Data type is a floating point number.<br />
		/// </summary>
		FloatingPoint = 5,
		/// <summary>
		/// Data type is binary.<br />
		/// </summary>
		Binary = 6,
		/// <summary>
		/// Data type is general.<br />
		/// </summary>
		General = 7,
		/// <summary>
		/// Data type is a picture.<br />
		/// </summary>
		Picture = 8,
		/// <summary>
		/// Data type is currency.<br />
		/// </summary>
		Currency = 9,
		/// <summary>
		/// Data type is a date/time value.<br />
		/// </summary>
		DateTime = 10,
		/// <summary>
		/// Data type is an integer.<br />
		/// </summary>
		Integer = 11,
		/// <summary>
		/// Data type is a field.<br />
		/// </summary>
		VariField = 12,
		/// <summary>
		/// Data type is variable.<br />
		/// </summary>
		Variant = 13,
		/// <summary>
		/// Data type is a timestamp value.<br />
		/// </summary>
		Timestamp = 14,
		/// <summary>
		/// Data type is a double-precision floating point number.<br />
		/// </summary>
		Double = 15,
		/// <summary>
		/// Data type is an autoincreasing number.<br />
		/// </summary>
		AutoIncrement = 16
	}
}
