/*
 * Supplies string constants for localized UI text keys, grouped by a prefix that names a UI
 * component, such as Grid_, Filter_ or Scheduler_. The class holds no state and no methods. Every
 * value repeats its identifier exactly, so referencing TelerikMessagesKeys.Grid_NoRecords yields
 * the string "Grid_NoRecords" while letting the compiler catch a misspelled key. Because these are
 * const fields, the compiler copies each value into every assembly that references it. A changed
 * value therefore reaches callers only after they are rebuilt.
 */
namespace BackupClient.Shared.UI.Resources;

/// <summary>
/// Being static, the class cannot be instantiated or derived from, so its constants are the whole
/// contract. Being const, each member can appear where C# demands a compile-time constant, such as
/// attribute arguments, switch case labels and default parameter values; a static readonly field
/// could not. Since value equals name, nameof(TelerikMessagesKeys.Dialog_Ok) and
/// TelerikMessagesKeys.Dialog_Ok produce the same text. A refactoring rename changes only the
/// identifier, though, so the literal must be edited by hand to keep the pair matching.
/// </summary>
public static class TelerikMessagesKeys
{
    /// <summary>
    /// Members appear in case-insensitive alphabetical order, with the underscore sorting ahead of
    /// letters; that is why the Aggregate_ keys open the list. A new key should be inserted where
    /// that ordering puts it, so a reader scanning for an existing entry does not add a duplicate
    /// value under a second name.
    /// </summary>
    public const string Aggregate_Average = "Aggregate_Average";

    public const string Aggregate_Count = "Aggregate_Count";

    public const string Aggregate_Max = "Aggregate_Max";

    public const string Aggregate_Min = "Aggregate_Min";

    public const string Aggregate_Sum = "Aggregate_Sum";

    /// <summary>
    /// Several components carry their own Cancel, Clear or NoData key, for example
    /// AutoComplete_Cancel, ComboBox_Cancel and DropDownList_Cancel. These are separate strings, so
    /// text supplied for one component's key is not picked up by another component through this
    /// class.
    /// </summary>
    public const string AutoComplete_Cancel = "AutoComplete_Cancel";

    public const string AutoComplete_Clear = "AutoComplete_Clear";

    public const string AutoComplete_NoData = "AutoComplete_NoData";

    /// <summary>
    /// The Calendar_Choose_ keys have a third segment after a second underscore. The component
    /// prefix is still the text before the first underscore. Calendar_Choose_Decade therefore sorts
    /// with the other Calendar_ entries and ahead of Calendar_GoToNext, because "Choose" precedes
    /// "GoToNext".
    /// </summary>
    public const string Calendar_Choose_Decade = "Calendar_Choose_Decade";

    public const string Calendar_Choose_Month = "Calendar_Choose_Month";

    public const string Calendar_Choose_Year = "Calendar_Choose_Year";

    public const string Calendar_GoToNext = "Calendar_GoToNext";

    public const string Calendar_GoToPrevious = "Calendar_GoToPrevious";

    public const string Calendar_Today = "Calendar_Today";

    /// <summary>
    /// Carousel_Next and Carousel_Previous share their suffixes with Pager_Next, Scheduler_Next and
    /// Wizard_Next further down. Only the prefix keeps these values distinct, so it must never be
    /// dropped when a key is copied into a new group.
    /// </summary>
    public const string Carousel_Next = "Carousel_Next";

    public const string Carousel_Previous = "Carousel_Previous";

    /// <summary>
    /// The ColorAlpha_, ColorBlue_, ColorGradient_, ColorGreen_, ColorHex_, ColorPalette_,
    /// ColorPicker_ and ColorRed_ prefixes are separate groups that happen to share the leading
    /// word "Color". Under the ordering rule they interleave by their full prefix. ColorGradient_
    /// lands between ColorBlue_ and ColorGreen_ because "Gradient" precedes "Green".
    /// </summary>
    public const string ColorAlpha_Label = "ColorAlpha_Label";

    public const string ColorBlue_Label = "ColorBlue_Label";

    /// <summary>
    /// The prefix can be followed by more than one segment, as in ColorGradient_AlphaSlider_Label.
    /// Code that splits a key on the first underscore would see the group ColorGradient and the
    /// remainder AlphaSlider_Label, not the last segment alone.
    /// </summary>
    public const string ColorGradient_AlphaSlider_Label = "ColorGradient_AlphaSlider_Label";

    public const string ColorGradient_AriaLabel = "ColorGradient_AriaLabel";

    public const string ColorGradient_HueSlider_Label = "ColorGradient_HueSlider_Label";

    public const string ColorGradient_ToggleButton = "ColorGradient_ToggleButton";

    public const string ColorGreen_Label = "ColorGreen_Label";

    public const string ColorHex_Label = "ColorHex_Label";

    public const string ColorHex_Placeholder = "ColorHex_Placeholder";

    public const string ColorPalette_AriaLabel = "ColorPalette_AriaLabel";

    /// <summary>
    /// ColorPicker_ keys include both a plain ColorPicker_Cancel and a ColorPicker_ClearTitle.
    /// "Cancel" sorts before "ClearTitle" because 'a' precedes 'l' at the second letter, which
    /// follows the same rule as the rest of the list.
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
    /// The ColumnMenu_ group holds paired opposites: SortAscending and SortDescending, Lock and
    /// Unlock, GroupColumn and UngroupColumn, ReorderNext and ReorderPrevious. Each half of a pair
    /// is its own string, so adding one side does not add the other.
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
    /// ComboBox_Popup_AriaLabel is a three-segment key. It sorts after ComboBox_Open because "Open"
    /// precedes "Popup", not because of the extra segment.
    /// </summary>
    public const string ComboBox_Cancel = "ComboBox_Cancel";

    public const string ComboBox_Clear = "ComboBox_Clear";

    public const string ComboBox_NoData = "ComboBox_NoData";

    public const string ComboBox_Open = "ComboBox_Open";

    public const string ComboBox_Popup_AriaLabel = "ComboBox_Popup_AriaLabel";

    /// <summary>
    /// DateInput_ParsingErrorMessage and DateInput_ValidationErrorMessage differ only in their
    /// first word after the prefix. They are distinct values.
    /// </summary>
    public const string DateInput_ParsingErrorMessage = "DateInput_ParsingErrorMessage";

    public const string DateInput_ValidationErrorMessage = "DateInput_ValidationErrorMessage";

    /// <summary>
    /// DatePicker_, DateRangePicker_ and DateTimePicker_ are three separate groups. Under
    /// case-insensitive ordering "DatePicker" precedes "DateRangePicker", which precedes
    /// "DateTimePicker", since 'P' &lt; 'R' &lt; 'T' at the fifth character.
    /// </summary>
    public const string DatePicker_Cancel = "DatePicker_Cancel";

    public const string DatePicker_Open = "DatePicker_Open";

    public const string DatePicker_SetDate = "DatePicker_SetDate";

    public const string DateRangePicker_Cancel = "DateRangePicker_Cancel";

    public const string DateRangePicker_ConfirmSelection = "DateRangePicker_ConfirmSelection";

    /// <summary>
    /// DateRangePicker_End is placed before DateRangePicker_Start by the alphabetical rule, even
    /// though a range reads start first.
    /// </summary>
    public const string DateRangePicker_End = "DateRangePicker_End";

    public const string DateRangePicker_Start = "DateRangePicker_Start";

    public const string DateTimePicker_Cancel = "DateTimePicker_Cancel";

    public const string DateTimePicker_Date = "DateTimePicker_Date";

    public const string DateTimePicker_Open = "DateTimePicker_Open";

    public const string DateTimePicker_Set = "DateTimePicker_Set";

    public const string DateTimePicker_Time = "DateTimePicker_Time";

    /// <summary>
    /// Dialog_Ok uses mixed case "Ok", while other groups use words like "ConfirmDeleteOk". Any
    /// lookup that matches these strings must use the same casing, since the values are not
    /// normalized anywhere in this class.
    /// </summary>
    public const string Dialog_Cancel = "Dialog_Cancel";

    public const string Dialog_Close = "Dialog_Close";

    public const string Dialog_Ok = "Dialog_Ok";

    public const string DropDownList_Cancel = "DropDownList_Cancel";

    public const string DropDownList_NoData = "DropDownList_NoData";

    public const string DropDownList_Open = "DropDownList_Open";

    /// <summary>
    /// DropZone_Hint is separate from FileSelect_DropZoneHint and Upload_DropZoneHint. All three
    /// contain "DropZone" yet are unrelated values.
    /// </summary>
    public const string DropZone_Hint = "DropZone_Hint";

    public const string DropZone_Note = "DropZone_Note";

    /// <summary>
    /// The Editor_ group is the largest single prefix before FileManager_. Its keys run strictly
    /// alphabetically, so Editor_AddColumnAfter precedes Editor_AddColumnBefore, which precedes
    /// Editor_AddRowAfter.
    /// </summary>
    public const string Editor_AddColumnAfter = "Editor_AddColumnAfter";

    public const string Editor_AddColumnBefore = "Editor_AddColumnBefore";

    public const string Editor_AddRowAfter = "Editor_AddRowAfter";

    public const string Editor_AddRowBefore = "Editor_AddRowBefore";

    /// <summary>
    /// Editor_AddRowAfter and Editor_AddRowBelow both exist as distinct keys. Neither stands in for
    /// the other.
    /// </summary>
    public const string Editor_AddRowBelow = "Editor_AddRowBelow";

    public const string Editor_AlignCenter = "Editor_AlignCenter";

    public const string Editor_AlignJustify = "Editor_AlignJustify";

    public const string Editor_AlignLeft = "Editor_AlignLeft";

    public const string Editor_AlignRight = "Editor_AlignRight";

    public const string Editor_BackColor = "Editor_BackColor";

    public const string Editor_Bold = "Editor_Bold";

    public const string Editor_CreateLink = "Editor_CreateLink";

    public const string Editor_CreateTable = "Editor_CreateTable";

    /// <summary>
    /// Editor_CreateTablePopup directly follows Editor_CreateTable, because a key that is a prefix
    /// of another sorts first. The same rule places Grid_Columns ahead of Grid_ColumnSettings.
    /// </summary>
    public const string Editor_CreateTablePopup = "Editor_CreateTablePopup";

    public const string Editor_DeleteColumn = "Editor_DeleteColumn";

    public const string Editor_DeleteRow = "Editor_DeleteRow";

    public const string Editor_DeleteTable = "Editor_DeleteTable";

    /// <summary>
    /// The Editor_Dialog keys (Cancel, Close, Insert, Update) sit under the Editor_ prefix with no
    /// second underscore. They do not share strings with Dialog_Cancel or Dialog_Close above.
    /// </summary>
    public const string Editor_DialogCancel = "Editor_DialogCancel";

    public const string Editor_DialogClose = "Editor_DialogClose";

    public const string Editor_DialogInsert = "Editor_DialogInsert";

    public const string Editor_DialogUpdate = "Editor_DialogUpdate";

    public const string Editor_FontFamily = "Editor_FontFamily";

    public const string Editor_FontSize = "Editor_FontSize";

    public const string Editor_ForeColor = "Editor_ForeColor";

    public const string Editor_Format = "Editor_Format";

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
    /// FileManager_ keys use a second segment to name an area of the component: ContextMenu,
    /// DetailsPane, FileView, Grid, SearchBox and ToolBar. The segment is part of the string, so
    /// FileManager_Grid_NameColumnTitle is unrelated to any Grid_ key.
    /// </summary>
    public const string FileManager_ConfirmDeleteCancel = "FileManager_ConfirmDeleteCancel";

    public const string FileManager_ConfirmDeleteOk = "FileManager_ConfirmDeleteOk";

    public const string FileManager_ConfirmDeleteText = "FileManager_ConfirmDeleteText";

    public const string FileManager_ConfirmDeleteTitle = "FileManager_ConfirmDeleteTitle";

    public const string FileManager_ContextMenu_Delete = "FileManager_ContextMenu_Delete";

    public const string FileManager_ContextMenu_Download = "FileManager_ContextMenu_Download";

    public const string FileManager_ContextMenu_Rename = "FileManager_ContextMenu_Rename";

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
    /// FileManager_ToolBar_SortBy is followed by five SortBy variants. SortBy itself sorts first
    /// because it is a prefix of SortByDateCreated and the rest.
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
    /// FileManager_UploadDialogCancel, FileManager_UploadDialogOk and FileManager_UploadDialogTitle
    /// run the words together with no underscore after "Upload". Unlike FileManager_ToolBar_Upload,
    /// they have no separate area segment.
    /// </summary>
    public const string FileManager_UploadDialogCancel = "FileManager_UploadDialogCancel";

    public const string FileManager_UploadDialogOk = "FileManager_UploadDialogOk";

    public const string FileManager_UploadDialogTitle = "FileManager_UploadDialogTitle";

    /// <summary>
    /// The FileSelect_ keys for extension and size checks use the same suffixes as
    /// Upload_InvalidFileExtension, Upload_InvalidMaxFileSize and Upload_InvalidMinFileSize near
    /// the end of the list. Editing one group's wording has no effect on the other.
    /// </summary>
    public const string FileSelect_DropZoneHint = "FileSelect_DropZoneHint";

    public const string FileSelect_InvalidFileExtension = "FileSelect_InvalidFileExtension";

    public const string FileSelect_InvalidMaxFileSize = "FileSelect_InvalidMaxFileSize";

    public const string FileSelect_InvalidMinFileSize = "FileSelect_InvalidMinFileSize";

    public const string FileSelect_Remove = "FileSelect_Remove";

    public const string FileSelect_SelectFiles = "FileSelect_SelectFiles";

    /// <summary>
    /// Filter_ keys fall into two kinds: general labels such as Filter_AddExpression and
    /// Filter_Clear, and operator names built as Filter_ + data type + operator. For example,
    /// Filter_ + Number + IsGreaterThan gives Filter_NumberIsGreaterThan.
    /// </summary>
    public const string Filter_AddExpression = "Filter_AddExpression";

    public const string Filter_AddGroup = "Filter_AddGroup";

    /// <summary>
    /// Filter_AdditionalOperator and Filter_AdditionalValue follow Filter_AddGroup because,
    /// compared case-insensitively, "AddG" precedes "Addi".
    /// </summary>
    public const string Filter_AdditionalOperator = "Filter_AdditionalOperator";

    public const string Filter_AdditionalValue = "Filter_AdditionalValue";

    public const string Filter_All = "Filter_All";

    public const string Filter_And = "Filter_And";

    /// <summary>
    /// The Boolean operator set has only IsEqualTo and IsNotEqualTo. Filter_IsTrue and
    /// Filter_IsFalse sit later in the alphabet as separate keys rather than under the Boolean
    /// prefix.
    /// </summary>
    public const string Filter_BooleanIsEqualTo = "Filter_BooleanIsEqualTo";

    public const string Filter_BooleanIsNotEqualTo = "Filter_BooleanIsNotEqualTo";

    public const string Filter_Cancel = "Filter_Cancel";

    public const string Filter_Clear = "Filter_Clear";

    /// <summary>
    /// The Date operator set has eight keys: IsEqualTo, IsGreaterThan, IsGreaterThanOrEqualTo,
    /// IsLessThan, IsLessThanOrEqualTo, IsNotEqualTo, IsNotNull and IsNull. The Number set starting
    /// at Filter_NumberIsEqualTo uses the same eight suffixes.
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
    /// The Enum operator set has four keys, equality and null checks only, with no ordering
    /// comparisons.
    /// </summary>
    public const string Filter_EnumIsEqualTo = "Filter_EnumIsEqualTo";

    public const string Filter_EnumIsNotEqualTo = "Filter_EnumIsNotEqualTo";

    public const string Filter_EnumIsNotNull = "Filter_EnumIsNotNull";

    public const string Filter_EnumIsNull = "Filter_EnumIsNull";

    public const string Filter_Filter = "Filter_Filter";

    public const string Filter_FilterLabel = "Filter_FilterLabel";

    public const string Filter_FilterSettings = "Filter_FilterSettings";

    public const string Filter_Info = "Filter_Info";

    public const string Filter_IsFalse = "Filter_IsFalse";

    public const string Filter_IsTrue = "Filter_IsTrue";

    public const string Filter_NoData = "Filter_NoData";

    /// <summary>
    /// Filter_NumberIsGreaterThan and Filter_NumberIsGreaterThanOrEqualTo differ only by the
    /// trailing "OrEqualTo". Matching that uses a prefix test would confuse them, so comparison
    /// must be on the whole string.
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
    /// The String operator set adds text-specific operators (Contains, StartsWith, EndsWith and
    /// their negations) and separate keys for null, empty and their combinations.
    /// Filter_StringIsNotNullOrEmpty and Filter_StringIsNullOrEmpty are distinct from the single
    /// IsNull and IsEmpty keys.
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
    /// FlatColorPicker_AriaLabel is separate from ColorPicker_AriaLabel. It sorts here under F
    /// rather than with the Color groups.
    /// </summary>
    public const string FlatColorPicker_AriaLabel = "FlatColorPicker_AriaLabel";

    public const string Form_Clear = "Form_Clear";

    public const string Form_Submit = "Form_Submit";

    /// <summary>
    /// Gantt_ keys reuse the Editor_ segment pattern: Gantt_Editor_* are second-level keys, while
    /// Gantt_Day, Gantt_Week, Gantt_Month and Gantt_Year are plain first-level keys sorted among
    /// them by the alphabetical rule.
    /// </summary>
    public const string Gantt_Cancel = "Gantt_Cancel";

    public const string Gantt_Day = "Gantt_Day";

    public const string Gantt_Delete = "Gantt_Delete";

    public const string Gantt_DialogClose = "Gantt_DialogClose";

    public const string Gantt_DialogMaximize = "Gantt_DialogMaximize";

    public const string Gantt_DialogMinimize = "Gantt_DialogMinimize";

    public const string Gantt_Editor_DependencyAdd = "Gantt_Editor_DependencyAdd";

    public const string Gantt_Editor_DependencyName = "Gantt_Editor_DependencyName";

    public const string Gantt_Editor_DependencyRemove = "Gantt_Editor_DependencyRemove";

    public const string Gantt_Editor_DependencyType = "Gantt_Editor_DependencyType";

    public const string Gantt_Editor_EditorTitle = "Gantt_Editor_EditorTitle";

    public const string Gantt_Editor_End = "Gantt_Editor_End";

    /// <summary>
    /// Gantt_Editor_EndTimeValueValidationMessage has a Start counterpart but no EndTimeRequired
    /// key. The Scheduler_Editor group below has both Required and Value variants for start and
    /// end.
    /// </summary>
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
    /// Grid_ keys include separate confirmation texts. Grid_Confirmation, Grid_ConfirmDelete and
    /// the four Grid_ConfirmDelete* keys are all distinct values, ordered so that
    /// Grid_ConfirmDelete precedes Grid_ConfirmDeleteCancel because it is a shorter prefix.
    /// </summary>
    public const string Grid_Cancel = "Grid_Cancel";

    public const string Grid_CancelChanges = "Grid_CancelChanges";

    public const string Grid_CancelDelete = "Grid_CancelDelete";

    public const string Grid_CheckAll = "Grid_CheckAll";

    public const string Grid_Columns = "Grid_Columns";

    public const string Grid_ColumnSettings = "Grid_ColumnSettings";

    public const string Grid_Confirmation = "Grid_Confirmation";

    public const string Grid_ConfirmDelete = "Grid_ConfirmDelete";

    public const string Grid_ConfirmDeleteCancel = "Grid_ConfirmDeleteCancel";

    public const string Grid_ConfirmDeleteOk = "Grid_ConfirmDeleteOk";

    public const string Grid_ConfirmDeleteText = "Grid_ConfirmDeleteText";

    public const string Grid_ConfirmDeleteTitle = "Grid_ConfirmDeleteTitle";

    public const string Grid_Create = "Grid_Create";

    /// <summary>
    /// Grid_Csv, Grid_Excel and Grid_DataTable are plain keys like any other.
    /// </summary>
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
    /// Grid_SortAscending and Grid_SortedAscending differ by two letters. They are separate keys,
    /// and TreeList_ below has only the Sorted forms.
    /// </summary>
    public const string Grid_SortAscending = "Grid_SortAscending";

    public const string Grid_SortDescending = "Grid_SortDescending";

    public const string Grid_SortedAscending = "Grid_SortedAscending";

    public const string Grid_SortedDescending = "Grid_SortedDescending";

    public const string Grid_ToolbarLabel = "Grid_ToolbarLabel";

    public const string Grid_Unlock = "Grid_Unlock";

    public const string Grid_Update = "Grid_Update";

    /// <summary>
    /// Group_Empty is its own single-member group. It sorts after every Grid_ key because "Gro"
    /// follows "Gri".
    /// </summary>
    public const string Group_Empty = "Group_Empty";

    /// <summary>
    /// ListBox_NoData precedes ListBoxToolBarTool_MoveDown because the underscore is ordered ahead
    /// of letters here. A plain ordinal comparison would reverse the two, since 'T' has a lower
    /// code than '_'.
    /// </summary>
    public const string ListBox_NoData = "ListBox_NoData";

    /// <summary>
    /// ListBoxToolBarTool_ pairs TransferTo with TransferFrom and TransferAllTo with
    /// TransferAllFrom. The All forms sort first because "All" precedes "From" and "To".
    /// </summary>
    public const string ListBoxToolBarTool_MoveDown = "ListBoxToolBarTool_MoveDown";

    public const string ListBoxToolBarTool_MoveUp = "ListBoxToolBarTool_MoveUp";

    public const string ListBoxToolBarTool_Remove = "ListBoxToolBarTool_Remove";

    public const string ListBoxToolBarTool_TransferAllFrom = "ListBoxToolBarTool_TransferAllFrom";

    public const string ListBoxToolBarTool_TransferAllTo = "ListBoxToolBarTool_TransferAllTo";

    public const string ListBoxToolBarTool_TransferFrom = "ListBoxToolBarTool_TransferFrom";

    public const string ListBoxToolBarTool_TransferTo = "ListBoxToolBarTool_TransferTo";

    /// <summary>
    /// MultiSelect_ItemsSelected and MultiSelect_MoreSelected are separate keys. Any count or
    /// placeholder formatting of their text happens outside this class, which only supplies the key
    /// string.
    /// </summary>
    public const string MultiSelect_Apply = "MultiSelect_Apply";

    public const string MultiSelect_Cancel = "MultiSelect_Cancel";

    public const string MultiSelect_Clear = "MultiSelect_Clear";

    public const string MultiSelect_ItemsSelected = "MultiSelect_ItemsSelected";

    public const string MultiSelect_MoreSelected = "MultiSelect_MoreSelected";

    public const string MultiSelect_NoData = "MultiSelect_NoData";

    public const string MultiSelect_Open = "MultiSelect_Open";

    /// <summary>
    /// NumericTextBox_DecreaseValue and NumericTextBox_IncreaseValue parallel Slider_Decrease and
    /// Slider_Increase further down, but the suffixes differ, so none of these strings coincide.
    /// </summary>
    public const string NumericTextBox_DecreaseValue = "NumericTextBox_DecreaseValue";

    public const string NumericTextBox_IncreaseValue = "NumericTextBox_IncreaseValue";

    /// <summary>
    /// Optional_Label is a single-member group placed between NumericTextBox_ and Pager_ by the
    /// alphabetical rule.
    /// </summary>
    public const string Optional_Label = "Optional_Label";

    /// <summary>
    /// Pager_ holds fifteen keys. Pager_Page precedes Pager_PageDisplay and Pager_PageInputLabel
    /// because it is their shared prefix.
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
    /// PdfViewer_ keys use second segments Document, Search, SearchDialog and ToolBar.
    /// PdfViewer_SearchDialog_AriaLabel sorts after every PdfViewer_Search_ key because the
    /// underscore after "Search" is ordered ahead of the "D" in "SearchDialog".
    /// </summary>
    public const string PdfViewer_Document_AriaLabel = "PdfViewer_Document_AriaLabel";

    public const string PdfViewer_Search_Close = "PdfViewer_Search_Close";

    public const string PdfViewer_Search_MatchCase = "PdfViewer_Search_MatchCase";

    public const string PdfViewer_Search_MatchesOf = "PdfViewer_Search_MatchesOf";

    public const string PdfViewer_Search_NextMatch = "PdfViewer_Search_NextMatch";

    public const string PdfViewer_Search_Placeholder = "PdfViewer_Search_Placeholder";

    public const string PdfViewer_Search_PreviousMatch = "PdfViewer_Search_PreviousMatch";

    public const string PdfViewer_SearchDialog_AriaLabel = "PdfViewer_SearchDialog_AriaLabel";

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
    /// PivotGrid_ keys come before PivotGridConfigurator_ and PivotGridConfiguratorButton_ under
    /// the underscore-first ordering, which mirrors the ListBox_ and ListBoxToolBarTool_ split
    /// above.
    /// </summary>
    public const string PivotGrid_GrandTotal = "PivotGrid_GrandTotal";

    /// <summary>
    /// PivotGrid_GrandTotal1 differs from PivotGrid_GrandTotal only by its trailing digit. Both are
    /// distinct keys and must stay distinct, because a consumer matching on the string treats them
    /// as two entries.
    /// </summary>
    public const string PivotGrid_GrandTotal1 = "PivotGrid_GrandTotal1";

    public const string PivotGrid_IncludeFields = "PivotGrid_IncludeFields";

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
    /// PopupList_AriaLabel is a single-member group between the PivotGrid groups and Scheduler_.
    /// </summary>
    public const string PopupList_AriaLabel = "PopupList_AriaLabel";

    /// <summary>
    /// The Scheduler_ group is the largest prefix in the class. Its first-level keys (views such as
    /// Day, Week, Month, MultiDay and Timeline, plus actions) sit alongside second-level Editor_
    /// keys and a Recurrence_ subtree that goes three and four segments deep.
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

    public const string Scheduler_Editor_Description = "Scheduler_Editor_Description";

    public const string Scheduler_Editor_EditorTitle = "Scheduler_Editor_EditorTitle";

    public const string Scheduler_Editor_End = "Scheduler_Editor_End";

    /// <summary>
    /// Scheduler_Editor_ has both Required and Value validation messages for start and end times.
    /// That makes four keys, where Gantt_Editor_ has only the two Value ones.
    /// </summary>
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
    /// Scheduler_Recurrence_ splits into delete keys, edit keys and an Editor_ subtree. Within
    /// Editor_ a further segment names the frequency or option, as in
    /// Scheduler_Recurrence_Editor_Daily_Interval.
    /// </summary>
    public const string Scheduler_Recurrence_DeleteRecurring = "Scheduler_Recurrence_DeleteRecurring";

    public const string Scheduler_Recurrence_DeleteWindowOccurrence = "Scheduler_Recurrence_DeleteWindowOccurrence";

    public const string Scheduler_Recurrence_DeleteWindowSeries = "Scheduler_Recurrence_DeleteWindowSeries";

    public const string Scheduler_Recurrence_DeleteWindowTitle = "Scheduler_Recurrence_DeleteWindowTitle";

    public const string Scheduler_Recurrence_Editor_Daily_Interval = "Scheduler_Recurrence_Editor_Daily_Interval";

    public const string Scheduler_Recurrence_Editor_Daily_RepeatEvery = "Scheduler_Recurrence_Editor_Daily_RepeatEvery";

    public const string Scheduler_Recurrence_Editor_End_After = "Scheduler_Recurrence_Editor_End_After";

    public const string Scheduler_Recurrence_Editor_End_Label = "Scheduler_Recurrence_Editor_End_Label";

    public const string Scheduler_Recurrence_Editor_End_Never = "Scheduler_Recurrence_Editor_End_Never";

    public const string Scheduler_Recurrence_Editor_End_Occurrence = "Scheduler_Recurrence_Editor_End_Occurrence";

    public const string Scheduler_Recurrence_Editor_End_On = "Scheduler_Recurrence_Editor_End_On";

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
    /// The OffsetPositions keys run First, Fourth, Last, Second, Third. That is alphabetical order,
    /// not the order of the positions they name.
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
    /// Scheduler_Recurrence_EditRecurring sorts after every Scheduler_Recurrence_Editor_ key
    /// because, compared case-insensitively, "Editor" precedes "EditRe" ('o' &lt; 'r'). Its four
    /// EditWindow keys mirror the DeleteWindow keys above.
    /// </summary>
    public const string Scheduler_Recurrence_EditRecurring = "Scheduler_Recurrence_EditRecurring";

    public const string Scheduler_Recurrence_EditWindowOccurrence = "Scheduler_Recurrence_EditWindowOccurrence";

    public const string Scheduler_Recurrence_EditWindowSeries = "Scheduler_Recurrence_EditWindowSeries";

    public const string Scheduler_Recurrence_EditWindowTitle = "Scheduler_Recurrence_EditWindowTitle";

    public const string Scheduler_Save = "Scheduler_Save";

    public const string Scheduler_ShowFullDay = "Scheduler_ShowFullDay";

    public const string Scheduler_ShowWorkDay = "Scheduler_ShowWorkDay";

    public const string Scheduler_Timeline = "Scheduler_Timeline";

    public const string Scheduler_Today = "Scheduler_Today";

    public const string Scheduler_Week = "Scheduler_Week";

    /// <summary>
    /// Signature_Maximize and Signature_Minimize share their suffixes with Gantt_DialogMaximize and
    /// Gantt_DialogMinimize only in part. All four are separate strings.
    /// </summary>
    public const string Signature_Clear = "Signature_Clear";

    public const string Signature_Maximize = "Signature_Maximize";

    public const string Signature_Minimize = "Signature_Minimize";

    public const string Slider_Decrease = "Slider_Decrease";

    public const string Slider_Increase = "Slider_Increase";

    public const string SplitButton_Open = "SplitButton_Open";

    /// <summary>
    /// Switch_OffLabel precedes Switch_OnLabel because "Of" precedes "On".
    /// </summary>
    public const string Switch_OffLabel = "Switch_OffLabel";

    public const string Switch_OnLabel = "Switch_OnLabel";

    public const string TabStrip_ShowNextTabs = "TabStrip_ShowNextTabs";

    public const string TabStrip_ShowPreviousTabs = "TabStrip_ShowPreviousTabs";

    /// <summary>
    /// TimePicker_ keys include date parts such as Day, Month, Quarter, Year, Era and Zone
    /// alongside time parts, sorted together alphabetically.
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
    /// TreeList_ reuses many Grid_ suffixes (Cancel, Create, Delete, Edit, Update, ConfirmDelete*)
    /// under its own prefix. These remain separate values from their Grid_ counterparts.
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
    /// Upload_ keys include state pairs: FileStatusFailed and FileStatusUploaded,
    /// HeaderStatusUploaded and HeaderStatusUploading, SelectedState and UploadedState.
    /// Upload_SelectedState precedes Upload_SelectFiles because "Selecte" sorts ahead of "SelectF".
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
    /// Validation_InvalidField is a single-member group. It sorts between Upload_ and Wizard_.
    /// </summary>
    public const string Validation_InvalidField = "Validation_InvalidField";

    /// <summary>
    /// Wizard_ holds the last keys in the class. A key added with a prefix that sorts after
    /// "Wizard" belongs after Wizard_Previous, before the closing brace.
    /// </summary>
    public const string Wizard_Done = "Wizard_Done";

    public const string Wizard_Next = "Wizard_Next";

    public const string Wizard_Pager = "Wizard_Pager";

    public const string Wizard_Previous = "Wizard_Previous";
}
