/*
 * Defines two domain relationships for the Visual Studio Modeling SDK store. Each is an
 * ElementLink that ties a
 * BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation, in role
 * SourceRole, to a BusinessObject_NodeElement, in role SourceNodeElement or TargetNodeElement.
 * Neither class holds its role players in fields. Every accessor passes a static role Guid to
 * DomainRoleInfo or ModelElement, which find the links in the store. Instance properties read or
 * replace the player at one end of one link, while static helpers start from a role player and
 * either list its links or filter them down to one source and target pair. The two classes mirror
 * each other member for member and differ only in role names, Guids and the ForeignKeyRole name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement relationship
	/// <summary>
	/// DomainRelationship A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement
	/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("cf41aeec-2c6d-42ce-bab6-c3b83da90b5b")]
	[DomainRelationship]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		: 
			base((source != null ? source.Partition : null),
			new RoleAssignment(A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.SourceRoleDomainRoleId, source),
			new RoleAssignment(A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.SourceNodeElementDomainRoleId, target)
			)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
		: 
			base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		: 
			base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
		: 
			base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		: 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		
		#region Domain Role accessors
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship.
		/// Domain Role 'SourceRole'.
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement/SourceRole
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("addc60b7-f85d-4ace-bf66-e252f69470a0")]
		[ForeignKeyRole("SourceBusinessObjectNodeElementKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this getter instead of entering it;
			// every accessor and static helper in both classes carries the same attribute, so
			// stepping lands in the store calls' callers, not here.
			[DebuggerStepThrough]
			get
			{
				// GetRolePlayer looks up whichever element currently fills SourceRole on this
				// link, using the class's own SourceRoleDomainRoleId. The direct cast throws
				// InvalidCastException if that player is of another type, unlike the 'as' used in
				// GetSourceNodeElement, which yields null instead.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter is also stepped over by the debugger; it changes which valuation this
			// existing link points at rather than creating a new link.
			[DebuggerStepThrough]
			set
			{
				// SetRolePlayer rewires the source end of this link in place, so the same link
				// object keeps its identity while its valuation changes. As with any change to a
				// Modeling SDK store, it belongs inside an open store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship.
		/// Static method to get the collection of 'SourceRole' LinkedElementCollection.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Here the given node element plays SourceNodeElement, so passing that role's Guid
			// returns the players of the opposite role, meaning every valuation linked to it
			// through this relationship. The LinkedElementCollection is a live view of the store,
			// so adding to or removing from it creates or deletes links of this type.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>(element, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.SourceNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship.
		/// Domain Role 'SourceNodeElement'.
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement/SourceNodeElement
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement/SourceNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement/SourceNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("98a79176-efd5-4830-8def-38cac7465e3e")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceNodeElement
		{
			// Browsable(false) keeps this property out of property grids. The getter is still the
			// normal way to reach the node element end of the link in code.
			[DebuggerStepThrough]
			get
			{
				// The store is queried with SourceNodeElementDomainRoleId, the target end of this
				// relationship, and the result is cast directly to BusinessObject_NodeElement, so
				// a player of another type throws rather than returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, SourceNodeElementDomainRoleId);
			}
			// Like the SourceRole setter, this one is stepped over by the debugger and modifies
			// the existing link rather than building a new one.
			[DebuggerStepThrough]
			set
			{
				// SetRolePlayer swaps the node element on this link while the valuation end stays
				// unchanged. It has to run inside a store transaction, like other store edits.
				DomainRoleInfo.SetRolePlayer(this, SourceNodeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship.
		/// Static method to get the 'SourceNodeElement' role player.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
		{
			// The valuation passed in plays SourceRole, so the source role's Guid is what
			// identifies its side. GetLinkedElement then returns the element at the opposite end,
			// the node element. The 'as' cast gives null instead of throwing when that element is
			// not a BusinessObject_NodeElement.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship.
		/// Static method to associate a new 'SourceNodeElement' role player to a 'element'.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceNodeElement)
		{
			// Passing SourceRoleDomainRoleId tells the store that element sits on the source side,
			// so the node element it attaches or replaces goes on the SourceNodeElement end. This
			// is the static counterpart of assigning the SourceNodeElement property on a link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSourceNodeElement);
		}
		
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship.
		/// Static method to get the 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement' link to the 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement' instance.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement GetLinkToSourceNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation sourceRoleInstance)
		{
			// Collects the link objects themselves, not the players, for every link of this
			// relationship in which sourceRoleInstance plays SourceRole.
			global::System.Collections.Generic.IList<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement> result = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement>(sourceRoleInstance, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.SourceRoleDomainRoleId);
			// An empty list yields null. Otherwise only the first link is returned, so if a
			// valuation has links L1 and L2 of this type the caller gets L1 and never sees L2.
			return (result.Count == 0) ? null : result[0];
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship.
		/// Static method to get the collection of 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement' links to the 'SourceRoles' instance.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceNodeElementInstance)
		{
			// Works in the opposite direction from GetLinkToSourceNodeElement: it starts at a node
			// element in the SourceNodeElement role and returns all of its links as a read-only
			// collection. Returning links rather than valuations lets callers inspect or delete
			// individual links.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement>(sourceNodeElementInstance, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.SourceNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship.
		/// Static method to get the collection of 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement' links between a 'source' ('SourceRoles' instance) and a 'target' ('SourceNodeElement' instance).
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Matches are gathered here. Because the list starts empty, a source with no link to
			// target produces an empty collection, never null, which differs from GetLink.
			System.Collections.Generic.List<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement> results = new System.Collections.Generic.List<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement>();
			// Only the links owned by source in the SourceRole are fetched, and the loop then
			// filters them by target. The cost therefore grows with the number of links on the
			// source, whatever the target has.
			System.Collections.Generic.IList<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.SourceRoleDomainRoleId);
			// The count is read once before the loop; the loop only reads the list and changes no
			// links, so it holds for the whole scan.
			int count = linksToTargets.Count;
			
			// Each of the source's links is visited in store order, which is also the order of the
			// returned collection.
			for (int i = 0; i < count; i++)
			{
				// Each entry is typed as this relationship, so its SourceNodeElement property
				// reads the node element end straight from the store.
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement link = linksToTargets[i];
				// Equals is called on target, so target must be non-null whenever source has at
				// least one link. If source is linked to N1, N2 and N1 again and target is N1,
				// both N1 links are added and two links come back.
				if (target.Equals(link.SourceNodeElement)) { results.Add(link); }
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries. Deleting a link
			// still has to go through the link itself.
			return results.AsReadOnly();
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement domain relationship.
		/// Static method to get the 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement' link, if any, between a 'source' ('SourceRoles' instance) and a 'target' ('SourceNodeElement' instance).
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// GetLink scans the same source-side list as GetLinks but stops at the first hit, so
			// it suits callers that expect at most one link per pair.
			global::System.Collections.Generic.IList<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement.SourceRoleDomainRoleId);
			// The count is captured once; nothing in the loop alters the store, so the list does
			// not shift during the scan.
			int count = linksToTargets.Count;
			
			// Links are checked in store order, which decides which one wins when duplicates
			// exist.
			for (int i = 0; i < count; i++)
			{
				// Each candidate link is read in turn so that its target end can be compared.
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement link = linksToTargets[i];
				// The first link whose SourceNodeElement equals target is returned at once. With
				// links to N1, N2 and N1 and target N1, the earlier N1 link is the result. As in
				// GetLinks, a null target throws once any link is examined.
				if (target.Equals(link.SourceNodeElement)) { return link; }
			}
			// Null means source has no link of this relationship to target, including when source
			// has no links at all.
			return null;
		}

		#endregion
		#region Domain Role Ids
		// ---------------------------------------------
		//  Domain Role Ids for all roles in this domain relationship including inherited ones.
		// ---------------------------------------------
		
		/// <summary>
		/// Domain Role SourceRole - DomainRoleId.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xADDC60B7U, 0xF85D, 0x4ACE, 0xBF, 0x66, 0xE2, 0x52, 0xF6, 0x94, 0x70, 0xA0);
		
		/// <summary>
		/// Domain Role SourceNodeElement - DomainRoleId.
		/// </summary>
		public readonly static global::System.Guid SourceNodeElementDomainRoleId = new global::System.Guid(0x98A79176U, 0xEFD5, 0x4830, 0x8D, 0xEF, 0x38, 0xCA, 0xC7, 0x46, 0x5E, 0x3E);
		#endregion
		#region Domain Relationship Id
		// ---------------------------------------------
		//  Domain Relationship Id of this domain relationship.
		// ---------------------------------------------
		
		/// <summary>
		/// Domain Relationship A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement DomainClassId.
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new global::System.Guid(0xCF41AEEC, 0x2C6D, 0x42CE, 0xBA, 0xB6, 0xC3, 0xB8, 0x3D, 0xA9, 0x0B, 0x5B);
		#endregion

	}
	#endregion // A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement
	
	#region A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement relationship
	/// <summary>
	/// DomainRelationship A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement
	/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("3bdc344e-b2b1-4385-95f9-02c89191a615")]
	[DomainRelationship]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		: 
			base((source != null ? source.Partition : null),
			new RoleAssignment(A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.SourceRoleDomainRoleId, source),
			new RoleAssignment(A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.TargetNodeElementDomainRoleId, target)
			)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
		: 
			base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		: 
			base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
		: 
			base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		: 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		
		#region Domain Role accessors
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship.
		/// Domain Role 'SourceRole'.
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement/SourceRole
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d00d8ccb-0667-45dd-84fc-4c8804ec00eb")]
		[ForeignKeyRole("TargetBusinessObjectNodeElementKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation SourceRole
		{
			// The debugger steps over this getter as well; it mirrors SourceRole in the other
			// relationship but reads a different link type.
			[DebuggerStepThrough]
			get
			{
				// SourceRoleDomainRoleId here resolves to this class's own field, a Guid distinct
				// from the same-named field in the SourceNodeElement relationship. The two
				// relationships therefore never read each other's links even though both place the
				// same valuation type in SourceRole.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter is stepped over and re-points this existing link at another valuation.
			[DebuggerStepThrough]
			set
			{
				// SetRolePlayer changes only the source end of this link and, like any store edit,
				// needs an open store transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship.
		/// Static method to get the collection of 'SourceRole' LinkedElementCollection.
		/// </summary>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The node element is on the TargetNodeElement side here, so that role's Guid returns
			// the valuations linked to it through this relationship only. A node element linked to
			// one valuation through both relationships appears in the results of both
			// GetSourceRoles methods. The returned collection is live, so editing it creates or
			// removes links of this type.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>(element, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.TargetNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship.
		/// Domain Role 'TargetNodeElement'.
		/// Description for SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement/TargetNodeElement
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement/TargetNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement/TargetNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6c6cebf8-d2cf-4ebb-90a8-396875e50d82")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement TargetNodeElement
		{
			// Hidden from property grids by Browsable(false), this property is the code path to
			// the target end of the link.
			[DebuggerStepThrough]
			get
			{
				// The store is asked for the TargetNodeElement end, and the direct cast throws if
				// the element found is not a BusinessObject_NodeElement.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, TargetNodeElementDomainRoleId);
			}
			// Stepped over by the debugger; replaces the target end of the existing link.
			[DebuggerStepThrough]
			set
			{
				// SetRolePlayer keeps the link and its valuation and changes only which node
				// element sits on the target end, within a store transaction.
				DomainRoleInfo.SetRolePlayer(this, TargetNodeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship.
		/// Static method to get the 'TargetNodeElement' role player.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetTargetNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element)
		{
			// The valuation sits on the source side, so the source role's Guid (this class's own
			// field) names its end, and GetLinkedElement returns the opposite end, the target node
			// element. The 'as' cast yields null for an element of any other type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship.
		/// Static method to associate a new 'TargetNodeElement' role player to a 'element'.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetTargetNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newTargetNodeElement)
		{
			// Setting through the source role id of this class places newTargetNodeElement on the
			// TargetNodeElement end. Links of the SourceNodeElement relationship for the same
			// valuation are left untouched.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTargetNodeElement);
		}
		
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship.
		/// Static method to get the 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement' link to the 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement' instance.
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement GetLinkToTargetNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation sourceRoleInstance)
		{
			// Lists every link of this relationship in which sourceRoleInstance plays SourceRole,
			// as link objects.
			global::System.Collections.Generic.IList<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement> result = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement>(sourceRoleInstance, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.SourceRoleDomainRoleId);
			// If the list is empty the result is null; otherwise it is the first entry only, so
			// with links L1 and L2 any caller of this method works with L1 alone.
			return (result.Count == 0) ? null : result[0];
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship.
		/// Static method to get the collection of 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement' links to the 'SourceRoles' instance.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement targetNodeElementInstance)
		{
			// Starts from a node element in the TargetNodeElement role and returns all of its
			// links read-only. Links of the SourceNodeElement relationship to the same node
			// element are not included, because their role Guids differ.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement>(targetNodeElementInstance, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.TargetNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship.
		/// Static method to get the collection of 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement' links between a 'source' ('SourceRoles' instance) and a 'target' ('TargetNodeElement' instance).
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// An empty result list means a pair with no link returns an empty collection rather
			// than null.
			System.Collections.Generic.List<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement> results = new System.Collections.Generic.List<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement>();
			// Only the source's links of this relationship are loaded. The filter on target
			// happens in the loop, so the work depends on how many links the source has.
			System.Collections.Generic.IList<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement>(source, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.SourceRoleDomainRoleId);
			// The count is fixed before iterating, and the loop makes no store changes that could
			// alter the list.
			int count = linksToTargets.Count;
			
			// Links are visited in store order, and matches keep that order in the result.
			for (int i = 0; i < count; i++)
			{
				// Each entry's TargetNodeElement property reads its target end from the store for
				// comparison.
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement link = linksToTargets[i];
				// Equals runs on target, so target must be non-null as soon as source has a link.
				// Duplicate links to the same node element are all returned: links to N1, N1 and
				// N3 with target N1 give two results.
				if (target.Equals(link.TargetNodeElement)) { results.Add(link); }
			}
			// The list is wrapped read-only, so callers cannot change the returned collection
			// itself.
			return results.AsReadOnly();
		}
		
		/// <summary>
		/// A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement domain relationship.
		/// Static method to get the 'A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement' link, if any, between a 'source' ('SourceRoles' instance) and a 'target' ('TargetNodeElement' instance).
		/// </summary>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Same source-side lookup as GetLinks, but the method returns as soon as it finds one
			// matching link.
			global::System.Collections.Generic.IList<A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement> linksToTargets = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement>(source, A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement.SourceRoleDomainRoleId);
			// The count is captured once for a scan that only reads the list.
			int count = linksToTargets.Count;
			
			// Store order decides which link comes back when the source has several links to the
			// same target.
			for (int i = 0; i < count; i++)
			{
				// Each link is taken in turn so that its target end can be compared.
				global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement link = linksToTargets[i];
				// The first link whose TargetNodeElement equals target is returned. Any later
				// duplicates are not reported, and a null target throws when the first link is
				// compared.
				if (target.Equals(link.TargetNodeElement)) { return link; }
			}
			// Reached only when no link from source points at target, including when source has no
			// links of this relationship at all.
			return null;
		}

		#endregion
		#region Domain Role Ids
		// ---------------------------------------------
		//  Domain Role Ids for all roles in this domain relationship including inherited ones.
		// ---------------------------------------------
		
		/// <summary>
		/// Domain Role SourceRole - DomainRoleId.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xD00D8CCBU, 0x0667, 0x45DD, 0x84, 0xFC, 0x4C, 0x88, 0x04, 0xEC, 0x00, 0xEB);
		
		/// <summary>
		/// Domain Role TargetNodeElement - DomainRoleId.
		/// </summary>
		public readonly static global::System.Guid TargetNodeElementDomainRoleId = new global::System.Guid(0x6C6CEBF8U, 0xD2CF, 0x4EBB, 0x90, 0xA8, 0x39, 0x68, 0x75, 0xE5, 0x0D, 0x82);
		#endregion
		#region Domain Relationship Id
		// ---------------------------------------------
		//  Domain Relationship Id of this domain relationship.
		// ---------------------------------------------
		
		/// <summary>
		/// Domain Relationship A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement DomainClassId.
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new global::System.Guid(0x3BDC344EU, 0xB2B1, 0x4385, 0x95, 0xF9, 0x02, 0xC8, 0x91, 0x91, 0xA6, 0x15);
		#endregion

	}
	#endregion // A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement

}
