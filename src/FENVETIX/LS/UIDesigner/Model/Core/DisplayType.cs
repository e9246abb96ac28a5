namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Display types
    /// </summary>
    public enum DisplayType
    {
        /// <summary>
        /// AvailabilityCalendarCellControl
        /// </summary>
        AvailabilityCalendarCellControl,
        /// <summary>
        /// Button
        /// </summary>
        Button,
        /// <summary>
        /// Check box
        /// </summary>
        CheckBox,
        /// <summary>
        /// Compound field
        /// </summary>
        CompoundField,
        /// <summary>
        /// CustomControl
        /// </summary>
        CustomControl,
        /// <summary>
        /// Drop down List box
        /// </summary>
        DropDownListBox,
        /// <summary>
        /// File Download
        /// </summary>
        FileDownload,
        /// <summary>
        /// File Upload
        /// </summary>
        FileUpload,
        /// <summary>
        /// Icon
        /// </summary>
        Icon,
        /// <summary>
        /// Image
        /// </summary>
        Image,
        /// <summary>
        /// Input field
        /// </summary>
        InputField,
        /// <summary>
        /// LayoutStack Panel
        /// </summary>
        LayoutStackPanel,
        /// <summary>
        /// Legend Control
        /// </summary>
        LegendControl,
        /// <summary>
        /// Link
        /// </summary>
        Link,
        /// <summary>
        /// MediaPlayerControl
        /// </summary>
        MediaPlayerControl,
        /// <summary>
        /// Object value selector
        /// </summary>
        ObjectValueSelector,
        /// <summary>
        /// ProgressBarControl
        /// </summary>
        ProgressBarControl,
        /// <summary>
        /// Radio Button groupnal
        /// </summary>
        RadioButtonGroup,
        /// <summary>
        /// RatingControl
        /// </summary>
        RatingControl,
        /// <summary>
        /// RichText edit
        /// </summary>
        RichTextEdit,
        /// <summary>
        /// StaticText
        /// </summary>
        StaticText,
        /// <summary>
        /// Text edit
        /// </summary>
        TextEdit,
        /// <summary>
        /// Label
        /// </summary>
        Label,
        /// <summary>
        /// Select
        /// </summary>
        Select,
        /// <summary>
        /// DatetimeInputField
        /// </summary>
        DatetimeInputField,
        /// <summary>
        /// ObjectNumber
        /// </summary>
        ObjectNumber,
        /// <summary>
        /// CalendarControl
        /// </summary>
        CalendarControl,
        /// <summary>
        /// CalendarControlLegend
        /// </summary>
        CalendarControlLegend,
        /// <summary>
        /// TextControl
        /// </summary>
        TextControl,
        /// <summary>
        /// Declarative (a column of an availability calendar list)
        /// </summary>
        Declarative
    }
}
