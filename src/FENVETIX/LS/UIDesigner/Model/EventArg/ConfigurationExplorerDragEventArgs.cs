namespace FENVETIX.LS.UIDesigner.Model.EventArg
{
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class holds information for the UICoreController Drag Grag methdo if a FloorplanInfo is dragged from the configurationExplorer
    /// to the canvas.
    /// </summary>
    public class ConfigurationExplorerDragEventArgs
    {
        /// <summary>
        /// Carries the floorplan dragged from the configuration explorer; the value can be replaced
        /// after construction.
        /// </summary>
        FloorplanInfo m_ComponentDetails;
        
        /// <summary>
        /// The constructor
        /// </summary>
        /// <param name="componentDetails"></param>
        public ConfigurationExplorerDragEventArgs(FloorplanInfo componentDetails)
        {
            m_ComponentDetails = componentDetails;
        }

        /// <summary>
        /// The details of the dragged floorplan
        /// </summary>
        public FloorplanInfo ComponentDetails
        {
            get { return m_ComponentDetails; }
            set { m_ComponentDetails = value; }
        }
    }
}
