/*
 * Event data and delegate types for model notifications. The change event data carries the model
 * object, the changed property name, and the old and new values. Separate delegates handle general
 * model events, opening tool windows, triggering operations, and adding and removing models.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System;

    /// <summary>
    /// This class provides data for the model object change event.
    /// </summary>
    public class ModelObjectChangeEventArgs : EventArgs {
        public IModelObject ModelObject { get; set; }
        public string ChangedPropertyName { get; set; }
        public object OldValue { get; set; }
        public object NewValue { get; set; }
    }

    public delegate void ModelObjectEventHandler(object sender, ModelObjectEventArgs e);
    public delegate void ObjectChangeEventHandler(object sender, ModelObjectChangeEventArgs e);
    public delegate void OpenToolWindowEventHandler(object sender, OpenToolWindowEventArgs e);
    public delegate void TriggerOperationEventHandler(object sender, TriggerOperationEventArgs e);

    public delegate void ModelAddedEventHandler(object sender, ModelAddedEventArgs e);
    public delegate void ModelRemovedEventHandler(object sender, ModelRemovedEventArgs e);
}
