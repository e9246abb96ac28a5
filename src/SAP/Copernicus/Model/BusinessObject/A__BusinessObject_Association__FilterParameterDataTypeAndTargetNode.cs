/*
 * Defines two relationships in a Visual Studio modeling store, each linking a
 * BusinessObject_Association (the source) to one target: a DataType through
 * A__BusinessObject_Association__FilterParameterDataType, and a BusinessObject_Node through
 * A__BusinessObject_Association__TargetNode. Each class is an ElementLink whose two ends are
 * identified by static role Guids. Every accessor hands those Guids to DomainRoleInfo or
 * ModelElement, which read or change the store's link graph. The classes keep no state of their
 * own, since all links live in the store. Instance properties read or replace one end of a given
 * link, while static helpers navigate from an element to its counterparts or to the link objects.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_Association to DataType one-to-many relationship

	/// <summary>
	/// Links an association to the DataType used for its filter parameters. One DataType may serve
	/// many associations, since GetSourceRoles returns a collection, while
	/// GetLinkToFilterParameterDataType returns only the first link, so each association is read as
	/// having at most one. Constructors that take a Store put the link in the default partition for
	/// DomainClassId. The source-and-target constructor uses the source's partition and passes a
	/// null partition to the base when source is null. DomainClassId hides the base ElementLink id
	/// with new and holds the same value as the class's DomainObjectId attribute.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__FilterParameterDataType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__FilterParameterDataType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship]
	[DomainObjectId("7683c6a9-c175-4c9f-9a33-0dd92f383818")]
	public class A__BusinessObject_Association__FilterParameterDataType : ElementLink
	{
		#region Constructors and domain-specific Link creation methods

		/// <summary>
		/// Constructor that accepts role players for existing elements
		/// </summary>
		public A__BusinessObject_Association__FilterParameterDataType(BusinessObject_Association source, SAP.Copernicus.Model.DataType.DataType target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(FilterParameterDataTypeDomainRoleId, target) }
			, (PropertyAssignment[])null )
		{
		}

		/// <summary>
		/// Constructor that accepts role players for existing or new elements
		/// </summary>
		public A__BusinessObject_Association__FilterParameterDataType(Store store, params RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// Constructor that accepts role players and propertyassignments for existing or new elements
		/// </summary>
		public A__BusinessObject_Association__FilterParameterDataType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor that accepts role players for existing elements
		/// </summary>
		public A__BusinessObject_Association__FilterParameterDataType(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// Constructor that accepts role players and propertyassignments for existing or new elements
		/// </summary>
		public A__BusinessObject_Association__FilterParameterDataType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion Constructors and domain-specific Link creation methods

		#region Domain Class Id

		/// <summary>
		/// DomainClass A__BusinessObject_Association__FilterParameterDataType Id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x7683c6a9, 0xc175, 0x4c9f, 0x9a, 0x33, 0x0d, 0xd9, 0x2f, 0x38, 0x38, 0x18);
		#endregion Domain Class Id

		#region Association SourceRole with MetaAssociation SourceConstraints

		#region SourceRole domain role definition

		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x9ca3dfa7, 0xd216, 0x4cc6, 0x96, 0x1f, 0x04, 0xdf, 0xb0, 0x68, 0xd6, 0xfa);
		#endregion SourceRole domain role definition

		#region SourceRole Domain Role Get/Set methods

		/// <summary>
		/// Source RoleName for the one-to-many relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__FilterParameterDataType/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__FilterParameterDataType/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9ca3dfa7-d216-4cc6-961f-04dfb068d6fa")]
		[ForeignKeyRole("FilterParameterDataTypeKey")]
		public virtual BusinessObject_Association SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this one-line accessor instead of
			// stopping in it; every helper in both classes carries the same attribute.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store which element plays SourceRole on this link; the as cast gives
				// null instead of throwing when the player is absent or of another type.
				return DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Association__FilterParameterDataType.SourceRoleDomainRoleId) as BusinessObject_Association;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to another association without creating a new link
				// object; the DataType end stays as it was.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Association__FilterParameterDataType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Navigates from the target end: given a DataType, yields every association that uses it
		/// as its filter parameter type.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_Association> GetSourceRoles(SAP.Copernicus.Model.DataType.DataType element)
		{
			// The role Id passed is the one the DataType itself plays, and GetRoleCollection
			// returns the players on the opposite role. Passing SourceRoleDomainRoleId here would
			// look up the wrong side. Adding to or removing from the returned
			// LinkedElementCollection creates or deletes links in the store.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_Association>, BusinessObject_Association>(element, A__BusinessObject_Association__FilterParameterDataType.FilterParameterDataTypeDomainRoleId);
		}
		#endregion SourceRole Domain Role Get/Set methods
		#endregion Association SourceRole with MetaAssociation SourceConstraints

		#region Association FilterParameterDataType with MetaAssociation TargetConstraints

		#region FilterParameterDataType domain role definition

		/// <summary>
		/// DomainRole FilterParameterDataType Id.
		/// </summary>
		public static readonly Guid FilterParameterDataTypeDomainRoleId = new Guid(0xf1aabf84, 0x652c, 0x457e, 0x89, 0x9c, 0x09, 0xe3, 0x7e, 0x39, 0x3e, 0xf7);
		#endregion FilterParameterDataType domain role definition

		#region FilterParameterDataType Domain Role Get/Set methods

		/// <summary>
		/// Target RoleName for the one-to-many relationship.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__FilterParameterDataType/FilterParameterDataType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__FilterParameterDataType/FilterParameterDataType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("f1aabf84-652c-457e-899c-09e37e393ef7")]
		public virtual SAP.Copernicus.Model.DataType.DataType FilterParameterDataType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same store lookup as SourceRole, but for the DataType end; a missing or mistyped
				// player comes back as null.
				return DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Association__FilterParameterDataType.FilterParameterDataTypeDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints this link to a different DataType while the association end is
				// untouched.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Association__FilterParameterDataType.FilterParameterDataTypeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Reads an association's filter parameter data type without the caller having to handle
		/// the link object.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.DataType GetFilterParameterDataType(BusinessObject_Association element)
		{
			// Here the role passed is the one the association plays, and GetLinkedElement returns
			// the single element on the opposite end, so swapping in
			// FilterParameterDataTypeDomainRoleId would be wrong.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static void SetFilterParameterDataType(BusinessObject_Association element, SAP.Copernicus.Model.DataType.DataType newFilterParameterDataType)
		{
			// Works from the association's side and replaces the DataType currently linked to it
			// with the new one, instead of adding a second link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newFilterParameterDataType);
		}

		/// <summary>
		/// Returns the link object itself, for callers that need the ElementLink rather than the
		/// DataType at its far end.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Association__FilterParameterDataType GetLinkToFilterParameterDataType(BusinessObject_Association sourceRoleInstance)
		{
			IList<A__BusinessObject_Association__FilterParameterDataType> contained = DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__FilterParameterDataType>(sourceRoleInstance, A__BusinessObject_Association__FilterParameterDataType.SourceRoleDomainRoleId);
			// An association with no such link yields null here instead of an out-of-range index
			// on the empty list.
			if (contained.Count == 0)
			{ 
				return null; 
			} 
			// Only the first link is returned; any further links the store holds for this source
			// are ignored.
			return contained[0];
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_Association__FilterParameterDataType> GetLinksToSourceRoles(SAP.Copernicus.Model.DataType.DataType filterParameterDataTypeInstance)
		{
			// From the DataType side this lists every link in which it is the filter parameter
			// type, one per using association, and is empty when nothing uses it.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__FilterParameterDataType>(filterParameterDataTypeInstance, A__BusinessObject_Association__FilterParameterDataType.FilterParameterDataTypeDomainRoleId);
		}

		/// <summary>
		/// Collects every link between this exact pair; it returns a list because nothing in this
		/// method rules out more than one link for the same pair.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_Association__FilterParameterDataType> GetLinks(BusinessObject_Association source, SAP.Copernicus.Model.DataType.DataType target)
		{
			List<A__BusinessObject_Association__FilterParameterDataType> result = new List<A__BusinessObject_Association__FilterParameterDataType>();

			// Only the source's own links are scanned, so the cost follows the number of links on
			// the association, not on the DataType.
			IList<A__BusinessObject_Association__FilterParameterDataType> rels = DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__FilterParameterDataType>(source, A__BusinessObject_Association__FilterParameterDataType.SourceRoleDomainRoleId);

			foreach(A__BusinessObject_Association__FilterParameterDataType rel in rels)
			{
				// Equals is called on the argument, so target must be non-null, while a link whose
				// FilterParameterDataType is null just fails the match. Example: for links L1 to T
				// and L2 to U, GetLinks(source, T) yields [L1].
				if(target.Equals(rel.FilterParameterDataType))
				{
					result.Add(rel);
				}
			}
			// Wrapped read-only so callers cannot alter the returned list, though the links in it
			// stay editable.
			return result.AsReadOnly();
		}

		/// <summary>
		/// Works like GetLinks but stops at the first matching link and returns null when none
		/// matches; target must again be non-null.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Association__FilterParameterDataType GetLink(BusinessObject_Association source, SAP.Copernicus.Model.DataType.DataType target)
		{
			IList<A__BusinessObject_Association__FilterParameterDataType> rels = DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__FilterParameterDataType>(source, A__BusinessObject_Association__FilterParameterDataType.SourceRoleDomainRoleId);

			foreach(A__BusinessObject_Association__FilterParameterDataType rel in rels)
			{
				if(target.Equals(rel.FilterParameterDataType))
				{
					return rel;
				}
			}
			return null;
		}

		#endregion FilterParameterDataType Domain Role Get/Set methods
		#endregion Association FilterParameterDataType with MetaAssociation TargetConstraints
	}

	#endregion BusinessObject_Association to DataType one-to-many relationship

	#region BusinessObject_Association to BusinessObject_Node one-to-many relationship

	/// <summary>
	/// Links an association to the BusinessObject_Node it targets and is built the same way as the
	/// filter-parameter link, but with its own Guids. Both classes declare a field named
	/// SourceRoleDomainRoleId, and inside each class the unqualified name means that class's own
	/// field. Using the other class's id would navigate the other relationship. The
	/// source-and-target constructor takes its partition from source.
	/// </summary>
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TargetNode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TargetNode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainObjectId("3376106b-3966-46e5-a4e1-a94ba39ca918")]
	public class A__BusinessObject_Association__TargetNode : ElementLink
	{
		#region Constructors and domain-specific Link creation methods

		/// <summary>
		/// Constructor that accepts role players for existing elements
		/// </summary>
		public A__BusinessObject_Association__TargetNode(BusinessObject_Association source, BusinessObject_Node target)
			: base(source == null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(TargetNodeDomainRoleId, target) }
			, (PropertyAssignment[])null )
		{
		}

		/// <summary>
		/// Constructor that accepts role players for existing or new elements
		/// </summary>
		public A__BusinessObject_Association__TargetNode(Store store, params RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// Constructor that accepts role players and propertyassignments for existing or new elements
		/// </summary>
		public A__BusinessObject_Association__TargetNode(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor that accepts role players for existing elements
		/// </summary>
		public A__BusinessObject_Association__TargetNode(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, (PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// Constructor that accepts role players and propertyassignments for existing or new elements
		/// </summary>
		public A__BusinessObject_Association__TargetNode(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion Constructors and domain-specific Link creation methods

		#region Domain Class Id

		/// <summary>
		/// DomainClass A__BusinessObject_Association__TargetNode Id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x3376106b, 0x3966, 0x46e5, 0xa4, 0xe1, 0xa9, 0x4b, 0xa3, 0x9c, 0xa9, 0x18);
		#endregion Domain Class Id

		#region Association SourceRole with MetaAssociation SourceConstraints

		#region SourceRole domain role definition

		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x08116743, 0x1d7c, 0x47cc, 0xbc, 0x3e, 0xda, 0xfd, 0x5f, 0x74, 0x1a, 0x48);
		#endregion SourceRole domain role definition

		#region SourceRole Domain Role Get/Set methods

		/// <summary>
		/// Source RoleName for the one-to-many relationship.
		/// </summary>
		[DomainObjectId("08116743-1d7c-47cc-bc3e-dafd5f741a48")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TargetNode/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TargetNode/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("TargetBusinessObjectNodeKey")]
		public virtual BusinessObject_Association SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads which association plays SourceRole on this link; a missing or mistyped
				// player yields null through the as cast.
				return DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Association__TargetNode.SourceRoleDomainRoleId) as BusinessObject_Association;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns this link to another association, keeping the same BusinessObject_Node
				// at the target end.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Association__TargetNode.SourceRoleDomainRoleId, value);
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_Association> GetSourceRoles(BusinessObject_Node element)
		{
			// Given a node, uses the node's own role Id to collect the associations that target
			// it. The collection is tied to the store, so changing it adds or removes TargetNode
			// links.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_Association>, BusinessObject_Association>(element, A__BusinessObject_Association__TargetNode.TargetNodeDomainRoleId);
		}
		#endregion SourceRole Domain Role Get/Set methods
		#endregion Association SourceRole with MetaAssociation SourceConstraints

		#region Association TargetNode with MetaAssociation TargetConstraints

		#region TargetNode domain role definition

		/// <summary>
		/// DomainRole TargetNode Id.
		/// </summary>
		public static readonly Guid TargetNodeDomainRoleId = new Guid(0x48bce996, 0xceec, 0x49f9, 0x88, 0x70, 0x86, 0x89, 0x16, 0x7d, 0x38, 0x50);
		#endregion TargetNode domain role definition

		#region TargetNode Domain Role Get/Set methods

		/// <summary>
		/// Target RoleName for the one-to-many relationship.
		/// </summary>
		[DomainObjectId("48bce996-ceec-49f9-8870-8689167d3850")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TargetNode/TargetNode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TargetNode/TargetNode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Node TargetNode
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the node end of this link; null if it is absent or not a
				// BusinessObject_Node.
				return DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Association__TargetNode.TargetNodeDomainRoleId) as BusinessObject_Node;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this existing link at a different node without creating a new link.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Association__TargetNode.TargetNodeDomainRoleId, value);
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_Node GetTargetNode(BusinessObject_Association element)
		{
			// Navigates from the association's role to the single node on the opposite end, so
			// callers need not touch the link object.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObject_Node;
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static void SetTargetNode(BusinessObject_Association element, BusinessObject_Node newTargetNode)
		{
			// Replaces whichever node the association currently targets with newTargetNode instead
			// of adding a second link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTargetNode);
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Association__TargetNode GetLinkToTargetNode(BusinessObject_Association sourceRoleInstance)
		{
			// Fetches the association's TargetNode links through its own SourceRole id; the next
			// lines pick one.
			IList<A__BusinessObject_Association__TargetNode> contained = DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__TargetNode>(sourceRoleInstance, A__BusinessObject_Association__TargetNode.SourceRoleDomainRoleId);
			// With no link to a node, null is returned instead of indexing an empty list.
			if (contained.Count == 0)
			{ 
				return null; 
			} 
			// Picks only the first link, matching the reading that an association targets at most
			// one node.
			return contained[0];
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_Association__TargetNode> GetLinksToSourceRoles(BusinessObject_Node targetNodeInstance)
		{
			// Lists every link in which this node is the target, one per association pointing at
			// it; empty when none do.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__TargetNode>(targetNodeInstance, A__BusinessObject_Association__TargetNode.TargetNodeDomainRoleId);
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_Association__TargetNode> GetLinks(BusinessObject_Association source, BusinessObject_Node target)
		{
			List<A__BusinessObject_Association__TargetNode> result = new List<A__BusinessObject_Association__TargetNode>();

			// Starts from the association's links only, then keeps those whose TargetNode equals
			// the given node.
			IList<A__BusinessObject_Association__TargetNode> rels = DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__TargetNode>(source, A__BusinessObject_Association__TargetNode.SourceRoleDomainRoleId);

			foreach(A__BusinessObject_Association__TargetNode rel in rels)
			{
				// The call is made on target, so a null target argument cannot be matched and must
				// be avoided, while links with a null TargetNode simply fail the test.
				if(target.Equals(rel.TargetNode))
				{
					result.Add(rel);
				}
			}
			// Hands back a read-only view of the matches, so callers can see but not reorder or
			// extend the result.
			return result.AsReadOnly();
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Association__TargetNode GetLink(BusinessObject_Association source, BusinessObject_Node target)
		{
			IList<A__BusinessObject_Association__TargetNode> rels = DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__TargetNode>(source, A__BusinessObject_Association__TargetNode.SourceRoleDomainRoleId);

			foreach(A__BusinessObject_Association__TargetNode rel in rels)
			{
				// Returns on the first link whose node equals target; later duplicates, if any,
				// are not seen.
				if(target.Equals(rel.TargetNode))
				{
					return rel;
				}
			}
			// Reached only when no link from this association points at target.
			return null;
		}

		#endregion TargetNode Domain Role Get/Set methods
		#endregion Association TargetNode with MetaAssociation TargetConstraints
	}

	#endregion BusinessObject_Association to BusinessObject_Node one-to-many relationship

}
