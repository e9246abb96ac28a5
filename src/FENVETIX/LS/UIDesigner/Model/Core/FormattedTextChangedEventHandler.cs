namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Handler for changes of a formatted text.
    /// </summary>
    public delegate void FormattedTextChangedEventHandler(FormattedTextChangeEventArgs e);
}
