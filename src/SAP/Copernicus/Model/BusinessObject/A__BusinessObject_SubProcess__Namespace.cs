/*
 * Defines two relationship types for the Visual Studio Modeling SDK store. One links a
 * BusinessObject_SubProcess in the SourceRole to a Namespace. The other links a
 * BusinessObject_SupportedAccessContext in the SourceRole to a BusinessObject_NodeElement in the
 * AccessControlNodeElement role. Each class is an ElementLink whose two ends are identified by
 * static role GUIDs; its typed properties read and write those ends through DomainRoleInfo, and
 * its static helpers walk from either end to the links or to the element on the other side. The
 * classes keep no state of their own, so every lookup goes to the store's link data and reflects
 * the model as it stands at the call.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;


	#region A__BusinessObject_SubProcess__Namespace domain relationship class

	/// <summary>
	/// DomainRelationship A__BusinessObject_SubProcess__Namespace
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubProcess__Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubProcess__Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("fe9df8c3-fe00-4a78-a929-9841eefc55eb")]
	[CLSCompliant(true)]
	[DomainRelationship]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_SubProcess__Namespace : ElementLink
	{
		#region Constructor


		/// <summary>
		/// A__BusinessObject_SubProcess__Namespace domain relationship constructor.
		/// Param1: BusinessObject_SubProcess source.
		/// Param2: SAP.Copernicus.Model.Namespace.Namespace target.
		/// </summary>
		public A__BusinessObject_SubProcess__Namespace(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, global::SAP.Copernicus.Model.Namespace.Namespace target)
			: base((source != null) ? source.Partition : null,
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(NamespaceDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A__BusinessObject_SubProcess__Namespace domain relationship constructor.
		/// </summary>
		/// <param name="store">Store in which this relationship will be created.</param>
		/// <param name="roleAssignments"></param>
		public A__BusinessObject_SubProcess__Namespace(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_SubProcess__Namespace domain relationship constructor.
		/// </summary>
		public A__BusinessObject_SubProcess__Namespace(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_SubProcess__Namespace domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition in which this relationship will be created.</param>
		/// <param name="roleAssignments"></param>
		public A__BusinessObject_SubProcess__Namespace(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_SubProcess__Namespace domain relationship constructor.
		/// </summary>
		public A__BusinessObject_SubProcess__Namespace(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain specific code
#pragma warning disable 1591

		#region Domain roles
		/// <summary>
		/// Identifies this relationship class to the store. Its fields spell the same GUID as the
		/// DomainObjectId attribute on the class, and the Store-based constructors pass it to
		/// DefaultPartitionForClass to choose the partition, so the two values must stay identical.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xfe9df8c3, 0xfe00, 0x4a78, 0xa9, 0x29, 0x98, 0x41, 0xee, 0xfc, 0x55, 0xeb);

		#region SourceRole domain role

		/// <summary>
		/// SourceRoleDomainRole Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x9713a1ab, 0xa60a, 0x48fc, 0xb0, 0x5d, 0xa3, 0xa8, 0xf7, 0x34, 0xf2, 0xc4);

		/// <summary>
		/// DomainObjectId: 9713a1ab-a60a-48fc-b05d-a3a8f734f2c4
		/// </summary>
		[ForeignKeyProperty("Namespace")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubProcess__Namespace/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubProcess__Namespace/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9713a1ab-a60a-48fc-b05d-a3a8f734f2c4")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess SourceRole
		{
			// Reads the element playing the SourceRole on this link, looked up by role GUID, and
			// casts it to BusinessObject_SubProcess. Because the cast is direct, a player of any
			// other type would raise InvalidCastException instead of yielding null.
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SubProcess__Namespace.SourceRoleDomainRoleId);
			}
			// Replaces the SourceRole player of this existing link through DomainRoleInfo. The
			// link is re-pointed to another sub-process rather than a new link being built, and
			// the Namespace end stays as it was.
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SubProcess__Namespace.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Collects all sub-processes linked to the given Namespace. The element is passed with
		/// NamespaceDomainRoleId because it plays the Namespace role, and the collection holds the
		/// players on the opposite, SourceRole end. A namespace with no such links gives an empty
		/// collection.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess> GetSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace element)
		{
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess>(element, NamespaceDomainRoleId);
		}
		#endregion

		#region Namespace domain role

		/// <summary>
		/// NamespaceDomainRole Id.
		/// </summary>
		public static readonly System.Guid NamespaceDomainRoleId = new System.Guid(0xce336952, 0x5c16, 0x4101, 0xa0, 0x4d, 0xe6, 0x1b, 0x87, 0xfe, 0xd7, 0x95);

		/// <summary>
		/// DomainObjectId: ce336952-5c16-4101-a04d-e61b87fed795
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubProcess__Namespace/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubProcess__Namespace/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ce336952-5c16-4101-a04d-e61b87fed795")]
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace Namespace
		{
			// Returns the Namespace end of this link, found by NamespaceDomainRoleId.
			// Browsable(false) keeps property grids built on System.ComponentModel from listing
			// it, even though the property is public.
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.Namespace.Namespace)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SubProcess__Namespace.NamespaceDomainRoleId);
			}
			// Re-targets this link to another Namespace through the store while keeping the same
			// sub-process as SourceRole.
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SubProcess__Namespace.NamespaceDomainRoleId, value);
			}
		}
		#endregion

		#region Namespace/Namespace Association

		/// <summary>
		/// An associated A__BusinessObject_SubProcess__Namespace link instance for a given role instance, filtered by instances of SAP.Copernicus.Model.Namespace.Namespace target.
		/// </summary>
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.Namespace.Namespace GetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element)
		{
			// Starts from the sub-process and asks for the element across the link on which it
			// plays SourceRole. The as-cast turns a result that is not a Namespace into null, so
			// callers must be ready for null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace;
		}

		/// <summary>
		/// Create a link of type A__BusinessObject_SubProcess__Namespace by setting a role player.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess element, SAP.Copernicus.Model.Namespace.Namespace newNamespace)
		{
			// Makes newNamespace the element linked from this sub-process via SourceRole, leaving
			// the handling of the link object to DomainRoleInfo instead of calling a constructor
			// here.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNamespace);
		}
		#endregion
		#region Link role-based accessors

		/// <summary>
		/// Get the A__BusinessObject_SubProcess__Namespace's linked element via some role from a given element.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_SubProcess__Namespace GetLinkToNamespaceAssoc(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess sourceRoleInstance)
		{
			// Fetches every link on which the sub-process plays SourceRole, in the order the store
			// returns them.
			IList<A__BusinessObject_SubProcess__Namespace> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SubProcess__Namespace>(sourceRoleInstance, A__BusinessObject_SubProcess__Namespace.SourceRoleDomainRoleId);
			// No link means no namespace association, which is reported as null rather than as an
			// exception.
			if (links.Count == 0) return null;
			// When several links exist, only the first is returned. For example, with links to
			// namespaces N1 and N2 in that order, the link to N1 comes back and the one to N2 is
			// ignored.
			return links[0];
		}

		/// <summary>
		/// Get linked element via some role from a given element.
		/// </summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_SubProcess__Namespace> GetLinksToSourceRoles(global::SAP.Copernicus.Model.Namespace.Namespace namespaceInstance)
		{
			// Looks from the Namespace end, using NamespaceDomainRoleId, and returns the link
			// objects themselves rather than the sub-processes they point to.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_SubProcess__Namespace>(namespaceInstance, A__BusinessObject_SubProcess__Namespace.NamespaceDomainRoleId);
		}
		#endregion
		#region Link Get, Enumerate, Create
		/// <summary>
		/// Enumerate A__BusinessObject_SubProcess__Namespace links between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_SubProcess__Namespace> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// Matches are copied into a fresh list so that the result holds only links whose
			// Namespace equals target.
			List<A__BusinessObject_SubProcess__Namespace> linksBetweenElements = new List<A__BusinessObject_SubProcess__Namespace>();
			IList<A__BusinessObject_SubProcess__Namespace> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SubProcess__Namespace>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SubProcess__Namespace link in links)
			{
				// Equals is called on target, so target must not be null. For links to N1, N2 and
				// N1 with target N1, two links are collected.
				if (target.Equals(link.Namespace))
					linksBetweenElements.Add(link);
			}
			// AsReadOnly keeps callers from changing the result. When nothing matches, an empty
			// collection is returned, never null.
			return linksBetweenElements.AsReadOnly();
		}
		
		/// <summary>
		/// Get A__BusinessObject_SubProcess__Namespace one link between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_SubProcess__Namespace GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess source, SAP.Copernicus.Model.Namespace.Namespace target)
		{
			// Runs the same scan as GetLinks over the sub-process's SourceRole links, but stops at
			// the first link whose Namespace equals target.
			IList<A__BusinessObject_SubProcess__Namespace> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SubProcess__Namespace>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SubProcess__Namespace link in links)
			{
				// Here too, target must be non-null because Equals is invoked on it.
				if (target.Equals(link.Namespace))
					return link;
			}
			// Null signals that the two elements are not joined by this relationship.
			return null;
		}
		#endregion

#pragma warning restore 1591
		#endregion
		#endregion
	}
	#endregion
		#region A__BusinessObject_SupportedAccessContext__AccessControlNodeElement domain relationship class

	/// <summary>
	/// DomainRelationship A__BusinessObject_SupportedAccessContext__AccessControlNodeElement
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("79c51273-d1d9-4fdb-88ab-23cafde62fa9")]
	[CLSCompliant(true)]
	[DomainRelationship]
	[DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_SupportedAccessContext__AccessControlNodeElement : ElementLink
	{
		#region Constructor


		/// <summary>
		/// A__BusinessObject_SupportedAccessContext__AccessControlNodeElement domain relationship constructor.
		/// Param1: BusinessObject_SupportedAccessContext source.
		/// Param2: BusinessObject_NodeElement target.
		/// </summary>
		public A__BusinessObject_SupportedAccessContext__AccessControlNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
			: base((source != null) ? source.Partition : null,
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(AccessControlNodeElementDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A__BusinessObject_SupportedAccessContext__AccessControlNodeElement domain relationship constructor.
		/// </summary>
		/// <param name="store">Store in which this relationship will be created.</param>
		/// <param name="roleAssignments"></param>
		public A__BusinessObject_SupportedAccessContext__AccessControlNodeElement(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_SupportedAccessContext__AccessControlNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_SupportedAccessContext__AccessControlNodeElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_SupportedAccessContext__AccessControlNodeElement domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition in which this relationship will be created.</param>
		/// <param name="roleAssignments"></param>
		public A__BusinessObject_SupportedAccessContext__AccessControlNodeElement(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_SupportedAccessContext__AccessControlNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_SupportedAccessContext__AccessControlNodeElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain specific code
#pragma warning disable 1591

		#region Domain roles
		/// <summary>
		/// Store identity of the access-context relationship. The Store constructors use it to pick
		/// the default partition, and it matches the DomainObjectId attribute on the class.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x79c51273, 0xd1d9, 0x4fdb, 0x88, 0xab, 0x23, 0xca, 0xfd, 0xe6, 0x2f, 0xa9);

		#region SourceRole domain role

		/// <summary>
		/// SourceRoleDomainRole Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x54ac6d0d, 0x3396, 0x41f4, 0x96, 0x0d, 0xd7, 0xd0, 0x04, 0xdd, 0x64, 0x6b);

		/// <summary>
		/// DomainObjectId: 54ac6d0d-3396-41f4-960d-d7d004dd646b
		/// </summary>
		[ForeignKeyProperty("AccessControlNodeElementPathProxyName")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__AccessControlNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__AccessControlNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("54ac6d0d-3396-41f4-960d-d7d004dd646b")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext SourceRole
		{
			// Gets the access context at the source end of this link by role GUID and casts it
			// directly to BusinessObject_SupportedAccessContext.
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.SourceRoleDomainRoleId);
			}
			// Moves this link's source end to another access context via DomainRoleInfo; the
			// AccessControlNodeElement end is unaffected.
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Walks from a node element, which plays AccessControlNodeElement, back to every access
		/// context that references it through this relationship. A node element with no such links
		/// gives an empty collection.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext>(element, AccessControlNodeElementDomainRoleId);
		}
		#endregion

		#region AccessControlNodeElement domain role

		/// <summary>
		/// AccessControlNodeElementDomainRole Id.
		/// </summary>
		public static readonly System.Guid AccessControlNodeElementDomainRoleId = new System.Guid(0xbe387772, 0xcd53, 0x486d, 0x9b, 0xa5, 0x82, 0x05, 0x54, 0x59, 0x52, 0x78);

		/// <summary>
		/// DomainObjectId: be387772-cd53-486d-9ba5-820554595278
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__AccessControlNodeElement/AccessControlNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__AccessControlNodeElement/AccessControlNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("be387772-cd53-486d-9ba5-820554595278")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement AccessControlNodeElement
		{
			// Gets the node element at the AccessControlNodeElement end, looked up by its role
			// GUID. Browsable(false) hides it from property grids.
			[DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.AccessControlNodeElementDomainRoleId);
			}
			// Points this existing link at a different node element, leaving the access context in
			// place.
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.AccessControlNodeElementDomainRoleId, value);
			}
		}
		#endregion

		#region BusinessObject_NodeElement/BusinessObject_SupportedAccessContext Association

		/// <summary>
		/// An associated A__BusinessObject_SupportedAccessContext__AccessControlNodeElement link instance for a given role instance, filtered by instances of SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target.
		/// </summary>
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetAccessControlNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext element)
		{
			// Navigates from the access context across its SourceRole link. Because of the
			// as-cast, anything that is not a BusinessObject_NodeElement comes back as null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Create a link of type A__BusinessObject_SupportedAccessContext__AccessControlNodeElement by setting a role player.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetAccessControlNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext element, SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newAccessControlNodeElement)
		{
			// Assigns the node element linked from this access context via SourceRole, with
			// DomainRoleInfo handling the link itself.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newAccessControlNodeElement);
		}
		#endregion
		#region Link role-based accessors

		/// <summary>
		/// Get the A__BusinessObject_SupportedAccessContext__AccessControlNodeElement's linked element via some role from a given element.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_SupportedAccessContext__AccessControlNodeElement GetLinkToAccessControlNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext sourceRoleInstance)
		{
			// Lists the links on which the access context plays SourceRole.
			IList<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement>(sourceRoleInstance, A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.SourceRoleDomainRoleId);
			// An access context with no node-element link yields null.
			if (links.Count == 0) return null;
			// Only the first link is picked; any further links from the same access context are
			// not reported here.
			return links[0];
		}

		/// <summary>
		/// Get linked element via some role from a given element.
		/// </summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement accessControlNodeElementInstance)
		{
			// Returns, from the node element's side, all link objects that target it, as the
			// read-only collection that GetElementLinks provides.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement>(accessControlNodeElementInstance, A__BusinessObject_SupportedAccessContext__AccessControlNodeElement.AccessControlNodeElementDomainRoleId);
		}
		#endregion
		#region Link Get, Enumerate, Create
		/// <summary>
		/// Enumerate A__BusinessObject_SupportedAccessContext__AccessControlNodeElement links between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext source, SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Builds a private list of matches so that the caller receives a read-only view
			// containing only links between source and target.
			List<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement> linksBetweenElements = new List<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement>();
			// Only links where source plays SourceRole are scanned; target's own links are not
			// consulted.
			IList<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SupportedAccessContext__AccessControlNodeElement link in links)
			{
				// Equality is tested on target, which therefore must be non-null. Example: with
				// source linked to E1 twice and to E2 once, a target of E1 gives a collection of
				// two links.
				if (target.Equals(link.AccessControlNodeElement))
					linksBetweenElements.Add(link);
			}
			// Returns an empty read-only collection when source and target are not linked.
			return linksBetweenElements.AsReadOnly();
		}
		
		/// <summary>
		/// Get A__BusinessObject_SupportedAccessContext__AccessControlNodeElement one link between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_SupportedAccessContext__AccessControlNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext source, SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Fetches the source's SourceRole links for a first-match search.
			IList<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_SupportedAccessContext__AccessControlNodeElement>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_SupportedAccessContext__AccessControlNodeElement link in links)
			{
				// The first link whose AccessControlNodeElement equals target wins; later
				// duplicates are not examined.
				if (target.Equals(link.AccessControlNodeElement))
					return link;
			}
			// No matching link results in null.
			return null;
		}
		#endregion

#pragma warning restore 1591
		#endregion
		#endregion
	}
	#endregion
}
