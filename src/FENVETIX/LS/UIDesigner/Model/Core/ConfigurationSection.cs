/*
 * Declares two enums for labelling configuration. ConfigurationArea has three areas, and
 * ConfigurationSection lists pane kinds and controller parts such as queries, ports and bindings.
 * Neither enum assigns explicit values.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// enum for Configuration sections
    /// </summary>
    public enum ConfigurationArea
    {
        /// <summary>Designer</summary>     
        Designer,
        /// <summary>DatModel</summary>     
        DatModel,
        /// <summary>Controller</summary>     
        Controller
    }

    /// <summary>
    /// enum for the sections within a configuration area
    /// </summary>
    public enum ConfigurationSection
    {
        /// <summary>
        /// FormPane is value 0 and each later member counts up by position, so inserting or
        /// reordering members shifts every stored number.
        /// </summary>
        FormPane,
        ALPP,
        CustomPane,
        CalendarPane,
        TabStrip,
        BrowseAndCollectpane,
        EmbeddedComponentPane,
        FindFormPane,
        NetworkChartPane,
        HierarchicalGraphPane,
        GanttChartPane,
        RowRepeaterPane,
        ServiceMapPane,
        EventHandlers,
        Queries,
        Inports,
        Outports,
        Bindings,
        Configuration,
        Navigations,
        ModalDialogs,
        Interface,
        TextPool,
        IdentificationRegion,
        FieldTransformations
    }
}
