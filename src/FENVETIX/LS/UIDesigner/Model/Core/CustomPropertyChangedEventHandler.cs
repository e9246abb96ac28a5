namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Handler for changes of custom properties.
    /// </summary>
    public delegate void CustomPropertyChangedEventHandler(object sender, PropertyChangedEventArgument e);
}
