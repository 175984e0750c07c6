/*
 * Declares a static class of 496 public string constants, and each one holds exactly the text of
 * its own identifier. Code can therefore name one of these strings through a compiler-checked
 * member instead of a literal. Names follow a Prefix_Member pattern, sometimes with further
 * underscore-separated levels. They are listed alphabetically, ignoring case and placing an
 * underscore before letters. There is no state and no behaviour: each const value is copied into
 * referencing code at compile time, so changing one reaches other assemblies only after they are
 * rebuilt.
 */
using Microsoft.Extensions.Localization;
using System.Resources;

namespace BackupClient.Shared.UI.Resources
{
	/// <summary>
	/// Being static, the class cannot be instantiated or inherited, and members are reached as
	/// TelerikMessagesPropertyNames.Member or through a using static directive. Identifiers must be
	/// unique within a class, and each value equals its identifier, so all 496 values are distinct.
	/// Because they are const rather than static readonly, the strings can appear in attribute
	/// arguments and as switch case labels.
	/// </summary>
	public static class TelerikMessagesPropertyNames
	{
	
		/// <summary>
		/// Aggregate_ group: five members, Average through Sum. As with every member here, the
		/// value matches the identifier character for character, so nameof(Aggregate_Average) and
		/// Aggregate_Average both give the same 17-character string (9 for Aggregate, 1 for the
		/// underscore, 7 for Average).
		/// </summary>
		public const string Aggregate_Average = "Aggregate_Average";

		public const string Aggregate_Count = "Aggregate_Count";

		public const string Aggregate_Max = "Aggregate_Max";

		public const string Aggregate_Min = "Aggregate_Min";

		public const string Aggregate_Sum = "Aggregate_Sum";

		/// <summary>
		/// AutoComplete_ holds three members. The suffixes Cancel, Clear and NoData recur under
		/// ComboBox_ and MultiSelect_, but the prefix keeps every full string distinct, so equal
		/// suffixes never produce equal values.
		/// </summary>
		public const string AutoComplete_Cancel = "AutoComplete_Cancel";

		public const string AutoComplete_Clear = "AutoComplete_Clear";

		public const string AutoComplete_NoData = "AutoComplete_NoData";

		/// <summary>
		/// Calendar_ has six members, and three of them carry a second level: Choose_Decade,
		/// Choose_Month and Choose_Year. Splitting one of these values at its first underscore
		/// gives Calendar and Choose_Decade; splitting at the last gives Calendar_Choose and
		/// Decade.
		/// </summary>
		public const string Calendar_Choose_Decade = "Calendar_Choose_Decade";

		public const string Calendar_Choose_Month = "Calendar_Choose_Month";

		public const string Calendar_Choose_Year = "Calendar_Choose_Year";

		public const string Calendar_GoToNext = "Calendar_GoToNext";

		public const string Calendar_GoToPrevious = "Calendar_GoToPrevious";

		public const string Calendar_Today = "Calendar_Today";

		/// <summary>
		/// Carousel_ pair, Next then Previous, in alphabetical rather than navigational order.
		/// </summary>
		public const string Carousel_Next = "Carousel_Next";

		public const string Carousel_Previous = "Carousel_Previous";

		/// <summary>
		/// Color-related names are spread over separate prefixes: ColorAlpha_, ColorBlue_,
		/// ColorGradient_, ColorGreen_, ColorHex_, ColorPalette_, ColorPicker_ and ColorRed_. The
		/// list sorts by the whole name, so for example ColorGradient_ falls between ColorBlue_ and
		/// ColorGreen_.
		/// </summary>
		public const string ColorAlpha_Label = "ColorAlpha_Label";

		public const string ColorBlue_Label = "ColorBlue_Label";

		/// <summary>
		/// ColorGradient_ has four members, and AlphaSlider_Label and HueSlider_Label are two-level
		/// suffixes within it.
		/// </summary>
		public const string ColorGradient_AlphaSlider_Label = "ColorGradient_AlphaSlider_Label";

		public const string ColorGradient_AriaLabel = "ColorGradient_AriaLabel";

		public const string ColorGradient_HueSlider_Label = "ColorGradient_HueSlider_Label";

		public const string ColorGradient_ToggleButton = "ColorGradient_ToggleButton";

		public const string ColorGreen_Label = "ColorGreen_Label";

		/// <summary>
		/// ColorHex_ has two members, Label and Placeholder.
		/// </summary>
		public const string ColorHex_Label = "ColorHex_Label";

		public const string ColorHex_Placeholder = "ColorHex_Placeholder";

		public const string ColorPalette_AriaLabel = "ColorPalette_AriaLabel";

		/// <summary>
		/// ColorPicker_ holds nine members, Apply through PreviewColor. ClearTitle,
		/// GradientViewTitle and PaletteViewTitle are single-level suffixes despite their compound
		/// wording, because they contain no underscore.
		/// </summary>
		public const string ColorPicker_Apply = "ColorPicker_Apply";

		public const string ColorPicker_AriaLabel = "ColorPicker_AriaLabel";

		public const string ColorPicker_Cancel = "ColorPicker_Cancel";

		public const string ColorPicker_ClearTitle = "ColorPicker_ClearTitle";

		public const string ColorPicker_CurrentColor = "ColorPicker_CurrentColor";

		public const string ColorPicker_GradientViewTitle = "ColorPicker_GradientViewTitle";

		public const string ColorPicker_Open = "ColorPicker_Open";

		public const string ColorPicker_PaletteViewTitle = "ColorPicker_PaletteViewTitle";

		public const string ColorPicker_PreviewColor = "ColorPicker_PreviewColor";

		public const string ColorRed_Label = "ColorRed_Label";

		/// <summary>
		/// ColumnMenu_ holds thirteen members. ColumnMenu_ColumnMenu repeats the prefix as its
		/// suffix, and its value is that doubled text exactly as written.
		/// </summary>
		public const string ColumnMenu_Apply = "ColumnMenu_Apply";

		public const string ColumnMenu_ColumnMenu = "ColumnMenu_ColumnMenu";

		public const string ColumnMenu_Columns = "ColumnMenu_Columns";

		public const string ColumnMenu_GroupColumn = "ColumnMenu_GroupColumn";

		public const string ColumnMenu_Lock = "ColumnMenu_Lock";

		public const string ColumnMenu_ReorderNext = "ColumnMenu_ReorderNext";

		public const string ColumnMenu_ReorderPrevious = "ColumnMenu_ReorderPrevious";

		public const string ColumnMenu_Reset = "ColumnMenu_Reset";

		public const string ColumnMenu_SetColumnPosition = "ColumnMenu_SetColumnPosition";

		public const string ColumnMenu_SortAscending = "ColumnMenu_SortAscending";

		public const string ColumnMenu_SortDescending = "ColumnMenu_SortDescending";

		public const string ColumnMenu_UngroupColumn = "ColumnMenu_UngroupColumn";

		public const string ColumnMenu_Unlock = "ColumnMenu_Unlock";

		/// <summary>
		/// ComboBox_ has five members; Popup_AriaLabel is the only two-level suffix among them.
		/// </summary>
		public const string ComboBox_Cancel = "ComboBox_Cancel";

		public const string ComboBox_Clear = "ComboBox_Clear";

		public const string ComboBox_NoData = "ComboBox_NoData";

		public const string ComboBox_Open = "ComboBox_Open";

		public const string ComboBox_Popup_AriaLabel = "ComboBox_Popup_AriaLabel";

		/// <summary>
		/// DateInput_ has two members. It is followed by DatePicker_ (three), DateRangePicker_
		/// (four) and DateTimePicker_ (five), in that order because, ignoring case, "DateP" sorts
		/// before "DateR", which sorts before "DateT".
		/// </summary>
		public const string DateInput_ParsingErrorMessage = "DateInput_ParsingErrorMessage";

		public const string DateInput_ValidationErrorMessage = "DateInput_ValidationErrorMessage";

		public const string DatePicker_Cancel = "DatePicker_Cancel";

		public const string DatePicker_Open = "DatePicker_Open";

		public const string DatePicker_SetDate = "DatePicker_SetDate";

		public const string DateRangePicker_Cancel = "DateRangePicker_Cancel";

		public const string DateRangePicker_ConfirmSelection = "DateRangePicker_ConfirmSelection";

		public const string DateRangePicker_End = "DateRangePicker_End";

		public const string DateRangePicker_Start = "DateRangePicker_Start";

		public const string DateTimePicker_Cancel = "DateTimePicker_Cancel";

		public const string DateTimePicker_Date = "DateTimePicker_Date";

		public const string DateTimePicker_Open = "DateTimePicker_Open";

		public const string DateTimePicker_Set = "DateTimePicker_Set";

		public const string DateTimePicker_Time = "DateTimePicker_Time";

		/// <summary>
		/// Dialog_ has three members: Cancel, Close and Ok. The mixed casing of Ok is part of the
		/// value, and C# string equality with == is ordinal and case-sensitive, so "Dialog_OK"
		/// would not compare equal to it.
		/// </summary>
		public const string Dialog_Cancel = "Dialog_Cancel";

		public const string Dialog_Close = "Dialog_Close";

		public const string Dialog_Ok = "Dialog_Ok";

		/// <summary>
		/// DropDownList_ has three members (Cancel, NoData, Open) and DropZone_ has two (Hint,
		/// Note).
		/// </summary>
		public const string DropDownList_Cancel = "DropDownList_Cancel";

		public const string DropDownList_NoData = "DropDownList_NoData";

		public const string DropDownList_Open = "DropDownList_Open";

		public const string DropZone_Hint = "DropZone_Hint";

		public const string DropZone_Note = "DropZone_Note";

		/// <summary>
		/// Editor_ holds 51 members, the third-largest group after Scheduler_ (71) and Filter_
		/// (58). The ordering puts AddColumnAfter before AddColumnBefore before AddRowAfter,
		/// comparing character by character across the whole suffix.
		/// </summary>
		public const string Editor_AddColumnAfter = "Editor_AddColumnAfter";

		public const string Editor_AddColumnBefore = "Editor_AddColumnBefore";

		public const string Editor_AddRowAfter = "Editor_AddRowAfter";

		public const string Editor_AddRowBefore = "Editor_AddRowBefore";

		public const string Editor_AddRowBelow = "Editor_AddRowBelow";

		public const string Editor_AlignCenter = "Editor_AlignCenter";

		public const string Editor_AlignJustify = "Editor_AlignJustify";

		public const string Editor_AlignLeft = "Editor_AlignLeft";

		public const string Editor_AlignRight = "Editor_AlignRight";

		public const string Editor_BackColor = "Editor_BackColor";

		public const string Editor_Bold = "Editor_Bold";

		public const string Editor_CreateLink = "Editor_CreateLink";

		public const string Editor_CreateTable = "Editor_CreateTable";

		public const string Editor_CreateTablePopup = "Editor_CreateTablePopup";

		public const string Editor_DeleteColumn = "Editor_DeleteColumn";

		public const string Editor_DeleteRow = "Editor_DeleteRow";

		public const string Editor_DeleteTable = "Editor_DeleteTable";

		/// <summary>
		/// Editor_Dialog names form four single-level suffixes (Cancel, Close, Insert, Update),
		/// since no underscore separates Dialog from the action.
		/// </summary>
		public const string Editor_DialogCancel = "Editor_DialogCancel";

		public const string Editor_DialogClose = "Editor_DialogClose";

		public const string Editor_DialogInsert = "Editor_DialogInsert";

		public const string Editor_DialogUpdate = "Editor_DialogUpdate";

		public const string Editor_FontFamily = "Editor_FontFamily";

		public const string Editor_FontSize = "Editor_FontSize";

		public const string Editor_ForeColor = "Editor_ForeColor";

		public const string Editor_Format = "Editor_Format";

		/// <summary>
		/// Four Editor_Image names follow: AltText, Height, WebAddress and Width. WebAddress comes
		/// before Width because 'e' sorts before 'i'.
		/// </summary>
		public const string Editor_ImageAltText = "Editor_ImageAltText";

		public const string Editor_ImageHeight = "Editor_ImageHeight";

		public const string Editor_ImageWebAddress = "Editor_ImageWebAddress";

		public const string Editor_ImageWidth = "Editor_ImageWidth";

		public const string Editor_Indent = "Editor_Indent";

		public const string Editor_InsertFile = "Editor_InsertFile";

		public const string Editor_InsertHtml = "Editor_InsertHtml";

		public const string Editor_InsertImage = "Editor_InsertImage";

		public const string Editor_InsertOrderedList = "Editor_InsertOrderedList";

		public const string Editor_InsertUnorderedList = "Editor_InsertUnorderedList";

		public const string Editor_Italic = "Editor_Italic";

		/// <summary>
		/// Four Editor_Link names sit together, while Editor_CreateLink and Editor_Unlink appear
		/// elsewhere in the group, because position depends on the full suffix rather than on a
		/// shared word.
		/// </summary>
		public const string Editor_LinkOpenNewWindow = "Editor_LinkOpenNewWindow";

		public const string Editor_LinkText = "Editor_LinkText";

		public const string Editor_LinkTitle = "Editor_LinkTitle";

		public const string Editor_LinkWebAddress = "Editor_LinkWebAddress";

		public const string Editor_MergeCells = "Editor_MergeCells";

		public const string Editor_Outdent = "Editor_Outdent";

		public const string Editor_Redo = "Editor_Redo";

		public const string Editor_SetHtml = "Editor_SetHtml";

		public const string Editor_SplitCell = "Editor_SplitCell";

		public const string Editor_Strikethrough = "Editor_Strikethrough";

		public const string Editor_Subscript = "Editor_Subscript";

		public const string Editor_Superscript = "Editor_Superscript";

		public const string Editor_Underline = "Editor_Underline";

		public const string Editor_Undo = "Editor_Undo";

		public const string Editor_Unlink = "Editor_Unlink";

		/// <summary>
		/// FileManager_ holds 30 members and mixes one-level suffixes such as ConfirmDeleteOk with
		/// two-level ones under ContextMenu_, DetailsPane_, FileView_, Grid_, SearchBox_ and
		/// ToolBar_. Its ConfirmDeleteCancel, Ok, Text and Title set also appears under Grid_,
		/// Scheduler_ and TreeList_.
		/// </summary>
		public const string FileManager_ConfirmDeleteCancel = "FileManager_ConfirmDeleteCancel";

		public const string FileManager_ConfirmDeleteOk = "FileManager_ConfirmDeleteOk";

		public const string FileManager_ConfirmDeleteText = "FileManager_ConfirmDeleteText";

		public const string FileManager_ConfirmDeleteTitle = "FileManager_ConfirmDeleteTitle";

		public const string FileManager_ContextMenu_Delete = "FileManager_ContextMenu_Delete";

		public const string FileManager_ContextMenu_Download = "FileManager_ContextMenu_Download";

		public const string FileManager_ContextMenu_Rename = "FileManager_ContextMenu_Rename";

		/// <summary>
		/// Five DetailsPane_ members: DateCreated, DateModified, NoFileSelected, Size and Type.
		/// </summary>
		public const string FileManager_DetailsPane_DateCreated = "FileManager_DetailsPane_DateCreated";

		public const string FileManager_DetailsPane_DateModified = "FileManager_DetailsPane_DateModified";

		public const string FileManager_DetailsPane_NoFileSelected = "FileManager_DetailsPane_NoFileSelected";

		public const string FileManager_DetailsPane_Size = "FileManager_DetailsPane_Size";

		public const string FileManager_DetailsPane_Type = "FileManager_DetailsPane_Type";

		public const string FileManager_FileView_Items = "FileManager_FileView_Items";

		public const string FileManager_Grid_DateCreatedColumnTitle = "FileManager_Grid_DateCreatedColumnTitle";

		public const string FileManager_Grid_FileSizeColumnTitle = "FileManager_Grid_FileSizeColumnTitle";

		public const string FileManager_Grid_NameColumnTitle = "FileManager_Grid_NameColumnTitle";

		public const string FileManager_SearchBox_Placeholder = "FileManager_SearchBox_Placeholder";

		public const string FileManager_SearchBox_Title = "FileManager_SearchBox_Title";

		/// <summary>
		/// FileManager_ToolBar_ has nine members. SortBy comes before SortByDateCreated and the
		/// other SortBy variants, because a string sorts before any longer string that begins with
		/// it.
		/// </summary>
		public const string FileManager_ToolBar_CreateNewFolder = "FileManager_ToolBar_CreateNewFolder";

		public const string FileManager_ToolBar_SortBy = "FileManager_ToolBar_SortBy";

		public const string FileManager_ToolBar_SortByDateCreated = "FileManager_ToolBar_SortByDateCreated";

		public const string FileManager_ToolBar_SortByDateModified = "FileManager_ToolBar_SortByDateModified";

		public const string FileManager_ToolBar_SortByName = "FileManager_ToolBar_SortByName";

		public const string FileManager_ToolBar_SortBySize = "FileManager_ToolBar_SortBySize";

		public const string FileManager_ToolBar_SortByType = "FileManager_ToolBar_SortByType";

		public const string FileManager_ToolBar_Upload = "FileManager_ToolBar_Upload";

		public const string FileManager_ToolBar_ViewDetails = "FileManager_ToolBar_ViewDetails";

		/// <summary>
		/// The upload dialog trio Cancel, Ok and Title are single-level suffixes of FileManager_.
		/// </summary>
		public const string FileManager_UploadDialogCancel = "FileManager_UploadDialogCancel";

		public const string FileManager_UploadDialogOk = "FileManager_UploadDialogOk";

		public const string FileManager_UploadDialogTitle = "FileManager_UploadDialogTitle";

		/// <summary>
		/// FileSelect_ has six members. Its three Invalid names (FileExtension, MaxFileSize,
		/// MinFileSize) repeat under Upload_, but the prefixes keep the two sets as separate
		/// strings.
		/// </summary>
		public const string FileSelect_DropZoneHint = "FileSelect_DropZoneHint";

		public const string FileSelect_InvalidFileExtension = "FileSelect_InvalidFileExtension";

		public const string FileSelect_InvalidMaxFileSize = "FileSelect_InvalidMaxFileSize";

		public const string FileSelect_InvalidMinFileSize = "FileSelect_InvalidMinFileSize";

		public const string FileSelect_Remove = "FileSelect_Remove";

		public const string FileSelect_SelectFiles = "FileSelect_SelectFiles";

		/// <summary>
		/// Filter_ holds 58 members. Most are comparison names grouped by value type: Boolean (2),
		/// Date (8), Enum (4), Number (8) and String (14). The rest are general labels such as And,
		/// Or, Operator and Value.
		/// </summary>
		public const string Filter_AddExpression = "Filter_AddExpression";

		public const string Filter_AddGroup = "Filter_AddGroup";

		public const string Filter_AdditionalOperator = "Filter_AdditionalOperator";

		public const string Filter_AdditionalValue = "Filter_AdditionalValue";

		public const string Filter_All = "Filter_All";

		public const string Filter_And = "Filter_And";

		/// <summary>
		/// The Boolean family has only two members, EqualTo and NotEqualTo, with no null or
		/// ordering forms, unlike the Date, Number and Enum families.
		/// </summary>
		public const string Filter_BooleanIsEqualTo = "Filter_BooleanIsEqualTo";

		public const string Filter_BooleanIsNotEqualTo = "Filter_BooleanIsNotEqualTo";

		public const string Filter_Cancel = "Filter_Cancel";

		public const string Filter_Clear = "Filter_Clear";

		/// <summary>
		/// The Date family has eight members: EqualTo, GreaterThan, GreaterThanOrEqualTo, LessThan,
		/// LessThanOrEqualTo, NotEqualTo, NotNull and Null. IsNotNull sorts before IsNull because
		/// 'o' comes before 'u'.
		/// </summary>
		public const string Filter_DateIsEqualTo = "Filter_DateIsEqualTo";

		public const string Filter_DateIsGreaterThan = "Filter_DateIsGreaterThan";

		public const string Filter_DateIsGreaterThanOrEqualTo = "Filter_DateIsGreaterThanOrEqualTo";

		public const string Filter_DateIsLessThan = "Filter_DateIsLessThan";

		public const string Filter_DateIsLessThanOrEqualTo = "Filter_DateIsLessThanOrEqualTo";

		public const string Filter_DateIsNotEqualTo = "Filter_DateIsNotEqualTo";

		public const string Filter_DateIsNotNull = "Filter_DateIsNotNull";

		public const string Filter_DateIsNull = "Filter_DateIsNull";

		/// <summary>
		/// The Enum family keeps four suffixes: the equality pair and the null pair, with no
		/// GreaterThan or LessThan forms.
		/// </summary>
		public const string Filter_EnumIsEqualTo = "Filter_EnumIsEqualTo";

		public const string Filter_EnumIsNotEqualTo = "Filter_EnumIsNotEqualTo";

		public const string Filter_EnumIsNotNull = "Filter_EnumIsNotNull";

		public const string Filter_EnumIsNull = "Filter_EnumIsNull";

		/// <summary>
		/// Filter_Filter repeats the prefix as its suffix in the same way as ColumnMenu_ColumnMenu.
		/// FilterLabel and FilterSettings follow it because a shorter prefix sorts first.
		/// </summary>
		public const string Filter_Filter = "Filter_Filter";

		public const string Filter_FilterLabel = "Filter_FilterLabel";

		public const string Filter_FilterSettings = "Filter_FilterSettings";


		/// <summary>
		/// Filter_ continues here alphabetically from Info. The blank line before it has no effect
		/// on the class.
		/// </summary>
		public const string Filter_Info = "Filter_Info";

		public const string Filter_IsFalse = "Filter_IsFalse";

		public const string Filter_IsTrue = "Filter_IsTrue";

		public const string Filter_NoData = "Filter_NoData";

		/// <summary>
		/// The Number family repeats the same eight suffixes as the Date family, in the same order.
		/// </summary>
		public const string Filter_NumberIsEqualTo = "Filter_NumberIsEqualTo";

		public const string Filter_NumberIsGreaterThan = "Filter_NumberIsGreaterThan";

		public const string Filter_NumberIsGreaterThanOrEqualTo = "Filter_NumberIsGreaterThanOrEqualTo";

		public const string Filter_NumberIsLessThan = "Filter_NumberIsLessThan";

		public const string Filter_NumberIsLessThanOrEqualTo = "Filter_NumberIsLessThanOrEqualTo";

		public const string Filter_NumberIsNotEqualTo = "Filter_NumberIsNotEqualTo";

		public const string Filter_NumberIsNotNull = "Filter_NumberIsNotNull";

		public const string Filter_NumberIsNull = "Filter_NumberIsNull";

		public const string Filter_Operator = "Filter_Operator";

		public const string Filter_Or = "Filter_Or";

		public const string Filter_Remove = "Filter_Remove";

		public const string Filter_Search = "Filter_Search";

		public const string Filter_SelectAll = "Filter_SelectAll";

		public const string Filter_SelectValue = "Filter_SelectValue";

		/// <summary>
		/// The String family holds fourteen members. Beyond equality and null it adds Contains,
		/// StartsWith and EndsWith with their DoesNot forms, plus IsEmpty, IsNotEmpty,
		/// IsNullOrEmpty and IsNotNullOrEmpty.
		/// </summary>
		public const string Filter_StringContains = "Filter_StringContains";

		public const string Filter_StringDoesNotContain = "Filter_StringDoesNotContain";

		public const string Filter_StringDoesNotEndWith = "Filter_StringDoesNotEndWith";

		public const string Filter_StringDoesNotStartWith = "Filter_StringDoesNotStartWith";

		public const string Filter_StringEndsWith = "Filter_StringEndsWith";

		public const string Filter_StringIsEmpty = "Filter_StringIsEmpty";

		public const string Filter_StringIsEqualTo = "Filter_StringIsEqualTo";

		public const string Filter_StringIsNotEmpty = "Filter_StringIsNotEmpty";

		public const string Filter_StringIsNotEqualTo = "Filter_StringIsNotEqualTo";

		public const string Filter_StringIsNotNull = "Filter_StringIsNotNull";

		public const string Filter_StringIsNotNullOrEmpty = "Filter_StringIsNotNullOrEmpty";

		public const string Filter_StringIsNull = "Filter_StringIsNull";

		public const string Filter_StringIsNullOrEmpty = "Filter_StringIsNullOrEmpty";

		public const string Filter_StringStartsWith = "Filter_StringStartsWith";

		public const string Filter_Value = "Filter_Value";

		/// <summary>
		/// FlatColorPicker_ sorts after Filter_ because 'l' follows 'i' in the second letter. It
		/// sits apart from the ColorPicker_ group.
		/// </summary>
		public const string FlatColorPicker_AriaLabel = "FlatColorPicker_AriaLabel";

		/// <summary>
		/// Form_ has two members, Clear and Submit.
		/// </summary>
		public const string Form_Clear = "Form_Clear";

		public const string Form_Submit = "Form_Submit";

		/// <summary>
		/// Gantt_ holds 28 members: six before the Editor_ subgroup, eighteen inside it, and four
		/// time-scale names after it. Gantt_Day sits far from Month, Week and Year because ordering
		/// follows the letters.
		/// </summary>
		public const string Gantt_Cancel = "Gantt_Cancel";

		public const string Gantt_Day = "Gantt_Day";

		public const string Gantt_Delete = "Gantt_Delete";

		public const string Gantt_DialogClose = "Gantt_DialogClose";

		public const string Gantt_DialogMaximize = "Gantt_DialogMaximize";

		public const string Gantt_DialogMinimize = "Gantt_DialogMinimize";

		/// <summary>
		/// Gantt_Editor_ has eighteen members, and three of them end in ValidationMessage:
		/// EndTimeValue, StartTimeValue and TitleRequired.
		/// </summary>
		public const string Gantt_Editor_DependencyAdd = "Gantt_Editor_DependencyAdd";

		public const string Gantt_Editor_DependencyName = "Gantt_Editor_DependencyName";

		public const string Gantt_Editor_DependencyRemove = "Gantt_Editor_DependencyRemove";

		public const string Gantt_Editor_DependencyType = "Gantt_Editor_DependencyType";

		public const string Gantt_Editor_EditorTitle = "Gantt_Editor_EditorTitle";

		public const string Gantt_Editor_End = "Gantt_Editor_End";

		public const string Gantt_Editor_EndTimeValueValidationMessage = "Gantt_Editor_EndTimeValueValidationMessage";

		public const string Gantt_Editor_General = "Gantt_Editor_General";

		public const string Gantt_Editor_None = "Gantt_Editor_None";

		public const string Gantt_Editor_Other = "Gantt_Editor_Other";

		public const string Gantt_Editor_Parent = "Gantt_Editor_Parent";

		public const string Gantt_Editor_PercentComplete = "Gantt_Editor_PercentComplete";

		public const string Gantt_Editor_Predecessors = "Gantt_Editor_Predecessors";

		public const string Gantt_Editor_Start = "Gantt_Editor_Start";

		public const string Gantt_Editor_StartTimeValueValidationMessage = "Gantt_Editor_StartTimeValueValidationMessage";

		public const string Gantt_Editor_Successors = "Gantt_Editor_Successors";

		public const string Gantt_Editor_Title = "Gantt_Editor_Title";

		public const string Gantt_Editor_TitleRequiredValidationMessage = "Gantt_Editor_TitleRequiredValidationMessage";

		public const string Gantt_Month = "Gantt_Month";

		public const string Gantt_Save = "Gantt_Save";

		public const string Gantt_Week = "Gantt_Week";

		public const string Gantt_Year = "Gantt_Year";

		/// <summary>
		/// Grid_ holds 41 members. Case-insensitive ordering places Columns before ColumnSettings,
		/// since "columns" is a prefix of "columnsettings".
		/// </summary>
		public const string Grid_Cancel = "Grid_Cancel";

		public const string Grid_CancelChanges = "Grid_CancelChanges";

		public const string Grid_CancelDelete = "Grid_CancelDelete";

		public const string Grid_CheckAll = "Grid_CheckAll";

		public const string Grid_Columns = "Grid_Columns";

		public const string Grid_ColumnSettings = "Grid_ColumnSettings";

		public const string Grid_Confirmation = "Grid_Confirmation";

		/// <summary>
		/// ConfirmDelete is followed by four ConfirmDelete-suffixed names. Confirmation comes
		/// before all five because 'a' sorts before 'd'.
		/// </summary>
		public const string Grid_ConfirmDelete = "Grid_ConfirmDelete";

		public const string Grid_ConfirmDeleteCancel = "Grid_ConfirmDeleteCancel";

		public const string Grid_ConfirmDeleteOk = "Grid_ConfirmDeleteOk";

		public const string Grid_ConfirmDeleteText = "Grid_ConfirmDeleteText";

		public const string Grid_ConfirmDeleteTitle = "Grid_ConfirmDeleteTitle";

		public const string Grid_Create = "Grid_Create";

		public const string Grid_Csv = "Grid_Csv";

		public const string Grid_DataTable = "Grid_DataTable";

		public const string Grid_Delete = "Grid_Delete";

		public const string Grid_DialogClose = "Grid_DialogClose";

		public const string Grid_Done = "Grid_Done";

		public const string Grid_DragItems = "Grid_DragItems";

		public const string Grid_DragRowLabel = "Grid_DragRowLabel";

		public const string Grid_Edit = "Grid_Edit";

		public const string Grid_Excel = "Grid_Excel";

		public const string Grid_Filter = "Grid_Filter";

		public const string Grid_FilterMenuSettings = "Grid_FilterMenuSettings";

		public const string Grid_FilterRowLabel = "Grid_FilterRowLabel";

		public const string Grid_GroupHeaderLabel = "Grid_GroupHeaderLabel";

		public const string Grid_Lock = "Grid_Lock";

		public const string Grid_NoRecords = "Grid_NoRecords";

		public const string Grid_Remove = "Grid_Remove";

		public const string Grid_SaveChanges = "Grid_SaveChanges";

		public const string Grid_Search = "Grid_Search";

		public const string Grid_Select = "Grid_Select";

		public const string Grid_SelectAllRows = "Grid_SelectAllRows";

		public const string Grid_SelectRow = "Grid_SelectRow";

		/// <summary>
		/// Four sort names: SortAscending and SortDescending come before SortedAscending and
		/// SortedDescending, because 'a' and 'd' both sort before 'e' when case is ignored.
		/// </summary>
		public const string Grid_SortAscending = "Grid_SortAscending";

		public const string Grid_SortDescending = "Grid_SortDescending";

		public const string Grid_SortedAscending = "Grid_SortedAscending";

		public const string Grid_SortedDescending = "Grid_SortedDescending";

		public const string Grid_ToolbarLabel = "Grid_ToolbarLabel";

		public const string Grid_Unlock = "Grid_Unlock";

		public const string Grid_Update = "Grid_Update";

		/// <summary>
		/// Group_ has a single member, Empty. It is a separate prefix from Grid_ and unrelated to
		/// Grid_GroupHeaderLabel.
		/// </summary>
		public const string Group_Empty = "Group_Empty";

		/// <summary>
		/// ListBox_NoData comes before the ListBoxToolBarTool_ names because this list sorts an
		/// underscore before letters. An ordinal sort would reverse them, since '_' is code 95 and
		/// 'T' is code 84.
		/// </summary>
		public const string ListBox_NoData = "ListBox_NoData";

		/// <summary>
		/// ListBoxToolBarTool_ has seven members: MoveDown, MoveUp, Remove and four Transfer names.
		/// TransferAllFrom and TransferAllTo come before TransferFrom and TransferTo.
		/// </summary>
		public const string ListBoxToolBarTool_MoveDown = "ListBoxToolBarTool_MoveDown";

		public const string ListBoxToolBarTool_MoveUp = "ListBoxToolBarTool_MoveUp";

		public const string ListBoxToolBarTool_Remove = "ListBoxToolBarTool_Remove";

		public const string ListBoxToolBarTool_TransferAllFrom = "ListBoxToolBarTool_TransferAllFrom";

		public const string ListBoxToolBarTool_TransferAllTo = "ListBoxToolBarTool_TransferAllTo";

		public const string ListBoxToolBarTool_TransferFrom = "ListBoxToolBarTool_TransferFrom";

		public const string ListBoxToolBarTool_TransferTo = "ListBoxToolBarTool_TransferTo";

		/// <summary>
		/// MultiSelect_ has seven members, including the two count-style names ItemsSelected and
		/// MoreSelected alongside the Apply, Cancel, Clear, NoData and Open set.
		/// </summary>
		public const string MultiSelect_Apply = "MultiSelect_Apply";

		public const string MultiSelect_Cancel = "MultiSelect_Cancel";

		public const string MultiSelect_Clear = "MultiSelect_Clear";

		public const string MultiSelect_ItemsSelected = "MultiSelect_ItemsSelected";

		public const string MultiSelect_MoreSelected = "MultiSelect_MoreSelected";

		public const string MultiSelect_NoData = "MultiSelect_NoData";

		public const string MultiSelect_Open = "MultiSelect_Open";

		/// <summary>
		/// NumericTextBox_ has two members, DecreaseValue and IncreaseValue. Optional_ follows with
		/// a single Label.
		/// </summary>
		public const string NumericTextBox_DecreaseValue = "NumericTextBox_DecreaseValue";

		public const string NumericTextBox_IncreaseValue = "NumericTextBox_IncreaseValue";

		public const string Optional_Label = "Optional_Label";

		/// <summary>
		/// Pager_ holds fifteen members. Page, PageDisplay and PageInputLabel come in that order,
		/// and Previous follows them because 'r' sorts after 'a'.
		/// </summary>
		public const string Pager_AllPages = "Pager_AllPages";

		public const string Pager_Display = "Pager_Display";

		public const string Pager_Empty = "Pager_Empty";

		public const string Pager_First = "Pager_First";

		public const string Pager_ItemsPerPage = "Pager_ItemsPerPage";

		public const string Pager_Last = "Pager_Last";

		public const string Pager_MorePages = "Pager_MorePages";

		public const string Pager_Next = "Pager_Next";

		public const string Pager_Of = "Pager_Of";

		public const string Pager_Page = "Pager_Page";

		public const string Pager_PageDisplay = "Pager_PageDisplay";

		public const string Pager_PageInputLabel = "Pager_PageInputLabel";

		public const string Pager_Previous = "Pager_Previous";

		public const string Pager_Refresh = "Pager_Refresh";

		public const string Pager_WrapperLabel = "Pager_WrapperLabel";

		/// <summary>
		/// PdfViewer_ holds nineteen members: Document_AriaLabel, six Search_ names,
		/// SearchDialog_AriaLabel and eleven ToolBar_ names. Search_ sorts before SearchDialog_
		/// because the underscore precedes letters.
		/// </summary>
		public const string PdfViewer_Document_AriaLabel = "PdfViewer_Document_AriaLabel";

		public const string PdfViewer_Search_Close = "PdfViewer_Search_Close";

		public const string PdfViewer_Search_MatchCase = "PdfViewer_Search_MatchCase";

		public const string PdfViewer_Search_MatchesOf = "PdfViewer_Search_MatchesOf";

		public const string PdfViewer_Search_NextMatch = "PdfViewer_Search_NextMatch";

		public const string PdfViewer_Search_Placeholder = "PdfViewer_Search_Placeholder";

		public const string PdfViewer_Search_PreviousMatch = "PdfViewer_Search_PreviousMatch";

		public const string PdfViewer_SearchDialog_AriaLabel = "PdfViewer_SearchDialog_AriaLabel";

		/// <summary>
		/// PdfViewer_ToolBar_ has eleven members, five of them Zoom variants. ZoomActualWidth,
		/// ZoomFitToPage and ZoomFitToWidth come before ZoomIn and ZoomOut.
		/// </summary>
		public const string PdfViewer_ToolBar_Download = "PdfViewer_ToolBar_Download";

		public const string PdfViewer_ToolBar_Open = "PdfViewer_ToolBar_Open";

		public const string PdfViewer_ToolBar_Panning = "PdfViewer_ToolBar_Panning";

		public const string PdfViewer_ToolBar_Print = "PdfViewer_ToolBar_Print";

		public const string PdfViewer_ToolBar_Search = "PdfViewer_ToolBar_Search";

		public const string PdfViewer_ToolBar_TextSelection = "PdfViewer_ToolBar_TextSelection";

		public const string PdfViewer_ToolBar_ZoomActualWidth = "PdfViewer_ToolBar_ZoomActualWidth";

		public const string PdfViewer_ToolBar_ZoomFitToPage = "PdfViewer_ToolBar_ZoomFitToPage";

		public const string PdfViewer_ToolBar_ZoomFitToWidth = "PdfViewer_ToolBar_ZoomFitToWidth";

		public const string PdfViewer_ToolBar_ZoomIn = "PdfViewer_ToolBar_ZoomIn";

		public const string PdfViewer_ToolBar_ZoomOut = "PdfViewer_ToolBar_ZoomOut";

		/// <summary>
		/// PivotGrid_ has three members. GrandTotal and GrandTotal1 are separate names with
		/// separate values that differ only by the trailing digit.
		/// </summary>
		public const string PivotGrid_GrandTotal = "PivotGrid_GrandTotal";

		public const string PivotGrid_GrandTotal1 = "PivotGrid_GrandTotal1";

		public const string PivotGrid_IncludeFields = "PivotGrid_IncludeFields";

		/// <summary>
		/// PivotGridConfigurator_ has ten members. PivotGridConfiguratorButton_Text follows them
		/// because the underscore after Configurator sorts before 'B'.
		/// </summary>
		public const string PivotGridConfigurator_Apply = "PivotGridConfigurator_Apply";

		public const string PivotGridConfigurator_Cancel = "PivotGridConfigurator_Cancel";

		public const string PivotGridConfigurator_Columns = "PivotGridConfigurator_Columns";

		public const string PivotGridConfigurator_Fields = "PivotGridConfigurator_Fields";

		public const string PivotGridConfigurator_MoveToColumns = "PivotGridConfigurator_MoveToColumns";

		public const string PivotGridConfigurator_MoveToRows = "PivotGridConfigurator_MoveToRows";

		public const string PivotGridConfigurator_NoFields = "PivotGridConfigurator_NoFields";

		public const string PivotGridConfigurator_Rows = "PivotGridConfigurator_Rows";

		public const string PivotGridConfigurator_Settings = "PivotGridConfigurator_Settings";

		public const string PivotGridConfigurator_Values = "PivotGridConfigurator_Values";

		public const string PivotGridConfiguratorButton_Text = "PivotGridConfiguratorButton_Text";

		/// <summary>
		/// PopupList_ has a single AriaLabel member. The same suffix also appears under
		/// ColorGradient_, ColorPalette_, ColorPicker_ and FlatColorPicker_, always as a distinct
		/// string.
		/// </summary>
		public const string PopupList_AriaLabel = "PopupList_AriaLabel";

		/// <summary>
		/// Scheduler_ is the largest group at 71 members. It holds twelve Editor_ names and 39
		/// Recurrence_ names, with the remainder as single-level suffixes.
		/// </summary>
		public const string Scheduler_AllDay = "Scheduler_AllDay";

		public const string Scheduler_AllEvents = "Scheduler_AllEvents";

		public const string Scheduler_Cancel = "Scheduler_Cancel";

		public const string Scheduler_ConfirmDeleteCancel = "Scheduler_ConfirmDeleteCancel";

		public const string Scheduler_ConfirmDeleteOk = "Scheduler_ConfirmDeleteOk";

		public const string Scheduler_ConfirmDeleteText = "Scheduler_ConfirmDeleteText";

		public const string Scheduler_ConfirmDeleteTitle = "Scheduler_ConfirmDeleteTitle";

		public const string Scheduler_Day = "Scheduler_Day";

		public const string Scheduler_Delete = "Scheduler_Delete";

		public const string Scheduler_DialogClose = "Scheduler_DialogClose";

		/// <summary>
		/// Scheduler_Editor_ has twelve members, four of them validation messages: Start and End
		/// each have a Required and a Value form.
		/// </summary>
		public const string Scheduler_Editor_Description = "Scheduler_Editor_Description";

		public const string Scheduler_Editor_EditorTitle = "Scheduler_Editor_EditorTitle";

		public const string Scheduler_Editor_End = "Scheduler_Editor_End";

		public const string Scheduler_Editor_EndTimeRequiredValidationMessage = "Scheduler_Editor_EndTimeRequiredValidationMessage";

		public const string Scheduler_Editor_EndTimeValueValidationMessage = "Scheduler_Editor_EndTimeValueValidationMessage";

		public const string Scheduler_Editor_IsAllDay = "Scheduler_Editor_IsAllDay";

		public const string Scheduler_Editor_Repeat = "Scheduler_Editor_Repeat";

		public const string Scheduler_Editor_Start = "Scheduler_Editor_Start";

		public const string Scheduler_Editor_StartTimeRequiredValidationMessage = "Scheduler_Editor_StartTimeRequiredValidationMessage";

		public const string Scheduler_Editor_StartTimeValueValidationMessage = "Scheduler_Editor_StartTimeValueValidationMessage";

		public const string Scheduler_Editor_Title = "Scheduler_Editor_Title";

		public const string Scheduler_Editor_TitleRequiredValidationMessage = "Scheduler_Editor_TitleRequiredValidationMessage";

		public const string Scheduler_Month = "Scheduler_Month";

		public const string Scheduler_MultiDay = "Scheduler_MultiDay";

		public const string Scheduler_Next = "Scheduler_Next";

		public const string Scheduler_Previous = "Scheduler_Previous";

		/// <summary>
		/// Scheduler_Recurrence_ begins with four delete names: DeleteRecurring, then
		/// DeleteWindowOccurrence, DeleteWindowSeries and DeleteWindowTitle.
		/// </summary>
		public const string Scheduler_Recurrence_DeleteRecurring = "Scheduler_Recurrence_DeleteRecurring";

		public const string Scheduler_Recurrence_DeleteWindowOccurrence = "Scheduler_Recurrence_DeleteWindowOccurrence";

		public const string Scheduler_Recurrence_DeleteWindowSeries = "Scheduler_Recurrence_DeleteWindowSeries";

		public const string Scheduler_Recurrence_DeleteWindowTitle = "Scheduler_Recurrence_DeleteWindowTitle";

		/// <summary>
		/// Scheduler_Recurrence_Editor_ has 31 members under a third level: Daily_, End_,
		/// Frequencies_, Monthly_, OffsetPositions_, Weekdays_, Weekly_ and Yearly_. These names
		/// hold four underscores, so splitting one on every underscore yields five segments.
		/// </summary>
		public const string Scheduler_Recurrence_Editor_Daily_Interval = "Scheduler_Recurrence_Editor_Daily_Interval";

		public const string Scheduler_Recurrence_Editor_Daily_RepeatEvery = "Scheduler_Recurrence_Editor_Daily_RepeatEvery";

		public const string Scheduler_Recurrence_Editor_End_After = "Scheduler_Recurrence_Editor_End_After";

		public const string Scheduler_Recurrence_Editor_End_Label = "Scheduler_Recurrence_Editor_End_Label";

		public const string Scheduler_Recurrence_Editor_End_Never = "Scheduler_Recurrence_Editor_End_Never";

		public const string Scheduler_Recurrence_Editor_End_Occurrence = "Scheduler_Recurrence_Editor_End_Occurrence";

		public const string Scheduler_Recurrence_Editor_End_On = "Scheduler_Recurrence_Editor_End_On";

		/// <summary>
		/// Frequencies_ has five members: Daily, Monthly, Never, Weekly and Yearly.
		/// </summary>
		public const string Scheduler_Recurrence_Editor_Frequencies_Daily = "Scheduler_Recurrence_Editor_Frequencies_Daily";

		public const string Scheduler_Recurrence_Editor_Frequencies_Monthly = "Scheduler_Recurrence_Editor_Frequencies_Monthly";

		public const string Scheduler_Recurrence_Editor_Frequencies_Never = "Scheduler_Recurrence_Editor_Frequencies_Never";

		public const string Scheduler_Recurrence_Editor_Frequencies_Weekly = "Scheduler_Recurrence_Editor_Frequencies_Weekly";

		public const string Scheduler_Recurrence_Editor_Frequencies_Yearly = "Scheduler_Recurrence_Editor_Frequencies_Yearly";

		public const string Scheduler_Recurrence_Editor_Monthly_Day = "Scheduler_Recurrence_Editor_Monthly_Day";

		public const string Scheduler_Recurrence_Editor_Monthly_Interval = "Scheduler_Recurrence_Editor_Monthly_Interval";

		public const string Scheduler_Recurrence_Editor_Monthly_RepeatEvery = "Scheduler_Recurrence_Editor_Monthly_RepeatEvery";

		public const string Scheduler_Recurrence_Editor_Monthly_RepeatOn = "Scheduler_Recurrence_Editor_Monthly_RepeatOn";

		/// <summary>
		/// OffsetPositions_ has five members in alphabetical order (First, Fourth, Last, Second,
		/// Third), not in positional order.
		/// </summary>
		public const string Scheduler_Recurrence_Editor_OffsetPositions_First = "Scheduler_Recurrence_Editor_OffsetPositions_First";

		public const string Scheduler_Recurrence_Editor_OffsetPositions_Fourth = "Scheduler_Recurrence_Editor_OffsetPositions_Fourth";

		public const string Scheduler_Recurrence_Editor_OffsetPositions_Last = "Scheduler_Recurrence_Editor_OffsetPositions_Last";

		public const string Scheduler_Recurrence_Editor_OffsetPositions_Second = "Scheduler_Recurrence_Editor_OffsetPositions_Second";

		public const string Scheduler_Recurrence_Editor_OffsetPositions_Third = "Scheduler_Recurrence_Editor_OffsetPositions_Third";

		public const string Scheduler_Recurrence_Editor_Weekdays_Day = "Scheduler_Recurrence_Editor_Weekdays_Day";

		public const string Scheduler_Recurrence_Editor_Weekdays_Weekday = "Scheduler_Recurrence_Editor_Weekdays_Weekday";

		public const string Scheduler_Recurrence_Editor_Weekdays_Weekend = "Scheduler_Recurrence_Editor_Weekdays_Weekend";

		public const string Scheduler_Recurrence_Editor_Weekly_Interval = "Scheduler_Recurrence_Editor_Weekly_Interval";

		public const string Scheduler_Recurrence_Editor_Weekly_RepeatEvery = "Scheduler_Recurrence_Editor_Weekly_RepeatEvery";

		public const string Scheduler_Recurrence_Editor_Weekly_RepeatOn = "Scheduler_Recurrence_Editor_Weekly_RepeatOn";

		public const string Scheduler_Recurrence_Editor_Yearly_Interval = "Scheduler_Recurrence_Editor_Yearly_Interval";

		public const string Scheduler_Recurrence_Editor_Yearly_Of = "Scheduler_Recurrence_Editor_Yearly_Of";

		public const string Scheduler_Recurrence_Editor_Yearly_RepeatEvery = "Scheduler_Recurrence_Editor_Yearly_RepeatEvery";

		public const string Scheduler_Recurrence_Editor_Yearly_RepeatOn = "Scheduler_Recurrence_Editor_Yearly_RepeatOn";

		/// <summary>
		/// EditRecurring and the three EditWindow names follow the whole Editor_ block, because
		/// "edito" sorts before "editr" when case is ignored.
		/// </summary>
		public const string Scheduler_Recurrence_EditRecurring = "Scheduler_Recurrence_EditRecurring";

		public const string Scheduler_Recurrence_EditWindowOccurrence = "Scheduler_Recurrence_EditWindowOccurrence";

		public const string Scheduler_Recurrence_EditWindowSeries = "Scheduler_Recurrence_EditWindowSeries";

		public const string Scheduler_Recurrence_EditWindowTitle = "Scheduler_Recurrence_EditWindowTitle";

		/// <summary>
		/// The last six Scheduler_ names are single-level: Save, ShowFullDay, ShowWorkDay,
		/// Timeline, Today and Week.
		/// </summary>
		public const string Scheduler_Save = "Scheduler_Save";

		public const string Scheduler_ShowFullDay = "Scheduler_ShowFullDay";

		public const string Scheduler_ShowWorkDay = "Scheduler_ShowWorkDay";

		public const string Scheduler_Timeline = "Scheduler_Timeline";

		public const string Scheduler_Today = "Scheduler_Today";

		public const string Scheduler_Week = "Scheduler_Week";

		/// <summary>
		/// Signature_ has three members (Clear, Maximize, Minimize). Slider_, SplitButton_ and
		/// Switch_ follow with two, one and two members.
		/// </summary>
		public const string Signature_Clear = "Signature_Clear";

		public const string Signature_Maximize = "Signature_Maximize";

		public const string Signature_Minimize = "Signature_Minimize";

		public const string Slider_Decrease = "Slider_Decrease";

		public const string Slider_Increase = "Slider_Increase";

		public const string SplitButton_Open = "SplitButton_Open";

		public const string Switch_OffLabel = "Switch_OffLabel";

		public const string Switch_OnLabel = "Switch_OnLabel";

		/// <summary>
		/// TabStrip_ has two members, ShowNextTabs and ShowPreviousTabs.
		/// </summary>
		public const string TabStrip_ShowNextTabs = "TabStrip_ShowNextTabs";

		public const string TabStrip_ShowPreviousTabs = "TabStrip_ShowPreviousTabs";

		/// <summary>
		/// TimePicker_ holds sixteen members. Most are date and time part names, from Day and
		/// DayPeriod through Year and Zone, mixed with Cancel, Now, Open, Set and ToggleClock.
		/// </summary>
		public const string TimePicker_Cancel = "TimePicker_Cancel";

		public const string TimePicker_Day = "TimePicker_Day";

		public const string TimePicker_DayPeriod = "TimePicker_DayPeriod";

		public const string TimePicker_Era = "TimePicker_Era";

		public const string TimePicker_Hour = "TimePicker_Hour";

		public const string TimePicker_Minute = "TimePicker_Minute";

		public const string TimePicker_Month = "TimePicker_Month";

		public const string TimePicker_Now = "TimePicker_Now";

		public const string TimePicker_Open = "TimePicker_Open";

		public const string TimePicker_Quarter = "TimePicker_Quarter";

		public const string TimePicker_Second = "TimePicker_Second";

		public const string TimePicker_Set = "TimePicker_Set";

		public const string TimePicker_ToggleClock = "TimePicker_ToggleClock";

		public const string TimePicker_WeekDay = "TimePicker_WeekDay";

		public const string TimePicker_Year = "TimePicker_Year";

		public const string TimePicker_Zone = "TimePicker_Zone";

		/// <summary>
		/// TreeList_ holds sixteen members. Many of its suffixes also appear under Grid_, such as
		/// the ConfirmDelete set, NoRecords, SelectAllRows and SortedAscending, but the prefixes
		/// keep the strings apart.
		/// </summary>
		public const string TreeList_Cancel = "TreeList_Cancel";

		public const string TreeList_ConfirmDeleteCancel = "TreeList_ConfirmDeleteCancel";

		public const string TreeList_ConfirmDeleteOk = "TreeList_ConfirmDeleteOk";

		public const string TreeList_ConfirmDeleteText = "TreeList_ConfirmDeleteText";

		public const string TreeList_ConfirmDeleteTitle = "TreeList_ConfirmDeleteTitle";

		public const string TreeList_Create = "TreeList_Create";

		public const string TreeList_Delete = "TreeList_Delete";

		public const string TreeList_DialogClose = "TreeList_DialogClose";

		public const string TreeList_Edit = "TreeList_Edit";

		public const string TreeList_NoRecords = "TreeList_NoRecords";

		public const string TreeList_Search = "TreeList_Search";

		public const string TreeList_SelectAllRows = "TreeList_SelectAllRows";

		public const string TreeList_SelectRow = "TreeList_SelectRow";

		public const string TreeList_SortedAscending = "TreeList_SortedAscending";

		public const string TreeList_SortedDescending = "TreeList_SortedDescending";

		public const string TreeList_Update = "TreeList_Update";

		/// <summary>
		/// Upload_ holds seventeen members. SelectedFilesAriaLabel and SelectedState come before
		/// SelectFiles because 'e' sorts before 'f'.
		/// </summary>
		public const string Upload_Cancel = "Upload_Cancel";

		public const string Upload_Clear = "Upload_Clear";

		public const string Upload_DropZoneHint = "Upload_DropZoneHint";

		public const string Upload_FileStatusFailed = "Upload_FileStatusFailed";

		public const string Upload_FileStatusUploaded = "Upload_FileStatusUploaded";

		public const string Upload_HeaderStatusUploaded = "Upload_HeaderStatusUploaded";

		public const string Upload_HeaderStatusUploading = "Upload_HeaderStatusUploading";

		public const string Upload_InvalidFileExtension = "Upload_InvalidFileExtension";

		public const string Upload_InvalidMaxFileSize = "Upload_InvalidMaxFileSize";

		public const string Upload_InvalidMinFileSize = "Upload_InvalidMinFileSize";

		public const string Upload_Remove = "Upload_Remove";

		public const string Upload_Retry = "Upload_Retry";

		public const string Upload_SelectedFilesAriaLabel = "Upload_SelectedFilesAriaLabel";

		public const string Upload_SelectedState = "Upload_SelectedState";

		public const string Upload_SelectFiles = "Upload_SelectFiles";

		public const string Upload_UploadedState = "Upload_UploadedState";

		public const string Upload_UploadFiles = "Upload_UploadFiles";

		/// <summary>
		/// Validation_ has a single member, InvalidField.
		/// </summary>
		public const string Validation_InvalidField = "Validation_InvalidField";

		/// <summary>
		/// Wizard_ is the final group, with four members: Done, Next, Pager and Previous.
		/// </summary>
		public const string Wizard_Done = "Wizard_Done";

		public const string Wizard_Next = "Wizard_Next";

		public const string Wizard_Pager = "Wizard_Pager";

		public const string Wizard_Previous = "Wizard_Previous";

	}
}
