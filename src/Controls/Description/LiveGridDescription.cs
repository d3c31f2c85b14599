/*
 * Holds a grid's configuration as a flat set of settable values, each tagged with the name it
 * carries on the client side. Most members pair a private field with a property whose setter
 * stores the incoming value and then calls the inherited MarkDirty with that property's own C#
 * name. The font members are auto-properties tagged NativeProperty that never call MarkDirty.
 * Members ending in Ref hold plain strings, keep the Ref name as their client name, are tagged
 * NativeProperty and still mark themselves dirty. No setter validates its input or compares it
 * with the old value.
 */
using System;
using System.Runtime.CompilerServices;

using Infragistics;
using Infragistics.Controls.Description;
using System.Xml.Serialization;

namespace Infragistics.Controls.Description
{
    [DontObfuscate]
    [DontHide]
    public class LiveGridDescription : Description
    {
        /// <summary>
        /// Returns the fixed string "LiveGrid" and has no setter or field, so it never reaches
        /// MarkDirty; because it is virtual, a derived description can report a different type name
        /// without touching the stored properties.
        /// </summary>
        public virtual string Type
        {
            get { return "LiveGrid"; }
        }
        
        /// <summary>
        /// Starts as null and stays null until assigned; any string, including an empty or
        /// unrecognised mode name, is stored as given because the setter checks it against nothing.
        /// </summary>
        private string _columnResizingMode;
        [ClientName( "columnResizingMode" )]
        public string ColumnResizingMode
        {
            get { return  _columnResizingMode; }
            // Assignment happens before MarkDirty, so by the time MarkDirty runs the getter
            // already returns the new value; the string passed is the C# property name, not the
            // camelCase client name, and every backed setter below keeps this same order and
            // naming.
            set { _columnResizingMode = value; 
                  MarkDirty( "ColumnResizingMode" ); }
        }

        private string _columnMovingMode;
        [ClientName( "columnMovingMode" )]
        public string ColumnMovingMode
        {
            get { return  _columnMovingMode; }
            // Kept apart from ColumnResizingMode: setting one leaves the other's field untouched
            // and marks only its own name, so two different mode strings can coexist.
            set { _columnMovingMode = value; 
                  MarkDirty( "ColumnMovingMode" ); }
        }

        /// <summary>
        /// Holds a reference to a nested description object; only assigning a whole object runs
        /// this setter, so later edits to that object's own properties do not call MarkDirty for
        /// SectionHeader here.
        /// </summary>
        private SectionHeaderDescription _sectionHeader;
        [ClientName( "sectionHeader" )]
        public SectionHeaderDescription SectionHeader
        {
            get { return  _sectionHeader; }
            set { _sectionHeader = value; 
                  MarkDirty( "SectionHeader" ); }
        }

        /// <summary>
        /// Null until assigned, like every reference-typed member in this class, so code reading
        /// RowSeparator has to handle null when no separator description was set.
        /// </summary>
        private RowSeparatorDescription _rowSeparator;
        [ClientName( "rowSeparator" )]
        public RowSeparatorDescription RowSeparator
        {
            get { return  _rowSeparator; }
            set { _rowSeparator = value; 
                  MarkDirty( "RowSeparator" ); }
        }

        /// <summary>
        /// Stands apart from IsHeaderSeparatorVisible, HeaderSeparatorWidth and
        /// HeaderSeparatorBackground further down; none of those setters reads or updates this
        /// object, so the nested description and the flat values can disagree.
        /// </summary>
        private HeaderSeparatorDescription _headerSeparator;
        [ClientName( "headerSeparator" )]
        public HeaderSeparatorDescription HeaderSeparator
        {
            get { return  _headerSeparator; }
            set { _headerSeparator = value; 
                  MarkDirty( "HeaderSeparator" ); }
        }

        /// <summary>
        /// Assigning the same instance again still runs the setter and marks the name dirty, since
        /// the reference is stored without comparing it to the current one.
        /// </summary>
        private ColumnResizingSeparatorDescription _columnResizingSeparator;
        [ClientName( "columnResizingSeparator" )]
        public ColumnResizingSeparatorDescription ColumnResizingSeparator
        {
            get { return  _columnResizingSeparator; }
            set { _columnResizingSeparator = value; 
                  MarkDirty( "ColumnResizingSeparator" ); }
        }

        /// <summary>
        /// Passing null clears the stored description and is marked dirty exactly as a non-null
        /// assignment would be.
        /// </summary>
        private ColumnMovingSeparatorDescription _columnMovingSeparator;
        [ClientName( "columnMovingSeparator" )]
        public ColumnMovingSeparatorDescription ColumnMovingSeparator
        {
            get { return  _columnMovingSeparator; }
            set { _columnMovingSeparator = value; 
                  MarkDirty( "ColumnMovingSeparator" ); }
        }

        /// <summary>
        /// The array is stored by reference, so the field and the caller share one instance;
        /// changing an element later bypasses this setter and calls no MarkDirty, while assigning a
        /// fresh array does. Null and an empty array are both accepted unchanged.
        /// </summary>
        private string[] _dataSourceDesiredProperties;
        [ClientName( "dataSourceDesiredProperties" )]
        public string[] DataSourceDesiredProperties
        {
            get { return  _dataSourceDesiredProperties; }
            set { _dataSourceDesiredProperties = value; 
                  MarkDirty( "DataSourceDesiredProperties" ); }
        }

        /// <summary>
        /// An int field starts at 0, so an instance that never sets RowHeight reads 0; there is no
        /// lower bound, so 0 or a negative height is stored as given.
        /// </summary>
        private int _rowHeight;
        [ClientName( "rowHeight" )]
        public int RowHeight
        {
            get { return  _rowHeight; }
            // Setting RowHeight to 40 twice calls MarkDirty("RowHeight") twice, because the setter
            // never compares the incoming value with the stored one.
            set { _rowHeight = value; 
                  MarkDirty( "RowHeight" ); }
        }

        /// <summary>
        /// Unlike the int sizes around it this is a double, so a fractional width such as 12.5 is
        /// kept exactly; NaN and infinity are stored too, and the default is 0.0.
        /// </summary>
        private double _defaultColumnMinWidth;
        [ClientName( "defaultColumnMinWidth" )]
        public double DefaultColumnMinWidth
        {
            get { return  _defaultColumnMinWidth; }
            set { _defaultColumnMinWidth = value; 
                  MarkDirty( "DefaultColumnMinWidth" ); }
        }

        /// <summary>
        /// Independent of RowHeight: setting one leaves the other at its own value, and each setter
        /// marks only its own name.
        /// </summary>
        private int _headerHeight;
        [ClientName( "headerHeight" )]
        public int HeaderHeight
        {
            get { return  _headerHeight; }
            set { _headerHeight = value; 
                  MarkDirty( "HeaderHeight" ); }
        }

        /// <summary>
        /// A free-form string with no validation; null is the starting value and can be assigned
        /// again later, which is marked dirty like any other value.
        /// </summary>
        private string _headerClickAction;
        [ClientName( "headerClickAction" )]
        public string HeaderClickAction
        {
            get { return  _headerClickAction; }
            set { _headerClickAction = value; 
                  MarkDirty( "HeaderClickAction" ); }
        }

        /// <summary>
        /// A bool field starts false, so an instance that never sets this reads false; writing
        /// false explicitly still calls MarkDirty, and that call is the only thing in this class
        /// that tells an explicit false apart from the default.
        /// </summary>
        private bool _autoGenerateColumns;
        [ClientName( "autoGenerateColumns" )]
        public bool AutoGenerateColumns
        {
            get { return  _autoGenerateColumns; }
            set { _autoGenerateColumns = value; 
                  MarkDirty( "AutoGenerateColumns" ); }
        }

        /// <summary>
        /// An int, so a fractional height cannot be held here; a caller with 1.5 must convert it
        /// before assigning, and the default is 0.
        /// </summary>
        private int _rowSeparatorHeight;
        [ClientName( "rowSeparatorHeight" )]
        public int RowSeparatorHeight
        {
            get { return  _rowSeparatorHeight; }
            set { _rowSeparatorHeight = value; 
                  MarkDirty( "RowSeparatorHeight" ); }
        }

        /// <summary>
        /// Same shape as the other bool members: false by default, with both true and false marked
        /// dirty when written.
        /// </summary>
        private bool _isPlaceholderRenderingEnabled;
        [ClientName( "isPlaceholderRenderingEnabled" )]
        public bool IsPlaceholderRenderingEnabled
        {
            get { return  _isPlaceholderRenderingEnabled; }
            set { _isPlaceholderRenderingEnabled = value; 
                  MarkDirty( "IsPlaceholderRenderingEnabled" ); }
        }

        /// <summary>
        /// Begins a run of per-operation animation mode strings; each has its own field and its own
        /// dirty name, so setting one never changes another.
        /// </summary>
        private string _columnAddingAnimationMode;
        [ClientName( "columnAddingAnimationMode" )]
        public string ColumnAddingAnimationMode
        {
            get { return  _columnAddingAnimationMode; }
            set { _columnAddingAnimationMode = value; 
                  MarkDirty( "ColumnAddingAnimationMode" ); }
        }

        private string _columnPropertyUpdatingAnimationMode;
        [ClientName( "columnPropertyUpdatingAnimationMode" )]
        public string ColumnPropertyUpdatingAnimationMode
        {
            get { return  _columnPropertyUpdatingAnimationMode; }
            set { _columnPropertyUpdatingAnimationMode = value; 
                  MarkDirty( "ColumnPropertyUpdatingAnimationMode" ); }
        }

        private string _cellDataLoadedAnimationMode;
        [ClientName( "cellDataLoadedAnimationMode" )]
        public string CellDataLoadedAnimationMode
        {
            get { return  _cellDataLoadedAnimationMode; }
            set { _cellDataLoadedAnimationMode = value; 
                  MarkDirty( "CellDataLoadedAnimationMode" ); }
        }

        private string _rowSelectionAnimationMode;
        [ClientName( "rowSelectionAnimationMode" )]
        public string RowSelectionAnimationMode
        {
            get { return  _rowSelectionAnimationMode; }
            set { _rowSelectionAnimationMode = value; 
                  MarkDirty( "RowSelectionAnimationMode" ); }
        }

        private string _cellSelectionAnimationMode;
        [ClientName( "cellSelectionAnimationMode" )]
        public string CellSelectionAnimationMode
        {
            get { return  _cellSelectionAnimationMode; }
            set { _cellSelectionAnimationMode = value; 
                  MarkDirty( "CellSelectionAnimationMode" ); }
        }

        /// <summary>
        /// A nested description placed among the flat animation mode strings; nothing in this class
        /// keeps the two in step, so setting AnimationSettings neither changes nor clears any of
        /// the individual mode strings, and the reverse holds too.
        /// </summary>
        private GridAnimationSettingsDescription _animationSettings;
        [ClientName( "animationSettings" )]
        public GridAnimationSettingsDescription AnimationSettings
        {
            get { return  _animationSettings; }
            set { _animationSettings = value; 
                  MarkDirty( "AnimationSettings" ); }
        }

        /// <summary>
        /// Shares no field with ColumnResizingMode above even though the names overlap; each setter
        /// writes only its own field and marks only its own name.
        /// </summary>
        private string _columnResizingAnimationMode;
        [ClientName( "columnResizingAnimationMode" )]
        public string ColumnResizingAnimationMode
        {
            get { return  _columnResizingAnimationMode; }
            set { _columnResizingAnimationMode = value; 
                  MarkDirty( "ColumnResizingAnimationMode" ); }
        }

        private string _columnShowingAnimationMode;
        [ClientName( "columnShowingAnimationMode" )]
        public string ColumnShowingAnimationMode
        {
            get { return  _columnShowingAnimationMode; }
            set { _columnShowingAnimationMode = value; 
                  MarkDirty( "ColumnShowingAnimationMode" ); }
        }

        private string _columnMovingAnimationMode;
        [ClientName( "columnMovingAnimationMode" )]
        public string ColumnMovingAnimationMode
        {
            get { return  _columnMovingAnimationMode; }
            set { _columnMovingAnimationMode = value; 
                  MarkDirty( "ColumnMovingAnimationMode" ); }
        }

        private string _columnHidingAnimationMode;
        [ClientName( "columnHidingAnimationMode" )]
        public string ColumnHidingAnimationMode
        {
            get { return  _columnHidingAnimationMode; }
            set { _columnHidingAnimationMode = value; 
                  MarkDirty( "ColumnHidingAnimationMode" ); }
        }

        /// <summary>
        /// Last of the animation mode strings; like the rest, null is its default and any string is
        /// stored without checking.
        /// </summary>
        private string _columnExchangingAnimationMode;
        [ClientName( "columnExchangingAnimationMode" )]
        public string ColumnExchangingAnimationMode
        {
            get { return  _columnExchangingAnimationMode; }
            set { _columnExchangingAnimationMode = value; 
                  MarkDirty( "ColumnExchangingAnimationMode" ); }
        }

        /// <summary>
        /// SelectionMode, ActivationMode and SelectionBehavior are three separate strings; no
        /// setter reads or adjusts the others, so any combination is stored exactly as set.
        /// </summary>
        private string _selectionMode;
        [ClientName( "selectionMode" )]
        public string SelectionMode
        {
            get { return  _selectionMode; }
            set { _selectionMode = value; 
                  MarkDirty( "SelectionMode" ); }
        }

        private string _activationMode;
        [ClientName( "activationMode" )]
        public string ActivationMode
        {
            get { return  _activationMode; }
            set { _activationMode = value; 
                  MarkDirty( "ActivationMode" ); }
        }

        private string _selectionBehavior;
        [ClientName( "selectionBehavior" )]
        public string SelectionBehavior
        {
            get { return  _selectionBehavior; }
            set { _selectionBehavior = value; 
                  MarkDirty( "SelectionBehavior" ); }
        }

        /// <summary>
        /// Turning this on or off does not touch the filter Ref strings further down; they are
        /// separate fields with separate dirty names.
        /// </summary>
        private bool _isFilterUIEnabled;
        [ClientName( "isFilterUIEnabled" )]
        public bool IsFilterUIEnabled
        {
            get { return  _isFilterUIEnabled; }
            set { _isFilterUIEnabled = value; 
                  MarkDirty( "IsFilterUIEnabled" ); }
        }

        /// <summary>
        /// A plain flag with a false default; in this class it has no link to StickyRowBackground
        /// or LastStickyRowBackground, which are set on their own.
        /// </summary>
        private bool _isGroupRowSticky;
        [ClientName( "isGroupRowSticky" )]
        public bool IsGroupRowSticky
        {
            get { return  _isGroupRowSticky; }
            set { _isGroupRowSticky = value; 
                  MarkDirty( "IsGroupRowSticky" ); }
        }

        /// <summary>
        /// Writing false here leaves HeaderSeparatorWidth and HeaderSeparatorBackground unchanged;
        /// the flag and those values are stored side by side, not derived from each other.
        /// </summary>
        private bool _isHeaderSeparatorVisible;
        [ClientName( "isHeaderSeparatorVisible" )]
        public bool IsHeaderSeparatorVisible
        {
            get { return  _isHeaderSeparatorVisible; }
            set { _isHeaderSeparatorVisible = value; 
                  MarkDirty( "IsHeaderSeparatorVisible" ); }
        }

        /// <summary>
        /// Colours in this class are kept as strings with no parsing or format check, so a
        /// malformed colour value is stored exactly as given.
        /// </summary>
        private string _cellSelectedBackground;
        [ClientName( "cellSelectedBackground" )]
        public string CellSelectedBackground
        {
            get { return  _cellSelectedBackground; }
            set { _cellSelectedBackground = value; 
                  MarkDirty( "CellSelectedBackground" ); }
        }

        /// <summary>
        /// Separate from SectionHeaderBackground below; setting the selected colour does not fill
        /// in the normal one, or the other way round.
        /// </summary>
        private string _sectionHeaderSelectedBackground;
        [ClientName( "sectionHeaderSelectedBackground" )]
        public string SectionHeaderSelectedBackground
        {
            get { return  _sectionHeaderSelectedBackground; }
            set { _sectionHeaderSelectedBackground = value; 
                  MarkDirty( "SectionHeaderSelectedBackground" ); }
        }

        /// <summary>
        /// Nothing clamps this double, so 1.5 or -0.2 is stored unchanged; before any assignment it
        /// reads 0.0, not 1.0.
        /// </summary>
        private double _pinnedRowOpacity;
        [ClientName( "pinnedRowOpacity" )]
        public double PinnedRowOpacity
        {
            get { return  _pinnedRowOpacity; }
            set { _pinnedRowOpacity = value; 
                  MarkDirty( "PinnedRowOpacity" ); }
        }

        /// <summary>
        /// StickyRowBackground, PinnedRowBackground and LastStickyRowBackground each keep their own
        /// field; a null in one does not fall back to another within this class.
        /// </summary>
        private string _stickyRowBackground;
        [ClientName( "stickyRowBackground" )]
        public string StickyRowBackground
        {
            get { return  _stickyRowBackground; }
            set { _stickyRowBackground = value; 
                  MarkDirty( "StickyRowBackground" ); }
        }

        private string _pinnedRowBackground;
        [ClientName( "pinnedRowBackground" )]
        public string PinnedRowBackground
        {
            get { return  _pinnedRowBackground; }
            set { _pinnedRowBackground = value; 
                  MarkDirty( "PinnedRowBackground" ); }
        }

        private string _lastStickyRowBackground;
        [ClientName( "lastStickyRowBackground" )]
        public string LastStickyRowBackground
        {
            get { return  _lastStickyRowBackground; }
            set { _lastStickyRowBackground = value; 
                  MarkDirty( "LastStickyRowBackground" ); }
        }

        /// <summary>
        /// Stores a reference to a cell position description without checking it against any other
        /// member; later changes to that object's own properties do not pass through this setter.
        /// </summary>
        private GridCellPositionDescription _activeCell;
        [ClientName( "activeCell" )]
        public GridCellPositionDescription ActiveCell
        {
            get { return  _activeCell; }
            set { _activeCell = value; 
                  MarkDirty( "ActiveCell" ); }
        }

        /// <summary>
        /// CellBackground and CellTextColor are the tracked colour members of the cell group; the
        /// cell font members that follow are not backed and behave differently.
        /// </summary>
        private string _cellBackground;
        [ClientName( "cellBackground" )]
        public string CellBackground
        {
            get { return  _cellBackground; }
            set { _cellBackground = value; 
                  MarkDirty( "CellBackground" ); }
        }

        private string _cellTextColor;
        [ClientName( "cellTextColor" )]
        public string CellTextColor
        {
            get { return  _cellTextColor; }
            set { _cellTextColor = value; 
                  MarkDirty( "CellTextColor" ); }
        }

        /// <summary>
        /// Independent of HeaderBackground and HeaderTextColor further down, which are set
        /// separately; assigning one of them does not touch this colour.
        /// </summary>
        private string _headerSortIndicatorColor;
        [ClientName( "headerSortIndicatorColor" )]
        public string HeaderSortIndicatorColor
        {
            get { return  _headerSortIndicatorColor; }
            set { _headerSortIndicatorColor = value; 
                  MarkDirty( "HeaderSortIndicatorColor" ); }
        }

        /// <summary>
        /// An auto-property: assigning it stores the value and calls no MarkDirty, so nothing here
        /// records that the font family changed, unlike the colour members on either side.
        /// </summary>
        [ClientName( "cellFontFamily" ), NativeProperty]
        public string CellFontFamily
        {
            get; set;
        }

        /// <summary>
        /// Setting this to 14 stores 14 but produces no MarkDirty call, whereas setting
        /// HeaderHeight to 14 would; the default is 0.0.
        /// </summary>
        [ClientName( "cellFontSize" ), NativeProperty]
        public double CellFontSize
        {
            get; set;
        }

        /// <summary>
        /// Null by default and accepts any string; like the other three cell font members it has no
        /// setter logic at all.
        /// </summary>
        [ClientName( "cellFontStyle" ), NativeProperty]
        public string CellFontStyle
        {
            get; set;
        }

        [ClientName( "cellFontWeight" ), NativeProperty]
        public string CellFontWeight
        {
            get; set;
        }

        /// <summary>
        /// Back to backed members: this and SectionHeaderTextColor call MarkDirty, while the four
        /// section header font members after them do not.
        /// </summary>
        private string _sectionHeaderBackground;
        [ClientName( "sectionHeaderBackground" )]
        public string SectionHeaderBackground
        {
            get { return  _sectionHeaderBackground; }
            set { _sectionHeaderBackground = value; 
                  MarkDirty( "SectionHeaderBackground" ); }
        }

        private string _sectionHeaderTextColor;
        [ClientName( "sectionHeaderTextColor" )]
        public string SectionHeaderTextColor
        {
            get { return  _sectionHeaderTextColor; }
            set { _sectionHeaderTextColor = value; 
                  MarkDirty( "SectionHeaderTextColor" ); }
        }

        /// <summary>
        /// Same auto-property form as the cell font group, so none of the four section header font
        /// members marks itself dirty when assigned.
        /// </summary>
        [ClientName( "sectionHeaderFontFamily" ), NativeProperty]
        public string SectionHeaderFontFamily
        {
            get; set;
        }

        [ClientName( "sectionHeaderFontSize" ), NativeProperty]
        public double SectionHeaderFontSize
        {
            get; set;
        }

        [ClientName( "sectionHeaderFontStyle" ), NativeProperty]
        public string SectionHeaderFontStyle
        {
            get; set;
        }

        [ClientName( "sectionHeaderFontWeight" ), NativeProperty]
        public string SectionHeaderFontWeight
        {
            get; set;
        }

        /// <summary>
        /// An int with default 0 and no bound; it is stored apart from the HeaderSeparator
        /// description object, so setting the width here does not reach into that object.
        /// </summary>
        private int _headerSeparatorWidth;
        [ClientName( "headerSeparatorWidth" )]
        public int HeaderSeparatorWidth
        {
            get { return  _headerSeparatorWidth; }
            set { _headerSeparatorWidth = value; 
                  MarkDirty( "HeaderSeparatorWidth" ); }
        }

        /// <summary>
        /// Null until set and not derived from HeaderBackground; leaving it null does not make it
        /// take the header colour in this class.
        /// </summary>
        private string _headerSeparatorBackground;
        [ClientName( "headerSeparatorBackground" )]
        public string HeaderSeparatorBackground
        {
            get { return  _headerSeparatorBackground; }
            set { _headerSeparatorBackground = value; 
                  MarkDirty( "HeaderSeparatorBackground" ); }
        }

        private string _headerBackground;
        [ClientName( "headerBackground" )]
        public string HeaderBackground
        {
            get { return  _headerBackground; }
            set { _headerBackground = value; 
                  MarkDirty( "HeaderBackground" ); }
        }

        private string _headerTextColor;
        [ClientName( "headerTextColor" )]
        public string HeaderTextColor
        {
            get { return  _headerTextColor; }
            set { _headerTextColor = value; 
                  MarkDirty( "HeaderTextColor" ); }
        }

        /// <summary>
        /// The header font group repeats the auto-property form, so a change to any of these four
        /// members is not passed to MarkDirty, even though HeaderBackground and HeaderTextColor
        /// just above are tracked.
        /// </summary>
        [ClientName( "headerFontFamily" ), NativeProperty]
        public string HeaderFontFamily
        {
            get; set;
        }

        /// <summary>
        /// A double defaulting to 0.0; nothing rejects zero or negative sizes.
        /// </summary>
        [ClientName( "headerFontSize" ), NativeProperty]
        public double HeaderFontSize
        {
            get; set;
        }

        [ClientName( "headerFontStyle" ), NativeProperty]
        public string HeaderFontStyle
        {
            get; set;
        }

        [ClientName( "headerFontWeight" ), NativeProperty]
        public string HeaderFontWeight
        {
            get; set;
        }

        /// <summary>
        /// First of four row separator colour members; each is stored and marked on its own, and a
        /// null specific one does not fall back to this general one within this class.
        /// </summary>
        private string _rowSeparatorBackground;
        [ClientName( "rowSeparatorBackground" )]
        public string RowSeparatorBackground
        {
            get { return  _rowSeparatorBackground; }
            set { _rowSeparatorBackground = value; 
                  MarkDirty( "RowSeparatorBackground" ); }
        }

        private string _rowSeparatorStickyRowBackground;
        [ClientName( "rowSeparatorStickyRowBackground" )]
        public string RowSeparatorStickyRowBackground
        {
            get { return  _rowSeparatorStickyRowBackground; }
            set { _rowSeparatorStickyRowBackground = value; 
                  MarkDirty( "RowSeparatorStickyRowBackground" ); }
        }

        private string _rowSeparatorLastStickyRowBackground;
        [ClientName( "rowSeparatorLastStickyRowBackground" )]
        public string RowSeparatorLastStickyRowBackground
        {
            get { return  _rowSeparatorLastStickyRowBackground; }
            set { _rowSeparatorLastStickyRowBackground = value; 
                  MarkDirty( "RowSeparatorLastStickyRowBackground" ); }
        }

        /// <summary>
        /// Independent of PinnedRowBackground above; one can be set while the other stays null.
        /// </summary>
        private string _rowSeparatorPinnedRowBackground;
        [ClientName( "rowSeparatorPinnedRowBackground" )]
        public string RowSeparatorPinnedRowBackground
        {
            get { return  _rowSeparatorPinnedRowBackground; }
            set { _rowSeparatorPinnedRowBackground = value; 
                  MarkDirty( "RowSeparatorPinnedRowBackground" ); }
        }

        /// <summary>
        /// An int width kept beside, not inside, the ColumnResizingSeparator description; assigning
        /// 3 here stores 3 and marks this name only, leaving that object untouched.
        /// </summary>
        private int _columnResizingSeparatorWidth;
        [ClientName( "columnResizingSeparatorWidth" )]
        public int ColumnResizingSeparatorWidth
        {
            get { return  _columnResizingSeparatorWidth; }
            set { _columnResizingSeparatorWidth = value; 
                  MarkDirty( "ColumnResizingSeparatorWidth" ); }
        }

        /// <summary>
        /// Same arrangement for the moving separator: the width lives on this object, not on
        /// ColumnMovingSeparator, and defaults to 0.
        /// </summary>
        private int _columnMovingSeparatorWidth;
        [ClientName( "columnMovingSeparatorWidth" )]
        public int ColumnMovingSeparatorWidth
        {
            get { return  _columnMovingSeparatorWidth; }
            set { _columnMovingSeparatorWidth = value; 
                  MarkDirty( "ColumnMovingSeparatorWidth" ); }
        }

        private string _columnResizingSeparatorBackground;
        [ClientName( "columnResizingSeparatorBackground" )]
        public string ColumnResizingSeparatorBackground
        {
            get { return  _columnResizingSeparatorBackground; }
            set { _columnResizingSeparatorBackground = value; 
                  MarkDirty( "ColumnResizingSeparatorBackground" ); }
        }

        /// <summary>
        /// Last of the flat separator members; like its resizing counterpart it accepts null or any
        /// string without checks.
        /// </summary>
        private string _columnMovingSeparatorBackground;
        [ClientName( "columnMovingSeparatorBackground" )]
        public string ColumnMovingSeparatorBackground
        {
            get { return  _columnMovingSeparatorBackground; }
            set { _columnMovingSeparatorBackground = value; 
                  MarkDirty( "ColumnMovingSeparatorBackground" ); }
        }

        /// <summary>
        /// Stored by reference like DataSourceDesiredProperties; duplicate names or an empty array
        /// are kept as given, and editing the array in place calls no MarkDirty.
        /// </summary>
        private string[] _primaryKey;
        [ClientName( "primaryKey" )]
        public string[] PrimaryKey
        {
            get { return  _primaryKey; }
            set { _primaryKey = value; 
                  MarkDirty( "PrimaryKey" ); }
        }

        /// <summary>
        /// Settable and marked dirty separately from PrimaryKey; neither setter writes the other,
        /// so the two arrays can differ, or one can be null while the other is set.
        /// </summary>
        private string[] _actualPrimaryKey;
        [ClientName( "actualPrimaryKey" )]
        public string[] ActualPrimaryKey
        {
            get { return  _actualPrimaryKey; }
            set { _actualPrimaryKey = value; 
                  MarkDirty( "ActualPrimaryKey" ); }
        }

        /// <summary>
        /// From here on the field name drops the Ref suffix while the property, client name and
        /// MarkDirty string all keep it; the client name is also PascalCase, unlike the camelCase
        /// names above.
        /// </summary>
        private string _filterExpressionsChanging;
        [ClientName( "FilterExpressionsChangingRef" ), NativeProperty]
        public string FilterExpressionsChangingRef
        {
            get { return  _filterExpressionsChanging; }
            // These Ref members are tagged NativeProperty like the font members, yet each setter
            // still calls MarkDirty, so the tag alone does not decide whether a member is marked
            // dirty.
            set { _filterExpressionsChanging = value; 
                  MarkDirty( "FilterExpressionsChangingRef" ); }
        }

        /// <summary>
        /// Kept apart from FilterExpressionsChangingRef; each holds its own string, and assigning
        /// one leaves the other as it was.
        /// </summary>
        private string _filterExpressionsChanged;
        [ClientName( "FilterExpressionsChangedRef" ), NativeProperty]
        public string FilterExpressionsChangedRef
        {
            get { return  _filterExpressionsChanged; }
            set { _filterExpressionsChanged = value; 
                  MarkDirty( "FilterExpressionsChangedRef" ); }
        }

        /// <summary>
        /// The two preview pointer members and the two plain pointer members are four distinct
        /// strings; nothing here copies a value between them.
        /// </summary>
        private string _cellPreviewPointerDown;
        [ClientName( "CellPreviewPointerDownRef" ), NativeProperty]
        public string CellPreviewPointerDownRef
        {
            get { return  _cellPreviewPointerDown; }
            set { _cellPreviewPointerDown = value; 
                  MarkDirty( "CellPreviewPointerDownRef" ); }
        }

        private string _cellPreviewPointerUp;
        [ClientName( "CellPreviewPointerUpRef" ), NativeProperty]
        public string CellPreviewPointerUpRef
        {
            get { return  _cellPreviewPointerUp; }
            set { _cellPreviewPointerUp = value; 
                  MarkDirty( "CellPreviewPointerUpRef" ); }
        }

        private string _cellPointerDown;
        [ClientName( "CellPointerDownRef" ), NativeProperty]
        public string CellPointerDownRef
        {
            get { return  _cellPointerDown; }
            set { _cellPointerDown = value; 
                  MarkDirty( "CellPointerDownRef" ); }
        }

        private string _cellPointerUp;
        [ClientName( "CellPointerUpRef" ), NativeProperty]
        public string CellPointerUpRef
        {
            get { return  _cellPointerUp; }
            set { _cellPointerUp = value; 
                  MarkDirty( "CellPointerUpRef" ); }
        }

        /// <summary>
        /// Any string, including an empty one, is stored as given; nothing in this class checks
        /// what it refers to.
        /// </summary>
        private string _cellClicked;
        [ClientName( "CellClickedRef" ), NativeProperty]
        public string CellClickedRef
        {
            get { return  _cellClicked; }
            set { _cellClicked = value; 
                  MarkDirty( "CellClickedRef" ); }
        }

        /// <summary>
        /// Sort and group change members are separate strings; setting one never alters the other.
        /// </summary>
        private string _sortDescriptionsChanged;
        [ClientName( "SortDescriptionsChangedRef" ), NativeProperty]
        public string SortDescriptionsChangedRef
        {
            get { return  _sortDescriptionsChanged; }
            set { _sortDescriptionsChanged = value; 
                  MarkDirty( "SortDescriptionsChangedRef" ); }
        }

        private string _groupDescriptionsChanged;
        [ClientName( "GroupDescriptionsChangedRef" ), NativeProperty]
        public string GroupDescriptionsChangedRef
        {
            get { return  _groupDescriptionsChanged; }
            set { _groupDescriptionsChanged = value; 
                  MarkDirty( "GroupDescriptionsChangedRef" ); }
        }

        /// <summary>
        /// Has no link in this class to AutoGenerateColumns; setting that flag to false does not
        /// clear this string.
        /// </summary>
        private string _columnsAutoGenerated;
        [ClientName( "ColumnsAutoGeneratedRef" ), NativeProperty]
        public string ColumnsAutoGeneratedRef
        {
            get { return  _columnsAutoGenerated; }
            set { _columnsAutoGenerated = value; 
                  MarkDirty( "ColumnsAutoGeneratedRef" ); }
        }

        /// <summary>
        /// SelectedItemsChangedRef, SelectedKeysChangedRef, SelectedCellsChangedRef and
        /// SelectedCellRangesChangedRef are four unrelated fields; none of their setters touches
        /// SelectionMode or each other.
        /// </summary>
        private string _selectedItemsChanged;
        [ClientName( "SelectedItemsChangedRef" ), NativeProperty]
        public string SelectedItemsChangedRef
        {
            get { return  _selectedItemsChanged; }
            set { _selectedItemsChanged = value; 
                  MarkDirty( "SelectedItemsChangedRef" ); }
        }

        private string _selectedKeysChanged;
        [ClientName( "SelectedKeysChangedRef" ), NativeProperty]
        public string SelectedKeysChangedRef
        {
            get { return  _selectedKeysChanged; }
            set { _selectedKeysChanged = value; 
                  MarkDirty( "SelectedKeysChangedRef" ); }
        }

        private string _selectedCellsChanged;
        [ClientName( "SelectedCellsChangedRef" ), NativeProperty]
        public string SelectedCellsChangedRef
        {
            get { return  _selectedCellsChanged; }
            set { _selectedCellsChanged = value; 
                  MarkDirty( "SelectedCellsChangedRef" ); }
        }

        /// <summary>
        /// Not tied to ActiveCell: assigning ActiveCell does not touch this string, and assigning
        /// this string does not touch ActiveCell.
        /// </summary>
        private string _activeCellChanged;
        [ClientName( "ActiveCellChangedRef" ), NativeProperty]
        public string ActiveCellChangedRef
        {
            get { return  _activeCellChanged; }
            set { _activeCellChanged = value; 
                  MarkDirty( "ActiveCellChangedRef" ); }
        }

        /// <summary>
        /// Last member; like every Ref member it stores the string and then marks its own Ref name
        /// dirty, with null accepted.
        /// </summary>
        private string _selectedCellRangesChanged;
        [ClientName( "SelectedCellRangesChangedRef" ), NativeProperty]
        public string SelectedCellRangesChangedRef
        {
            get { return  _selectedCellRangesChanged; }
            set { _selectedCellRangesChanged = value; 
                  MarkDirty( "SelectedCellRangesChangedRef" ); }
        }
    }

}
