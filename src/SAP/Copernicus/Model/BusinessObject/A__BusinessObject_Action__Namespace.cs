#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region class A__BusinessObject_Action__Namespace

	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace in the schema.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8f15ba29-e25b-431a-8cd0-0618f7a92e05")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	public class A__BusinessObject_Action__Namespace : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Creates a relationship between two objects.
		/// </summary>
		/// <param name = "source">The source for the relationship.</param>
		/// <param name = "target">The target for the relationship.</param>
		public A__BusinessObject_Action__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.Namespace.Namespace target) :
				base(source == null ? null : source.Partition ,new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_Action__Namespace.NamespaceDomainRoleId, target)}, null)
	{
		}
		/// <summary>Initializes a new instance of <see cref="A__BusinessObject_Action__Namespace"/>.</summary>
		public A__BusinessObject_Action__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		/// <summary>Initializes a new instance of <see cref="A__BusinessObject_Action__Namespace"/>.</summary>
		public A__BusinessObject_Action__Namespace(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_Action__Namespace.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>Initializes a new instance of <see cref="A__BusinessObject_Action__Namespace"/>.</summary>
		public A__BusinessObject_Action__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>Initializes a new instance of <see cref="A__BusinessObject_Action__Namespace"/>.</summary>
		public A__BusinessObject_Action__Namespace(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass Id for <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace"/>.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8f15ba29, 0xe25b, 0x431a, 0x8c, 0xd0, 0x06, 0x18, 0xf7, 0xa9, 0x2e, 0x05);
		#endregion
		#region SourceRole
		/// <summary>
		/// DomainRole A__BusinessObject_Action__Namespace.SourceRole
		/// </summary>
		[ForeignKeyProperty("Namespace")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4bd3f0db-0d92-4e56-b7e0-8eeb79b72d90")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the element playing the source role of this link through the
				// store, not a cached field, so it always reflects the latest role assignment.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new source rewires this same link to a different action instead of
				// creating a new link; the store applies the change, so it is expected to run
				// inside a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole A__BusinessObject_Action__Namespace.SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x4bd3f0db, 0x0d92, 0x4e56, 0xb7, 0xe0, 0x8e, 0xeb, 0x79, 0xb7, 0x2d, 0x90);
		
		/// <summary>
		/// Gets the A__BusinessObject_Action__Namespace relationships in which SourceRole role is played by the specified element.
		/// </summary>
		/// <param name = "element">The BusinessObject_Action that plays the role of the SourceRole role in the A__BusinessObject_Action__Namespace relationship.</param>
		/// <returns>The linked elements that are associated with the specified element in the A__BusinessObject_Action__Namespace relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The lookup starts from the namespace and passes the namespace role id, so the result
			// is every action that points at this namespace, not the other way round.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.NamespaceDomainRoleId);
		}
		
		#endregion // SourceRole
		#region Namespace
		/// <summary>
		/// DomainRole A__BusinessObject_Action__Namespace.Namespace
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9677aa91-0b3d-4cf5-8123-a6b0adcfc2fb")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			// This role is hidden from property grids by Browsable(false); code still reads and
			// writes it through this property.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the target role is always played by a Namespace, which the
				// constructor's role assignment enforces.
				return ((global::SAP.Copernicus.Model.Namespace.Namespace)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.NamespaceDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the target moves this existing link to another namespace; the source
				// action stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.NamespaceDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole A__BusinessObject_Action__Namespace.Namespace Id.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainRoleId = new global::System.Guid(0x9677aa91, 0x0b3d, 0x4cf5, 0x81, 0x23, 0xa6, 0xb0, 0xad, 0xcf, 0xc2, 0xfb);
		
		/// <summary>
		/// Gets the A__BusinessObject_Action__Namespace linked element which SourceRole element plays.
		/// </summary>
		/// <param name = "element">The BusinessObject_Action instance that is associate with the Namespace instance through the A__BusinessObject_Action__Namespace relationship.</param>
		/// <returns>The Namespace linked elements that are associated with the specified element in the A__BusinessObject_Action__Namespace relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// The lookup goes from the action through its source role, so it returns at most one
			// namespace; when the action has no link the result is null rather than an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}
		
		/// <summary>
		/// Sets the A__BusinessObject_Action__Namespace linked element which SourceRole element plays.
		/// </summary>
		/// <param name = "element">The BusinessObject_Action instance that is associate with the newNamespace instance through the A__BusinessObject_Action__Namespace relationship.</param>
		/// <param name = "newNamespace">The new Namespace that is associated with the specified element in the A__BusinessObject_Action__Namespace relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// SetLinkedElement replaces whatever namespace the action currently points at, so
			// calling it twice leaves one link, not two.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId, newNamespace);
		}
		
		
		/// <summary>
		/// Gets a link to the Namespace linked element which SourceRole element plays.
		/// </summary>
		/// <param name = "sourceRoleInstance">The BusinessObject_Action instance that is associate with the Namespace instance through the A__BusinessObject_Action__Namespace relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// The links are fetched from the action's side, so only links where this action is the
			// source are counted.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId);
			// An action that has no namespace yet yields an empty list; callers get null in that
			// case.
			if (links.Count == 0)
			{ 
				return null;
			}
			// Only the first link is returned; any further links from the same action are ignored
			// here.
			return links[0];
		}
		
		/// <summary>
		/// Gets a read-only list of links to SourceRoles with A__BusinessObject_Action__Namespace relationship. 
		/// </summary>
		/// <param name = "namespaceInstance">The SourceRole instance that is associate with the Namespace instance through the A__BusinessObject_Action__Namespace relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// This lists the link objects themselves rather than the actions they point from, so
			// callers can inspect or delete individual links.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace>(namespaceInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.NamespaceDomainRoleId);
		}
		
		#endregion // Namespace
		#region GetLinks and GetLink methods
		/// <summary>Gets a read-only list of links of type A__BusinessObject_Action__Namespace between instances of the participating types.</summary>
		/// <param name="source">The BusinessObject_Action that participates in the SourceRole role.</param>
		/// <param name="target">The Namespace that participates in the Namespace role.</param>
		/// <returns>A read-only list of links of type A__BusinessObject_Action__Namespace between instances of the participating types.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// Results are collected in a new list, so the read-only view returned never changes as
			// the model changes later.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace>();
			// Only links leaving the given action are scanned, so cost grows with that action's
			// links, not with all links in the store.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace> sourceElements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace element in sourceElements)
			{
				// The call is made on target, so a null target throws here whenever the action has
				// at least one link.
				if ((target.Equals(element.Namespace)))
				{
					links.Add(element);
				}
			}
			// With no match the list is empty, never null.
			return links.AsReadOnly();
		}
		
		/// <summary>Gets the link between the instances of the participating types.</summary>
		/// <param name="source">The BusinessObject_Action that participates in the SourceRole role.</param>
		/// <param name="target">The Namespace that participates in the Namespace role.</param>
		/// <returns>The link between the instances of the participating types.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace> sourceElements = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace element in sourceElements)
			{
				// As in GetLinks, target must not be null once any link exists.
				if ((target.Equals(element.Namespace)))
				{
					return element;
				}
			}
			// Null means the action and namespace are not linked by this relationship.
			return null;
		}
		#endregion
	}
	#endregion // class A__BusinessObject_Action__Namespace
}
#pragma warning restore 1591
