#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS1574 // XML comment has cref attribute that could not be resolved
#nullable enable
namespace BackupClient.Shared.UI.Resources.TypealizR
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("TypealizR.TypealizedClassSourceGenerator", "0.14.4.0")]
    public class TypealizedTelerikMessages
    {
        readonly global::Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.TelerikMessages> localizer;
        public TypealizedTelerikMessages(global::Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.TelerikMessages> localizer)
        {
            this.localizer = localizer;
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Aggregate_Count
        {
            get => localizer["Aggregate_Count"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Aggregate_Max
        {
            get => localizer["Aggregate_Max"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Aggregate_Min
        {
            get => localizer["Aggregate_Min"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Aggregate_Sum
        {
            get => localizer["Aggregate_Sum"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString AutoComplete_Cancel
        {
            get => localizer["AutoComplete_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString AutoComplete_Clear
        {
            get => localizer["AutoComplete_Clear"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString AutoComplete_NoData
        {
            get => localizer["AutoComplete_NoData"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Calendar_Choose_Decade
        {
            get => localizer["Calendar_Choose_Decade"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Calendar_Choose_Month
        {
            get => localizer["Calendar_Choose_Month"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Calendar_Choose_Year
        {
            get => localizer["Calendar_Choose_Year"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Calendar_GoToNext
        {
            get => localizer["Calendar_GoToNext"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Calendar_GoToPrevious
        {
            get => localizer["Calendar_GoToPrevious"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Calendar_Today
        {
            get => localizer["Calendar_Today"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Carousel_Next
        {
            get => localizer["Carousel_Next"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Carousel_Previous
        {
            get => localizer["Carousel_Previous"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorAlpha_Label
        {
            get => localizer["ColorAlpha_Label"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorBlue_Label
        {
            get => localizer["ColorBlue_Label"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorGradient_AlphaSlider_Label
        {
            get => localizer["ColorGradient_AlphaSlider_Label"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorGradient_HueSlider_Label
        {
            get => localizer["ColorGradient_HueSlider_Label"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorGradient_ToggleButton
        {
            get => localizer["ColorGradient_ToggleButton"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorGreen_Label
        {
            get => localizer["ColorGreen_Label"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorHex_Label
        {
            get => localizer["ColorHex_Label"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorHex_Placeholder
        {
            get => localizer["ColorHex_Placeholder"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPicker_Apply
        {
            get => localizer["ColorPicker_Apply"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPicker_Cancel
        {
            get => localizer["ColorPicker_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPicker_ClearTitle
        {
            get => localizer["ColorPicker_ClearTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPicker_CurrentColor
        {
            get => localizer["ColorPicker_CurrentColor"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPicker_GradientViewTitle
        {
            get => localizer["ColorPicker_GradientViewTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPicker_Open
        {
            get => localizer["ColorPicker_Open"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPicker_PaletteViewTitle
        {
            get => localizer["ColorPicker_PaletteViewTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPicker_PreviewColor
        {
            get => localizer["ColorPicker_PreviewColor"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorRed_Label
        {
            get => localizer["ColorRed_Label"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_Apply
        {
            get => localizer["ColumnMenu_Apply"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_ColumnMenu
        {
            get => localizer["ColumnMenu_ColumnMenu"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_Columns
        {
            get => localizer["ColumnMenu_Columns"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_Lock
        {
            get => localizer["ColumnMenu_Lock"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_Reset
        {
            get => localizer["ColumnMenu_Reset"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_SortAscending
        {
            get => localizer["ColumnMenu_SortAscending"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_SortDescending
        {
            get => localizer["ColumnMenu_SortDescending"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_Unlock
        {
            get => localizer["ColumnMenu_Unlock"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ComboBox_Cancel
        {
            get => localizer["ComboBox_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ComboBox_Clear
        {
            get => localizer["ComboBox_Clear"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ComboBox_NoData
        {
            get => localizer["ComboBox_NoData"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ComboBox_Open
        {
            get => localizer["ComboBox_Open"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateInput_ParsingErrorMessage
        {
            get => localizer["DateInput_ParsingErrorMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateInput_ValidationErrorMessage
        {
            get => localizer["DateInput_ValidationErrorMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DatePicker_Cancel
        {
            get => localizer["DatePicker_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DatePicker_Open
        {
            get => localizer["DatePicker_Open"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DatePicker_SetDate
        {
            get => localizer["DatePicker_SetDate"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateRangePicker_Cancel
        {
            get => localizer["DateRangePicker_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateRangePicker_ConfirmSelection
        {
            get => localizer["DateRangePicker_ConfirmSelection"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateRangePicker_End
        {
            get => localizer["DateRangePicker_End"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateRangePicker_Start
        {
            get => localizer["DateRangePicker_Start"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateTimePicker_Cancel
        {
            get => localizer["DateTimePicker_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateTimePicker_Date
        {
            get => localizer["DateTimePicker_Date"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateTimePicker_Open
        {
            get => localizer["DateTimePicker_Open"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateTimePicker_Set
        {
            get => localizer["DateTimePicker_Set"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DateTimePicker_Time
        {
            get => localizer["DateTimePicker_Time"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Dialog_Cancel
        {
            get => localizer["Dialog_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Dialog_Close
        {
            get => localizer["Dialog_Close"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Dialog_Ok
        {
            get => localizer["Dialog_Ok"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DropDownList_Cancel
        {
            get => localizer["DropDownList_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DropDownList_NoData
        {
            get => localizer["DropDownList_NoData"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DropDownList_Open
        {
            get => localizer["DropDownList_Open"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_AddColumnAfter
        {
            get => localizer["Editor_AddColumnAfter"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_AddColumnBefore
        {
            get => localizer["Editor_AddColumnBefore"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_AddRowAfter
        {
            get => localizer["Editor_AddRowAfter"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_AddRowBefore
        {
            get => localizer["Editor_AddRowBefore"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_AddRowBelow
        {
            get => localizer["Editor_AddRowBelow"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_AlignCenter
        {
            get => localizer["Editor_AlignCenter"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_AlignJustify
        {
            get => localizer["Editor_AlignJustify"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_AlignLeft
        {
            get => localizer["Editor_AlignLeft"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_AlignRight
        {
            get => localizer["Editor_AlignRight"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_BackColor
        {
            get => localizer["Editor_BackColor"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Bold
        {
            get => localizer["Editor_Bold"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_CreateLink
        {
            get => localizer["Editor_CreateLink"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_CreateTable
        {
            get => localizer["Editor_CreateTable"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_CreateTablePopup
        {
            get => localizer["Editor_CreateTablePopup"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_DeleteColumn
        {
            get => localizer["Editor_DeleteColumn"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_DeleteRow
        {
            get => localizer["Editor_DeleteRow"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_DialogCancel
        {
            get => localizer["Editor_DialogCancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_DialogClose
        {
            get => localizer["Editor_DialogClose"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_DialogInsert
        {
            get => localizer["Editor_DialogInsert"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_DialogUpdate
        {
            get => localizer["Editor_DialogUpdate"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_FontFamily
        {
            get => localizer["Editor_FontFamily"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_FontSize
        {
            get => localizer["Editor_FontSize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_ForeColor
        {
            get => localizer["Editor_ForeColor"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Format
        {
            get => localizer["Editor_Format"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_ImageAltText
        {
            get => localizer["Editor_ImageAltText"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_ImageHeight
        {
            get => localizer["Editor_ImageHeight"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_ImageWebAddress
        {
            get => localizer["Editor_ImageWebAddress"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_ImageWidth
        {
            get => localizer["Editor_ImageWidth"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Indent
        {
            get => localizer["Editor_Indent"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_InsertFile
        {
            get => localizer["Editor_InsertFile"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_InsertHtml
        {
            get => localizer["Editor_InsertHtml"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_InsertImage
        {
            get => localizer["Editor_InsertImage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_InsertOrderedList
        {
            get => localizer["Editor_InsertOrderedList"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_InsertUnorderedList
        {
            get => localizer["Editor_InsertUnorderedList"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Italic
        {
            get => localizer["Editor_Italic"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_LinkOpenNewWindow
        {
            get => localizer["Editor_LinkOpenNewWindow"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_LinkText
        {
            get => localizer["Editor_LinkText"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_LinkTitle
        {
            get => localizer["Editor_LinkTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_LinkWebAddress
        {
            get => localizer["Editor_LinkWebAddress"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_MergeCells
        {
            get => localizer["Editor_MergeCells"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Outdent
        {
            get => localizer["Editor_Outdent"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Redo
        {
            get => localizer["Editor_Redo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_SetHtml
        {
            get => localizer["Editor_SetHtml"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_SplitCell
        {
            get => localizer["Editor_SplitCell"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Strikethrough
        {
            get => localizer["Editor_Strikethrough"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Subscript
        {
            get => localizer["Editor_Subscript"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Superscript
        {
            get => localizer["Editor_Superscript"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Underline
        {
            get => localizer["Editor_Underline"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Undo
        {
            get => localizer["Editor_Undo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_Unlink
        {
            get => localizer["Editor_Unlink"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ConfirmDeleteCancel
        {
            get => localizer["FileManager_ConfirmDeleteCancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ConfirmDeleteOk
        {
            get => localizer["FileManager_ConfirmDeleteOk"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ConfirmDeleteText
        {
            get => localizer["FileManager_ConfirmDeleteText"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ConfirmDeleteTitle
        {
            get => localizer["FileManager_ConfirmDeleteTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ContextMenu_Delete
        {
            get => localizer["FileManager_ContextMenu_Delete"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ContextMenu_Download
        {
            get => localizer["FileManager_ContextMenu_Download"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ContextMenu_Rename
        {
            get => localizer["FileManager_ContextMenu_Rename"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_DetailsPane_DateCreated
        {
            get => localizer["FileManager_DetailsPane_DateCreated"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_DetailsPane_DateModified
        {
            get => localizer["FileManager_DetailsPane_DateModified"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_DetailsPane_NoFileSelected
        {
            get => localizer["FileManager_DetailsPane_NoFileSelected"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_DetailsPane_Size
        {
            get => localizer["FileManager_DetailsPane_Size"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_DetailsPane_Type
        {
            get => localizer["FileManager_DetailsPane_Type"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_FileView_Items
        {
            get => localizer["FileManager_FileView_Items"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_Grid_DateCreatedColumnTitle
        {
            get => localizer["FileManager_Grid_DateCreatedColumnTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_Grid_FileSizeColumnTitle
        {
            get => localizer["FileManager_Grid_FileSizeColumnTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_Grid_NameColumnTitle
        {
            get => localizer["FileManager_Grid_NameColumnTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_SearchBox_Placeholder
        {
            get => localizer["FileManager_SearchBox_Placeholder"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_SearchBox_Title
        {
            get => localizer["FileManager_SearchBox_Title"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ToolBar_CreateNewFolder
        {
            get => localizer["FileManager_ToolBar_CreateNewFolder"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ToolBar_SortBy
        {
            get => localizer["FileManager_ToolBar_SortBy"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ToolBar_SortByDateCreated
        {
            get => localizer["FileManager_ToolBar_SortByDateCreated"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ToolBar_SortByDateModified
        {
            get => localizer["FileManager_ToolBar_SortByDateModified"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ToolBar_SortByName
        {
            get => localizer["FileManager_ToolBar_SortByName"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ToolBar_SortBySize
        {
            get => localizer["FileManager_ToolBar_SortBySize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ToolBar_SortByType
        {
            get => localizer["FileManager_ToolBar_SortByType"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ToolBar_Upload
        {
            get => localizer["FileManager_ToolBar_Upload"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_ToolBar_ViewDetails
        {
            get => localizer["FileManager_ToolBar_ViewDetails"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_UploadDialogCancel
        {
            get => localizer["FileManager_UploadDialogCancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_UploadDialogOk
        {
            get => localizer["FileManager_UploadDialogOk"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileManager_UploadDialogTitle
        {
            get => localizer["FileManager_UploadDialogTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileSelect_InvalidFileExtension
        {
            get => localizer["FileSelect_InvalidFileExtension"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileSelect_InvalidMaxFileSize
        {
            get => localizer["FileSelect_InvalidMaxFileSize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileSelect_InvalidMinFileSize
        {
            get => localizer["FileSelect_InvalidMinFileSize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileSelect_Remove
        {
            get => localizer["FileSelect_Remove"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileSelect_SelectFiles
        {
            get => localizer["FileSelect_SelectFiles"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_AddExpression
        {
            get => localizer["Filter_AddExpression"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_AddGroup
        {
            get => localizer["Filter_AddGroup"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_AdditionalOperator
        {
            get => localizer["Filter_AdditionalOperator"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_AdditionalValue
        {
            get => localizer["Filter_AdditionalValue"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_All
        {
            get => localizer["Filter_All"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_And
        {
            get => localizer["Filter_And"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_BooleanIsEqualTo
        {
            get => localizer["Filter_BooleanIsEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_BooleanIsNotEqualTo
        {
            get => localizer["Filter_BooleanIsNotEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_Cancel
        {
            get => localizer["Filter_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_Clear
        {
            get => localizer["Filter_Clear"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_DateIsEqualTo
        {
            get => localizer["Filter_DateIsEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_DateIsGreaterThan
        {
            get => localizer["Filter_DateIsGreaterThan"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_DateIsGreaterThanOrEqualTo
        {
            get => localizer["Filter_DateIsGreaterThanOrEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_DateIsLessThan
        {
            get => localizer["Filter_DateIsLessThan"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_DateIsLessThanOrEqualTo
        {
            get => localizer["Filter_DateIsLessThanOrEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_DateIsNotEqualTo
        {
            get => localizer["Filter_DateIsNotEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_DateIsNotNull
        {
            get => localizer["Filter_DateIsNotNull"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_DateIsNull
        {
            get => localizer["Filter_DateIsNull"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_EnumIsEqualTo
        {
            get => localizer["Filter_EnumIsEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_EnumIsNotEqualTo
        {
            get => localizer["Filter_EnumIsNotEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_EnumIsNotNull
        {
            get => localizer["Filter_EnumIsNotNull"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_EnumIsNull
        {
            get => localizer["Filter_EnumIsNull"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_Filter
        {
            get => localizer["Filter_Filter"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_FilterLabel
        {
            get => localizer["Filter_FilterLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_FilterSettings
        {
            get => localizer["Filter_FilterSettings"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_Info
        {
            get => localizer["Filter_Info"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_IsFalse
        {
            get => localizer["Filter_IsFalse"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_IsTrue
        {
            get => localizer["Filter_IsTrue"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_NoData
        {
            get => localizer["Filter_NoData"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_NumberIsEqualTo
        {
            get => localizer["Filter_NumberIsEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_NumberIsGreaterThan
        {
            get => localizer["Filter_NumberIsGreaterThan"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_NumberIsGreaterThanOrEqualTo
        {
            get => localizer["Filter_NumberIsGreaterThanOrEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_NumberIsLessThan
        {
            get => localizer["Filter_NumberIsLessThan"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_NumberIsLessThanOrEqualTo
        {
            get => localizer["Filter_NumberIsLessThanOrEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_NumberIsNotEqualTo
        {
            get => localizer["Filter_NumberIsNotEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_NumberIsNotNull
        {
            get => localizer["Filter_NumberIsNotNull"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_NumberIsNull
        {
            get => localizer["Filter_NumberIsNull"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_Operator
        {
            get => localizer["Filter_Operator"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_Or
        {
            get => localizer["Filter_Or"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_Remove
        {
            get => localizer["Filter_Remove"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_Search
        {
            get => localizer["Filter_Search"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_SelectAll
        {
            get => localizer["Filter_SelectAll"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_SelectValue
        {
            get => localizer["Filter_SelectValue"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringContains
        {
            get => localizer["Filter_StringContains"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringDoesNotContain
        {
            get => localizer["Filter_StringDoesNotContain"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringEndsWith
        {
            get => localizer["Filter_StringEndsWith"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringIsEmpty
        {
            get => localizer["Filter_StringIsEmpty"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringIsEqualTo
        {
            get => localizer["Filter_StringIsEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringIsNotEmpty
        {
            get => localizer["Filter_StringIsNotEmpty"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringIsNotEqualTo
        {
            get => localizer["Filter_StringIsNotEqualTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringIsNotNull
        {
            get => localizer["Filter_StringIsNotNull"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringIsNotNullOrEmpty
        {
            get => localizer["Filter_StringIsNotNullOrEmpty"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringIsNull
        {
            get => localizer["Filter_StringIsNull"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringIsNullOrEmpty
        {
            get => localizer["Filter_StringIsNullOrEmpty"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringStartsWith
        {
            get => localizer["Filter_StringStartsWith"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_Value
        {
            get => localizer["Filter_Value"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Form_Clear
        {
            get => localizer["Form_Clear"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Form_Submit
        {
            get => localizer["Form_Submit"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Cancel
        {
            get => localizer["Gantt_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Day
        {
            get => localizer["Gantt_Day"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Delete
        {
            get => localizer["Gantt_Delete"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_DialogClose
        {
            get => localizer["Gantt_DialogClose"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_EditorTitle
        {
            get => localizer["Gantt_Editor_EditorTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_End
        {
            get => localizer["Gantt_Editor_End"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_EndTimeValueValidationMessage
        {
            get => localizer["Gantt_Editor_EndTimeValueValidationMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_PercentComplete
        {
            get => localizer["Gantt_Editor_PercentComplete"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_Start
        {
            get => localizer["Gantt_Editor_Start"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_StartTimeValueValidationMessage
        {
            get => localizer["Gantt_Editor_StartTimeValueValidationMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_Title
        {
            get => localizer["Gantt_Editor_Title"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_TitleRequiredValidationMessage
        {
            get => localizer["Gantt_Editor_TitleRequiredValidationMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Month
        {
            get => localizer["Gantt_Month"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Save
        {
            get => localizer["Gantt_Save"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Week
        {
            get => localizer["Gantt_Week"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Year
        {
            get => localizer["Gantt_Year"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Cancel
        {
            get => localizer["Grid_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_CancelChanges
        {
            get => localizer["Grid_CancelChanges"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_CancelDelete
        {
            get => localizer["Grid_CancelDelete"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_CheckAll
        {
            get => localizer["Grid_CheckAll"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Columns
        {
            get => localizer["Grid_Columns"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_ColumnSettings
        {
            get => localizer["Grid_ColumnSettings"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Confirmation
        {
            get => localizer["Grid_Confirmation"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_ConfirmDelete
        {
            get => localizer["Grid_ConfirmDelete"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_ConfirmDeleteCancel
        {
            get => localizer["Grid_ConfirmDeleteCancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_ConfirmDeleteOk
        {
            get => localizer["Grid_ConfirmDeleteOk"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_ConfirmDeleteText
        {
            get => localizer["Grid_ConfirmDeleteText"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_ConfirmDeleteTitle
        {
            get => localizer["Grid_ConfirmDeleteTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Create
        {
            get => localizer["Grid_Create"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Csv
        {
            get => localizer["Grid_Csv"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_DataTable
        {
            get => localizer["Grid_DataTable"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Delete
        {
            get => localizer["Grid_Delete"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_DialogClose
        {
            get => localizer["Grid_DialogClose"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Done
        {
            get => localizer["Grid_Done"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_DragItems
        {
            get => localizer["Grid_DragItems"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_DragRowLabel
        {
            get => localizer["Grid_DragRowLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Edit
        {
            get => localizer["Grid_Edit"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Excel
        {
            get => localizer["Grid_Excel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Filter
        {
            get => localizer["Grid_Filter"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_FilterMenuSettings
        {
            get => localizer["Grid_FilterMenuSettings"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_FilterRowLabel
        {
            get => localizer["Grid_FilterRowLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_GroupHeaderLabel
        {
            get => localizer["Grid_GroupHeaderLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Lock
        {
            get => localizer["Grid_Lock"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_NoRecords
        {
            get => localizer["Grid_NoRecords"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Remove
        {
            get => localizer["Grid_Remove"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_SaveChanges
        {
            get => localizer["Grid_SaveChanges"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Search
        {
            get => localizer["Grid_Search"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Select
        {
            get => localizer["Grid_Select"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_SelectAllRows
        {
            get => localizer["Grid_SelectAllRows"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_SelectRow
        {
            get => localizer["Grid_SelectRow"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_SortAscending
        {
            get => localizer["Grid_SortAscending"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_SortDescending
        {
            get => localizer["Grid_SortDescending"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_SortedAscending
        {
            get => localizer["Grid_SortedAscending"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_SortedDescending
        {
            get => localizer["Grid_SortedDescending"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_ToolbarLabel
        {
            get => localizer["Grid_ToolbarLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Unlock
        {
            get => localizer["Grid_Unlock"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Grid_Update
        {
            get => localizer["Grid_Update"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Group_Empty
        {
            get => localizer["Group_Empty"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString MultiSelect_Apply
        {
            get => localizer["MultiSelect_Apply"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString MultiSelect_Cancel
        {
            get => localizer["MultiSelect_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString MultiSelect_Clear
        {
            get => localizer["MultiSelect_Clear"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString MultiSelect_NoData
        {
            get => localizer["MultiSelect_NoData"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString NumericTextBox_DecreaseValue
        {
            get => localizer["NumericTextBox_DecreaseValue"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString NumericTextBox_IncreaseValue
        {
            get => localizer["NumericTextBox_IncreaseValue"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Optional_Label
        {
            get => localizer["Optional_Label"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_AllPages
        {
            get => localizer["Pager_AllPages"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_Display
        {
            get => localizer["Pager_Display"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_Empty
        {
            get => localizer["Pager_Empty"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_First
        {
            get => localizer["Pager_First"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_ItemsPerPage
        {
            get => localizer["Pager_ItemsPerPage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_Last
        {
            get => localizer["Pager_Last"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_MorePages
        {
            get => localizer["Pager_MorePages"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_Next
        {
            get => localizer["Pager_Next"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_Of
        {
            get => localizer["Pager_Of"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_Page
        {
            get => localizer["Pager_Page"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_PageDisplay
        {
            get => localizer["Pager_PageDisplay"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_PageInputLabel
        {
            get => localizer["Pager_PageInputLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_Previous
        {
            get => localizer["Pager_Previous"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_Refresh
        {
            get => localizer["Pager_Refresh"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Pager_WrapperLabel
        {
            get => localizer["Pager_WrapperLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_Search_Close
        {
            get => localizer["PdfViewer_Search_Close"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_Search_MatchCase
        {
            get => localizer["PdfViewer_Search_MatchCase"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_Search_MatchesOf
        {
            get => localizer["PdfViewer_Search_MatchesOf"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_Search_NextMatch
        {
            get => localizer["PdfViewer_Search_NextMatch"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_Search_Placeholder
        {
            get => localizer["PdfViewer_Search_Placeholder"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_Search_PreviousMatch
        {
            get => localizer["PdfViewer_Search_PreviousMatch"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_Download
        {
            get => localizer["PdfViewer_ToolBar_Download"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_Open
        {
            get => localizer["PdfViewer_ToolBar_Open"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_Panning
        {
            get => localizer["PdfViewer_ToolBar_Panning"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_Print
        {
            get => localizer["PdfViewer_ToolBar_Print"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_Search
        {
            get => localizer["PdfViewer_ToolBar_Search"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_TextSelection
        {
            get => localizer["PdfViewer_ToolBar_TextSelection"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_ZoomActualWidth
        {
            get => localizer["PdfViewer_ToolBar_ZoomActualWidth"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_ZoomFitToPage
        {
            get => localizer["PdfViewer_ToolBar_ZoomFitToPage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_ZoomFitToWidth
        {
            get => localizer["PdfViewer_ToolBar_ZoomFitToWidth"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_ZoomIn
        {
            get => localizer["PdfViewer_ToolBar_ZoomIn"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_ToolBar_ZoomOut
        {
            get => localizer["PdfViewer_ToolBar_ZoomOut"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_AllDay
        {
            get => localizer["Scheduler_AllDay"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_AllEvents
        {
            get => localizer["Scheduler_AllEvents"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Cancel
        {
            get => localizer["Scheduler_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_ConfirmDeleteCancel
        {
            get => localizer["Scheduler_ConfirmDeleteCancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_ConfirmDeleteOk
        {
            get => localizer["Scheduler_ConfirmDeleteOk"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_ConfirmDeleteText
        {
            get => localizer["Scheduler_ConfirmDeleteText"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_ConfirmDeleteTitle
        {
            get => localizer["Scheduler_ConfirmDeleteTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Day
        {
            get => localizer["Scheduler_Day"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Delete
        {
            get => localizer["Scheduler_Delete"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_DialogClose
        {
            get => localizer["Scheduler_DialogClose"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_Description
        {
            get => localizer["Scheduler_Editor_Description"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_EditorTitle
        {
            get => localizer["Scheduler_Editor_EditorTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_End
        {
            get => localizer["Scheduler_Editor_End"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_EndTimeRequiredValidationMessage
        {
            get => localizer["Scheduler_Editor_EndTimeRequiredValidationMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_EndTimeValueValidationMessage
        {
            get => localizer["Scheduler_Editor_EndTimeValueValidationMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_IsAllDay
        {
            get => localizer["Scheduler_Editor_IsAllDay"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_Repeat
        {
            get => localizer["Scheduler_Editor_Repeat"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_Start
        {
            get => localizer["Scheduler_Editor_Start"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_StartTimeRequiredValidationMessage
        {
            get => localizer["Scheduler_Editor_StartTimeRequiredValidationMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_StartTimeValueValidationMessage
        {
            get => localizer["Scheduler_Editor_StartTimeValueValidationMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_Title
        {
            get => localizer["Scheduler_Editor_Title"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Editor_TitleRequiredValidationMessage
        {
            get => localizer["Scheduler_Editor_TitleRequiredValidationMessage"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Month
        {
            get => localizer["Scheduler_Month"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_MultiDay
        {
            get => localizer["Scheduler_MultiDay"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Next
        {
            get => localizer["Scheduler_Next"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Previous
        {
            get => localizer["Scheduler_Previous"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_DeleteRecurring
        {
            get => localizer["Scheduler_Recurrence_DeleteRecurring"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_DeleteWindowOccurrence
        {
            get => localizer["Scheduler_Recurrence_DeleteWindowOccurrence"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_DeleteWindowSeries
        {
            get => localizer["Scheduler_Recurrence_DeleteWindowSeries"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_DeleteWindowTitle
        {
            get => localizer["Scheduler_Recurrence_DeleteWindowTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Daily_Interval
        {
            get => localizer["Scheduler_Recurrence_Editor_Daily_Interval"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Daily_RepeatEvery
        {
            get => localizer["Scheduler_Recurrence_Editor_Daily_RepeatEvery"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_End_After
        {
            get => localizer["Scheduler_Recurrence_Editor_End_After"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_End_Label
        {
            get => localizer["Scheduler_Recurrence_Editor_End_Label"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_End_Never
        {
            get => localizer["Scheduler_Recurrence_Editor_End_Never"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_End_Occurrence
        {
            get => localizer["Scheduler_Recurrence_Editor_End_Occurrence"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_End_On
        {
            get => localizer["Scheduler_Recurrence_Editor_End_On"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Frequencies_Daily
        {
            get => localizer["Scheduler_Recurrence_Editor_Frequencies_Daily"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Frequencies_Monthly
        {
            get => localizer["Scheduler_Recurrence_Editor_Frequencies_Monthly"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Frequencies_Never
        {
            get => localizer["Scheduler_Recurrence_Editor_Frequencies_Never"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Frequencies_Weekly
        {
            get => localizer["Scheduler_Recurrence_Editor_Frequencies_Weekly"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Frequencies_Yearly
        {
            get => localizer["Scheduler_Recurrence_Editor_Frequencies_Yearly"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Monthly_Day
        {
            get => localizer["Scheduler_Recurrence_Editor_Monthly_Day"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Monthly_Interval
        {
            get => localizer["Scheduler_Recurrence_Editor_Monthly_Interval"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Monthly_RepeatEvery
        {
            get => localizer["Scheduler_Recurrence_Editor_Monthly_RepeatEvery"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Monthly_RepeatOn
        {
            get => localizer["Scheduler_Recurrence_Editor_Monthly_RepeatOn"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_OffsetPositions_First
        {
            get => localizer["Scheduler_Recurrence_Editor_OffsetPositions_First"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_OffsetPositions_Fourth
        {
            get => localizer["Scheduler_Recurrence_Editor_OffsetPositions_Fourth"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_OffsetPositions_Last
        {
            get => localizer["Scheduler_Recurrence_Editor_OffsetPositions_Last"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_OffsetPositions_Second
        {
            get => localizer["Scheduler_Recurrence_Editor_OffsetPositions_Second"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_OffsetPositions_Third
        {
            get => localizer["Scheduler_Recurrence_Editor_OffsetPositions_Third"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Weekdays_Day
        {
            get => localizer["Scheduler_Recurrence_Editor_Weekdays_Day"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Weekdays_Weekday
        {
            get => localizer["Scheduler_Recurrence_Editor_Weekdays_Weekday"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Weekdays_Weekend
        {
            get => localizer["Scheduler_Recurrence_Editor_Weekdays_Weekend"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Weekly_Interval
        {
            get => localizer["Scheduler_Recurrence_Editor_Weekly_Interval"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Weekly_RepeatEvery
        {
            get => localizer["Scheduler_Recurrence_Editor_Weekly_RepeatEvery"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Weekly_RepeatOn
        {
            get => localizer["Scheduler_Recurrence_Editor_Weekly_RepeatOn"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Yearly_Interval
        {
            get => localizer["Scheduler_Recurrence_Editor_Yearly_Interval"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Yearly_Of
        {
            get => localizer["Scheduler_Recurrence_Editor_Yearly_Of"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Yearly_RepeatEvery
        {
            get => localizer["Scheduler_Recurrence_Editor_Yearly_RepeatEvery"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_Editor_Yearly_RepeatOn
        {
            get => localizer["Scheduler_Recurrence_Editor_Yearly_RepeatOn"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_EditRecurring
        {
            get => localizer["Scheduler_Recurrence_EditRecurring"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_EditWindowOccurrence
        {
            get => localizer["Scheduler_Recurrence_EditWindowOccurrence"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_EditWindowSeries
        {
            get => localizer["Scheduler_Recurrence_EditWindowSeries"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Recurrence_EditWindowTitle
        {
            get => localizer["Scheduler_Recurrence_EditWindowTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Save
        {
            get => localizer["Scheduler_Save"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_ShowFullDay
        {
            get => localizer["Scheduler_ShowFullDay"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_ShowWorkDay
        {
            get => localizer["Scheduler_ShowWorkDay"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Timeline
        {
            get => localizer["Scheduler_Timeline"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Today
        {
            get => localizer["Scheduler_Today"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Scheduler_Week
        {
            get => localizer["Scheduler_Week"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Signature_Clear
        {
            get => localizer["Signature_Clear"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Signature_Maximize
        {
            get => localizer["Signature_Maximize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Signature_Minimize
        {
            get => localizer["Signature_Minimize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Slider_Decrease
        {
            get => localizer["Slider_Decrease"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Slider_Increase
        {
            get => localizer["Slider_Increase"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString SplitButton_Open
        {
            get => localizer["SplitButton_Open"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Switch_OffLabel
        {
            get => localizer["Switch_OffLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Switch_OnLabel
        {
            get => localizer["Switch_OnLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TabStrip_ShowNextTabs
        {
            get => localizer["TabStrip_ShowNextTabs"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TabStrip_ShowPreviousTabs
        {
            get => localizer["TabStrip_ShowPreviousTabs"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Cancel
        {
            get => localizer["TimePicker_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Day
        {
            get => localizer["TimePicker_Day"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_DayPeriod
        {
            get => localizer["TimePicker_DayPeriod"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Era
        {
            get => localizer["TimePicker_Era"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Hour
        {
            get => localizer["TimePicker_Hour"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Minute
        {
            get => localizer["TimePicker_Minute"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Month
        {
            get => localizer["TimePicker_Month"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Now
        {
            get => localizer["TimePicker_Now"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Open
        {
            get => localizer["TimePicker_Open"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Quarter
        {
            get => localizer["TimePicker_Quarter"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Second
        {
            get => localizer["TimePicker_Second"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Set
        {
            get => localizer["TimePicker_Set"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_ToggleClock
        {
            get => localizer["TimePicker_ToggleClock"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_WeekDay
        {
            get => localizer["TimePicker_WeekDay"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Year
        {
            get => localizer["TimePicker_Year"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TimePicker_Zone
        {
            get => localizer["TimePicker_Zone"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_Cancel
        {
            get => localizer["TreeList_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_ConfirmDeleteCancel
        {
            get => localizer["TreeList_ConfirmDeleteCancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_ConfirmDeleteOk
        {
            get => localizer["TreeList_ConfirmDeleteOk"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_ConfirmDeleteText
        {
            get => localizer["TreeList_ConfirmDeleteText"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_ConfirmDeleteTitle
        {
            get => localizer["TreeList_ConfirmDeleteTitle"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_Create
        {
            get => localizer["TreeList_Create"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_Delete
        {
            get => localizer["TreeList_Delete"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_DialogClose
        {
            get => localizer["TreeList_DialogClose"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_Edit
        {
            get => localizer["TreeList_Edit"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_NoRecords
        {
            get => localizer["TreeList_NoRecords"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_Search
        {
            get => localizer["TreeList_Search"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_SelectAllRows
        {
            get => localizer["TreeList_SelectAllRows"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_SelectRow
        {
            get => localizer["TreeList_SelectRow"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_SortedAscending
        {
            get => localizer["TreeList_SortedAscending"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_SortedDescending
        {
            get => localizer["TreeList_SortedDescending"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString TreeList_Update
        {
            get => localizer["TreeList_Update"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_Cancel
        {
            get => localizer["Upload_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_Clear
        {
            get => localizer["Upload_Clear"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_FileStatusFailed
        {
            get => localizer["Upload_FileStatusFailed"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_FileStatusUploaded
        {
            get => localizer["Upload_FileStatusUploaded"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_HeaderStatusUploaded
        {
            get => localizer["Upload_HeaderStatusUploaded"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_HeaderStatusUploading
        {
            get => localizer["Upload_HeaderStatusUploading"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_InvalidFileExtension
        {
            get => localizer["Upload_InvalidFileExtension"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_InvalidMaxFileSize
        {
            get => localizer["Upload_InvalidMaxFileSize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_InvalidMinFileSize
        {
            get => localizer["Upload_InvalidMinFileSize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_Remove
        {
            get => localizer["Upload_Remove"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_Retry
        {
            get => localizer["Upload_Retry"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_SelectFiles
        {
            get => localizer["Upload_SelectFiles"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_UploadFiles
        {
            get => localizer["Upload_UploadFiles"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Validation_InvalidField
        {
            get => localizer["Validation_InvalidField"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Wizard_Done
        {
            get => localizer["Wizard_Done"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Wizard_Next
        {
            get => localizer["Wizard_Next"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Wizard_Pager
        {
            get => localizer["Wizard_Pager"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Wizard_Previous
        {
            get => localizer["Wizard_Previous"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_UploadedState
        {
            get => localizer["Upload_UploadedState"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_SelectedState
        {
            get => localizer["Upload_SelectedState"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_SelectedFilesAriaLabel
        {
            get => localizer["Upload_SelectedFilesAriaLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DropZone_Hint
        {
            get => localizer["DropZone_Hint"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Upload_DropZoneHint
        {
            get => localizer["Upload_DropZoneHint"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FileSelect_DropZoneHint
        {
            get => localizer["FileSelect_DropZoneHint"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString DropZone_Note
        {
            get => localizer["DropZone_Note"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorGradient_AriaLabel
        {
            get => localizer["ColorGradient_AriaLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPalette_AriaLabel
        {
            get => localizer["ColorPalette_AriaLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColorPicker_AriaLabel
        {
            get => localizer["ColorPicker_AriaLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString FlatColorPicker_AriaLabel
        {
            get => localizer["FlatColorPicker_AriaLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGrid_GrandTotal
        {
            get => localizer["PivotGrid_GrandTotal"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringDoesNotEndWith
        {
            get => localizer["Filter_StringDoesNotEndWith"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Filter_StringDoesNotStartWith
        {
            get => localizer["Filter_StringDoesNotStartWith"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfiguratorButton_Text
        {
            get => localizer["PivotGridConfiguratorButton_Text"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_Apply
        {
            get => localizer["PivotGridConfigurator_Apply"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_Cancel
        {
            get => localizer["PivotGridConfigurator_Cancel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_Columns
        {
            get => localizer["PivotGridConfigurator_Columns"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_Fields
        {
            get => localizer["PivotGridConfigurator_Fields"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_NoFields
        {
            get => localizer["PivotGridConfigurator_NoFields"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_Rows
        {
            get => localizer["PivotGridConfigurator_Rows"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_Settings
        {
            get => localizer["PivotGridConfigurator_Settings"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_Values
        {
            get => localizer["PivotGridConfigurator_Values"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGrid_GrandTotal1
        {
            get => localizer["PivotGrid_GrandTotal1"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGrid_IncludeFields
        {
            get => localizer["PivotGrid_IncludeFields"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_GroupColumn
        {
            get => localizer["ColumnMenu_GroupColumn"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_ReorderNext
        {
            get => localizer["ColumnMenu_ReorderNext"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_ReorderPrevious
        {
            get => localizer["ColumnMenu_ReorderPrevious"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_UngroupColumn
        {
            get => localizer["ColumnMenu_UngroupColumn"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ColumnMenu_SetColumnPosition
        {
            get => localizer["ColumnMenu_SetColumnPosition"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_DialogMaximize
        {
            get => localizer["Gantt_DialogMaximize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_DialogMinimize
        {
            get => localizer["Gantt_DialogMinimize"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_General
        {
            get => localizer["Gantt_Editor_General"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_Predecessors
        {
            get => localizer["Gantt_Editor_Predecessors"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_Successors
        {
            get => localizer["Gantt_Editor_Successors"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_Other
        {
            get => localizer["Gantt_Editor_Other"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_Parent
        {
            get => localizer["Gantt_Editor_Parent"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_None
        {
            get => localizer["Gantt_Editor_None"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_DependencyAdd
        {
            get => localizer["Gantt_Editor_DependencyAdd"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_DependencyRemove
        {
            get => localizer["Gantt_Editor_DependencyRemove"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_DependencyName
        {
            get => localizer["Gantt_Editor_DependencyName"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Gantt_Editor_DependencyType
        {
            get => localizer["Gantt_Editor_DependencyType"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_MoveToColumns
        {
            get => localizer["PivotGridConfigurator_MoveToColumns"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PivotGridConfigurator_MoveToRows
        {
            get => localizer["PivotGridConfigurator_MoveToRows"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString MultiSelect_ItemsSelected
        {
            get => localizer["MultiSelect_ItemsSelected"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString MultiSelect_MoreSelected
        {
            get => localizer["MultiSelect_MoreSelected"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Editor_DeleteTable
        {
            get => localizer["Editor_DeleteTable"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString Aggregate_Average
        {
            get => localizer["Aggregate_Average"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ListBoxToolBarTool_MoveDown
        {
            get => localizer["ListBoxToolBarTool_MoveDown"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ListBoxToolBarTool_MoveUp
        {
            get => localizer["ListBoxToolBarTool_MoveUp"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ListBoxToolBarTool_Remove
        {
            get => localizer["ListBoxToolBarTool_Remove"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ListBoxToolBarTool_TransferAllFrom
        {
            get => localizer["ListBoxToolBarTool_TransferAllFrom"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ListBoxToolBarTool_TransferAllTo
        {
            get => localizer["ListBoxToolBarTool_TransferAllTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ListBoxToolBarTool_TransferFrom
        {
            get => localizer["ListBoxToolBarTool_TransferFrom"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ListBoxToolBarTool_TransferTo
        {
            get => localizer["ListBoxToolBarTool_TransferTo"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ListBox_NoData
        {
            get => localizer["ListBox_NoData"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString ComboBox_Popup_AriaLabel
        {
            get => localizer["ComboBox_Popup_AriaLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_Document_AriaLabel
        {
            get => localizer["PdfViewer_Document_AriaLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PdfViewer_SearchDialog_AriaLabel
        {
            get => localizer["PdfViewer_SearchDialog_AriaLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString PopupList_AriaLabel
        {
            get => localizer["PopupList_AriaLabel"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString MultiSelect_Open
        {
            get => localizer["MultiSelect_Open"];
        }
        public global::Microsoft.Extensions.Localization.LocalizedString this[string name] => localizer[name];
        public global::Microsoft.Extensions.Localization.LocalizedString this[string name, params object[] arguments] => localizer[name, arguments];
        public System.Collections.Generic.IEnumerable<global::Microsoft.Extensions.Localization.LocalizedString> GetAllStrings(bool includeParentCultures) => localizer.GetAllStrings(includeParentCultures);
        public global::Microsoft.Extensions.Localization.IStringLocalizer<BackupClient.Shared.UI.Resources.TelerikMessages> Localizer => localizer;
    }
}
#pragma warning restore CS0612 // Type or member is obsolete
#pragma warning restore CS1574 // XML comment has cref attribute that could not be resolved
