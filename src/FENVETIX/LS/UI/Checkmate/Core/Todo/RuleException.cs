using System;
using System.IO;
using System.Windows;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Collections.ObjectModel;
using FENVETIX.LS.UI.Checkmate.Core.Facades;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml;
using FENVETIX.LS.UI.Checkmate.Core.Utils;

namespace FENVETIX.LS.UI.Checkmate.Core.Todo
{
	/// <summary>
	/// A rule finding accepted as an exception. It holds a reason and a status, read and written as
	/// XML attributes, beside the copied rule data.
	/// </summary>
	public class RuleException : Rule, ITodo
	{
		/// <summary>
		/// Not serialized. It is set by the copying constructor or the setter, and must be non-null
		/// before ExecuteAction handles REVOKE_EXCEPTION, or that call throws
		/// NullReferenceException.
		/// </summary>
		private OnlineCheckmateFacade myOnlineCheckmateFacade = null;
			
		/// <summary>
		/// XmlSerializer needs a parameterless constructor to rebuild the object. This one leaves
		/// the facade null, so it has to be assigned before any action runs.
		/// </summary>
		public RuleException()
		{
		}
		
		/// <summary>
		/// Builds the exception state of a rule issue by copying the facade and every rule field
		/// from ruleIssue, then attaching the reason passed in. ruleIssue must not be null.
		/// </summary>
		public RuleException(RuleIssue ruleIssue, string exceptionReasonFromUIDesigner)
		{
			this.MyOnlineCheckmateFacade = ruleIssue.MyOnlineCheckmateFacade;
			this.ExceptionReason = exceptionReasonFromUIDesigner;
			
			this.PropertyId = ruleIssue.PropertyId;
			this.Path = ruleIssue.Path;
			this.EntityId = ruleIssue.EntityId;
			this.Description = ruleIssue.Description;
			this.InfoLinkUri = ruleIssue.InfoLinkUri;
			this.Name = ruleIssue.Name;
			this.Key = ruleIssue.Key;
			this.Usecase = ruleIssue.Usecase;
			this.TechnicalId = ruleIssue.TechnicalId;
			this.Category = ruleIssue.Category;
			this.Priority = ruleIssue.Priority;
			this.MessageId = ruleIssue.MessageId;
			this.IsCritical = ruleIssue.IsCritical;
		}
		
		
		/// <summary>
		/// Backing store for ExceptionReason. It defaults to an empty string, so an exception read
		/// from XML without the attribute has empty text rather than null.
		/// </summary>
		public static readonly DependencyProperty ExceptionReasonProperty =
			DependencyProperty.Register("ExceptionReason", typeof(string), typeof(Todo), new PropertyMetadata(string.Empty));
	
		[XmlIgnore]
		public override string TypeToString
		{
			get
			{
				// Usecase is compared case-insensitively through ToUpper and must not be null
				// here. For example, "polishing" gives "UX Rule", while "Security" matches no
				// branch and gives "Rule Issue".
				if(this.Usecase.ToUpper() == "CONSISTENCY")
				{	return "Consistency Rule";	}
				else if (this.Usecase.ToUpper() == "PERFORMANCE")
				{	return "Performance Rule";	}
				else if (this.Usecase.ToUpper() == "ADOPTION")
				{	return "Adoption Rule";	}
				else if (this.Usecase.ToUpper() == "POLISHING")
				{	return "UX Rule";	}
				else
				{	return "Rule Issue";	}
			}
		}
		
		
		[XmlAttribute("exceptionReason")]
		public string ExceptionReason
		{
	    	get { return (string)GetValue(ExceptionReasonProperty); }
	    	set { SetValue(ExceptionReasonProperty, value); }
		}
		
		
		/// <summary>
		/// Backing store for ExceptionStatus, read and written as the exceptionStatus attribute,
		/// with an empty string as its default.
		/// </summary>
		public static readonly DependencyProperty ExceptionStatusProperty =
			DependencyProperty.Register("ExceptionStatus", typeof(string), typeof(Todo), new PropertyMetadata(string.Empty));
	
		[XmlAttribute("exceptionStatus")]
		public string ExceptionStatus
		{
	    	get { return (string)GetValue(ExceptionStatusProperty); }
	    	set { SetValue(ExceptionStatusProperty, value); }
		}
		

		[XmlIgnore]
		public OnlineCheckmateFacade MyOnlineCheckmateFacade
		{
			get
			{	return myOnlineCheckmateFacade;		}
			set
			{	myOnlineCheckmateFacade = value;	}
		}
		

		/// <summary>
		/// Only REVOKE_EXCEPTION does anything. The facade revokes the exception stored under uuid
		/// and PropertyId, then a fresh RuleIssue with the same rule data is returned for the
		/// caller to put in place of this item. Any other action returns null and changes nothing.
		/// </summary>
		public Todo ExecuteAction(string uuid, FENVETIX.LS.UI.Core.Model.UXComponent uiComponentUICM, TodoAction todoAction, string user, string exceptionReason)
		{
			if(todoAction == TodoAction.REVOKE_EXCEPTION)
			{
				this.MyOnlineCheckmateFacade.revokeRuleException(uuid, PropertyId);
				return new RuleIssue(this);
			}
			return null;
		}
		
		
		/// <summary>
		/// Same revoke path as the UXComponent overload, for callers that hold the component as an
		/// XElement.
		/// </summary>
		public Todo ExecuteAction(string uuid, XElement uiComponentXDOM, TodoAction todoAction, string user, string exceptionReason)
		{
			if(todoAction == TodoAction.REVOKE_EXCEPTION)
			{
				this.MyOnlineCheckmateFacade.revokeRuleException(uuid, PropertyId);
				return new RuleIssue(this);
			}
			return null;
		}
	}
	

	
	/// <summary>
	/// A rule finding reported as an incident. It carries the same rule data as RuleIssue and turns
	/// back into one on REVOKE_INCIDENT.
	/// </summary>
	public class RuleIncident : Rule, ITodo
	{
		private OnlineCheckmateFacade myOnlineCheckmateFacade = null;
		
		
		public RuleIncident()
		{
		}
		
		
		/// <summary>
		/// Copies the facade and every rule field from ruleIssue, so a later revoke can rebuild an
		/// issue with the same data.
		/// </summary>
		public RuleIncident(RuleIssue ruleIssue)
		{
			this.MyOnlineCheckmateFacade = ruleIssue.MyOnlineCheckmateFacade;
			
			this.PropertyId = ruleIssue.PropertyId;
			this.Path = ruleIssue.Path;
			this.EntityId = ruleIssue.EntityId;
			this.Description = ruleIssue.Description;
			this.InfoLinkUri = ruleIssue.InfoLinkUri;
			this.Name = ruleIssue.Name;
			this.Key = ruleIssue.Key;
			this.Usecase = ruleIssue.Usecase;
			this.TechnicalId = ruleIssue.TechnicalId;
			this.Category = ruleIssue.Category;
			this.Priority = ruleIssue.Priority;
			this.MessageId = ruleIssue.MessageId;
			this.IsCritical = ruleIssue.IsCritical;
		}
		
		
		[XmlIgnore]
		public override string TypeToString
		{
			get
			{
				// Same mapping from Usecase to a label as in RuleException, with the same non-null
				// requirement on Usecase.
				if(this.Usecase.ToUpper() == "CONSISTENCY")
				{	return "Consistency Rule";	}
				else if (this.Usecase.ToUpper() == "PERFORMANCE")
				{	return "Performance Rule";	}
				else if (this.Usecase.ToUpper() == "ADOPTION")
				{	return "Adoption Rule";	}
				else if (this.Usecase.ToUpper() == "POLISHING")
				{	return "UX Rule";	}
				else
				{	return "Rule Issue";	}
			}
		}

		
		[XmlIgnore]
		public OnlineCheckmateFacade MyOnlineCheckmateFacade
		{
			get
			{	return myOnlineCheckmateFacade;		}
			set
			{	myOnlineCheckmateFacade = value;	}
		}


		/// <summary>
		/// Only REVOKE_INCIDENT does anything. The facade withdraws the incident for uuid and
		/// PropertyId, and a new RuleIssue with the copied data is returned; any other action
		/// yields null. The facade must have been set, or the call throws NullReferenceException.
		/// </summary>
		public Todo ExecuteAction(string uuid, FENVETIX.LS.UI.Core.Model.UXComponent uiComponentUICM, TodoAction todoAction, string user, string exceptionReason)
		{
			if(todoAction == TodoAction.REVOKE_INCIDENT)
			{
				this.MyOnlineCheckmateFacade.revokeRuleIncident(uuid, PropertyId);
				return new RuleIssue(this);
			}
			return null;
		}
		
		
		/// <summary>
		/// XElement overload of the same revoke path.
		/// </summary>
		public Todo ExecuteAction(string uuid, XElement uiComponentXDOM, TodoAction todoAction, string user, string exceptionReason)
		{
			if(todoAction == TodoAction.REVOKE_INCIDENT)
			{
				this.MyOnlineCheckmateFacade.revokeRuleIncident(uuid, PropertyId);
				return new RuleIssue(this);
			}
			return null;
		}
	}
	
	

	
	/// <summary>
	/// An open rule finding. Exceptions and incidents are created from this state and return to it
	/// when revoked.
	/// </summary>
	public class RuleIssue : Rule, ITodo
	{
		private OnlineCheckmateFacade myOnlineCheckmateFacade = null;
		
		
		public RuleIssue()
		{
		}
		
		/// <summary>
		/// Rebuilds an open issue from a revoked exception. Only the facade and rule fields are
		/// copied, so the exception's reason and status are dropped.
		/// </summary>
		public RuleIssue(RuleException ruleException)
		{
			this.MyOnlineCheckmateFacade = ruleException.MyOnlineCheckmateFacade;
			
			this.PropertyId = ruleException.PropertyId;
			this.Path = ruleException.Path;
			this.EntityId = ruleException.EntityId;
			this.Description = ruleException.Description;
			this.InfoLinkUri = ruleException.InfoLinkUri;
			this.Name = ruleException.Name;
			this.Key = ruleException.Key;
			this.Usecase = ruleException.Usecase;
			this.TechnicalId = ruleException.TechnicalId;
			this.Category = ruleException.Category;
			this.Priority = ruleException.Priority;
			this.MessageId = ruleException.MessageId;
			this.IsCritical = ruleException.IsCritical;
		}
		
		/// <summary>
		/// Rebuilds an open issue from a revoked incident, copying the facade and all rule fields.
		/// </summary>
		public RuleIssue(RuleIncident ruleIncident)
		{
			this.MyOnlineCheckmateFacade = ruleIncident.MyOnlineCheckmateFacade;
			
			this.PropertyId = ruleIncident.PropertyId;
			this.Path = ruleIncident.Path;
			this.EntityId = ruleIncident.EntityId;
			this.Description = ruleIncident.Description;
			this.InfoLinkUri = ruleIncident.InfoLinkUri;
			this.Name = ruleIncident.Name;
			this.Key = ruleIncident.Key;
			this.Usecase = ruleIncident.Usecase;
			this.TechnicalId = ruleIncident.TechnicalId;
			this.Category = ruleIncident.Category;
			this.Priority = ruleIncident.Priority;
			this.MessageId = ruleIncident.MessageId;
			this.IsCritical = ruleIncident.IsCritical;
		}
		

		[XmlIgnore]
		public override string TypeToString
		{
			get
			{
				if(this.Usecase.ToUpper() == "CONSISTENCY")
				{	return "Consistency Rule";	}
				else if (this.Usecase.ToUpper() == "PERFORMANCE")
				{	return "Performance Rule";	}
				else if (this.Usecase.ToUpper() == "ADOPTION")
				{	return "Adoption Rule";	}
				else if (this.Usecase.ToUpper() == "POLISHING")
				{	return "UX Rule";	}
				else
				{	return "Rule Issue";	}
			}
		}
		
		
		[XmlIgnore]
		public OnlineCheckmateFacade MyOnlineCheckmateFacade
		{
			get
			{	return myOnlineCheckmateFacade;		}
			set
			{	myOnlineCheckmateFacade = value;	}
		}
		
		
		/// <summary>
		/// EXCEPTION records the exception through the facade, with the reason, and returns a
		/// RuleException built from this issue and that same reason. INCIDENT records an incident
		/// and returns a RuleIncident. The facade call comes first, so if it throws, no replacement
		/// item is created. Other actions return null.
		/// </summary>
		public Todo ExecuteAction(string uuid, FENVETIX.LS.UI.Core.Model.UXComponent uiComponentUICM, TodoAction todoAction, string user, string ExceptionReason)
		{
			if(todoAction == TodoAction.EXCEPTION)
			{
				this.MyOnlineCheckmateFacade.setRuleException(uuid, uiComponentUICM, this.PropertyId, user, this, ExceptionReason);
				return new RuleException(this, ExceptionReason);
			}
			else if(todoAction == TodoAction.INCIDENT)
			{
				this.MyOnlineCheckmateFacade.setRuleIncident(uuid, uiComponentUICM, this.PropertyId, user, this);
				return new RuleIncident(this);
			}
			return null;
		}
		
		
		/// <summary>
		/// XElement overload. Its branches match the UXComponent one; only the form of the
		/// component passed to the facade differs.
		/// </summary>
		public Todo ExecuteAction(string uuid, XElement uiComponentXDOM, TodoAction todoAction, string user, string ExceptionReason)
		{
			if(todoAction == TodoAction.EXCEPTION)
			{
				this.MyOnlineCheckmateFacade.setRuleException(uuid, uiComponentXDOM, this.PropertyId, user, this, ExceptionReason);
				return new RuleException(this, ExceptionReason);
			}
			else if(todoAction == TodoAction.INCIDENT)
			{
				this.MyOnlineCheckmateFacade.setRuleIncident(uuid, uiComponentXDOM, this.PropertyId, user, this);
				return new RuleIncident(this);
			}
			return null;
		}
	}
	
	
	
	
	/// <summary>
	/// A to-do entered by the user rather than produced by a rule. It keeps Category and Priority
	/// in its own dependency properties, serialized as XML attributes.
	/// </summary>
	public class SelfDefinedTodo : Todo, ITodo
	{
		private OnlineCheckmateFacade myOnlineCheckmateFacade = null;
		
		public SelfDefinedTodo()
		{
		}
		
		
		public static readonly DependencyProperty CategoryProperty =
			DependencyProperty.Register("Category", typeof(string), typeof(SelfDefinedTodo), new PropertyMetadata(string.Empty));
	
		[XmlAttribute("category")]
		public override string Category
		{
	    	get { return (string)GetValue(CategoryProperty); }
	    	set { SetValue(CategoryProperty, value); }
		}
		
		
		public static readonly DependencyProperty PriorityProperty =
			DependencyProperty.Register("Priority", typeof(string), typeof(SelfDefinedTodo), new PropertyMetadata(string.Empty));
	
		[XmlAttribute("priority")]
		public override string Priority
		{
	    	get { return (string)GetValue(PriorityProperty); }
	    	set { SetValue(PriorityProperty, value); }
		}
		
		
		[XmlIgnore]
		public override string TypeToString
		{
			get
			{
				return "Self-Defined Todo";
			}
		}
		
		
		/// <summary>
		/// Not serialized, so after loading from XML it stays null until set again.
		/// </summary>
		[XmlIgnore]
		public string TechnicalId { get; set; }
		
		
		[XmlIgnore]
		public OnlineCheckmateFacade MyOnlineCheckmateFacade
		{
			get
			{	return myOnlineCheckmateFacade;		}
			set
			{	myOnlineCheckmateFacade = value;	}
		}
		
		
		/// <summary>
		/// DONE asks the facade to remove the entry under uuid and PropertyId. EDIT sends the
		/// current Description and a parsed priority to the facade. Every path returns null, so no
		/// replacement item is produced.
		/// </summary>
		public Todo ExecuteAction(string uuid, FENVETIX.LS.UI.Core.Model.UXComponent uiComponentUICM, TodoAction todoAction, string user, string exceptionReason)
		{
			if(todoAction == TodoAction.DONE)
			{
				this.MyOnlineCheckmateFacade.removeSelfDefinedTodo(uuid, this.PropertyId);
			}
			else if(todoAction == TodoAction.EDIT)
			{
				// The priority comes from parsing Category case-insensitively as a Priority enum
				// name. Text that matches no name makes Enum.Parse throw ArgumentException before
				// the facade is called.
				Priority priority = (Priority)System.Enum.Parse(typeof(Priority), this.Category, true);
				this.MyOnlineCheckmateFacade.editSelfDefinedTodo(uuid, PropertyId, this.Description, priority);
			}
			return null;
		}
	

		/// <summary>
		/// XElement overload with the same DONE and EDIT handling.
		/// </summary>
		public Todo ExecuteAction(string uuid, XElement uiComponentXDOM, TodoAction todoAction, string user, string exceptionReason)
		{
			if(todoAction == TodoAction.DONE)
			{
				this.MyOnlineCheckmateFacade.removeSelfDefinedTodo(uuid, this.PropertyId);
			}
			else if(todoAction == TodoAction.EDIT)
			{
				Priority priority = (Priority)System.Enum.Parse(typeof(Priority), this.Category, true);
				this.MyOnlineCheckmateFacade.editSelfDefinedTodo(uuid, PropertyId, this.Description, priority);
			}
			return null;
		}
	}
	
	
	
	
	[Serializable()]
	[XmlRoot("Todos")]
	public class TodoCollection : DependencyObject
	{
		// this container is mainly for fast access and it is not saved to or loaded from the XML-file
		[XmlIgnore()]
		public Dictionary<string, ITodo> TodoItemsDic = new Dictionary<string, ITodo>();
		
		
		public TodoCollection()
		{
			this.TodoItems = new ObservableCollection<ITodo>();
		}
		
		
		/// <summary>
		/// Walks the list in order and stops at the first RuleIssue with IsCritical true.
		/// Exceptions, incidents and other to-dos never count, so once every critical issue is
		/// turned into an exception, this returns false.
		/// </summary>
		public bool ContainsCriticalRulesIssues()
		{
			foreach(ITodo todo in this.TodoItems)
			{
				if (todo is RuleIssue)
				{
					RuleIssue ruleIssue = (RuleIssue)todo;
					if(ruleIssue.IsCritical == true)
					{
						return true;
					}
				}
			}
			return false;
		}
		
		
		public void Remove(string key)
		{
			ITodo todo = null;
			
			if(TodoItemsDic.TryGetValue(key, out todo))
			{
				if (todo is RuleIssue)
				{	this.TodoItems.Remove((RuleIssue)todo);	}
				else if (todo is RuleException)
				{	this.TodoItems.Remove((RuleException)todo);	}
				else if (todo is RuleIncident)
				{	this.TodoItems.Remove((RuleIncident)todo);	}
				else if (todo is PostMigrationStep)
				{	this.TodoItems.Remove((PostMigrationStep)todo);	}
				else if (todo is DonePostMigrationStep)
				{	this.TodoItems.Remove((DonePostMigrationStep)todo);	}
				else if (todo is SelfDefinedTodo)
				{	this.TodoItems.Remove((SelfDefinedTodo)todo);	}
				else if(todo is ModelException)
				{	this.TodoItems.Remove((ModelException)todo);	}
				
				TodoItemsDic.Remove(key);
			}
		}
		
		
		public void Add(string key, Todo todo)
		{
			
			if (!TodoItemsDic.ContainsKey(key))
			{
				if(todo is RuleIssue)
				{	this.TodoItems.Add((RuleIssue)todo);	}
				else if (todo is RuleException)
				{	this.TodoItems.Add((RuleException)todo);	}
				else if (todo is RuleIncident)
				{	this.TodoItems.Add((RuleIncident)todo);	}
				else if (todo is PostMigrationStep)
				{	this.TodoItems.Add((PostMigrationStep)todo);	}
				else if (todo is DonePostMigrationStep)
				{	this.TodoItems.Add((DonePostMigrationStep)todo);	}
				else if (todo is SelfDefinedTodo)
				{	this.TodoItems.Add((SelfDefinedTodo)todo);	}
				if (todo is ModelException)
				{	this.TodoItems.Add((ModelException)todo);	}
				
				TodoItemsDic.Add(key, (ITodo)todo);
			}
		}
		
		public void UpdateItems(ITodo oldItem, ITodo newItem)
		{
			if((oldItem != null) && (newItem != null))
			{
				if(oldItem != newItem)
				{
					if(TodoItems.Contains(oldItem))
					{
						int index = this.TodoItems.IndexOf(oldItem);
						TodoItems[index] = newItem;
					}
					else
						TodoItems.Add(newItem);
				}
				else
				{
					if(TodoItems.Contains(oldItem))
					{
						TodoItems.Remove(oldItem);
					}
				}
			}
			else
			if(oldItem == null)
			{
				if(!TodoItems.Contains(newItem))
				{
					TodoItems.Add(newItem);
				}
			}
			else
			if(newItem == null)
			{
				if(TodoItems.Contains(oldItem))
				{
					TodoItems.Remove(oldItem);
				}
			}
		}
		
		
		/// <summary>
		/// Registered with a null default, which the constructor replaces with an empty
		/// ObservableCollection.
		/// </summary>
		public static readonly DependencyProperty TodoItemsProperty =
			DependencyProperty.Register("TodoItems", typeof(ObservableCollection<ITodo>), typeof(TodoCollection), new PropertyMetadata(null));
		
		[XmlIgnore]
	    public ObservableCollection<ITodo> TodoItems
	    {
	    	get { return (ObservableCollection<ITodo>)GetValue(TodoItemsProperty); }
	        set { SetValue(TodoItemsProperty, value); }
	    }
	}
}
