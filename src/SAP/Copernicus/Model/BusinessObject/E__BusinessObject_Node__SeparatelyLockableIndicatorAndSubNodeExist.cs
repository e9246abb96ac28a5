using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.XPath;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Embedding link from a node to its optional separately-lockable indicator. The target role
	/// propagates delete, so removing the link or the owning node also removes the indicator.
	/// </summary>
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("ee2cda71-79e9-41a8-9831-00b45b264c8d")]
	public class E__BusinessObject_Node__SeparatelyLockableIndicator : ElementLink
	{

		#region Constructor, domain properties

		/// <summary>
		/// Creates link between the specified source and target.
		/// </summary>
		/// <param name="source">BusinessObject_Node instance to play SourceRole.</param>
		/// <param name="target">FINALIZABLE_Indicator instance to play SeparatelyLockableIndicator.</param>
		public E__BusinessObject_Node__SeparatelyLockableIndicator(BusinessObject_Node source, FINALIZABLE_Indicator target) : base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SeparatelyLockableIndicatorDomainRoleId, target) }, null) {	/* Domain Class Constructor*/ }
		
		/// <summary>
		/// Creates a link element with the given store and link between the specified source and target.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__SeparatelyLockableIndicator(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {	/* Domain Class Constructor*/ }
		
		/// <summary>
		/// Creates a link element with the given store and link between the specified source and target.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_Node__SeparatelyLockableIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {	/* Domain Class Constructor*/ }
		
		/// <summary>
		/// Creates a link element with the given partition and link between the specified source and target.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__SeparatelyLockableIndicator(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) {	/* Domain Class Constructor*/ }
		
		/// <summary>
		/// Creates a link element with the given partition and link between the specified source and target.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_Node__SeparatelyLockableIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {	/* Domain Class Constructor*/ }

		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xee2cda71, 0x79e9, 0x41a8, 0x98, 0x31, 0x0, 0xb4, 0x5b, 0x26, 0x4c, 0x8d );
		#endregion

		#region Domain Roles

		/// <summary>
		/// DomainRole SourceRole
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SourceRole.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="SeparatelyLockableIndicator", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("80372d88-5e5e-4819-b814-a131299dd2ca")]
		public virtual BusinessObject_Node SourceRole
		{
			// Reads the node end of this link. The cast assumes the store only places
			// BusinessObject_Node instances in this role.
			[DebuggerStepThrough]
			get
			{
				// The role id chosen here must match the one passed to SetRolePlayer below.
				// Otherwise get and set would address different ends of the link.
				return (BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Reassigns the owning node in the store. The ZeroOne multiplicity on the source role
			// still allows only one such link per node.
			[DebuggerStepThrough]
			set
			{
				// Must run inside a store transaction like any other model change. The store
				// enforces this, not this class.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SeparatelyLockableIndicator
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SeparatelyLockableIndicator.Description
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SeparatelyLockableIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SeparatelyLockableIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SeparatelyLockableIndicator.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("c97987b0-8f55-475b-8eae-f2a2fe762707")]
		public virtual FINALIZABLE_Indicator SeparatelyLockableIndicator
		{
			// Indicator end of the link. It is hidden from the property grid by Browsable(false).
			[DebuggerStepThrough]
			get
			{
				// This direct cast throws if a different element type were ever bound to this
				// role. The static helpers use "as" instead and return null.
				return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, SeparatelyLockableIndicatorDomainRoleId);
			}
			// Replacing the indicator keeps the same link and moves only its target.
			[DebuggerStepThrough]
			set
			{
				// The old indicator is detached, not deleted, by this call. Delete propagation
				// applies only when the link itself is removed.
				DomainRoleInfo.SetRolePlayer(this, SeparatelyLockableIndicatorDomainRoleId, value);
			}
		}

		#region Helper methods


		#region SourceRole
		
		/// <summary>
		/// Refines the type of the SourceRole role to the type BusinessObject_Node.
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SourceRole.Description
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObject_Node GetSourceRole(FINALIZABLE_Indicator element)
		{
			// Pass the role the given element plays, which is the indicator role, to reach the
			// opposite end. "as" yields null when the indicator has no owning node.
			return DomainRoleInfo.GetLinkedElement(element, SeparatelyLockableIndicatorDomainRoleId) as BusinessObject_Node;
		}

		/// <summary>
		/// Refines the type of the SourceRole role to the type BusinessObject_Node.
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SourceRole.Description
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_Node newSourceRole)
		{
			// The indicator role id is used here because the element passed in is the indicator.
			// Passing null removes the existing link.
			DomainRoleInfo.SetLinkedElement(element, SeparatelyLockableIndicatorDomainRoleId, newSourceRole);
		}

		#endregion

		#region SeparatelyLockableIndicator
		
		/// <summary>
		/// Refines the type of the SeparatelyLockableIndicator role to the type FINALIZABLE_Indicator.
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SeparatelyLockableIndicator.Description
		/// </summary>
		[DebuggerStepThrough]
		public static FINALIZABLE_Indicator GetSeparatelyLockableIndicator(BusinessObject_Node element)
		{
			// The source role id is used because the element is the node. The result is null when
			// the node has no indicator, since the multiplicity is ZeroOne.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Refines the type of the SeparatelyLockableIndicator role to the type FINALIZABLE_Indicator.
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator/SeparatelyLockableIndicator.Description
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSeparatelyLockableIndicator(BusinessObject_Node element, FINALIZABLE_Indicator newSeparatelyLockableIndicator)
		{
			// Replaces any existing indicator link on the node. The store keeps at most one
			// because of the ZeroOne multiplicity.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSeparatelyLockableIndicator);
		}
		#endregion
		#region GetLinksTo_[Role]/GetLink_[RoleList]

		/// <summary>
		/// Gets the reference to the link towards the SeparatelyLockableIndicator role.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__SeparatelyLockableIndicator GetLinkToSeparatelyLockableIndicator(BusinessObject_Node sourceRoleInstance)
		{
			// With ZeroOne multiplicity this list holds zero or one link.
			IList<E__BusinessObject_Node__SeparatelyLockableIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__SeparatelyLockableIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list maps to null, so callers must handle a node without an indicator.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets the reference to the link towards the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__SeparatelyLockableIndicator GetLinkToSourceRole(FINALIZABLE_Indicator separatelyLockableIndicatorInstance)
		{
			// Looked up from the indicator side. An unowned indicator yields null.
			IList<E__BusinessObject_Node__SeparatelyLockableIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__SeparatelyLockableIndicator>(separatelyLockableIndicatorInstance, SeparatelyLockableIndicatorDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Gets the reference to the link types between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_Node__SeparatelyLockableIndicator> GetLinks(BusinessObject_Node source, FINALIZABLE_Indicator target)
		{
			// A fresh list is built so the caller gets a read-only snapshot rather than the
			// store's live collection.
			List<E__BusinessObject_Node__SeparatelyLockableIndicator> targetList = new List<E__BusinessObject_Node__SeparatelyLockableIndicator>();
			IList<E__BusinessObject_Node__SeparatelyLockableIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__SeparatelyLockableIndicator>(source, SourceRoleDomainRoleId);
			// Only links owned by the source are scanned, then filtered by target. This yields at
			// most one entry under the multiplicity.
			foreach (E__BusinessObject_Node__SeparatelyLockableIndicator link in links)
			{
				// target is dereferenced here, so a null target throws even when the source has no
				// matching link. An empty link list never reaches this line.
				if (target.Equals(link.SeparatelyLockableIndicator))
				{
					targetList.Add(link);
				}
			}
			// Returns an empty collection, not null, when nothing matches.
			return targetList.AsReadOnly();
		}

		/// <summary>
		/// Gets the reference to the link types between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__SeparatelyLockableIndicator GetLink(BusinessObject_Node source, FINALIZABLE_Indicator target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			IList<E__BusinessObject_Node__SeparatelyLockableIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__SeparatelyLockableIndicator>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Node__SeparatelyLockableIndicator link in links)
			{
				// target must not be null, since Equals is called on it.
				if (target.Equals(link.SeparatelyLockableIndicator))
				{
					return link;
				}
			}
			// Returned both when the source has no links and when none points to target.
			return null;
		}
		#endregion
		#endregion

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x80372d88, 0x5e5e, 0x4819, 0xb8, 0x14, 0xa1, 0x31, 0x29, 0x9d, 0xd2, 0xca );
		/// <summary>
		/// DomainRole SeparatelyLockableIndicator
		/// </summary>
		public static readonly System.Guid SeparatelyLockableIndicatorDomainRoleId = new System.Guid(0xc97987b0, 0x8f55, 0x475b, 0x8e, 0xae, 0xf2, 0xa2, 0xfe, 0x76, 0x27, 0x7 );
		#endregion

	} // End E__BusinessObject_Node__SeparatelyLockableIndicator class

	/// <summary>
	/// Embedding link from a node to its optional sub-node-exist element. It mirrors the
	/// separately-lockable link, and its target likewise propagates delete.
	/// </summary>
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("934e2730-afe1-472a-b75b-3e5e9eeee6d3")]
	public class E__BusinessObject_Node__SubNodeExist : ElementLink
	{

		#region Constructor, domain properties

		/// <summary>
		/// Creates link between the specified source and target.
		/// </summary>
		/// <param name="source">BusinessObject_Node instance to play SourceRole.</param>
		/// <param name="target">BusinessObjectNodeSubNodeExist instance to play SubNodeExist.</param>
		public E__BusinessObject_Node__SubNodeExist(BusinessObject_Node source, BusinessObjectNodeSubNodeExist target) : base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SubNodeExistDomainRoleId, target) }, null) {	/* Domain Class Constructor*/ }
		
		/// <summary>
		/// Creates a link element with the given store and link between the specified source and target.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__SubNodeExist(Store store, params RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {	/* Domain Class Constructor*/ }
		
		/// <summary>
		/// Creates a link element with the given store and link between the specified source and target.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_Node__SubNodeExist(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {	/* Domain Class Constructor*/ }
		
		/// <summary>
		/// Creates a link element with the given partition and link between the specified source and target.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__SubNodeExist(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null) {	/* Domain Class Constructor*/ }
		
		/// <summary>
		/// Creates a link element with the given partition and link between the specified source and target.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the element is created.</param>
		public E__BusinessObject_Node__SubNodeExist(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments) {	/* Domain Class Constructor*/ }

		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x934e2730, 0xafe1, 0x472a, 0xb7, 0x5b, 0x3e, 0x5e, 0x9e, 0xee, 0xe6, 0xd3 );
		#endregion

		#region Domain Roles

		/// <summary>
		/// DomainRole SourceRole
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SourceRole.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="SubNodeExist", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("e849f710-cfc3-4c80-8560-1e392488438f")]
		public virtual BusinessObject_Node SourceRole
		{
			// Reads the node end. The cast assumes only BusinessObject_Node instances fill this
			// role.
			[DebuggerStepThrough]
			get
			{
				// Must use the same role id as the setter below, so that get and set address the
				// same end.
				return (BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Moves this link to another node. The source role's ZeroOne multiplicity still allows
			// only one such link per node.
			[DebuggerStepThrough]
			set
			{
				// Must run inside a store transaction, which the store enforces.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// DomainRole SubNodeExist
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SubNodeExist.Description
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SubNodeExist.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SubNodeExist.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SubNodeExist.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[DomainObjectId("631a2fcd-e531-4168-a2a9-bf11ffbac94a")]
		public virtual BusinessObjectNodeSubNodeExist SubNodeExist
		{
			// Sub-node-exist end of the link. It is hidden from the property grid by
			// Browsable(false).
			[DebuggerStepThrough]
			get
			{
				// This direct cast throws on an unexpected role player. The static helpers return
				// null instead.
				return (BusinessObjectNodeSubNodeExist)DomainRoleInfo.GetRolePlayer(this, SubNodeExistDomainRoleId);
			}
			// Replacing the target keeps the link and detaches the previous element without
			// deleting it.
			[DebuggerStepThrough]
			set
			{
				// The role id must stay paired with SubNodeExistDomainRoleId as declared in the
				// DomainObjectId attribute.
				DomainRoleInfo.SetRolePlayer(this, SubNodeExistDomainRoleId, value);
			}
		}

		#region Helper methods


		#region SourceRole
		
		/// <summary>
		/// Refines the type of the SourceRole role to the type BusinessObject_Node.
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SourceRole.Description
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObject_Node GetSourceRole(BusinessObjectNodeSubNodeExist element)
		{
			// Pass the role the given element plays to reach the opposite end. The result is null
			// when the element has no owning node.
			return DomainRoleInfo.GetLinkedElement(element, SubNodeExistDomainRoleId) as BusinessObject_Node;
		}

		/// <summary>
		/// Refines the type of the SourceRole role to the type BusinessObject_Node.
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SourceRole.Description
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectNodeSubNodeExist element, BusinessObject_Node newSourceRole)
		{
			// Uses the sub-node-exist role id because the element passed in is the child. A null
			// node removes the link.
			DomainRoleInfo.SetLinkedElement(element, SubNodeExistDomainRoleId, newSourceRole);
		}

		#endregion

		#region SubNodeExist
		
		/// <summary>
		/// Refines the type of the SubNodeExist role to the type BusinessObjectNodeSubNodeExist.
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SubNodeExist.Description
		/// </summary>
		[DebuggerStepThrough]
		public static BusinessObjectNodeSubNodeExist GetSubNodeExist(BusinessObject_Node element)
		{
			// Uses the source role id because the element is the node. The result is null when no
			// sub-node-exist element is attached.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectNodeSubNodeExist;
		}

		/// <summary>
		/// Refines the type of the SubNodeExist role to the type BusinessObjectNodeSubNodeExist.
		/// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist/SubNodeExist.Description
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSubNodeExist(BusinessObject_Node element, BusinessObjectNodeSubNodeExist newSubNodeExist)
		{
			// Replaces any existing link, so a node keeps at most one sub-node-exist child.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSubNodeExist);
		}
		#endregion
		#region GetLinksTo_[Role]/GetLink_[RoleList]

		/// <summary>
		/// Gets the reference to the link towards the SubNodeExist role.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__SubNodeExist GetLinkToSubNodeExist(BusinessObject_Node sourceRoleInstance)
		{
			// Zero or one link is possible under the ZeroOne multiplicity.
			IList<E__BusinessObject_Node__SubNodeExist> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__SubNodeExist>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list maps to null.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Gets the reference to the link towards the SourceRole role.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__SubNodeExist GetLinkToSourceRole(BusinessObjectNodeSubNodeExist subNodeExistInstance)
		{
			// Looked up from the child side. An unowned element yields null.
			IList<E__BusinessObject_Node__SubNodeExist> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__SubNodeExist>(subNodeExistInstance, SubNodeExistDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Gets the reference to the link types between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_Node__SubNodeExist> GetLinks(BusinessObject_Node source, BusinessObjectNodeSubNodeExist target)
		{
			// A new list is built so the returned read-only view does not track later store
			// changes.
			List<E__BusinessObject_Node__SubNodeExist> targetList = new List<E__BusinessObject_Node__SubNodeExist>();
			IList<E__BusinessObject_Node__SubNodeExist> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__SubNodeExist>(source, SourceRoleDomainRoleId);
			// Only the source's own links are scanned and filtered by target.
			foreach (E__BusinessObject_Node__SubNodeExist link in links)
			{
				// target is dereferenced, so a null target throws once any link exists.
				if (target.Equals(link.SubNodeExist))
				{
					targetList.Add(link);
				}
			}
			// Returns an empty collection, never null, when nothing matches.
			return targetList.AsReadOnly();
		}

		/// <summary>
		/// Gets the reference to the link types between two instances.
		/// </summary>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__SubNodeExist GetLink(BusinessObject_Node source, BusinessObjectNodeSubNodeExist target)
		{
			// Same scan as GetLinks, returning the first match only.
			IList<E__BusinessObject_Node__SubNodeExist> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__SubNodeExist>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Node__SubNodeExist link in links)
			{
				// target must not be null.
				if (target.Equals(link.SubNodeExist))
				{
					return link;
				}
			}
			// Returned when the source has no links or none points to target.
			return null;
		}
		#endregion
		#endregion

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xe849f710, 0xcfc3, 0x4c80, 0x85, 0x60, 0x1e, 0x39, 0x24, 0x88, 0x43, 0x8f );
		/// <summary>
		/// DomainRole SubNodeExist
		/// </summary>
		public static readonly System.Guid SubNodeExistDomainRoleId = new System.Guid(0x631a2fcd, 0xe531, 0x4168, 0xa2, 0xa9, 0xbf, 0x11, 0xff, 0xba, 0xc9, 0x4a );
		#endregion

	} // End E__BusinessObject_Node__SubNodeExist class
}
