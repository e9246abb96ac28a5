/*
 * Holds the ordered EventArgument wrappers that mirror a stored EventArgumentsType entity.
 * CreateInstance wraps each stored argument entity in order, with the new collection as each
 * argument's parent. GetOberonModel rebuilds the entity's argument list from the wrappers, so each
 * argument writes its current bind back. AddArgument and RemoveArgument change the list and raise
 * model added or removed events. RemoveArgumentBindings and RemoveArguments raise no events.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;


namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
  /// <summary>
  /// The event arguments list.
  /// </summary>
  public class EventArguments : ModelObject
	{
    //Properties
    public static readonly string EVENTARGUMENTLIST = "EventArgumentList";
    public static readonly string DEFAULT_TO_STRING = "EventArguments";

    //Variables
    private List<EventArgument> m_EventArguments;

    /// <summary>
    /// Gets underlying model entity.
    /// </summary>
    public EventArgumentsType EventArgumentsType
    {
      get { return m_ModelEntity as EventArgumentsType; }
    }

    /// <summary>
    /// Gets the argument list.
    /// </summary>
    public List<EventArgument> EventArgumentList
    {
      get { return m_EventArguments; }
      set
      {
          // The whole list is replaced, and the change event reports the previous list object as
          // the old value.
          m_OldValue = m_EventArguments;
          m_EventArguments = value;
          RaisePropertyChanged(EVENTARGUMENTLIST, m_OldValue, value);
      }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent">Parent.</param>
    public EventArguments(IModelObject parent)
        : base(parent, typeof(EventArgumentsType))
    {
        m_EventArguments = new List<EventArgument>();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent">Parent.</param>
    /// <param name="eArgumentsType">Underlying model entity.</param>
    public EventArguments(IModelObject parent, EventArgumentsType eArgumentsType)
        : base(parent, eArgumentsType)
    {
      // This constructor does not read the entity's stored arguments. Only CreateInstance fills
      // the list from them.
      m_EventArguments = new List<EventArgument>();
    }
   
    /// <summary>
    /// Creates a instance.
    /// </summary>
    /// <param name="parent">Parent.</param>
    /// <param name="eArgumentsType">Model Entity.</param>
    /// <returns>EventArguments.</returns>
    public static EventArguments CreateInstance(IModelObject parent, EventArgumentsType eArgumentsType)
    {
      EventArguments eArguments = null;

      if (eArgumentsType != null)
      {
        eArguments = new EventArguments(parent, eArgumentsType);
        foreach (EventArgumentType eArgument in eArgumentsType.EventArgument)
        {
          // The collection is passed as the parent, so each argument's List and ListColumn lookups
          // start from here.
          eArguments.m_EventArguments.Add(EventArgument.CreateInstance(eArguments, eArgument));
        }
      }

      return eArguments;
    }
    /// <summary>
    /// Gets the underlying model entity.
    /// </summary>
    /// <returns>Underlying model entity., null otherwise.</returns>
    public override ModelEntity GetOberonModel()
    {
      // A fresh list is built on every save, so removed arguments drop out and the saved order
      // follows m_EventArguments.
      EventArgumentsType.EventArgument = new List<EventArgumentType>();
      foreach (EventArgument eArgument in m_EventArguments)
      {
        EventArgumentsType.EventArgument.Add(eArgument.GetOberonModel() as EventArgumentType);
      }
      return EventArgumentsType;
    }
    public override IModelObject Clone(CloningMode cloningMode)
    {
      FENVETIX.LS.UI.Core.Model.EventArgumentsType cloneEArgumentsType = Utilities.GetClonedObject(EventArgumentsType, cloningMode) as FENVETIX.LS.UI.Core.Model.EventArgumentsType;
      EventArguments clonedArguments = null;

      if (cloneEArgumentsType != null)
      {
        clonedArguments = new EventArguments(m_Parent, cloneEArgumentsType);
        foreach (EventArgument arg in m_EventArguments)
        {
          // Each argument clones itself, and the argument clone is created with the original
          // argument's parent.
          clonedArguments.m_EventArguments.Add(arg.Clone(cloningMode) as EventArgument);
        }
      }
      return clonedArguments;
    }
    public override string ToString()
    {
      // The text is constant and does not depend on the arguments held.
      return DEFAULT_TO_STRING;
    }
    public void AddArgument()
    {
      if (m_EventArguments != null)
      {
        EventArgument eArgument = new EventArgument(this);
        // Example: with two arguments already present, the new one is named "EventArgument3".
        eArgument.ArgumentName = "EventArgument" + (m_EventArguments.Count + 1);
        m_EventArguments.Add(eArgument);
        // The event is raised after the add, so listeners see the argument already in the list.
        this.RaiseModelAddedEvent(eArgument);
      }
    }
    public void RemoveArgument(EventArgument eArgument)
    {
      // Removing an argument that is not in the list does nothing and raises no event.
      if (m_EventArguments != null && m_EventArguments.Count > 0 && m_EventArguments.Contains(eArgument))
      {
        m_EventArguments.Remove(eArgument);
        RaiseModelRemovedEvent(eArgument);
      }
    }
    public void RemoveArgumentBindings()
    {
      if (m_EventArguments != null && m_EventArguments.Count > 0)
      {
        foreach (EventArgument eArgument in m_EventArguments)
        {
          // Each argument's live field is cleared, so its stored bind is written as null on the
          // next save.
          eArgument.BoundField = null;
        }
      }
    }
    public void RemoveArguments()
    {
      if (m_EventArguments != null && m_EventArguments.Count > 0)
      {
        // The list is emptied without raising removed events for the arguments.
        m_EventArguments.Clear();
      }
    }
	}
}
