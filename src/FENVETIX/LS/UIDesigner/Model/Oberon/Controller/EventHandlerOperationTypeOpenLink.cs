/*
 * Wraps a stored open-link operation. Its URI, bind path, target features and process-protocol
 * flag are properties that write straight to the stored entity and raise change events named by
 * the constants below. The bind path is also resolved to a data element through the implementation
 * controller's data model and cached in bindField, so the stored path can be refreshed from that
 * element's current FullPath. UpdateReferences fills the cache from the stored path, and
 * GetOberonModel re-resolves the cache before returning the entity.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeOpenLink : UXEventHandlerOperation
    {
        public static readonly string OPENLINK = "OpenLinkOperation";
        public static readonly string URI = "Uri";
        public static readonly string BIND = "Bind";
        public static readonly string TARGETFEATURES = "TargetFeatures";
        public static readonly string PROCESSPROTOCOL = "ProcessProtocol";
        
        /// <summary>
        /// Data element resolved from the bind path. It is null when no path is set, when the
        /// lookup returned null, and on a loaded or cloned operation until UpdateReferences runs.
        /// </summary>
        private IBaseDataElementType bindField;

	    public string Uri
	    {
		    get { return this.UXEventHandlerOperationTypeOpenLink.uri; }
		    set
            {
                m_OldValue = this.UXEventHandlerOperationTypeOpenLink.uri;
                this.UXEventHandlerOperationTypeOpenLink.uri = value;
                RaisePropertyChanged(URI, m_OldValue, value);
            }
	    }

        public string Bind
	    {
		    get 
            {
                // Reading refreshes the stored path from the cached element first, so if the
                // element's FullPath has changed, the getter stores and returns the new path. With
                // no cached element, the stored string is returned as it is.
                if (this.bindField != null)
                {
                    this.UXEventHandlerOperationTypeOpenLink.bind = this.bindField.FullPath;
                }
                return this.UXEventHandlerOperationTypeOpenLink.bind;
            }
		    set
            {
                m_OldValue = this.UXEventHandlerOperationTypeOpenLink.bind;
                this.UXEventHandlerOperationTypeOpenLink.bind = value;
                // The controller is looked up on every set and the new path is resolved at once.
                // If the lookup returns null, bindField becomes null while the string is still
                // stored.
                IImplementationController controller = Utilities.GetImplementationController(this);
                this.bindField = controller.DataModel.GetDataFieldByFullPath(value);
                RaisePropertyChanged(BIND, m_OldValue, value);
            }
	    }

        public string TargetFeatures
	    {
		    get { return this.UXEventHandlerOperationTypeOpenLink.targetFeatures; }
		    set
            {
                m_OldValue = this.UXEventHandlerOperationTypeOpenLink.targetFeatures;
                this.UXEventHandlerOperationTypeOpenLink.targetFeatures = value;
                RaisePropertyChanged(TARGETFEATURES, m_OldValue, value);
            }
	    }
        public bool ProcessProtocol
	    {
		    get { return this.UXEventHandlerOperationTypeOpenLink.processProtocol; }
		    set
            {
                m_OldValue = this.UXEventHandlerOperationTypeOpenLink.processProtocol;
                this.UXEventHandlerOperationTypeOpenLink.processProtocol = value;
                RaisePropertyChanged(PROCESSPROTOCOL, m_OldValue, value);
            }
	    }

        [Browsable(true)]
        override public string Name
        {
            get { return UXEventHandlerOperationTypeOpenLink.name; }
            set
            {
                // If CheckName rejects the value, or the parent's ValidateName returns false, an
                // error message is shown and the setter returns without changing the name or
                // raising an event.
                if (Utilities.CheckName(value) == false)
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyAlphanumeric,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                if (Parent.ValidateName(typeof(EventHandlerOperationTypeOpenLink), value) == false)
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DuplicateName,
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                m_OldValue = UXEventHandlerOperationTypeOpenLink.name;
                UXEventHandlerOperationTypeOpenLink.name = value;
                this.RaisePropertyChanged("Name", m_OldValue, value);
            }
        }

        public UXEventHandlerOperationTypeOpenLink UXEventHandlerOperationTypeOpenLink
        {
            get { return this.m_ModelEntity as UXEventHandlerOperationTypeOpenLink; }
        }

        public EventHandlerOperationTypeOpenLink(IModelObject parent)
            : base(parent,typeof(UXEventHandlerOperationTypeOpenLink))
        {
            try
            {
                // A new operation takes its name from the parent's GenerateName for this type.
                // Failures go to ExceptionManager and do not propagate out of the constructor.
                UXEventHandlerOperationTypeOpenLink.name = parent.GenerateName(typeof(EventHandlerOperationTypeOpenLink));
            }
            catch (Exception exp)
            {
                ExceptionHandlingLayer.ModelLayerException newException = new ExceptionHandlingLayer.ModelLayerException("Creation of open link operation failed.", exp);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newException);
            }        
        }

        public EventHandlerOperationTypeOpenLink(IModelObject parent, Type wrappedModelType)
            : base(parent,wrappedModelType)
        {
            try
            {
                UXEventHandlerOperationTypeOpenLink.name = parent.GenerateName(typeof(EventHandlerOperationTypeOpenLink));
            }
            catch (Exception exp)
            {
                ExceptionHandlingLayer.ModelLayerException newException = new ExceptionHandlingLayer.ModelLayerException("Creation of open link operation failed.", exp);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newException);
            }
        }

        /// <summary>
        /// Loads without generating a name and without resolving the bind path, so bindField stays
        /// null until UpdateReferences is called.
        /// </summary>
        public EventHandlerOperationTypeOpenLink(UXEventHandlerOperationType uxOpenLink, IModelObject parent)
            : base(parent, uxOpenLink)
        {
        }

        public static EventHandlerOperationTypeOpenLink CreateInstance(UXEventHandlerOperationTypeOpenLink uxOpenLink, IModelObject objParent)
        {
            EventHandlerOperationTypeOpenLink opOpenLink = null;
            if (uxOpenLink != null)
            {
                opOpenLink = new EventHandlerOperationTypeOpenLink(uxOpenLink, objParent);
            }
            return opOpenLink;
        }

        public override ModelEntity GetOberonModel()
        {
            // Runs only when an element is cached. The element is looked up again by its path: if
            // the lookup returns null, the stored bind is cleared; otherwise the stored path is
            // set to its FullPath. A bind string that never resolved is returned unchanged.
            if (this.bindField != null)
            {
                IImplementationController controller = Utilities.GetImplementationController(this);
                this.bindField = controller.DataModel.GetDataFieldByFullPath(this.bindField.FullPath);
                if (this.bindField == null)
                {
                    this.UXEventHandlerOperationTypeOpenLink.bind = null;
                }
                else
                {
                    this.UXEventHandlerOperationTypeOpenLink.bind = this.bindField.FullPath;
                }
            }
            return this.UXEventHandlerOperationTypeOpenLink;
        }

        public override void UpdateReferences(IImplementationController controller)
        {
            // A null bind leaves bindField as it was rather than clearing it.
            if (this.UXEventHandlerOperationTypeOpenLink.bind != null)
            {
                this.bindField = controller.DataModel.GetDataFieldByFullPath(this.UXEventHandlerOperationTypeOpenLink.bind);
            }
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Goes through the stored form, which refreshes the bind first. The copy keeps the
            // copied name, and its bindField stays null until UpdateReferences is called on it.
            UXEventHandlerOperationTypeOpenLink uxOpenLink = this.GetOberonModel() as UXEventHandlerOperationTypeOpenLink;
            UXEventHandlerOperationTypeOpenLink uxClonedOpenLink = Utilities.GetClonedObject(uxOpenLink, cloningMode) as UXEventHandlerOperationTypeOpenLink;
            return new EventHandlerOperationTypeOpenLink(uxClonedOpenLink, this.m_Parent);
        }
    }
}
