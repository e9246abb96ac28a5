// Stand-in for the DSL modeling runtime (Microsoft.VisualStudio.Modeling): element groups and
// their prototypes (what a toolbox item or a copy carries), merge hooks, and element visitors.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Microsoft.VisualStudio.Modeling
{
	public enum CollectionChangeAction { Add, Remove, Refresh }

	/// <summary>A set of elements (an element and what it embeds) gathered to be copied or merged.</summary>
	public class ElementGroup
	{
		private readonly List<ModelElement> elements = new List<ModelElement>();
		private readonly List<ModelElement> roots = new List<ModelElement>();

		public ElementGroup(Partition partition) { Partition = partition; }
		public ElementGroup(Store store) : this(store.DefaultPartition) { }

		public Partition Partition { get; }
		public Store Store => Partition.Store;
		public ReadOnlyCollection<ModelElement> Elements => elements.AsReadOnly();
		public ReadOnlyCollection<ModelElement> RootElements => roots.AsReadOnly();

		public void Add(ModelElement element)
		{
			if (!elements.Contains(element)) elements.Add(element);
		}

		/// <summary>Adds the element and everything it embeds; as root when asked.</summary>
		public void AddGraph(ModelElement element, bool isRoot)
		{
			if (isRoot && !roots.Contains(element)) roots.Add(element);
			Add(element);
			foreach (ModelElement child in DomainRoleInfo.GetAllEmbeddedElements(element)) AddGraph(child, false);
		}

		public void AddGraph(ModelElement element) => AddGraph(element, false);

		public ElementGroupPrototype CreatePrototype() => new ElementGroupPrototype(this);
		public ElementGroupPrototype CreatePrototype(ModelElement rootElement) => new ElementGroupPrototype(this, rootElement);
	}

	/// <summary>What is known of a prototype element without the element: its class and id.</summary>
	public class ProtoElementBase
	{
		internal ProtoElementBase(ModelElement element)
		{
			DomainClassId = element.GetDomainClass().Id;
			ElementId = element.Id;
		}
		public Guid DomainClassId { get; }
		public Guid ElementId { get; }
	}

	public class ProtoElement : ProtoElementBase
	{
		internal ProtoElement(ModelElement element) : base(element) { }
	}

	/// <summary>A picture of an element group: the classes and ids of its elements, roots first.</summary>
	public class ElementGroupPrototype
	{
		private readonly List<ProtoElement> rootProtoElements;
		private readonly List<ProtoElement> protoElements;

		public ElementGroupPrototype(ElementGroup group) : this(group, null) { }

		public ElementGroupPrototype(ElementGroup group, ModelElement rootElement)
		{
			IEnumerable<ModelElement> roots = rootElement != null ? new[] { rootElement } : group.RootElements;
			rootProtoElements = roots.Select(e => new ProtoElement(e)).ToList();
			protoElements = group.Elements.Select(e => new ProtoElement(e)).ToList();
			Id = Guid.NewGuid();
		}

		public Guid Id { get; }
		public ReadOnlyCollection<ProtoElement> RootProtoElements => rootProtoElements.AsReadOnly();
		public ReadOnlyCollection<ProtoElement> ProtoElements => protoElements.AsReadOnly();
	}

	public interface IElementVisitor
	{
		void StartTraverse(ElementWalker walker);
		bool Visit(ElementWalker walker, ModelElement element);
		void EndTraverse(ElementWalker walker);
	}

	public partial class ElementWalker
	{
		private readonly IElementVisitor visitor;
		private readonly HashSet<ModelElement> visited = new HashSet<ModelElement>();

		public ElementWalker(IElementVisitor visitor, IElementVisitorFilter filter) : this(filter) { this.visitor = visitor; }

		/// <summary>Visits the element, then the elements its filter lets the walk go on to through links.</summary>
		public void DoTraverse(ModelElement element)
		{
			visitor?.StartTraverse(this);
			Walk(element);
			visitor?.EndTraverse(this);
		}

		public void DoTraverse(IEnumerable<ModelElement> elements)
		{
			visitor?.StartTraverse(this);
			foreach (ModelElement element in elements.ToList()) Walk(element);
			visitor?.EndTraverse(this);
		}

		private void Walk(ModelElement element)
		{
			if (element == null || element.IsDeleted || !visited.Add(element)) return;
			if (visitor != null && !visitor.Visit(this, element)) return;
			foreach (ElementLink link in element.Links.ToList())
			{
				DomainRelationshipInfo relationship = link.GetDomainRelationship();
				foreach (DomainRoleInfo role in relationship.DomainRoles)
				{
					if (link.GetRolePlayer(role) != element) continue;
					if (Filter != null && Filter.ShouldVisitRelationship(this, element, role, relationship, link) != VisitorFilterResult.Yes) continue;
					Walk(link);
					DomainRoleInfo opposite = role.OppositeDomainRole;
					ModelElement other = link.GetRolePlayer(opposite);
					if (other != null && (Filter == null || Filter.ShouldVisitRolePlayer(this, element, link, opposite, other) == VisitorFilterResult.Yes))
						Walk(other);
				}
			}
		}
	}

	public abstract partial class ModelElement
	{
		/// <summary>Whether an element group with the given root may be merged into this element.</summary>
		protected internal virtual bool CanMerge(ProtoElementBase rootElement, ElementGroupPrototype elementGroupPrototype) => false;

		/// <summary>Links a merged element to this one.</summary>
		protected internal virtual void MergeRelate(ModelElement sourceElement, ElementGroup elementGroup) { }

		/// <summary>Unlinks an element that was merged into this one.</summary>
		protected internal virtual void MergeDisconnect(ModelElement sourceElement) { }
	}

	/// <summary>Marks the domain property that gives an element its name.</summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public sealed class ElementNameAttribute : Attribute { }
}
