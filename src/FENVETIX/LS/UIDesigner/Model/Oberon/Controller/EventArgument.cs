/*
 * Wraps a stored event-argument entity for the designer. Its name and constant are read and
 * written straight on that entity, and it holds a live reference to the data field the argument
 * binds to. The constructor turns the stored bind text into that field reference. A path starting
 * with "." is looked up in the data list of the enclosing List control, and any other path is
 * looked up as a full path in the floorplan's data model. A field that is not found is created
 * from the text after the last "/". GetOberonModel writes the bind text back through Bind.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;


namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
  /// <summary>
  /// Contains event argument information.
  /// </summary>
	public class EventArgument : ModelObject, IDataFieldContainer
	{
    //Properties
    public static readonly string EVENTARGUMENTNAME = "ArgumentName";
    public static readonly string BINDPROPERTY = "Bind";
    public static readonly string CONSTANTPROPERTY = "Constant";

    //Variables
    internal IBaseDataElementType m_BoundField;

    /// <summary>
    /// Gets /sets the data field which is used for binding.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public IBaseDataElementType BoundField
    {
      get
      {
        return m_BoundField;
      }
      set
      {
        m_BoundField = value;

      }
    }

    /// <summary>
    /// Gets underlying model entity.
    /// </summary>
    public EventArgumentType EventArgumentType
    {
      get { return m_ModelEntity as EventArgumentType; }
    }

    /// <summary>
    /// Gets/sets argument name.
    /// </summary>
    public string ArgumentName
    {
      get { return EventArgumentType.argumentName; }
      set
      {
        // The old value is captured before the entity is overwritten, so the change event carries
        // both the old and the new name.
        m_OldValue = EventArgumentType.argumentName;
        EventArgumentType.argumentName = value;
        RaisePropertyChanged(EVENTARGUMENTNAME, m_OldValue, value);
      }
    }

    /// <summary>
    /// Gets the bind of the argument.
    /// </summary>
    public string Bind
    {
      get
      {
        // An unbound argument yields null, which GetOberonModel then stores as the entity's bind.
        if (m_BoundField != null)
        {
          ///If the bound field and the parents are on the same list return the relative path.
          FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList childList = m_BoundField.GetListParent();
          if (childList != null)
          {
            FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType parentBoundField = this.GetParentBoundField();
            if (parentBoundField != null)
            {
              FENVETIX.LS.UIDesigner.Model.Core.IDataFieldList parentList = parentBoundField.GetListParent();
              // A relative path is returned only when the field and the enclosing ListColumn's
              // bound field share the same list parent. When there is no column, the column is
              // unbound or the lists differ, the full path is returned.
              if (childList == parentList)
              {
                return m_BoundField.RelativePath;
              }
            }
          }
          return m_BoundField.FullPath;
        }
        else
        {
          return null;
        }
      }
    }

    /// <summary>
    /// Gets/ sets the constant.
    /// </summary>
    public string Constant
    {
      get { return EventArgumentType.constant; }
      set
      {
        m_OldValue = EventArgumentType.constant;
        EventArgumentType.constant = value;
        RaisePropertyChanged(CONSTANTPROPERTY, m_OldValue, value);
      }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent">Parent.</param>
    public EventArgument(IModelObject parent) : base(parent, typeof(EventArgumentType)) { }
    
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent">Parent.</param>
    /// <param name="eArgument">Underlying model entity.</param>
    public EventArgument(IModelObject parent, EventArgumentType eArgument) : base(parent, eArgument)
    {
      // A null or empty bind leaves the argument unbound.
      if (eArgument.bind != null && eArgument.bind != string.Empty)
      {
        if (eArgument.bind.StartsWith("."))
        {
          // if of the form ./OuputField2 for example.
          IDataFieldList dataList = this.GetCurrentFieldDataList();
          // Outside any List control the list is null, so a relative bind stays unresolved and the
          // field is left null.
          if (dataList != null)
          {
            m_BoundField = dataList.GetDataFieldByRelativePath(eArgument.bind);
            if (m_BoundField == null)
            {
              // Example: for "./OuputField2" LastIndexOf returns 1, so the created field is named
              // "OuputField2". With no "/" it returns -1 and the whole text is used.
              int lastChar = eArgument.bind.LastIndexOf("/");
              string relativepath = eArgument.bind.Substring(lastChar + 1);
              // The list is used as an IDataStructure to create the missing field.
              m_BoundField = (dataList as IDataStructure).CreateDataField(relativepath, null, false);
            }
          }
        }
        else
        {
          //if of the form MasterDataList/OutputField4 for example.
          m_BoundField = Utilities.GetFloorplanObject(parent).ImplementationController.DataModel.GetDataFieldByFullPath(eArgument.bind);
          if (m_BoundField == null)
          {
            // Example: for "MasterDataList/OutputField4" the created field is named
            // "OutputField4". It is created at the top of the data model, not inside
            // MasterDataList.
            int lastChar = eArgument.bind.LastIndexOf("/");
            string relativepath = eArgument.bind.Substring(lastChar + 1);
            m_BoundField = (Utilities.GetFloorplanObject(parent).ImplementationController.DataModel as IDataStructure).CreateDataField(relativepath, null, false);
          }
        }
      }
      else
      {
        m_BoundField = null;
      }
    }
    
    /// <summary>
    /// Create a instance.
    /// </summary>
    /// <param name="parent">Parent.</param>
    /// <param name="eArgumentType">Model Entity.</param>
    /// <returns>EventArgument.</returns>
    public static EventArgument CreateInstance(IModelObject parent, EventArgumentType eArgumentType)
    {
      EventArgument eventArgument = null;

      // A null entity produces no wrapper, and null is returned.
      if (eArgumentType != null)
      {
        eventArgument = new EventArgument(parent, eArgumentType);
      }

      return eventArgument;
    }

    /// <summary>
    /// Gets the underling model object.
    /// </summary>
    /// <returns>Oberon model.</returns>
    public override ModelEntity GetOberonModel()
    {
      // The live binding is written back before returning, so the entity always carries the
      // current path, or null when unbound.
      EventArgumentType.bind = Bind;
      return EventArgumentType;
    }
    public override IModelObject Clone(CloningMode cloningMode)
    {
      // The entity is cloned first. If that clone is null, no argument clone is made and null is
      // returned.
      FENVETIX.LS.UI.Core.Model.EventArgumentType cloneEArgumentType = Utilities.GetClonedObject(EventArgumentType, cloningMode) as FENVETIX.LS.UI.Core.Model.EventArgumentType;
      EventArgument clonedArgument = null;

      if (cloneEArgumentType != null)
      {
        clonedArgument = new EventArgument(m_Parent, cloneEArgumentType);
        // The constructor has already resolved the bind again from the cloned entity. This
        // assignment then makes the clone share this argument's field object.
        clonedArgument.m_BoundField = this.m_BoundField;
      }
      return clonedArgument;
    }
    public void RemoveBinding()
    {
      // This clears only the live reference. The stored bind becomes null the next time
      // GetOberonModel runs.
      m_BoundField = null;
    }

    internal IBaseDataElementType GetParentBoundField()
    {
      // The nearest ListColumn ancestor supplies the field used to decide between a relative and a
      // full bind path.
      ListColumn parentList = Utilities.GetParentOfType(this, typeof(FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListColumn)) as ListColumn;
      if (parentList != null)
      {
        return parentList.BoundField;
      }
      return null;
    }
    internal IDataFieldList GetCurrentFieldDataList()
    {
      // The nearest List ancestor's bound list is where binds starting with "." are resolved.
      FENVETIX.LS.UIDesigner.Model.Entities.Controls.List currentList = (Utilities.GetParentOfType(this, typeof(FENVETIX.LS.UIDesigner.Model.Entities.Controls.List))
                                                                        as FENVETIX.LS.UIDesigner.Model.Entities.Controls.List);
      if (currentList != null)
      {
        return currentList.BoundList;
      }
      return null;
    }
	}
}
