namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Event handler for selection changed.
    /// </summary>
    /// <param name="sender">The source of the event</param>
    /// <param name="e">An <see cref="SelectionEventArgs"> that contains the event data</see></param>
    public delegate void SelectionChangedEventHandler (object sender, SelectionEventArgs e);
}
