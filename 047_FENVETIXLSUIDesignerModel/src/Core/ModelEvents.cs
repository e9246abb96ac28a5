namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System;

    /// <summary>
    /// This class provides data for the model added event.
    /// </summary>
    public class ModelAddedEventArgs : EventArgs {
        /// <summary>
        /// Event arguments and handler signatures used to tell listeners about model changes.
        /// </summary>
        public IModelObject AddedModel { get; set; }
    }

    /// <summary>
    /// This class provides data for the model removed event.
    /// </summary>
    public class ModelRemovedEventArgs : EventArgs {
        public IModelObject RemovedModel { get; set; }
    }

    /// <summary>
    /// This class provides data for the model object event.
    /// </summary>
    public class ModelObjectEventArgs : EventArgs {
        public IModelObject ModelObject { get; set; }
    }

    /// <summary>
    /// This class provides data for the model object change event.
    /// </summary>
    public class ModelObjectChangeEventArgs : EventArgs {
        public IModelObject ModelObject { get; set; }
        public string ChangedPropertyName { get; set; }
        /// <summary>
        /// OldValue and NewValue are untyped; listeners cast them according to ChangedPropertyName.
        /// </summary>
        public object OldValue { get; set; }
        public object NewValue { get; set; }
    }

    /// <summary>
    /// This class provides data for the trigger operation event.
    /// </summary>
    public class TriggerOperationEventArgs : EventArgs {
        /// <summary>
        /// Holds the object that triggered the operation, apart from the delegate's own sender.
        /// </summary>
        public object Sender { get; set; }
        public object Parameter { get; set; }
    }

    public delegate void ModelObjectEventHandler(object sender, ModelObjectEventArgs e);
    public delegate void ObjectChangeEventHandler(object sender, ModelObjectChangeEventArgs e);
    public delegate void OpenToolWindowEventHandler(object sender, OpenToolWindowEventArgs e);
    public delegate void TriggerOperationEventHandler(object sender, TriggerOperationEventArgs e);

    public delegate void ModelAddedEventHandler(object sender, ModelAddedEventArgs e);
    public delegate void ModelRemovedEventHandler(object sender, ModelRemovedEventArgs e);
}
