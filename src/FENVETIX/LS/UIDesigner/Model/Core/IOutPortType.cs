namespace FENVETIX.LS.UIDesigner.Model.Core {
    /// <summary>
    /// acts as the base interface for Alerts and Events
    /// </summary>
    public interface IOutPortType : IPortType, INamedModelObject, IModelObject, IEditable {
        /// <summary>
        /// true if alert is fired to all control instances, which have a ParameterBind for the outgoing alert
        /// default false
        /// </summary>
        bool Broadcast { get; set; }

        /// <summary>
        /// Id of the event handler to be executed when Event is fired
        /// </summary>
        string EventHandlerId { get; set; }
    }
}
