/*
 * Binds an invalidation trigger to a data field in the implementation controller's data model, and
 * keeps the stored binding expression in step with that field. The field is resolved from the
 * stored entity in three places by one rule: the constructor, the BoundField getter when the field
 * is null, and UpdateReferences. A non-empty "Id" property-bag value is looked up by id and marked
 * relative; otherwise the expression is looked up as a full path and marked absolute.
 * BindingExpression turns the live field back into text. GetOberonModel writes that text and the
 * Id entry into the entity before returning it.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
	public class InvalidationTrigger : ModelObject
  {
    public static readonly string BIND = "BoundField";

    private IBaseDataElementType boundField;
    /// <summary>
    /// This flag chooses between the relative path and the full path in BindingExpression. It also
    /// decides whether GetOberonModel stores an Id.
    /// </summary>
    private bool isRelativeBinding;
    public bool IsRelativeBinding
    {
      get { return isRelativeBinding; }
      set { isRelativeBinding = value; }
    }

    public InvalidationTriggerType InvalidationTriggerType
    {
      get
      {
        return m_ModelEntity as InvalidationTriggerType;
      }
    }
    public IBaseDataElementType BoundField
    {
      get
      {
        // The lookup runs only while no field is held. A lookup that finds nothing leaves the
        // field null, so it is tried again on the next read.
        if (boundField == null)
        {
          IImplementationController controller = Utilities.GetImplementationController(this);
          // An empty stored expression means no lookup is made, and the getter returns null.
          if (!string.IsNullOrEmpty(this.InvalidationTriggerType.bindingExpression))
          {
            string id = this.GetPropertyBagPropertyValue("Id");
            if (!string.IsNullOrEmpty(id))
            {
              boundField = controller.DataModel.GetDataFieldById(id);
              isRelativeBinding = true;
            }
            else
            {
              boundField = controller.DataModel.GetDataFieldByFullPath(this.InvalidationTriggerType.bindingExpression);
              isRelativeBinding = false;
            }
          }
        }
        return boundField;
      }
      set
      {
        // The setter leaves isRelativeBinding as it was, so a new field keeps the previous binding
        // kind.
        m_OldValue = boundField;
        boundField = value;
        RaisePropertyChanged(BIND, m_OldValue, value);
      }
    }
    public string BindingExpression
    {
      get
      {
        if (boundField != null)
        {
          IImplementationController controller = Utilities.GetImplementationController(boundField);
          // A held field whose full path no longer resolves in its controller's data model gives a
          // null expression, so the next save clears the stored binding. The check is skipped when
          // there is no controller or data model.
          if (controller != null && controller.DataModel != null && controller.DataModel.GetDataFieldByFullPath(boundField.FullPath) == null)
          {
            return null;
          }
          else if (IsRelativeBinding)
          {
            return boundField.RelativePath;
          }
          else
          {
            return boundField.FullPath;
          }
        }
        else
        {
          // With no live field the stored text is returned unchanged, so an unresolved binding
          // survives a save.
          return this.InvalidationTriggerType.bindingExpression;
        }
      }
    }
    public override ModelEntity GetOberonModel()
    {
      // The expression is computed while the Id entry is still in its old state. This method then
      // updates the Id to match the binding.
      this.InvalidationTriggerType.bindingExpression = this.BindingExpression;

      if (boundField != null && isRelativeBinding)
      {
        // Only relative bindings store an Id; a full-path binding clears any earlier Id.
        this.SetPropertyBagPropertyValue("Id", boundField.Id);
      }
      else if (boundField != null && !string.IsNullOrEmpty(this.GetPropertyBagPropertyValue("Id")))
      {
        this.RemovePropertyBagProperty("Id");
      }
      return InvalidationTriggerType;
    }

    public InvalidationTrigger(IModelObject parent) : base(parent, typeof(InvalidationTriggerType)) { }
    public InvalidationTrigger(InvalidationTriggerType triggerType, IModelObject parent) : base(parent, triggerType)
    { 
      // The binding is resolved eagerly here with the same rule the BoundField getter uses.
      if (boundField == null)
      {
        IImplementationController controller = Utilities.GetImplementationController(this);
        if (!string.IsNullOrEmpty(this.InvalidationTriggerType.bindingExpression))
        {
          string id = this.GetPropertyBagPropertyValue("Id");
          if (!string.IsNullOrEmpty(id))
          {
            boundField = controller.DataModel.GetDataFieldById(id);
            isRelativeBinding = true;
          }
          else
          {
            boundField = controller.DataModel.GetDataFieldByFullPath(this.InvalidationTriggerType.bindingExpression);
            isRelativeBinding = false;
          }
        }
      }
    }
    public static InvalidationTrigger CreateInstance(InvalidationTriggerType triggerType, IModelObject parent)
    {
      InvalidationTrigger invalidationTrigger = null;

      if (triggerType != null)
      {
        invalidationTrigger = new InvalidationTrigger(triggerType, parent);
      }

      return invalidationTrigger;
    }
    public override IModelObject Clone(CloningMode cloningMode)
    {
      InvalidationTrigger invalidationTrigger = null;
      try
      {
        // The single-argument constructor runs no lookup. The entity and the binding are copied in
        // afterwards.
        invalidationTrigger = new InvalidationTrigger(m_Parent);
        // The clone gets its own copy of the stored entity, so saving either leaves the other's
        // binding alone.
        invalidationTrigger.m_ModelEntity = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as ModelEntity;
        // The clone shares the same field object and binding kind as this trigger.
        invalidationTrigger.boundField = this.boundField;
        invalidationTrigger.isRelativeBinding = this.isRelativeBinding;
      }
      catch (Exception ex)
      {
        FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ModelLayerException newEx = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ModelLayerException("Cloning of the invalidation trigger failed", ex);
        // On failure the error is reported, and whatever was built so far is returned, possibly
        // null.
        FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(newEx, true);
      }
      return invalidationTrigger;
    }

    /// <summary>
    /// The binding is resolved again against the given controller, replacing any field already
    /// held. An empty stored expression leaves the current field untouched.
    /// </summary>
    public void UpdateReferences(IImplementationController controller)
    {
      if (!string.IsNullOrEmpty(this.InvalidationTriggerType.bindingExpression))
      {
        
        string id = this.GetPropertyBagPropertyValue("Id");
        if (!string.IsNullOrEmpty(id))
        {
          boundField = controller.DataModel.GetDataFieldById(id);
          isRelativeBinding = true;
        }
        else
        {
          boundField = controller.DataModel.GetDataFieldByFullPath(this.InvalidationTriggerType.bindingExpression);
          isRelativeBinding = false;
        }
      }
    }
	}
}
