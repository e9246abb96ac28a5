// Stand-in for the DSL modeling runtime (Microsoft.VisualStudio.Modeling): model elements,
// element links (relationship instances), role and property assignments, the typed property
// value handler and the live linked-element collections. Written from the callers; only the
// members they call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Microsoft.VisualStudio.Modeling
{
	public sealed class PropertyAssignment
	{
		public PropertyAssignment(Guid propertyId, object value)
		{
			PropertyId = propertyId;
			Value = value;
		}
		public Guid PropertyId { get; }
		public object Value { get; }
	}

	public sealed class RoleAssignment
	{
		public RoleAssignment(Guid domainRoleId, ModelElement rolePlayer)
		{
			DomainRoleId = domainRoleId;
			RolePlayer = rolePlayer;
		}
		public RoleAssignment(Guid domainRoleId, Moniker rolePlayerMoniker)
		{
			DomainRoleId = domainRoleId;
			RolePlayerMoniker = rolePlayerMoniker;
		}
		private RoleAssignment(Guid domainRoleId) { DomainRoleId = domainRoleId; IsPlaceholder = true; }

		/// <summary>A role whose player is set later (a link read from a file before its ends are).</summary>
		public static RoleAssignment CreatePlaceholderRoleAssignment(Guid domainRoleId) => new RoleAssignment(domainRoleId);

		public Guid DomainRoleId { get; }
		public ModelElement RolePlayer { get; }
		public Moniker RolePlayerMoniker { get; }
		public bool IsPlaceholder { get; }
	}

	/// <summary>Base class of every domain class instance held by a Store.</summary>
	public abstract partial class ModelElement
	{
		// The links this element plays a role in, in the order they were made.
		internal readonly List<ElementLink> Links = new List<ElementLink>();

		protected ModelElement(Partition partition, params PropertyAssignment[] propertyAssignments)
		{
			if (partition == null) throw new ArgumentNullException(nameof(partition));
			Partition = partition;
			Guid id = Guid.Empty;
			if (propertyAssignments != null)
				foreach (PropertyAssignment assignment in propertyAssignments)
					if (assignment != null && assignment.PropertyId == ElementFactory.IdPropertyAssignment)
						id = (Guid)assignment.Value;
			Id = id == Guid.Empty ? Guid.NewGuid() : id;
			Store store = partition.Store;
			store.ElementDirectory.Add(this);
			store.TransactionManager.Record(() => { store.ElementDirectory.Remove(this); IsDeleted = true; });
			if (propertyAssignments != null)
				foreach (PropertyAssignment assignment in propertyAssignments)
					if (assignment != null && assignment.PropertyId != ElementFactory.IdPropertyAssignment)
						store.DomainDataDirectory.GetDomainProperty(assignment.PropertyId).SetValue(this, assignment.Value);
			if (!(this is ElementLink)) store.ElementAddedNow(this);
		}

		public Guid Id { get; private set; }
		public Partition Partition { get; set; }
		public Store Store => Partition.Store;
		public bool IsDeleted { get; private set; }
		public bool IsDeleting { get; private set; }
		public bool IsActive => !IsDeleted && !IsDeleting;

		public static readonly Guid NameDomainPropertyId = new Guid("5b8a5ee6-4bfc-4a2d-a3b4-76d94c89d4b4");

		public DomainClassInfo GetDomainClass() => Store.DomainDataDirectory.GetDomainClass(GetType());

		public virtual Guid GetDomainClassId() => GetDomainClass().Id;

		public virtual void Delete() => Delete(new Guid[0]);

		public virtual void Delete(params Guid[] domainRolesToNotPropagate)
		{
			if (IsDeleted || IsDeleting) return;
			IsDeleting = true;
			try
			{
				OnDeleting();
				foreach (ElementLink link in Links.ToList())
					if (!link.IsDeleted) link.Delete(domainRolesToNotPropagate);
				if (this is ElementLink self) self.Detach(domainRolesToNotPropagate);
				Store store = Store;
				store.ElementDirectory.Remove(this);
				IsDeleted = true;
				store.TransactionManager.Record(() => { IsDeleted = false; store.ElementDirectory.Add(this); });
			}
			finally
			{
				IsDeleting = false;
			}
			OnDeleted();
			Store.ElementDeletedNow(this);
		}

		protected virtual void OnDeleting() { }
		protected virtual void OnDeleted() { }

		/// <summary>The live collection of the elements linked to this one through the given role.</summary>
		public TCollection GetRoleCollection<TCollection, TElement>(Guid domainRoleId)
			where TCollection : ReadOnlyLinkedElementCollection<TElement>
			where TElement : ModelElement
			=> GetRoleCollection<TCollection, TElement>(this, domainRoleId);

		public static TCollection GetRoleCollection<TCollection, TElement>(ModelElement element, Guid domainRoleId)
			where TCollection : ReadOnlyLinkedElementCollection<TElement>
			where TElement : ModelElement
			=> (TCollection)Activator.CreateInstance(typeof(TCollection), element, domainRoleId);

		public virtual void OnCopy(ModelElement sourceElement) { }

		public override string ToString() => GetType().Name + " " + Id;

		internal void MoveTo(Partition partition) => Partition = partition;
	}

	/// <summary>An instance of a domain relationship: links one role player to another.</summary>
	public abstract class ElementLink : ModelElement
	{
		// Role player per role of this link's relationship (keyed by that role's id).
		private readonly Dictionary<Guid, ModelElement> players = new Dictionary<Guid, ModelElement>();

		protected ElementLink(Partition partition, params RoleAssignment[] roleAssignments) : this(partition, roleAssignments, null) { }

		protected ElementLink(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
			DomainRelationshipInfo relationship = GetDomainRelationship();
			if (roleAssignments != null)
				foreach (RoleAssignment assignment in roleAssignments)
				{
					if (assignment == null) continue;
					DomainRoleInfo role = relationship.FindRole(assignment.DomainRoleId);
					if (role == null) throw new ArgumentException("Role " + assignment.DomainRoleId + " is no role of " + relationship.Name + ".");
					if (assignment.IsPlaceholder) continue;
					if (assignment.RolePlayer == null && assignment.RolePlayerMoniker == null) throw new ArgumentNullException(nameof(roleAssignments), "No player for role " + role.Name + ".");
					if (assignment.RolePlayer != null) Attach(role, assignment.RolePlayer);
					else if (assignment.RolePlayerMoniker.Resolved) Attach(role, assignment.RolePlayerMoniker.ModelElement);
					else
					{
						monikers[role.Id] = assignment.RolePlayerMoniker;
						assignment.RolePlayerMoniker.Waiting.Add(new KeyValuePair<ElementLink, DomainRoleInfo>(this, role));
					}
				}
			Store.ElementAddedNow(this);
		}

		public DomainRelationshipInfo GetDomainRelationship() => (DomainRelationshipInfo)GetDomainClass();

		// Monikers standing for role players not resolved yet (keyed by role id).
		private readonly Dictionary<Guid, Moniker> monikers = new Dictionary<Guid, Moniker>();

		public ModelElement GetRolePlayer(DomainRoleInfo role)
		{
			DomainRoleInfo own = GetDomainRelationship().FindRole(role.Id);
			if (own == null) return null;
			ModelElement player;
			if (players.TryGetValue(own.Id, out player)) return player;
			Moniker moniker;
			if (monikers.TryGetValue(own.Id, out moniker)) return Store.ResolveMoniker(moniker);
			return null;
		}

		/// <summary>The moniker given for the role player when the link was made (null when a player was given).</summary>
		public Moniker GetRolePlayerMoniker(DomainRoleInfo role)
		{
			DomainRoleInfo own = GetDomainRelationship().FindRole(role.Id);
			Moniker moniker;
			return own != null && monikers.TryGetValue(own.Id, out moniker) ? moniker : null;
		}

		/// <summary>Puts the element a moniker was resolved to in as the role's player.</summary>
		internal void Bind(DomainRoleInfo role, ModelElement player)
		{
			if (!players.ContainsKey(role.Id)) Attach(role, player);
		}

		public ModelElement GetRolePlayer(Guid domainRoleId) => GetRolePlayer(Store.DomainDataDirectory.GetDomainRole(domainRoleId));

		internal void SetRolePlayerMoniker(Guid domainRoleId, Moniker rolePlayerMoniker)
		{
			DomainRoleInfo role = GetDomainRelationship().FindRole(domainRoleId);
			if (role == null) throw new ArgumentException("Role " + domainRoleId + " is no role of " + GetDomainRelationship().Name + ".");
			if (rolePlayerMoniker == null) throw new ArgumentNullException(nameof(rolePlayerMoniker));
			if (rolePlayerMoniker.Resolved)
			{
				SetRolePlayer(role.Id, rolePlayerMoniker.ModelElement);
				return;
			}
			monikers[role.Id] = rolePlayerMoniker;
			rolePlayerMoniker.Waiting.Add(new KeyValuePair<ElementLink, DomainRoleInfo>(this, role));
		}

		public void SetRolePlayer(Guid domainRoleId, ModelElement rolePlayer)
		{
			DomainRoleInfo role = GetDomainRelationship().FindRole(domainRoleId);
			if (role == null) throw new ArgumentException("Role " + domainRoleId + " is no role of " + GetDomainRelationship().Name + ".");
			if (rolePlayer == null) throw new ArgumentNullException(nameof(rolePlayer));
			ModelElement old;
			players.TryGetValue(role.Id, out old);
			if (old == rolePlayer) return;
			if (old != null) Release(role, old);
			Attach(role, rolePlayer);
			Store.RolePlayerChangedNow(this, role, old, rolePlayer);
		}

		internal bool Plays(ModelElement element, DomainRoleInfo role, out DomainRoleInfo ownRole)
		{
			ownRole = GetDomainRelationship().FindRole(role.Id);
			ModelElement player;
			return ownRole != null && players.TryGetValue(ownRole.Id, out player) && player == element;
		}

		/// <summary>The player of each role, in role order (a player given by moniker is resolved as GetRolePlayer does).</summary>
		public ReadOnlyCollection<ModelElement> LinkedElements
			=> GetDomainRelationship().DomainRoles.Select(r => GetRolePlayer(r)).ToList().AsReadOnly();

		private void Attach(DomainRoleInfo role, ModelElement player)
		{
			players[role.Id] = player;
			player.Links.Add(this);
			Store.TransactionManager.Record(() => { players.Remove(role.Id); player.Links.Remove(this); });
		}

		private void Release(DomainRoleInfo role, ModelElement player)
		{
			players.Remove(role.Id);
			int index = player.Links.IndexOf(this);
			player.Links.Remove(this);
			Store.TransactionManager.Record(() => { players[role.Id] = player; if (index >= 0) player.Links.Insert(Math.Min(index, player.Links.Count), this); });
		}

		/// <summary>Takes the link away from its role players; a player whose role propagates delete goes with it.</summary>
		internal void Detach(Guid[] domainRolesToNotPropagate)
		{
			List<KeyValuePair<Guid, ModelElement>> snapshot = players.ToList();
			DomainDataDirectory directory = Store.DomainDataDirectory;
			foreach (KeyValuePair<Guid, ModelElement> pair in snapshot)
				Release(directory.GetDomainRole(pair.Key), pair.Value);
			foreach (KeyValuePair<Guid, ModelElement> pair in snapshot)
			{
				DomainRoleInfo role = directory.GetDomainRole(pair.Key);
				if (role.PropagatesDelete && !pair.Value.IsDeleted && !pair.Value.IsDeleting
					&& (domainRolesToNotPropagate == null || !domainRolesToNotPropagate.Contains(role.Id)))
					pair.Value.Delete(domainRolesToNotPropagate);
			}
		}
	}

	public abstract class DomainPropertyValueHandler
	{
		public abstract Guid DomainPropertyId { get; }
		public abstract Type ValueType { get; }
		public abstract object GetValueAsObject(ModelElement element);
		public abstract void SetValueAsObject(ModelElement element, object value);
	}

	/// <summary>Reads and writes one domain property of an element; the generated handlers derive from it.</summary>
	public abstract class DomainPropertyValueHandler<TElement, TValue> : DomainPropertyValueHandler where TElement : ModelElement
	{
		public abstract TValue GetValue(TElement element);
		public abstract void SetValue(TElement element, TValue newValue);

		public override Type ValueType => typeof(TValue);
		public override object GetValueAsObject(ModelElement element) => GetValue((TElement)element);
		public override void SetValueAsObject(ModelElement element, object value) => SetValue((TElement)element, (TValue)value);

		protected virtual void OnValueChanging(TElement element, TValue oldValue, TValue newValue) { }
		protected virtual void OnValueChanged(TElement element, TValue oldValue, TValue newValue) { }

		protected void ValueChanging(TElement element, TValue oldValue, TValue newValue)
		{
			OnValueChanging(element, oldValue, newValue);
		}

		/// <summary>Logs the step back to the old value and raises the change to the store's listeners.</summary>
		protected void ValueChanged(TElement element, TValue oldValue, TValue newValue)
		{
			OnValueChanged(element, oldValue, newValue);
			Store store = element.Store;
			store.TransactionManager.Record(() => SetValue(element, oldValue));
			store.PropertyChangedNow(element, DomainPropertyId, oldValue, newValue);
		}
	}

	/// <summary>The elements linked to a source element through one role, read live from the store's links.</summary>
	public class ReadOnlyLinkedElementCollection<T> : IList<T>, IList where T : ModelElement
	{
		public ReadOnlyLinkedElementCollection(ModelElement sourceElement, Guid sourceDomainRoleId)
		{
			SourceElement = sourceElement;
			SourceDomainRole = sourceElement.Store.DomainDataDirectory.GetDomainRole(sourceDomainRoleId);
		}

		public ModelElement SourceElement { get; }
		public DomainRoleInfo SourceDomainRole { get; }
		public DomainRoleInfo TargetDomainRole => SourceDomainRole.OppositeDomainRole;

		protected List<T> Items => DomainRoleInfo.GetLinkedElements(SourceElement, SourceDomainRole.Id).OfType<T>().ToList();

		public int Count => Items.Count;
		public bool IsReadOnly => true;
		public T this[int index]
		{
			get => Items[index];
			set => throw new NotSupportedException();
		}
		public int IndexOf(T item) => Items.IndexOf(item);
		public bool Contains(T item) => Items.Contains(item);
		public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);
		public Enumerator GetEnumerator() => new Enumerator(Items);
		IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
		public T[] ToArray() => Items.ToArray();

		/// <summary>Walks a snapshot of the linked elements taken when enumeration starts.</summary>
		public struct Enumerator : IEnumerator<T>
		{
			private readonly List<T> items;
			private List<T>.Enumerator inner;

			internal Enumerator(List<T> items)
			{
				this.items = items;
				inner = items.GetEnumerator();
			}

			public T Current => inner.Current;
			object IEnumerator.Current => Current;
			public bool MoveNext() => inner.MoveNext();
			public void Reset() => inner = items.GetEnumerator();
			public void Dispose() => inner.Dispose();
		}
		public T Find(Predicate<T> match) => Items.Find(match);
		public List<T> FindAll(Predicate<T> match) => Items.FindAll(match);
		public bool Exists(Predicate<T> match) => Items.Exists(match);
		public void ForEach(Action<T> action) => Items.ForEach(action);

		public virtual void Add(T item) => throw new NotSupportedException();
		public virtual void Insert(int index, T item) => throw new NotSupportedException();
		public virtual bool Remove(T item) => throw new NotSupportedException();
		public virtual void RemoveAt(int index) => throw new NotSupportedException();
		public virtual void Clear() => throw new NotSupportedException();

		int IList.Add(object value) { Add((T)value); return Count - 1; }
		bool IList.Contains(object value) => value is T t && Contains(t);
		int IList.IndexOf(object value) => value is T t ? IndexOf(t) : -1;
		void IList.Insert(int index, object value) => Insert(index, (T)value);
		void IList.Remove(object value) => Remove((T)value);
		object IList.this[int index] { get => this[index]; set => this[index] = (T)value; }
		bool IList.IsFixedSize => false;
		void ICollection.CopyTo(Array array, int index) => ((ICollection)Items).CopyTo(array, index);
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
	}

	/// <summary>Linked elements through one role; adding makes a link, removing deletes it.</summary>
	public class LinkedElementCollection<T> : ReadOnlyLinkedElementCollection<T> where T : ModelElement
	{
		public LinkedElementCollection(ModelElement sourceElement, Guid sourceDomainRoleId) : base(sourceElement, sourceDomainRoleId) { }

		public new bool IsReadOnly => false;

		public override void Add(T item)
		{
			if (item == null) throw new ArgumentNullException(nameof(item));
			SourceDomainRole.DomainRelationship.CreateLink(SourceElement.Partition,
				new RoleAssignment(SourceDomainRole.Id, SourceElement), new RoleAssignment(TargetDomainRole.Id, item));
		}

		/// <summary>
		/// The index is ignored here and Insert does just what Add does, unlike the DSL runtime's
		/// LinkedElementCollection, whose Insert puts the new element at the given position among
		/// the linked elements.
		/// </summary>
		public override void Insert(int index, T item) => Add(item);

		public override bool Remove(T item)
		{
			ElementLink link = Links().FirstOrDefault(l => l.GetRolePlayer(TargetDomainRole) == item);
			if (link == null) return false;
			link.Delete();
			return true;
		}

		public override void RemoveAt(int index) => Remove(this[index]);

		public override void Clear()
		{
			foreach (ElementLink link in Links()) link.Delete();
		}

		public void AddRange(IEnumerable<T> items)
		{
			foreach (T item in items.ToList()) Add(item);
		}

		private List<ElementLink> Links() => DomainRoleInfo.GetElementLinks(SourceElement, SourceDomainRole.Id).ToList();
	}

	/// <summary>Makes elements and links of the loaded domain models by their domain class.</summary>
	public class ElementFactory
	{
		/// <summary>The property id under which a PropertyAssignment gives the new element's Id.</summary>
		public static readonly Guid IdPropertyAssignment = new Guid("9f2e0b38-1c2f-4b4e-8d2a-3a5f0f7c6b10");

		private readonly Store store;
		private readonly Partition partition;

		public ElementFactory(Store store) : this(store, null) { }

		public ElementFactory(Store store, Partition partition)
		{
			this.store = store;
			this.partition = partition;
		}

		private Partition Target => partition ?? store.DefaultPartition;

		public ModelElement CreateElement(Guid domainClassId, params PropertyAssignment[] propertyAssignments)
			=> CreateElement(store.DomainDataDirectory.GetDomainClass(domainClassId), propertyAssignments);

		public ModelElement CreateElement(DomainClassInfo domainClass, params PropertyAssignment[] propertyAssignments)
			=> (ModelElement)Activator.CreateInstance(domainClass.ImplementationClass, Target, propertyAssignments ?? new PropertyAssignment[0]);

		public ElementLink CreateElementLink(Guid domainRelationshipId, params RoleAssignment[] roleAssignments)
			=> ((DomainRelationshipInfo)store.DomainDataDirectory.GetDomainClass(domainRelationshipId)).CreateLink(Target, roleAssignments);

		public ElementLink CreateElementLink(DomainRelationshipInfo relationship, params RoleAssignment[] roleAssignments)
			=> relationship.CreateLink(Target, roleAssignments);
	}
}
