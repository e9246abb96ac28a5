// Stand-in for the DSL modeling runtime (Microsoft.VisualStudio.Modeling): store events and rules.
// Rules (AddRule, DeleteRule, ChangeRule, RolePlayerChangeRule) run on the changes of the classes
// their RuleOn attributes name: inline, or at the top-level commit (by priority, the lower first). Store events (EventManagerDirectory)
// are raised once the top-level transaction commits (at once outside a transaction), and dropped on rollback.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.VisualStudio.Modeling
{
	public partial class Store
	{
		internal void ElementAddedNow(ModelElement element)
		{
			ElementAddedEventArgs args = new ElementAddedEventArgs(element);
			RuleManager.Fire<AddRule>(element, r => r.ElementAdded(args));
			Raise(() => EventManagerDirectory.ElementAdded.Raise(element, args));
		}

		internal void ElementDeletedNow(ModelElement element)
		{
			ElementDeletedEventArgs args = new ElementDeletedEventArgs(element);
			RuleManager.Fire<DeleteRule>(element, r => r.ElementDeleted(args));
			Raise(() => EventManagerDirectory.ElementDeleted.Raise(element, args));
		}

		internal void PropertyChangedNow(ModelElement element, Guid propertyId, object oldValue, object newValue)
		{
			if (TransactionManager.InRollback) return;
			ElementPropertyChangedEventArgs args = new ElementPropertyChangedEventArgs(element, DomainDataDirectory.FindDomainProperty(propertyId), oldValue, newValue);
			RuleManager.Fire<ChangeRule>(element, r => r.ElementPropertyChanged(args));
			Raise(() => EventManagerDirectory.ElementPropertyChanged.Raise(element, args));
		}

		internal void RolePlayerChangedNow(ElementLink link, DomainRoleInfo role, ModelElement oldPlayer, ModelElement newPlayer)
		{
			if (TransactionManager.InRollback) return;
			RolePlayerChangedEventArgs args = new RolePlayerChangedEventArgs(link, role, oldPlayer, newPlayer);
			RuleManager.Fire<RolePlayerChangeRule>(link, r => r.RolePlayerChanged(args));
			Raise(() => EventManagerDirectory.RolePlayerChanged.Raise(link, args));
		}

		private void Raise(Action raise)
		{
			if (TransactionManager.InRollback) return;
			Transaction top = TransactionManager.TopLevelTransaction;
			if (top == null) raise();
			else top.PendingEvents.Add(raise);
		}
	}

	public class ElementEventArgs : EventArgs
	{
		public ElementEventArgs(ModelElement element) { ModelElement = element; }
		public ModelElement ModelElement { get; }
		public Guid ElementId => ModelElement.Id;
		public DomainClassInfo DomainClass => ModelElement.GetDomainClass();
	}

	public class ElementAddedEventArgs : ElementEventArgs
	{
		public ElementAddedEventArgs(ModelElement element) : base(element) { }
	}

	public class ElementDeletedEventArgs : ElementEventArgs
	{
		public ElementDeletedEventArgs(ModelElement element) : base(element) { }
	}

	public class ElementPropertyChangedEventArgs : ElementEventArgs
	{
		public ElementPropertyChangedEventArgs(ModelElement element, DomainPropertyInfo property, object oldValue, object newValue) : base(element)
		{
			DomainProperty = property;
			OldValue = oldValue;
			NewValue = newValue;
		}
		public DomainPropertyInfo DomainProperty { get; }
		public object OldValue { get; }
		public object NewValue { get; }
	}

	public class RolePlayerChangedEventArgs : ElementEventArgs
	{
		public RolePlayerChangedEventArgs(ElementLink link, DomainRoleInfo role, ModelElement oldRolePlayer, ModelElement newRolePlayer) : base(link)
		{
			DomainRole = role;
			OldRolePlayer = oldRolePlayer;
			NewRolePlayer = newRolePlayer;
		}
		public ElementLink ElementLink => (ElementLink)ModelElement;
		public DomainRoleInfo DomainRole { get; }
		public DomainRelationshipInfo DomainRelationship => DomainRole.DomainRelationship;
		public ModelElement OldRolePlayer { get; }
		public ModelElement NewRolePlayer { get; }
		public Guid OldRolePlayerId => OldRolePlayer?.Id ?? Guid.Empty;
		public Guid NewRolePlayerId => NewRolePlayer?.Id ?? Guid.Empty;
	}

	/// <summary>Handlers for one kind of store event, for all elements or for the elements of one domain class.</summary>
	public class ElementEventManager<TArgs> where TArgs : ElementEventArgs
	{
		private readonly List<KeyValuePair<DomainClassInfo, EventHandler<TArgs>>> handlers = new List<KeyValuePair<DomainClassInfo, EventHandler<TArgs>>>();
		private readonly Store store;

		internal ElementEventManager(Store store) { this.store = store; }

		public void Add(EventHandler<TArgs> handler) => Add((DomainClassInfo)null, handler);
		public void Add(DomainClassInfo domainClass, EventHandler<TArgs> handler) => handlers.Add(new KeyValuePair<DomainClassInfo, EventHandler<TArgs>>(domainClass, handler));
		public void Add(ModelElement element, EventHandler<TArgs> handler) => Add(element.GetDomainClass(), handler);
		public void Remove(EventHandler<TArgs> handler) => handlers.RemoveAll(p => p.Value == handler);
		public void Remove(DomainClassInfo domainClass, EventHandler<TArgs> handler) => handlers.RemoveAll(p => p.Key == domainClass && p.Value == handler);

		internal void Raise(ModelElement element, TArgs args)
		{
			foreach (KeyValuePair<DomainClassInfo, EventHandler<TArgs>> pair in handlers.ToList())
				if (pair.Key == null || pair.Key.ImplementationClass.IsInstanceOfType(element))
					pair.Value(store, args);
		}
	}

	public class EventManagerDirectory
	{
		internal EventManagerDirectory(Store store)
		{
			ElementAdded = new ElementEventManager<ElementAddedEventArgs>(store);
			ElementDeleted = new ElementEventManager<ElementDeletedEventArgs>(store);
			ElementPropertyChanged = new ElementEventManager<ElementPropertyChangedEventArgs>(store);
			RolePlayerChanged = new ElementEventManager<RolePlayerChangedEventArgs>(store);
		}
		public ElementEventManager<ElementAddedEventArgs> ElementAdded { get; }
		public ElementEventManager<ElementDeletedEventArgs> ElementDeleted { get; }
		public ElementEventManager<ElementPropertyChangedEventArgs> ElementPropertyChanged { get; }
		public ElementEventManager<RolePlayerChangedEventArgs> RolePlayerChanged { get; }
	}

	public enum TimeToFire { Inline, LocalCommit, TopLevelCommit }

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class RuleOnAttribute : Attribute
	{
		public RuleOnAttribute(Type typeRuleOn) { TypeRuleOn = typeRuleOn; }
		public Type TypeRuleOn { get; }
		public TimeToFire FireTime { get; set; } = TimeToFire.TopLevelCommit;
		public int Priority { get; set; }
		public bool InitiallyDisabled { get; set; }
	}

	public abstract class Rule
	{
		public bool IsEnabled { get; set; } = true;
		public virtual TimeToFire FireTime { get; set; } = TimeToFire.TopLevelCommit;
		public int Priority { get; set; }
	}

	public abstract class AddRule : Rule
	{
		public virtual void ElementAdded(ElementAddedEventArgs e) { }
	}

	public abstract class DeleteRule : Rule
	{
		public virtual void ElementDeleted(ElementDeletedEventArgs e) { }
	}

	public abstract class DeletingRule : Rule
	{
		public virtual void ElementDeleting(ElementDeletingEventArgs e) { }
	}

	public class ElementDeletingEventArgs : ElementEventArgs
	{
		public ElementDeletingEventArgs(ModelElement element) : base(element) { }
	}

	public abstract class ChangeRule : Rule
	{
		public virtual void ElementPropertyChanged(ElementPropertyChangedEventArgs e) { }
	}

	public abstract class RolePlayerChangeRule : Rule
	{
		public virtual void RolePlayerChanged(RolePlayerChangedEventArgs e) { }
	}

	/// <summary>Holds the rules of the loaded domain models and runs the enabled ones on store changes.</summary>
	public class RuleManager
	{
		private readonly Store store;
		private readonly List<KeyValuePair<Rule, RuleOnAttribute>> rules = new List<KeyValuePair<Rule, RuleOnAttribute>>();

		internal RuleManager(Store store) { this.store = store; }

		internal void Register(Type ruleType)
		{
			if (rules.Any(r => r.Key.GetType() == ruleType)) return;
			Rule rule = (Rule)Activator.CreateInstance(ruleType, true);
			foreach (RuleOnAttribute on in ruleType.GetCustomAttributes(typeof(RuleOnAttribute), true))
			{
				rule.IsEnabled = !on.InitiallyDisabled;
				rules.Add(new KeyValuePair<Rule, RuleOnAttribute>(rule, on));
			}
		}

		public void EnableRule(Type ruleType) { foreach (var r in rules.Where(r => r.Key.GetType() == ruleType)) r.Key.IsEnabled = true; }
		public void DisableRule(Type ruleType) { foreach (var r in rules.Where(r => r.Key.GetType() == ruleType)) r.Key.IsEnabled = false; }
		public bool IsRuleEnabled(Type ruleType) => rules.Any(r => r.Key.GetType() == ruleType && r.Key.IsEnabled);

		internal void Fire<TRule>(ModelElement element, Action<TRule> fire) where TRule : Rule
		{
			if (store.TransactionManager.InRollback) return;
			foreach (var pair in rules.Where(r => r.Key is TRule && r.Key.IsEnabled && r.Value.TypeRuleOn.IsInstanceOfType(element)).OrderBy(r => r.Value.Priority).ToList())
			{
				TRule rule = (TRule)pair.Key;
				Transaction top = store.TransactionManager.TopLevelTransaction;
				// In this stub a rule marked LocalCommit waits in the top-level transaction's
				// queue with the TopLevelCommit rules and runs only when the outermost transaction
				// commits, unlike the modeling runtime, where a LocalCommit rule runs when the
				// transaction that is current at the time of the change commits. A nested
				// transaction's commit therefore never triggers it here.
				if (pair.Value.FireTime == TimeToFire.Inline || top == null) fire(rule);
				else top.PendingRules.Insert(top.PendingRules.FindLastIndex(r => r.Key <= pair.Value.Priority) + 1,
					new KeyValuePair<int, Action>(pair.Value.Priority, () => { if (!element.IsDeleted || typeof(TRule) == typeof(DeleteRule)) fire(rule); }));
			}
		}
	}
}
