namespace SAP.Copernicus.Model.BusinessObject
{

	#region A__BusinessObject_Association__DependentObject class
	/// <summary>
	/// A relationship class.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("ffa01d25-b15f-4335-b16b-cfbf14858316")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_Association__DependentObject : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="source">Corresponds to <see cref="BusinessObject_Association"/> in domain role <see cref="SourceRoleDomainRoleId"/>.</param>
		/// <param name="target">Corresponds to <see cref="BusinessObject"/> in domain role <see cref="DependentObjectDomainRoleId"/>.</param>
		public A__BusinessObject_Association__DependentObject(BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target) : base((source == null) ? null : source.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(DependentObjectDomainRoleId, target)}, null) {
		}

		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_Association__DependentObject(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null) {
		}

		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property assignments for the new link.</param>
		public A__BusinessObject_Association__DependentObject(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_Association__DependentObject(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) {
		}

		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property assignments for the new link.</param>
		public A__BusinessObject_Association__DependentObject(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// The DomainClass Id for this element
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xffa01d25, 0xb15f, 0x4335, 0xb1, 0x6b, 0xcf, 0xbf, 0x14, 0x85, 0x83, 0x16);
		#endregion
		#region Domain roles
		/// <summary>
		/// DomainRole SourceRole, opposite domainRoleId is DependentObjectDomainRoleId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b6f4193b-3f6d-4a5a-9f12-2857d3b39df5")]
		[ForeignKeyRole("DependentObjectKey")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject/So" +
		    "urceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes the player of SourceRole is a BusinessObject_Association; a
				// null player passes through the cast and comes back as null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the role player goes through the modeling store, so it has to be done
				// inside an open store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of BusinessObject_Association instances related to the given element through one or more instances of A__BusinessObject_Association__DependentObject.
		/// DomainRole SourceRole, opposite domainRoleId is DependentObjectDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_Association> GetSourceRoles(BusinessObject element)
		{
			// The collection is keyed by the DependentObject role, because the given element plays
			// that role and the result lists the players of the opposite SourceRole.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_Association>, BusinessObject_Association>(element, DependentObjectDomainRoleId);
		}

		/// <summary>
		/// Constant containing the Id for the DomainRole 'SourceRole'
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xb6f4193b, 0x3f6d, 0x4a5a, 0x9f, 0x12, 0x28, 0x57, 0xd3, 0xb3, 0x9d, 0xf5);
		/// <summary>
		/// DomainRole DependentObject, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("bc12a4d7-7532-4be6-ae41-01eedcbc292c")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject/Dep" +
		    "endentObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject/De" +
		    "pendentObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject DependentObject
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes the player of this role is a BusinessObject; a null player
				// passes through the cast and comes back as null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, DependentObjectDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the role player goes through the modeling store, so it has to be done
				// inside an open store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, DependentObjectDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the target of the linked element relationship. Retrieves the BusinessObject instance related to the given element through an instance of A__BusinessObject_Association__DependentObject.
		/// DomainRole DependentObject, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetDependentObject(BusinessObject_Association element)
		{
			// The lookup starts from the SourceRole id because the element plays that role; the
			// "as" cast gives null both when no link exists and when the linked element is not a
			// BusinessObject.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}

		/// <summary>
		/// Sets the target of the linked element relationship. Relates the given BusinessObject instance to the given element through an instance of A__BusinessObject_Association__DependentObject.
		/// DomainRole DependentObject, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetDependentObject(BusinessObject_Association element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newDependentObject)
		{
			// The role id given is the one the element plays, SourceRole; the opposite player is
			// replaced with newDependentObject rather than a second link being added alongside the
			// first.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDependentObject);
		}

		/// <summary>
		/// Gets the one instance of the A__BusinessObject_Association__DependentObject relationship associated with the given element playing the opposite role SourceRole. 
		/// DomainRole DependentObject, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject GetLinkToDependentObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			System.Collections.Generic.IList<A__BusinessObject_Association__DependentObject> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__DependentObject>(sourceRoleInstance, A__BusinessObject_Association__DependentObject.SourceRoleDomainRoleId);
			// An association with no link yet yields null instead of throwing, so callers must
			// check the result before using it.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned, so if more than one link exists for this source
				// the others are silently ignored; the result depends on the order the store
				// returns them in.
				return links[0];
			}
		}

		/// <summary>
		/// Gets a collection of A__BusinessObject_Association__DependentObject instances playing the opposite role SourceRole related to the given element playing role DependentObject.
		/// DomainRole DependentObject, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject dependentObjectInstance)
		{
			// The links are looked up from the DependentObject side, so every association pointing
			// at this business object is returned, and an object with none gives an empty
			// collection.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__DependentObject>(dependentObjectInstance, DependentObjectDomainRoleId);
		}

		/// <summary>
		/// Returns a collection of A__BusinessObject_Association__DependentObject instances that fulfill the role of <see cref="A__BusinessObject_Association__DependentObject.SourceRole" /> in the given context,
		/// and some other part in the role <see cref="A__BusinessObject_Association__DependentObject.DependentObject" />.
		/// </summary>
		/// <param name="source">The element fulfilling the role of <see cref="A__BusinessObject_Association__DependentObject.SourceRole" /></param>
		/// <param name="target">The element fulfilling the role of <see cref="A__BusinessObject_Association__DependentObject.DependentObject" /></param>
		/// <returns>A collection of elements of type A__BusinessObject_Association__DependentObject that fulfill the roles of both <paramref name="source" /> and <paramref name="target" />.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject>();
			// Only links leaving the source are gathered; they are then filtered by target, so a
			// source with no links gives an empty read-only collection.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject> links1 = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__DependentObject>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject link in links1)
			{
				// target.Equals is called on the argument, not on the link, so a null target
				// throws here even when the source has no links at all; callers must pass a
				// non-null target.
				if (target.Equals(link.DependentObject))
				{
					links.Add(link);
				}
			}
			// The list is wrapped read-only so that callers cannot add links through it; new links
			// have to be made through the store.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns an instance of A__BusinessObject_Association__DependentObject that fulfills the role of <see cref="A__BusinessObject_Association__DependentObject.SourceRole" /> in the given context,
		/// and some other part in the role <see cref="A__BusinessObject_Association__DependentObject.DependentObject" />.
		/// </summary>
		/// <param name="source">The element fulfilling the role of <see cref="A__BusinessObject_Association__DependentObject.SourceRole" /></param>
		/// <param name="target">The element fulfilling the role of <see cref="A__BusinessObject_Association__DependentObject.DependentObject" /></param>
		/// <returns>An element of type A__BusinessObject_Association__DependentObject that fulfills both <paramref name="source" /> and <paramref name="target" />, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__DependentObject>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject link in links)
			{
				// As in GetLinks, the comparison is invoked on target, so target must not be null;
				// the first matching link in store order is returned and any later duplicates are
				// ignored.
				if (target.Equals(link.DependentObject))
				{
					return link;
				}
			}
			return null;
		}

		/// <summary>
		/// Constant containing the Id for the DomainRole 'DependentObject'
		/// </summary>
		public static readonly System.Guid DependentObjectDomainRoleId = new System.Guid(0xbc12a4d7, 0x7532, 0x4be6, 0xae, 0x41, 0x01, 0xee, 0xdc, 0xbc, 0x29, 0x2c);
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
namespace SAP.Copernicus.Model.BusinessObject
{

	#region A__BusinessObject_Association__Namespace class
	/// <summary>
	/// A relationship class.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("a80b856d-27c5-4a3b-a0d9-dcea1f0fecfa")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace.Display" +
	    "Name", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace.Descript" +
	    "ion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_Association__Namespace : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="source">Corresponds to <see cref="BusinessObject_Association"/> in domain role <see cref="SourceRoleDomainRoleId"/>.</param>
		/// <param name="target">Corresponds to <see cref="global::SAP.Copernicus.Model.Namespace.Namespace"/> in domain role <see cref="NamespaceDomainRoleId"/>.</param>
		public A__BusinessObject_Association__Namespace(BusinessObject_Association source, global::SAP.Copernicus.Model.Namespace.Namespace target) : base((source == null) ? null : source.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment[]{new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(NamespaceDomainRoleId, target)}, null) {
		}

		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_Association__Namespace(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null) {
		}

		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property assignments for the new link.</param>
		public A__BusinessObject_Association__Namespace(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_Association__Namespace(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) {
		}

		/// <summary>
		/// A relationship class.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property assignments for the new link.</param>
		public A__BusinessObject_Association__Namespace(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// The DomainClass Id for this element
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xa80b856d, 0x27c5, 0x4a3b, 0xa0, 0xd9, 0xdc, 0xea, 0x1f, 0x0f, 0xec, 0xfa);
		#endregion
		#region Domain roles
		/// <summary>
		/// DomainRole SourceRole, opposite domainRoleId is NamespaceDomainRoleId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f31b5a4d-35fb-4903-9a9d-7a00705d15d0")]
		[ForeignKeyProperty("Namespace")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace/Source" +
		    "Role.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes the player of SourceRole is a BusinessObject_Association; a
				// null player passes through the cast and comes back as null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the role player goes through the modeling store, so it has to be done
				// inside an open store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the collection of BusinessObject_Association instances related to the given element through one or more instances of A__BusinessObject_Association__Namespace.
		/// DomainRole SourceRole, opposite domainRoleId is NamespaceDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_Association> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			// The lookup uses the Namespace role id, because the given namespace plays that role
			// and the result lists the associations on the other end.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_Association>, BusinessObject_Association>(element, NamespaceDomainRoleId);
		}

		/// <summary>
		/// Constant containing the Id for the DomainRole 'SourceRole'
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xf31b5a4d, 0x35fb, 0x4903, 0x9a, 0x9d, 0x7a, 0x00, 0x70, 0x5d, 0x15, 0xd0);
		/// <summary>
		/// DomainRole Namespace, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("78ce0c6a-0af1-4208-bd0a-0949e27f9ae2")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace/Namespa" +
		    "ce.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace/Names" +
		    "pace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes the player of this role is a Namespace; a null player passes
				// through the cast and comes back as null.
				return (global::SAP.Copernicus.Model.Namespace.Namespace)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NamespaceDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the role player goes through the modeling store, so it has to be done
				// inside an open store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NamespaceDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the target of the linked element relationship. Retrieves the Namespace instance related to the given element through an instance of A__BusinessObject_Association__Namespace.
		/// DomainRole Namespace, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(BusinessObject_Association element)
		{
			// The lookup starts from the SourceRole id because the element plays that role; the
			// "as" cast gives null both when no link exists and when the player is not a
			// Namespace.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
		}

		/// <summary>
		/// Sets the target of the linked element relationship. Relates the given Namespace instance to the given element through an instance of A__BusinessObject_Association__Namespace.
		/// DomainRole Namespace, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetNamespaceAssoc(BusinessObject_Association element, global::SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// The role id given is the one the element plays, SourceRole; the opposite player is
			// replaced with newNamespace rather than a further link being added.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNamespace);
		}

		/// <summary>
		/// Gets the one instance of the A__BusinessObject_Association__Namespace relationship associated with the given element playing the opposite role SourceRole. 
		/// DomainRole Namespace, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			System.Collections.Generic.IList<A__BusinessObject_Association__Namespace> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__Namespace>(sourceRoleInstance, A__BusinessObject_Association__Namespace.SourceRoleDomainRoleId);
			// An association with no namespace link yet yields null rather than an exception, so
			// callers must check the result.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned; any further links from the same source are
				// ignored, and which one comes first depends on the order the store keeps them in.
				return links[0];
			}
		}

		/// <summary>
		/// Gets a collection of A__BusinessObject_Association__Namespace instances playing the opposite role SourceRole related to the given element playing role Namespace.
		/// DomainRole Namespace, opposite domainRoleId is SourceRoleDomainRoleId.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// The links are looked up from the Namespace side, so every association in this
			// namespace is returned, and a namespace with none gives an empty collection.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__Namespace>(namespaceInstance, NamespaceDomainRoleId);
		}

		/// <summary>
		/// Returns a collection of A__BusinessObject_Association__Namespace instances that fulfill the role of <see cref="A__BusinessObject_Association__Namespace.SourceRole" /> in the given context,
		/// and some other part in the role <see cref="A__BusinessObject_Association__Namespace.Namespace" />.
		/// </summary>
		/// <param name="source">The element fulfilling the role of <see cref="A__BusinessObject_Association__Namespace.SourceRole" /></param>
		/// <param name="target">The element fulfilling the role of <see cref="A__BusinessObject_Association__Namespace.Namespace" /></param>
		/// <returns>A collection of elements of type A__BusinessObject_Association__Namespace that fulfill the roles of both <paramref name="source" /> and <paramref name="target" />.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace>();
			// Only links leaving the source are gathered and then filtered by target, so a source
			// with no links gives an empty read-only collection.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace> links1 = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__Namespace>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace link in links1)
			{
				// target.Equals is called on the argument, so a null target throws a
				// NullReferenceException as soon as the source has at least one link; pass a
				// non-null namespace.
				if (target.Equals(link.Namespace))
				{
					links.Add(link);
				}
			}
			// The list is wrapped read-only so that callers cannot add links through it; new links
			// have to be made through the store.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns an instance of A__BusinessObject_Association__Namespace that fulfills the role of <see cref="A__BusinessObject_Association__Namespace.SourceRole" /> in the given context,
		/// and some other part in the role <see cref="A__BusinessObject_Association__Namespace.Namespace" />.
		/// </summary>
		/// <param name="source">The element fulfilling the role of <see cref="A__BusinessObject_Association__Namespace.SourceRole" /></param>
		/// <param name="target">The element fulfilling the role of <see cref="A__BusinessObject_Association__Namespace.Namespace" /></param>
		/// <returns>An element of type A__BusinessObject_Association__Namespace that fulfills both <paramref name="source" /> and <paramref name="target" />, or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.Namespace.Namespace target)
		{
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__Namespace>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace link in links)
			{
				// The comparison is invoked on target, so a null target throws once any link
				// exists; only the first matching link is returned even if the same pair is linked
				// more than once.
				if (target.Equals(link.Namespace))
				{
					return link;
				}
			}
			return null;
		}

		/// <summary>
		/// Constant containing the Id for the DomainRole 'Namespace'
		/// </summary>
		public static readonly System.Guid NamespaceDomainRoleId = new System.Guid(0x78ce0c6a, 0x0af1, 0x4208, 0xbd, 0x0a, 0x09, 0x49, 0xe2, 0x7f, 0x9a, 0xe2);
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
