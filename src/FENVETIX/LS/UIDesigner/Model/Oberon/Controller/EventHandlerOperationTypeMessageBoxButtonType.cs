/*
 * Wraps one button of a message-box operation, holding its label text and a name that must be
 * valid and unique under its parent. New buttons take their name from the parent's GenerateName,
 * which names the first empty slot, while the entity-based path rebuilds the label from stored
 * data. GetOberonModel writes the label back and returns null when the label is missing or renders
 * as an empty string; the parent then stores null for that slot.
 */
using System;
using System.Web;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using FENVETIX.LS.UI.Core.Model;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeMessageBoxButtonType : NamedModelObject
    {
        public static readonly string LABEL = "Label";
       
        /// <summary>
        /// Label text, marked as overridden wherever a constructor creates it, and built with the
        /// parent operation passed as owner rather than this button.
        /// </summary>
        TextDependentProperty label;

        public UXEventHandlerOperationTypeMessageBoxButtonType UXEventHandlerOperationTypeMessageBoxButtonType
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeMessageBoxButtonType;
            }
        }

        public TextDependentProperty Label
        {
            get
            {
                return label;
            }
            set
            {
                m_OldValue = label;
                label = value;
                RaisePropertyChanged(LABEL, m_OldValue, value);
            }
        }

        public override string Name
        {
            get
            {
                return UXEventHandlerOperationTypeMessageBoxButtonType.name;
            }
            set
            {
                // An invalid or duplicate name is reported with an error dialog, and the setter
                // returns without changing the name or raising a change.
                if (Utilities.CheckName(value) == false)
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (this.Parent.ValidateName(typeof(EventHandlerOperationTypeMessageBoxButtonType), value) == false)
                {
                    DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                m_OldValue = Name;
                UXEventHandlerOperationTypeMessageBoxButtonType.name = value;
                RaisePropertyChanged("Name", m_OldValue, value);
            }
        }

        /// <summary>
        /// Creates a new button. Its name is asked from the parent during construction, before the
        /// parent stores this object in a slot, so the parent still sees the slot empty; for
        /// example, the result is Button2 when button1 is set and button2 is null.
        /// </summary>
        public EventHandlerOperationTypeMessageBoxButtonType(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeMessageBoxButtonType))
        {
            label = new TextDependentProperty(parent, LABEL, true, TextCategoryType.UIDesignerMessageBoxButtonLabel);
            label.IsOverridden = true;
            UXEventHandlerOperationTypeMessageBoxButtonType.name = parent.GenerateName(typeof(EventHandlerOperationTypeMessageBoxButtonType));
        }

        /// <summary>
        /// Same as above, for a caller that chooses the wrapped entity type.
        /// </summary>
        public EventHandlerOperationTypeMessageBoxButtonType(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            label = new TextDependentProperty(parent, LABEL, true, TextCategoryType.UIDesignerMessageBoxButtonLabel);
            label.IsOverridden = true;
            UXEventHandlerOperationTypeMessageBoxButtonType.name = parent.GenerateName(typeof(EventHandlerOperationTypeMessageBoxButtonType));
        }

        /// <summary>
        /// Rebuilds a button from a stored entity. When the stored label is null, the label field
        /// stays null and no name is generated, so GetOberonModel later returns null. A stored name
        /// is kept, and only a missing one is generated.
        /// </summary>
        protected EventHandlerOperationTypeMessageBoxButtonType(UXEventHandlerOperationTypeMessageBoxButtonType uxMessageBox, IModelObject parent)
            : base(parent, uxMessageBox)
        {
            if (uxMessageBox.Label != null)
            {
                label = TextDependentProperty.CreateInstance(uxMessageBox.Label, parent, LABEL, true, TextCategoryType.UIDesignerMessageBoxButtonLabel);
                label.IsOverridden = true;
                if (uxMessageBox.name == null)
                {
                    UXEventHandlerOperationTypeMessageBoxButtonType.name = parent.GenerateName(typeof(EventHandlerOperationTypeMessageBoxButtonType));
                }
            }
        }

        /// <summary>
        /// Returns null for a null entity, or when construction throws after the exception goes to
        /// the exception manager; the operation class then falls back to a new button.
        /// </summary>
        public static EventHandlerOperationTypeMessageBoxButtonType CreateInstance(UXEventHandlerOperationTypeMessageBoxButtonType uxMessageBox, IModelObject parent)
        {
            EventHandlerOperationTypeMessageBoxButtonType taskPane = null;
            try
            {
                if (uxMessageBox != null)
                {
                    taskPane = new EventHandlerOperationTypeMessageBoxButtonType(uxMessageBox, parent);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelEx = new ModelLayerException("Creation of EventHandlerOperationTypeMessageBox failed", ex);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
            return taskPane;
        }

        public override ModelEntity GetOberonModel()
        {
            
            // A button whose label is missing or renders as an empty string is not written, and
            // null is returned instead, so the parent's slot in the entity ends up null.
            if (label == null || (label != null && String.IsNullOrEmpty(label.ToString())))
            {
                return null;
            }

            if (label != null)
            {
                UXEventHandlerOperationTypeMessageBoxButtonType.Label = Converter.ToDependentPropertyType(label);
            }
            return UXEventHandlerOperationTypeMessageBoxButtonType;
        }
    }
}
