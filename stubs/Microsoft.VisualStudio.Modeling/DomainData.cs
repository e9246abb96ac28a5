// Stand-in for the DSL modeling runtime (Microsoft.VisualStudio.Modeling): domain models and the
// domain data directory (domain classes, properties, relationships and roles). The directory is
// read by reflection from the generated classes: their DomainObjectId attributes, their static
// ...DomainPropertyId / ...DomainRoleId fields, their nested property value handlers and their
// DomainRelationship / DomainRole attributes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Security.Cryptography;
using System.Text;

namespace Microsoft.VisualStudio.Modeling
{
	/// <summary>A domain model loaded into a store; the generated model lists its types.</summary>
	public abstract class DomainModel
	{
		protected DomainModel(Store store, Guid id)
		{
			Store = store ?? throw new ArgumentNullException(nameof(store));
			Id = id;
		}

		public Store Store { get; }
		public Guid Id { get; }
		public string Name => GetType().Name;
		public virtual ResourceManager ResourceManager => null;

		protected virtual Type[] GetGeneratedDomainModelTypes() => Type.EmptyTypes;
		protected virtual Type[] GetCustomDomainModelTypes() => Type.EmptyTypes;
		protected virtual DomainMemberInfo[] GetGeneratedDomainProperties() => new DomainMemberInfo[0];
		protected virtual DomainRolePlayerInfo[] GetGeneratedDomainRoles() => new DomainRolePlayerInfo[0];

		internal IEnumerable<Type> AllTypes => (GetGeneratedDomainModelTypes() ?? Type.EmptyTypes).Concat(GetCustomDomainModelTypes() ?? Type.EmptyTypes).Where(t => t != null);

		public virtual ModelElement CreateElement(Partition partition, Type elementType, PropertyAssignment[] propertyAssignments)
			=> (ModelElement)Activator.CreateInstance(elementType, partition, propertyAssignments ?? new PropertyAssignment[0]);

		public virtual ElementLink CreateElementLink(Partition partition, Type elementLinkType, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			=> (ElementLink)Activator.CreateInstance(elementLinkType, partition, roleAssignments, propertyAssignments);

		public virtual IElementVisitorFilter GetClosureFilter(ClosureType type, ICollection<ModelElement> rootElements) => null;
	}

	/// <summary>The core domain model every generated model depends on; it adds no classes of its own.</summary>
	public class CoreDomainModel : DomainModel
	{
		public static readonly Guid DomainModelId = new Guid("4d0a6e2b-0c4b-4b7a-9a8e-1c1f5b7b2a01");
		public CoreDomainModel(Store store) : base(store, DomainModelId) { }
	}

	public enum ClosureType { CopyClosure, DeleteClosure, NestingClosure }

	public enum VisitorFilterResult { Yes, No, DoNotCare }

	public interface IElementVisitorFilter
	{
		VisitorFilterResult ShouldVisitRolePlayer(ElementWalker walker, ModelElement sourceElement, ElementLink elementLink, DomainRoleInfo targetDomainRole, ModelElement targetRolePlayer);
		VisitorFilterResult ShouldVisitRelationship(ElementWalker walker, ModelElement sourceElement, DomainRoleInfo sourceRoleInfo, DomainRelationshipInfo domainRelationshipInfo, ElementLink targetRelationship);
	}

	/// <summary>Walks from a root element along the links its filter lets through.</summary>
	public partial class ElementWalker
	{
		public ElementWalker(IElementVisitorFilter filter) { Filter = filter; }
		public IElementVisitorFilter Filter { get; }
	}

	/// <summary>Asks its filters in turn; the first that says Yes or No decides.</summary>
	public class ChainingElementVisitorFilter : IElementVisitorFilter
	{
		private readonly List<IElementVisitorFilter> filters = new List<IElementVisitorFilter>();

		public void AddFilter(IElementVisitorFilter filter) => filters.Add(filter);
		public void AddFilters(IEnumerable<IElementVisitorFilter> more) => filters.AddRange(more);
		public ReadOnlyCollection<IElementVisitorFilter> Filters => filters.AsReadOnly();

		public virtual VisitorFilterResult ShouldVisitRolePlayer(ElementWalker walker, ModelElement sourceElement, ElementLink elementLink, DomainRoleInfo targetDomainRole, ModelElement targetRolePlayer)
		{
			foreach (IElementVisitorFilter filter in filters)
			{
				VisitorFilterResult result = filter.ShouldVisitRolePlayer(walker, sourceElement, elementLink, targetDomainRole, targetRolePlayer);
				if (result != VisitorFilterResult.DoNotCare) return result;
			}
			return VisitorFilterResult.DoNotCare;
		}

		public virtual VisitorFilterResult ShouldVisitRelationship(ElementWalker walker, ModelElement sourceElement, DomainRoleInfo sourceRoleInfo, DomainRelationshipInfo domainRelationshipInfo, ElementLink targetRelationship)
		{
			foreach (IElementVisitorFilter filter in filters)
			{
				VisitorFilterResult result = filter.ShouldVisitRelationship(walker, sourceElement, sourceRoleInfo, domainRelationshipInfo, targetRelationship);
				if (result != VisitorFilterResult.DoNotCare) return result;
			}
			return VisitorFilterResult.DoNotCare;
		}
	}

	/// <summary>Copy closure: follows the links whose opposite role propagates copy.</summary>
	public class CopyClosureFilter : IElementVisitorFilter
	{
		public virtual VisitorFilterResult ShouldVisitRolePlayer(ElementWalker walker, ModelElement sourceElement, ElementLink elementLink, DomainRoleInfo targetDomainRole, ModelElement targetRolePlayer)
			=> targetDomainRole.PropagatesCopy == PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer ? VisitorFilterResult.Yes : VisitorFilterResult.DoNotCare;

		public virtual VisitorFilterResult ShouldVisitRelationship(ElementWalker walker, ModelElement sourceElement, DomainRoleInfo sourceRoleInfo, DomainRelationshipInfo domainRelationshipInfo, ElementLink targetRelationship)
			=> sourceRoleInfo.OppositeDomainRole.PropagatesCopy != PropagatesCopyOption.DoNotPropagateCopy ? VisitorFilterResult.Yes : VisitorFilterResult.DoNotCare;
	}

	public class CoreCopyClosure : CopyClosureFilter { }

	/// <summary>Delete closure: follows the links whose opposite role propagates delete.</summary>
	public class DeleteClosureFilter : IElementVisitorFilter
	{
		public virtual VisitorFilterResult ShouldVisitRolePlayer(ElementWalker walker, ModelElement sourceElement, ElementLink elementLink, DomainRoleInfo targetDomainRole, ModelElement targetRolePlayer)
			=> targetDomainRole.PropagatesDelete ? VisitorFilterResult.Yes : VisitorFilterResult.DoNotCare;

		public virtual VisitorFilterResult ShouldVisitRelationship(ElementWalker walker, ModelElement sourceElement, DomainRoleInfo sourceRoleInfo, DomainRelationshipInfo domainRelationshipInfo, ElementLink targetRelationship)
			=> VisitorFilterResult.Yes;
	}

	public class CoreDeleteClosure : DeleteClosureFilter { }

	public abstract class DomainObjectInfo
	{
		protected DomainObjectInfo(Guid id, string name)
		{
			Id = id;
			Name = name;
		}
		public Guid Id { get; }
		public string Name { get; }
		public virtual string DisplayName => Name;
		public virtual string Description => string.Empty;
		public override string ToString() => Name;
	}

	/// <summary>A domain property as a generated model lists it: its class, name, id and value handler type.</summary>
	public class DomainMemberInfo : DomainObjectInfo
	{
		protected DomainMemberInfo(Guid id, string name) : base(id, name) { }

		public DomainMemberInfo(Type implementationClass, string name, Guid id, Type handlerType) : base(id, name)
		{
			ImplementationClass = implementationClass;
			HandlerType = handlerType;
		}

		public Type ImplementationClass { get; }
		public Type HandlerType { get; }
	}

	/// <summary>A domain role as a generated model lists it: its relationship, name and id.</summary>
	public class DomainRolePlayerInfo : DomainObjectInfo
	{
		public DomainRolePlayerInfo(Type relationshipType, string name, Guid id) : base(id, name) { RelationshipType = relationshipType; }
		public Type RelationshipType { get; }
	}

	/// <summary>A domain class: its CLR type, its base class and its properties.</summary>
	public class DomainClassInfo : DomainObjectInfo
	{
		internal readonly List<DomainPropertyInfo> localProperties = new List<DomainPropertyInfo>();
		internal readonly List<DomainClassInfo> children = new List<DomainClassInfo>();
		internal DomainDataDirectory Directory;

		internal DomainClassInfo(Guid id, Type implementationClass, DomainClassInfo baseClass, DomainModel domainModel)
			: base(id, implementationClass.Name)
		{
			ImplementationClass = implementationClass;
			BaseDomainClass = baseClass;
			DomainModel = domainModel;
			baseClass?.children.Add(this);
		}

		public Type ImplementationClass { get; }
		public DomainClassInfo BaseDomainClass { get; }
		public DomainModel DomainModel { get; }
		public string FullName => ImplementationClass.FullName;

		public ReadOnlyCollection<DomainPropertyInfo> LocalDomainProperties => localProperties.AsReadOnly();

		public ReadOnlyCollection<DomainPropertyInfo> AllDomainProperties
			=> (BaseDomainClass == null ? localProperties : BaseDomainClass.AllDomainProperties.Concat(localProperties)).ToList().AsReadOnly();

		public ReadOnlyCollection<DomainClassInfo> LocalDescendants => children.AsReadOnly();

		public ReadOnlyCollection<DomainClassInfo> AllDescendants
			=> children.SelectMany(c => new[] { c }.Concat(c.AllDescendants)).ToList().AsReadOnly();

		/// <summary>The roles played by this class and its bases: the class's own first, then each base class's in turn, so a
		/// role that a derived relationship redefines comes before the base (often abstract) one.</summary>
		public ReadOnlyCollection<DomainRoleInfo> AllDomainRolesPlayed
			=> Directory.DomainRoles.Where(r => r.RolePlayer != null && r.RolePlayer.ImplementationClass.IsAssignableFrom(ImplementationClass))
				.OrderByDescending(r => InheritanceDepth(r.RolePlayer.ImplementationClass)).ToList().AsReadOnly();

		private static int InheritanceDepth(Type type)
		{
			int depth = 0;
			for (; type != null; type = type.BaseType) depth++;
			return depth;
		}

		public ReadOnlyCollection<DomainRoleInfo> LocalDomainRolesPlayed
			=> Directory.DomainRoles.Where(r => r.RolePlayer == this).ToList().AsReadOnly();

		/// <summary>The property marked [ElementName] (or [DomainProperty(IsElementName = true)]), else a string property called Name.</summary>
		public DomainPropertyInfo NameDomainProperty
			=> AllDomainProperties.FirstOrDefault(p => p.PropertyInfo != null && (p.PropertyInfo.IsDefined(typeof(ElementNameAttribute), true)
					|| p.PropertyInfo.GetCustomAttributes(typeof(DomainPropertyAttribute), true).Cast<DomainPropertyAttribute>().Any(a => a.IsElementName)))
				?? AllDomainProperties.FirstOrDefault(p => p.Name == "Name" && p.PropertyType == typeof(string));

		public bool IsDerivedFrom(DomainClassInfo domainClass) => domainClass != null && domainClass.ImplementationClass.IsAssignableFrom(ImplementationClass);

		public bool IsDerivedFrom(Guid domainClassId) => IsDerivedFrom(Directory.FindDomainClass(domainClassId));

		public DomainPropertyInfo FindDomainProperty(string propertyName, bool includeBaseClasses)
			=> (includeBaseClasses ? AllDomainProperties : LocalDomainProperties).FirstOrDefault(p => p.Name == propertyName);

		public static bool HasNameProperty(ModelElement element) => element.GetDomainClass().NameDomainProperty != null;

		/// <summary>Gives the element a name no sibling under the same embedding parent has (Name, Name1, Name2, ...).</summary>
		public static void SetUniqueName(ModelElement element, string baseName)
		{
			DomainPropertyInfo nameProperty = element.GetDomainClass().NameDomainProperty;
			if (nameProperty == null) return;
			ModelElement parent = FindEmbeddingElement(element);
			IEnumerable<ModelElement> siblings = parent == null
				? element.Store.ElementDirectory.FindElements(element.GetDomainClass())
				: DomainRoleInfo.GetAllEmbeddedElements(parent);
			HashSet<string> taken = new HashSet<string>(siblings.Where(e => e != element && e.GetDomainClass().NameDomainProperty != null)
				.Select(e => e.GetDomainClass().NameDomainProperty.GetValue(e) as string).Where(n => n != null));
			string name = baseName;
			for (int i = 1; taken.Contains(name); i++) name = baseName + i;
			nameProperty.SetValue(element, name);
		}

		public static void SetUniqueName(ModelElement element) => SetUniqueName(element, element.GetDomainClass().Name);

		/// <summary>The element that embeds this one (through an embedding relationship), or null.</summary>
		public static ModelElement FindEmbeddingElement(ModelElement element)
		{
			foreach (ElementLink link in element.Links)
			{
				DomainRelationshipInfo relationship = link.GetDomainRelationship();
				if (!relationship.IsEmbedding) continue;
				DomainRoleInfo target = relationship.DomainRoles.FirstOrDefault(r => !r.IsSource);
				DomainRoleInfo source = relationship.DomainRoles.FirstOrDefault(r => r.IsSource);
				if (target != null && source != null && link.GetRolePlayer(target) == element) return link.GetRolePlayer(source);
			}
			return null;
		}

		public ReadOnlyCollection<ModelElement> GetAllInstances(Store store) => store.ElementDirectory.FindElements(this);
	}

	/// <summary>A domain relationship: a domain class whose instances are links between two roles.</summary>
	public class DomainRelationshipInfo : DomainClassInfo
	{
		internal readonly List<DomainRoleInfo> roles = new List<DomainRoleInfo>();

		internal DomainRelationshipInfo(Guid id, Type implementationClass, DomainClassInfo baseClass, DomainModel domainModel, bool isEmbedding, bool allowsDuplicates)
			: base(id, implementationClass, baseClass, domainModel)
		{
			IsEmbedding = isEmbedding;
			AllowsDuplicates = allowsDuplicates;
		}

		public bool IsEmbedding { get; }
		public bool AllowsDuplicates { get; }
		public ReadOnlyCollection<DomainRoleInfo> DomainRoles => roles.AsReadOnly();
		public DomainRelationshipInfo BaseDomainRelationship => BaseDomainClass as DomainRelationshipInfo;

		/// <summary>This relationship's role that is the given role or redefines it.</summary>
		internal DomainRoleInfo FindRole(Guid roleId)
		{
			foreach (DomainRoleInfo role in roles)
				for (DomainRoleInfo r = role; r != null; r = r.BaseDomainRole)
					if (r.Id == roleId) return role;
			return null;
		}

		internal ElementLink CreateLink(Partition partition, params RoleAssignment[] roleAssignments)
		{
			if (ImplementationClass.IsAbstract)
				throw new InvalidOperationException("The relationship " + Name + " is abstract; no link of it can be made.");
			DomainModel model = DomainModel ?? partition.Store.DomainModels.FirstOrDefault();
			if (model != null) return model.CreateElementLink(partition, ImplementationClass, roleAssignments, null);
			return (ElementLink)Activator.CreateInstance(ImplementationClass, partition, roleAssignments, null);
		}
	}

	// The callers name the two orders (and the copy options) under more than one name; each name
	// stands for the same value.
	public enum DomainRoleOrder
	{
		Source = 0,
		Target = 1,
		First = Source,
		Second = Target,
		SourceRole = Source,
		TargetRole = Target
	}

	public enum Multiplicity { ZeroMany, ZeroOne, One, OneMany }

	public enum PropagatesCopyOption
	{
		DoNotPropagateCopy = 0,
		PropagateCopyToLinkOnly = 1,
		PropagateCopyToLinkAndOppositeRolePlayer = 2,
		No = DoNotPropagateCopy,
		PropagatesCopyToLinkOnly = PropagateCopyToLinkOnly,
		PropagatesCopyToLinkAndOppositeRolePlayer = PropagateCopyToLinkAndOppositeRolePlayer,
		InsideOut = PropagateCopyToLinkAndOppositeRolePlayer
	}

	/// <summary>One end of a domain relationship.</summary>
	public class DomainRoleInfo : DomainMemberInfo
	{
		private readonly Type rolePlayerType;

		internal DomainRoleInfo(Guid id, string name, DomainRelationshipInfo relationship, Type rolePlayerType, bool isSource,
			Multiplicity multiplicity, bool propagatesDelete, PropagatesCopyOption propagatesCopy, string propertyName, DomainRoleInfo baseRole)
			: base(id, name)
		{
			DomainRelationship = relationship;
			this.rolePlayerType = rolePlayerType;
			IsSource = isSource;
			Multiplicity = multiplicity;
			PropagatesDelete = propagatesDelete;
			PropagatesCopy = propagatesCopy;
			PropertyName = propertyName;
			BaseDomainRole = baseRole;
		}

		public DomainRelationshipInfo DomainRelationship { get; }
		public DomainRoleInfo BaseDomainRole { get; }
		public bool IsSource { get; }
		public Multiplicity Multiplicity { get; }
		public bool IsOne => Multiplicity == Multiplicity.One || Multiplicity == Multiplicity.ZeroOne;
		public bool IsMany => !IsOne;
		public bool PropagatesDelete { get; }
		public PropagatesCopyOption PropagatesCopy { get; }
		public string PropertyName { get; }
		public bool IsEmbedding => DomainRelationship.IsEmbedding && IsSource;
		public bool IsEmbedded => DomainRelationship.IsEmbedding && !IsSource;
		public DomainClassInfo RolePlayer => DomainRelationship.Directory.GetDomainClass(rolePlayerType);
		public DomainRoleInfo OppositeDomainRole => DomainRelationship.DomainRoles.FirstOrDefault(r => r != this);

		public ModelElement GetRolePlayer(ElementLink link) => link.GetRolePlayer(this);
		public Moniker GetRolePlayerMoniker(ElementLink link) => link.GetRolePlayerMoniker(this);
		public void SetRolePlayer(ElementLink link, ModelElement rolePlayer) => link.SetRolePlayer(Id, rolePlayer);
		public LinkedElementCollection<ModelElement> GetLinkedElements(ModelElement element) => new LinkedElementCollection<ModelElement>(element, Id);
		public ModelElement GetLinkedElement(ModelElement element) => GetLinkedElement(element, Id);
		public void SetLinkedElement(ModelElement element, ModelElement newLinkedElement) => SetLinkedElement(element, Id, newLinkedElement);

		/// <summary>The property of the relationship class that gives this role's player.</summary>
		public PropertyInfo LinkPropertyInfo { get; internal set; }
		public ReadOnlyCollection<ElementLink> GetElementLinks(ModelElement element) => GetElementLinks(element, Id);

		/// <summary>The links in which the element plays the given role (or a role that redefines it).</summary>
		public static ReadOnlyCollection<ElementLink> GetElementLinks(ModelElement element, Guid domainRoleId) => GetElementLinks<ElementLink>(element, domainRoleId);

		public static ReadOnlyCollection<TLink> GetElementLinks<TLink>(ModelElement element, Guid domainRoleId) where TLink : ElementLink
		{
			if (element == null) throw new ArgumentNullException(nameof(element));
			DomainRoleInfo role = element.Store.DomainDataDirectory.GetDomainRole(domainRoleId);
			List<TLink> result = new List<TLink>();
			foreach (ElementLink link in element.Links)
			{
				DomainRoleInfo own;
				if (link is TLink typed && !link.IsDeleted && link.Plays(element, role, out own)) result.Add(typed);
			}
			return result.AsReadOnly();
		}

		/// <summary>The elements at the opposite end of the links in which the element plays the given role.</summary>
		public static ReadOnlyCollection<ModelElement> GetLinkedElements(ModelElement element, Guid domainRoleId)
		{
			DomainRoleInfo role = element.Store.DomainDataDirectory.GetDomainRole(domainRoleId);
			List<ModelElement> result = new List<ModelElement>();
			foreach (ElementLink link in element.Links)
			{
				DomainRoleInfo own;
				if (!link.IsDeleted && link.Plays(element, role, out own))
				{
					ModelElement other = link.GetRolePlayer(own.OppositeDomainRole);
					if (other != null) result.Add(other);
				}
			}
			return result.AsReadOnly();
		}

		public static ModelElement GetLinkedElement(ModelElement element, Guid domainRoleId)
		{
			if (element == null) throw new ArgumentNullException(nameof(element));
			return GetLinkedElements(element, domainRoleId).FirstOrDefault();
		}

		/// <summary>Replaces the element's link(s) through the role by one link to the new element (none when null).</summary>
		public static void SetLinkedElement(ModelElement element, Guid domainRoleId, ModelElement newLinkedElement)
		{
			if (element == null) throw new ArgumentNullException(nameof(element));
			DomainRoleInfo role = element.Store.DomainDataDirectory.GetDomainRole(domainRoleId);
			foreach (ElementLink link in GetElementLinks(element, domainRoleId))
			{
				DomainRoleInfo own;
				link.Plays(element, role, out own);
				if (newLinkedElement != null && link.GetRolePlayer(own.OppositeDomainRole) == newLinkedElement) return;
				link.Delete(own.Id);
			}
			if (newLinkedElement != null)
				role.DomainRelationship.CreateLink(element.Partition,
					new RoleAssignment(role.Id, element), new RoleAssignment(role.OppositeDomainRole.Id, newLinkedElement));
		}

		public static ModelElement GetRolePlayer(ElementLink link, Guid domainRoleId)
		{
			if (link == null) throw new ArgumentNullException(nameof(link));
			return link.GetRolePlayer(domainRoleId);
		}

		public static void SetRolePlayer(ElementLink link, Guid domainRoleId, ModelElement rolePlayer)
		{
			if (link == null) throw new ArgumentNullException(nameof(link));
			link.SetRolePlayer(domainRoleId, rolePlayer);
		}

		/// <summary>Gives the role of the link the element a moniker names (once the moniker is resolved).</summary>
		public static void SetRolePlayerMoniker(ElementLink link, Guid domainRoleId, Moniker rolePlayerMoniker)
		{
			if (link == null) throw new ArgumentNullException(nameof(link));
			link.SetRolePlayerMoniker(domainRoleId, rolePlayerMoniker);
		}

		/// <summary>All elements embedded in the given one (the targets of its embedding links).</summary>
		public static ReadOnlyCollection<ModelElement> GetAllEmbeddedElements(ModelElement element)
		{
			List<ModelElement> result = new List<ModelElement>();
			foreach (ElementLink link in element.Links)
			{
				DomainRelationshipInfo relationship = link.GetDomainRelationship();
				if (!relationship.IsEmbedding) continue;
				DomainRoleInfo source = relationship.DomainRoles.FirstOrDefault(r => r.IsSource);
				DomainRoleInfo target = relationship.DomainRoles.FirstOrDefault(r => !r.IsSource);
				if (source != null && target != null && link.GetRolePlayer(source) == element) result.Add(link.GetRolePlayer(target));
			}
			return result.AsReadOnly();
		}

		public static DomainRoleInfo GetDomainRole(Store store, Guid domainRoleId) => store.DomainDataDirectory.GetDomainRole(domainRoleId);

		/// <summary>The role with the id, as the newest open store that knows it has it.</summary>
		public static DomainRoleInfo GetDomainRole(Guid domainRoleId)
			=> DomainDataDirectory.Open().Select(d => d.FindDomainRole(domainRoleId)).FirstOrDefault(r => r != null)
			?? throw new ArgumentException("No domain role with id " + domainRoleId + " is loaded.", nameof(domainRoleId));
	}

	/// <summary>A domain property: reads and writes through the generated value handler.</summary>
	public class DomainPropertyInfo : DomainMemberInfo
	{
		private readonly DomainPropertyValueHandler handler;
		private readonly PropertyInfo clrProperty;

		internal DomainPropertyInfo(Guid id, string name, DomainClassInfo domainClass, DomainPropertyValueHandler handler, PropertyInfo clrProperty)
			: base(id, name)
		{
			DomainClass = domainClass;
			this.handler = handler;
			this.clrProperty = clrProperty;
		}

		public DomainClassInfo DomainClass { get; }
		public PropertyInfo PropertyInfo => clrProperty;
		public Type PropertyType => handler?.ValueType ?? clrProperty?.PropertyType ?? typeof(object);
		public DomainPropertyValueHandler PropertyValueHandler => handler;

		/// <summary>The value a [DefaultValue] attribute on the property gives; null when there is none.</summary>
		public object DefaultValue => (clrProperty?.GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), true).FirstOrDefault() as System.ComponentModel.DefaultValueAttribute)?.Value;
		public bool IsBrowsable => clrProperty == null || clrProperty.GetCustomAttributes(typeof(System.ComponentModel.BrowsableAttribute), true)
			.Cast<System.ComponentModel.BrowsableAttribute>().All(b => b.Browsable);

		public object GetValue(ModelElement element)
		{
			if (handler != null) return handler.GetValueAsObject(element);
			return clrProperty.GetValue(element, null);
		}

		public void SetValue(ModelElement element, object value)
		{
			if (handler != null) handler.SetValueAsObject(element, value);
			else clrProperty.SetValue(element, value, null);
		}

		public static DomainPropertyInfo GetDomainProperty(Store store, Guid domainPropertyId) => store.DomainDataDirectory.GetDomainProperty(domainPropertyId);

		/// <summary>The property with the id, as the newest open store that knows it has it.</summary>
		public static DomainPropertyInfo GetDomainProperty(Guid domainPropertyId)
			=> DomainDataDirectory.Open().Select(d => d.FindDomainProperty(domainPropertyId)).FirstOrDefault(p => p != null)
			?? throw new ArgumentException("No domain property with id " + domainPropertyId + " is loaded.", nameof(domainPropertyId));
	}

	/// <summary>All domain classes, relationships, properties and roles of the store's loaded models.</summary>
	public class DomainDataDirectory
	{
		private readonly Store store;
		private readonly Dictionary<Type, DomainClassInfo> byType = new Dictionary<Type, DomainClassInfo>();
		private readonly Dictionary<Guid, DomainClassInfo> classes = new Dictionary<Guid, DomainClassInfo>();
		private readonly Dictionary<Guid, DomainPropertyInfo> properties = new Dictionary<Guid, DomainPropertyInfo>();
		private readonly Dictionary<Guid, DomainRoleInfo> roles = new Dictionary<Guid, DomainRoleInfo>();
		private readonly HashSet<Assembly> scanned = new HashSet<Assembly>();

		// The directories of the stores made so far (weakly held), for the lookups that name no store.
		private static readonly List<WeakReference<DomainDataDirectory>> made = new List<WeakReference<DomainDataDirectory>>();

		internal DomainDataDirectory(Store store)
		{
			this.store = store;
			lock (made) made.Add(new WeakReference<DomainDataDirectory>(this));
		}

		/// <summary>The open stores' directories, newest first.</summary>
		internal static List<DomainDataDirectory> Open()
		{
			List<DomainDataDirectory> result = new List<DomainDataDirectory>();
			lock (made)
			{
				made.RemoveAll(w => { DomainDataDirectory d; return !w.TryGetTarget(out d) || d.store.Disposed; });
				foreach (WeakReference<DomainDataDirectory> w in made) { DomainDataDirectory d; if (w.TryGetTarget(out d)) result.Insert(0, d); }
			}
			return result;
		}

		public Store Store => store;
		public ReadOnlyCollection<DomainClassInfo> DomainClasses => classes.Values.ToList().AsReadOnly();
		public ReadOnlyCollection<DomainRelationshipInfo> DomainRelationships => classes.Values.OfType<DomainRelationshipInfo>().ToList().AsReadOnly();
		public ReadOnlyCollection<DomainPropertyInfo> DomainProperties => properties.Values.ToList().AsReadOnly();
		public ReadOnlyCollection<DomainRoleInfo> DomainRoles => roles.Values.ToList().AsReadOnly();

		internal void AddDomainModel(DomainModel model)
		{
			foreach (Type type in model.AllTypes)
				if (typeof(ModelElement).IsAssignableFrom(type)) Register(type, model);
				else if (typeof(Rule).IsAssignableFrom(type) && !type.IsAbstract) store.RuleManager.Register(type);
		}

		public DomainClassInfo FindDomainClass(Guid domainClassId)
		{
			DomainClassInfo info;
			return classes.TryGetValue(domainClassId, out info) ? info : null;
		}

		/// <summary>
		/// Unlike the real directory, which finds only classes that loaded domain models have
		/// registered, this stub registers any ModelElement subclass on demand, so a type that no
		/// loaded model lists still gets a DomainClassInfo instead of null.
		/// </summary>
		public DomainClassInfo FindDomainClass(Type implementationClass)
		{
			if (implementationClass == null || !typeof(ModelElement).IsAssignableFrom(implementationClass)) return null;
			return Register(implementationClass, null);
		}

		public DomainClassInfo FindDomainClass(string domainClassFullName)
			=> classes.Values.FirstOrDefault(c => c.FullName == domainClassFullName) ?? classes.Values.FirstOrDefault(c => c.Name == domainClassFullName);

		public DomainClassInfo GetDomainClass(Guid domainClassId)
			=> FindDomainClass(domainClassId) ?? throw new ArgumentException("No domain class with id " + domainClassId + " is loaded.", nameof(domainClassId));

		public DomainClassInfo GetDomainClass(Type implementationClass)
			=> FindDomainClass(implementationClass) ?? throw new ArgumentException(implementationClass + " is no domain class.", nameof(implementationClass));

		public DomainClassInfo GetDomainClass(string domainClassFullName)
			=> FindDomainClass(domainClassFullName) ?? throw new ArgumentException("No domain class named " + domainClassFullName + " is loaded.", nameof(domainClassFullName));

		public DomainRelationshipInfo FindDomainRelationship(Guid domainRelationshipId) => FindDomainClass(domainRelationshipId) as DomainRelationshipInfo;

		public DomainRelationshipInfo GetDomainRelationship(Guid domainRelationshipId) => (DomainRelationshipInfo)GetDomainClass(domainRelationshipId);

		/// <summary>
		/// Unlike the real directory, which holds only what the loaded models register, this stub
		/// answers an unknown id by scanning the models' assemblies once and retrying, so it can
		/// find a property of a class that no loaded model lists. FindDomainRole below does the
		/// same for roles.
		/// </summary>
		public DomainPropertyInfo FindDomainProperty(Guid domainPropertyId)
		{
			DomainPropertyInfo info;
			if (properties.TryGetValue(domainPropertyId, out info)) return info;
			ScanAssemblies();
			return properties.TryGetValue(domainPropertyId, out info) ? info : null;
		}

		public DomainPropertyInfo GetDomainProperty(Guid domainPropertyId)
			=> FindDomainProperty(domainPropertyId) ?? throw new ArgumentException("No domain property with id " + domainPropertyId + " is loaded.", nameof(domainPropertyId));

		public DomainRoleInfo FindDomainRole(Guid domainRoleId)
		{
			DomainRoleInfo info;
			if (roles.TryGetValue(domainRoleId, out info)) return info;
			ScanAssemblies();
			return roles.TryGetValue(domainRoleId, out info) ? info : null;
		}

		public DomainRoleInfo GetDomainRole(Guid domainRoleId)
			=> FindDomainRole(domainRoleId) ?? throw new ArgumentException("No domain role with id " + domainRoleId + " is loaded.", nameof(domainRoleId));

		// A role or property of a class that no loaded model lists: read the domain classes of the
		// models' assemblies once.
		private void ScanAssemblies()
		{
			foreach (Assembly assembly in store.DomainModels.Select(m => m.GetType().Assembly).Concat(byType.Keys.Select(t => t.Assembly)).Distinct().ToList())
			{
				if (!scanned.Add(assembly)) continue;
				Type[] types;
				try { types = assembly.GetTypes(); }
				catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
				foreach (Type type in types)
					if (typeof(ModelElement).IsAssignableFrom(type) && type.IsDefined(typeof(DomainObjectIdAttribute), false)) Register(type, null);
			}
		}

		private static Guid IdOf(Type type)
		{
			DomainObjectIdAttribute attribute = (DomainObjectIdAttribute)type.GetCustomAttributes(typeof(DomainObjectIdAttribute), false).FirstOrDefault();
			if (attribute != null) return attribute.Id;
			FieldInfo field = type.GetField("DomainClassId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly);
			if (field != null && field.FieldType == typeof(Guid)) return (Guid)field.GetValue(null);
			using (MD5 md5 = MD5.Create())
				return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(type.FullName)));
		}

		private DomainModel OwnerOf(Type type)
		{
			DomainModelOwnerAttribute owner = (DomainModelOwnerAttribute)type.GetCustomAttributes(typeof(DomainModelOwnerAttribute), true).FirstOrDefault();
			return owner == null ? null : store.DomainModels.FirstOrDefault(m => m.GetType() == owner.DomainModelType);
		}

		internal DomainClassInfo Register(Type type, DomainModel model)
		{
			DomainClassInfo info;
			if (byType.TryGetValue(type, out info)) return info;
			DomainClassInfo baseInfo = type.BaseType != null && typeof(ModelElement).IsAssignableFrom(type.BaseType) ? Register(type.BaseType, null) : null;
			if (byType.TryGetValue(type, out info)) return info;
			Guid id = IdOf(type);
			model = model ?? OwnerOf(type);
			if (typeof(ElementLink).IsAssignableFrom(type))
			{
				DomainRelationshipAttribute attribute = (DomainRelationshipAttribute)type.GetCustomAttributes(typeof(DomainRelationshipAttribute), false).FirstOrDefault();
				DomainRelationshipInfo baseRelationship = baseInfo as DomainRelationshipInfo;
				bool isEmbedding = attribute != null ? attribute.IsEmbedding : baseRelationship != null && baseRelationship.IsEmbedding;
				bool allowsDuplicates = attribute != null ? attribute.AllowsDuplicates : baseRelationship != null && baseRelationship.AllowsDuplicates;
				DomainRelationshipInfo relationship = new DomainRelationshipInfo(id, type, baseInfo, model, isEmbedding, allowsDuplicates);
				info = relationship;
			}
			else
			{
				info = new DomainClassInfo(id, type, baseInfo, model);
			}
			info.Directory = this;
			byType[type] = info;
			classes[id] = info;
			if (info is DomainRelationshipInfo rel) ReadRoles(rel);
			ReadProperties(info);
			return info;
		}

		private static IEnumerable<FieldInfo> GuidFields(Type type, string suffix)
			=> type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where(f => f.FieldType == typeof(Guid) && f.Name.EndsWith(suffix, StringComparison.Ordinal) && f.Name.Length > suffix.Length)
				.OrderBy(f => f.MetadataToken);

		private static PropertyInfo FindProperty(Type type, string name)
		{
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
			{
				PropertyInfo property = t.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
					.FirstOrDefault(p => p.Name == name);
				if (property != null) return property;
			}
			return null;
		}

		private void ReadProperties(DomainClassInfo info)
		{
			Type type = info.ImplementationClass;
			Dictionary<Guid, DomainPropertyValueHandler> handlers = new Dictionary<Guid, DomainPropertyValueHandler>();
			foreach (Type nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (!typeof(DomainPropertyValueHandler).IsAssignableFrom(nested) || nested.IsAbstract || nested.ContainsGenericParameters) continue;
				MemberInfo instance = (MemberInfo)nested.GetField("Instance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy)
					?? nested.GetProperty("Instance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy);
				DomainPropertyValueHandler handler = instance is FieldInfo f ? f.GetValue(null) as DomainPropertyValueHandler
					: instance is PropertyInfo p ? p.GetValue(null, null) as DomainPropertyValueHandler : null;
				if (handler != null) handlers[handler.DomainPropertyId] = handler;
			}
			foreach (FieldInfo field in GuidFields(type, "DomainPropertyId"))
			{
				Guid id = (Guid)field.GetValue(null);
				if (properties.ContainsKey(id)) continue;
				string name = field.Name.Substring(0, field.Name.Length - "DomainPropertyId".Length);
				DomainPropertyValueHandler handler;
				handlers.TryGetValue(id, out handler);
				PropertyInfo property = FindProperty(type, name);
				if (handler == null && (property == null || !property.CanRead)) continue;
				DomainPropertyInfo propertyInfo = new DomainPropertyInfo(id, name, info, handler, property);
				info.localProperties.Add(propertyInfo);
				properties[id] = propertyInfo;
			}
		}

		private void ReadRoles(DomainRelationshipInfo relationship)
		{
			Type type = relationship.ImplementationClass;
			DomainRelationshipInfo baseRelationship = relationship.BaseDomainRelationship;
			List<FieldInfo> fields = GuidFields(type, "DomainRoleId").ToList();
			int index = 0;
			foreach (FieldInfo field in fields)
			{
				Guid id = (Guid)field.GetValue(null);
				string name = field.Name.Substring(0, field.Name.Length - "DomainRoleId".Length);
				PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				DomainRoleAttribute attribute = property == null ? null : (DomainRoleAttribute)property.GetCustomAttributes(typeof(DomainRoleAttribute), false).FirstOrDefault();
				DomainRoleInfo baseRole = baseRelationship?.DomainRoles.FirstOrDefault(r => r.Name == name && r.Id != id);
				bool isSource = attribute != null && attribute.OrderSet ? attribute.Order == DomainRoleOrder.Source : baseRole != null ? baseRole.IsSource : index == 0;
				Type playerType = attribute?.RolePlayer ?? (property != null && typeof(ModelElement).IsAssignableFrom(property.PropertyType) ? property.PropertyType : null)
					?? baseRole?.RolePlayer?.ImplementationClass ?? typeof(ModelElement);
				// A role property that overrides the base role keeps the base's type; the static Get<Role> accessor names the player.
				MethodInfo getter = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
					.FirstOrDefault(m => m.Name == "Get" + name && m.GetParameters().Length == 1 && playerType.IsAssignableFrom(m.ReturnType));
				if (attribute?.RolePlayer == null && getter != null) playerType = getter.ReturnType;
				Multiplicity multiplicity = attribute != null && attribute.MultiplicitySet ? attribute.Multiplicity : baseRole?.Multiplicity ?? (isSource ? Multiplicity.ZeroMany : Multiplicity.ZeroOne);
				bool propagatesDelete = attribute != null && attribute.PropagatesDeleteSet ? attribute.PropagatesDelete : baseRole?.PropagatesDelete ?? (relationship.IsEmbedding && !isSource);
				PropagatesCopyOption propagatesCopy = attribute != null ? attribute.PropagatesCopy : baseRole?.PropagatesCopy ?? PropagatesCopyOption.DoNotPropagateCopy;
				DomainRoleInfo role = new DomainRoleInfo(id, name, relationship, playerType, isSource, multiplicity, propagatesDelete, propagatesCopy, attribute?.PropertyName, baseRole);
				role.LinkPropertyInfo = property ?? FindProperty(type, name);
				relationship.roles.Add(role);
				roles[id] = role;
				index++;
			}
			if (baseRelationship != null)
				foreach (DomainRoleInfo inherited in baseRelationship.DomainRoles)
					if (!relationship.roles.Any(r => r.BaseDomainRole == inherited))
						relationship.roles.Add(inherited);
			relationship.roles.Sort((a, b) => b.IsSource.CompareTo(a.IsSource));
		}
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class DomainObjectIdAttribute : Attribute
	{
		public DomainObjectIdAttribute(string id) { Id = new Guid(id); }
		public Guid Id { get; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public sealed class DomainModelOwnerAttribute : Attribute
	{
		public DomainModelOwnerAttribute(Type domainModelType) { DomainModelType = domainModelType; }
		public Type DomainModelType { get; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed class DependsOnDomainModelAttribute : Attribute
	{
		public DependsOnDomainModelAttribute(Type extensionDomainModelType) { ExtensionDomainModelType = extensionDomainModelType; }
		public Type ExtensionDomainModelType { get; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class DomainRelationshipAttribute : Attribute
	{
		public DomainRelationshipAttribute() { }
		public DomainRelationshipAttribute(bool isEmbedding) { IsEmbedding = isEmbedding; }
		public bool IsEmbedding { get; set; }
		public bool AllowsDuplicates { get; set; }
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public sealed class DomainRoleAttribute : Attribute
	{
		private Multiplicity multiplicity;
		private bool propagatesDelete;

		public DomainRoleAttribute() { }
		public DomainRoleAttribute(DomainRoleOrder order) { Order = order; OrderSet = true; }
		public DomainRoleOrder Order { get; }
		internal bool OrderSet { get; }
		public Type RolePlayer { get; set; }
		public string PropertyName { get; set; }
		public string PropertyDisplayNameKey { get; set; }
		public bool IsPropertyGenerator { get; set; }
		public bool IsPropertyBrowsable { get; set; } = true;
		public PropagatesCopyOption PropagatesCopy { get; set; }
		public Multiplicity Multiplicity { get => multiplicity; set { multiplicity = value; MultiplicitySet = true; } }
		public bool PropagatesDelete { get => propagatesDelete; set { propagatesDelete = value; PropagatesDeleteSet = true; } }
		internal bool MultiplicitySet { get; private set; }
		internal bool PropagatesDeleteSet { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public sealed class DomainPropertyAttribute : Attribute
	{
		public DomainPropertyKind Kind { get; set; }
		public bool IsElementName { get; set; }
		public bool IsBrowsable { get; set; } = true;
		public bool IsUIReadOnly { get; set; }
	}

	public enum DomainPropertyKind { Normal, Calculated, CustomStorage }

}
