namespace SAP.Copernicus.Core.Events
{
    /// <summary>
    /// Called when the open solution is closed (SolutionEventHandlerRegistry).
    /// </summary>
    public delegate void EventHandlerOnSolutionClose();
}
