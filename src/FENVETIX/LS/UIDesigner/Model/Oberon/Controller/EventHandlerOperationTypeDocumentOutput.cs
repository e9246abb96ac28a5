/*
 * A designer wrapper for a document-output event-handler operation. GroupId and Name read and
 * write the wrapped UXEventHandlerOperationDocumentOutput entity directly. The first two
 * constructors create a fresh entity and name it through the parent's GenerateName. The third
 * wraps an existing entity, which CreateInstance uses. A failure during construction is wrapped in
 * a ModelLayerException and passed to ExceptionManager rather than thrown to the caller.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
  /// <summary>
  /// Event Handler Operation Type Document Print.
  /// </summary>
  public class EventHandlerOperationTypeDocumentOutput : UXEventHandlerOperation
  {
    public static readonly string GROUPID = "GroupId";

    /// <summary>
    /// Get \ Set groupId.
    /// </summary>
    public string GroupId
    {
        get { return UXEventHandlerOperationDocumentOutput.groupId; }
        set
        {
            // The previous value is kept so the change event reports both old and new group ids.
            m_OldValue = UXEventHandlerOperationDocumentOutput.groupId;
            UXEventHandlerOperationDocumentOutput.groupId = value;
            RaisePropertyChanged(GROUPID, m_OldValue, value);
        }
    }

    /// <summary>
    /// Get / Set name.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    public override string Name
    {
        get { return UXEventHandlerOperationDocumentOutput.name; }
        set
        {
            // Format is checked before uniqueness, so a name failing both checks shows only the
            // alphanumeric message.
            if (Utilities.CheckName(value))
            {
                // The parent decides whether the name is already used by a sibling of this type.
                if (this.Parent.ValidateName(typeof(EventHandlerOperationTypeDocumentOutput), value))
                {
                    m_OldValue = UXEventHandlerOperationDocumentOutput.name;
                    UXEventHandlerOperationDocumentOutput.name = value;
                    RaisePropertyChanged("Name", m_OldValue, value);

                }
                else
                {
                    // A rejected name leaves the entity unchanged and raises no property-changed
                    // event.
                    DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
    }
    public FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput UXEventHandlerOperationDocumentOutput
    {
      // The "as" cast gives null when the wrapped entity is not a document-output operation.
      get { return m_ModelEntity as FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput; } 
    }

    #region Constructors

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent">Parent.</param>
    public EventHandlerOperationTypeDocumentOutput(IModelObject parent) : base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput))
    {
      // The parent generates the name, so a new operation starts with a name its parent accepts. A
      // null parent or an entity of another type throws here, and the error is reported while the
      // object is kept.
      try
      {
        ((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput)m_ModelEntity).name = parent.GenerateName(typeof(EventHandlerOperationTypeDocumentOutput));
      }
      catch (Exception ex)
      {
        ModelLayerException newEx = new ModelLayerException("Creation of document output operation failed.", ex);
        FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newEx);
      }
    }
    
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent">Parent.</param>
    /// <param name="wrappedModelType">Type of Document output operation.</param>
    public EventHandlerOperationTypeDocumentOutput(IModelObject parent, System.Type wrappedModelType) : base(parent, wrappedModelType)
    {
      // The cast requires the entity created from wrappedModelType to be a
      // UXEventHandlerOperationDocumentOutput. Any other type throws, and that error is reported.
      try
      {
        ((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput)m_ModelEntity).name = parent.GenerateName(typeof(EventHandlerOperationTypeDocumentOutput));
      }
      catch (Exception ex)
      {
        ModelLayerException newEx = new ModelLayerException("Creation of document output operation failed.", ex);
        FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newEx);
      }
    }
    
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="uxDocOutput">Underlying model entity.</param>
    /// <param name="parent">Parent.</param>
    public EventHandlerOperationTypeDocumentOutput(UXEventHandlerOperationType uxDocOutput, IModelObject parent) : base(parent, uxDocOutput)
    {
      try
      {
          // No name is generated here, so a loaded operation keeps the name stored in its entity.
          m_ModelEntity = uxDocOutput;
      }
      catch (Exception ex)
      {
        ModelLayerException newEx = new ModelLayerException("Creation of document output operation failed.", ex);
        FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newEx);
      }
    }

    #endregion
    
    /// <summary>
    /// Create instance.
    /// </summary>
    /// <param name="uxDocOutput">UXEventHandlerOperationDocumentOutput.</param>
    /// <param name="objParent">Parent.</param>
    /// <returns>EventHandlerOperationTypeDocumentOutput.</returns>
    public static EventHandlerOperationTypeDocumentOutput CreateInstance(UXEventHandlerOperationDocumentOutput uxDocOutput, 
                                                                         IModelObject objParent)
    {
      EventHandlerOperationTypeDocumentOutput eventHandlerOperationDocumentOutput = null;

      // A null entity yields null instead of a wrapper.
      if (uxDocOutput != null)
      {
        eventHandlerOperationDocumentOutput = new EventHandlerOperationTypeDocumentOutput(uxDocOutput, objParent);
      }

      return eventHandlerOperationDocumentOutput;
    }

    /// <summary>
    /// Gets the underlying model entity.
    /// </summary>
    /// <returns>Underlying model entity.</returns>
    public override ModelEntity GetOberonModel()
    {
      // The entity is returned as it is, because every setter already writes straight into it.
      return UXEventHandlerOperationDocumentOutput;
    }
  }
}
