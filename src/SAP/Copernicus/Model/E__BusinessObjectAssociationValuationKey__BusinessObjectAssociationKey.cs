namespace SAP.Copernicus.Model {
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Resources;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Validation;
	
	
	#region EmbedLink class
	
	/// <summary>EmbedLink from BusinessObjectAssociationValuationKey source to BusinessObjectAssociationKey target.</summary>
	// <doc>
	// <summary>EmbedLink from BusinessObjectAssociationValuationKey source to BusinessObjectAssociationKey target.</summary>
	// </doc>
	[CLSCompliant(true)]
	[DomainObjectId("17a7b979-f8ca-4790-b28d-874eb4b91f37")]
	[DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey : ElementLink {
		/// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		/// <param name="source">Source role player for SourceRole. Cannot be null.</param>
		/// <param name="target">Target role player for BusinessObjectAssociationKey. Cannot be null.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		// <param name="source">Source role player for SourceRole. Cannot be null.</param>
		// <param name="target">Target role player for BusinessObjectAssociationKey. Cannot be null.</param>
		// </doc>
		public E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey(BusinessObjectAssociationValuationKey source, BusinessObjectAssociationKey target) : 
				base((source != null) ? source.Partition : null, 
				new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
				new Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectAssociationKeyDomainRoleId, target)}, null) {
		}
		
		/// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		/// <param name="store">ModelElementorelationship store.</param>
		/// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		// <param name="store">ModelElementorelationship store.</param>
		// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// </doc>
		public E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {
		}
		
		/// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		/// <param name="store">ModelElementorelationship store.</param>
		/// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		/// <param name="propertyAssignments">Property assignments. Must represent an existing property a property assignment different from all other property assignments.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		// <param name="store">ModelElementorelationship store.</param>
		// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// <param name="propertyAssignments">Property assignments. Must represent an existing property a property assignment different from all other property assignments.</param>
		// </doc>
		public E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		// <param name="partition">Partition where instance is to be created.</param>
		// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// </doc>
		public E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		/// <param name="propertyAssignments">Property assignments. Must represent an existing property a property assignment different from all other property assignments.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		// <param name="partition">Partition where instance is to be created.</param>
		// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// <param name="propertyAssignments">Property assignments. Must represent an existing property a property assignment different from all other property assignments.</param>
		// </doc>
		public E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		
		#region Static domain-specific role accessor methods
		/// <summary>Gets the player for the role SourceRole.</summary>
		/// <param name="element">link instance to get the player for.</param>
		/// <returns>Role player or null.</returns>
		// <doc>
		// <summary>Gets the player for the role SourceRole.</summary>
		// <param name="element">link instance to get the player for.</param>
		// <returns>Role player or null.</returns>
		// </doc>
		[DebuggerStepThrough()]
		public static BusinessObjectAssociationValuationKey GetSourceRole(BusinessObjectAssociationKey element) {
			// The element given plays the BusinessObjectAssociationKey role, so that role's id is
			// passed and the opposite player, the valuation key, is returned. The "as" cast gives
			// null when there is no link or when the player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectAssociationKeyDomainRoleId) as BusinessObjectAssociationValuationKey;
		}

		/// <summary>Sets the player for the role SourceRole.</summary>
		/// <param name="element">link instance to change the player for.</param>
		/// <param name="newSourceRole">new value for the player of the role SourceRole.</param>
		// <doc>
		// <summary>Sets the player for the role SourceRole.</summary>
		// <param name="element">link instance to change the player for.</param>
		// <param name="newSourceRole">new value for the player of the role SourceRole.</param>
		// </doc>
		[DebuggerStepThrough()]
		public static void SetSourceRole(BusinessObjectAssociationKey element, BusinessObjectAssociationValuationKey newSourceRole) {
			// The role id names the role the element itself plays. newSourceRole is set as the
			// player on the other end of its link.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectAssociationKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>Gets the player for the role BusinessObjectAssociationKey.</summary>
		/// <param name="element">link instance to get the player for.</param>
		/// <returns>Role player or null.</returns>
		// <doc>
		// <summary>Gets the player for the role BusinessObjectAssociationKey.</summary>
		// <param name="element">link instance to get the player for.</param>
		// <returns>Role player or null.</returns>
		// </doc>
		[DebuggerStepThrough()]
		public static BusinessObjectAssociationKey GetBusinessObjectAssociationKey(BusinessObjectAssociationValuationKey element) {
			// The element plays the source role here, so SourceRoleDomainRoleId is used to reach
			// the BusinessObjectAssociationKey at the other end. Null comes back when nothing is
			// linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectAssociationKey;
		}

		/// <summary>Sets the player for the role BusinessObjectAssociationKey.</summary>
		/// <param name="element">link instance to change the player for.</param>
		/// <param name="newBusinessObjectAssociationKey">new value for the player of the role BusinessObjectAssociationKey.</param>
		// <doc>
		// <summary>Sets the player for the role BusinessObjectAssociationKey.</summary>
		// <param name="element">link instance to change the player for.</param>
		// <param name="newBusinessObjectAssociationKey">new value for the player of the role BusinessObjectAssociationKey.</param>
		// </doc>
		[DebuggerStepThrough()]
		public static void SetBusinessObjectAssociationKey(BusinessObjectAssociationValuationKey element, BusinessObjectAssociationKey newBusinessObjectAssociationKey) {
			// The valuation key is identified by its source role, and
			// newBusinessObjectAssociationKey becomes the player opposite it.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectAssociationKey);
		}
		
		/// <summary>Gets the links between a given BusinessObjectAssociationValuationKey,BusinessObjectAssociationKey instance play.</summary>
		/// <param name="sourceRoleInstance">element to use to get the link.</param>
		/// <returns>link or null.</returns>
		// <doc>
		// <summary>Gets the links between a given BusinessObjectAssociationValuationKey,BusinessObjectAssociationKey instance play.</summary>
		// <param name="sourceRoleInstance">element to use to get the link.</param>
		// <returns>link or null.</returns>
		// </doc>
		[DebuggerStepThrough()]
		public static E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey GetLinkToBusinessObjectAssociationKey(BusinessObjectAssociationValuationKey sourceRoleInstance) {
			// Finds every link of this type where the valuation key is the source, in the order
			// the store returns them.
			IList<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey> linksToBusinessObjectAssociationKeyList = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An unlinked valuation key gives an empty list, and the method returns null instead
			// of indexing into it.
			if (linksToBusinessObjectAssociationKeyList.Count == 0) {
				return null;
			}
			else {
				// Only the first link is returned. Additional links, if present, are left out.
				return linksToBusinessObjectAssociationKeyList[0];
			}
		}

		/// <summary>Gets the links between a given BusinessObjectAssociationValuationKey,BusinessObjectAssociationKey instance play.</summary>
		/// <param name="businessObjectAssociationKeyInstance">element to use to get the link.</param>
		/// <returns>link or null.</returns>
		// <doc>
		// <summary>Gets the links between a given BusinessObjectAssociationValuationKey,BusinessObjectAssociationKey instance play.</summary>
		// <param name="businessObjectAssociationKeyInstance">element to use to get the link.</param>
		// <returns>link or null.</returns>
		// </doc>
		[DebuggerStepThrough()]
		public static E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey GetLinkToSourceRole(BusinessObjectAssociationKey businessObjectAssociationKeyInstance) {
			// The lookup is made from the association key's side, using the role that key plays in
			// the link.
			IList<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey> linksToBusinessObjectAssociationKeyList = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey>(businessObjectAssociationKeyInstance, BusinessObjectAssociationKeyDomainRoleId);
			// An association key that is not embedded under any valuation key gives an empty list,
			// and null is returned.
			if (linksToBusinessObjectAssociationKeyList.Count == 0) {
				return null;
			}
			else {
				// Only the first matching link is returned. Others in which this key plays the
				// same role are not reported.
				return linksToBusinessObjectAssociationKeyList[0];
			}
		}

		/// <summary>Returns all links between two specific element instances.</summary>
		/// <param name="source">first element.</param>
		/// <param name="target">second element.</param>
		/// <returns>IList containing matching links or empty IList.</returns>
		// <doc>
		// <summary>Returns all links between two specific element instances.</summary>
		// <param name="source">first element.</param>
		// <param name="target">second element.</param>
		// <returns>IList containing matching links or empty IList.</returns>
		// </doc>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey> GetLinks(BusinessObjectAssociationValuationKey source, BusinessObjectAssociationKey target) {
			// A fresh list is built on every call, so the result is a snapshot and later link
			// changes do not show in it.
			List<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey> filteredIList = new List<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey>();
			// Only the source's links are scanned, and target is checked on each one afterwards.
			IList<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey link in links) {
				// Equals is called on target, so a null target throws once any link exists. If
				// there are no links, an empty collection is returned without any check.
				if (target.Equals(link.BusinessObjectAssociationKey)) {
					// All matching links are kept, so duplicate links between the same pair each
					// appear in the result.
					filteredIList.Add(link);
				}
			}
			// Callers receive a read-only wrapper and cannot change the links through it.
			return filteredIList.AsReadOnly();
		}

		/// <summary>Returns one link between two specific element instances.</summary>
		/// <param name="source">first element.</param>
		/// <param name="target">second element.</param>
		/// <returns>Link or null.</returns>
		// <doc>
		// <summary>Returns one link between two specific element instances.</summary>
		// <param name="source">first element.</param>
		// <param name="target">second element.</param>
		// <returns>Link or null.</returns>
		// </doc>
		[DebuggerStepThrough()]
		public static E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey GetLink(BusinessObjectAssociationValuationKey source, BusinessObjectAssociationKey target) {
			// Same scan as GetLinks, but it returns at the first match instead of collecting every
			// one.
			IList<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey link in links) {
				// target must not be null, and the earliest matching link in the source's link
				// order is returned.
				if (target.Equals(link.BusinessObjectAssociationKey)) {
					return link;
				}
			}
			// Reached when the source has no links or none of them points at target.
			return null;
		}

		
		#endregion
		#region Domain Role and Property name/id definitions
		
		/// <summary>The domain class id E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey.</summary>
		public static readonly Guid DomainClassId = new Guid(0x17a7b979u, 0xf8ca, 0x4790, 0xb2, 0x8d, 0x87, 0x4e, 0xb4, 0xb9, 0x1f, 0x37);
		
		/// <summary>The name of the domain role SourceRole.</summary>
		[DomainObjectId("88ba516e-3b80-4598-a8b7-a3a8c96153b7")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectAssociationValuationKey SourceRole {
			// Unlike the first relationship, this class derives directly from ElementLink, so the
			// role is declared virtual here and typed to the exact player class.
			[DebuggerStepThrough()]
			get {
				// A direct cast, so a player of another type throws instead of giving null. A
				// missing player comes back as null.
				return ((BusinessObjectAssociationValuationKey)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// The new player is written through the store under SourceRoleDomainRoleId, the
				// same role the static accessors use from the valuation key's side.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Must match the DomainObjectId string on SourceRole. The store resolves the role only by
		/// this Guid.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x88ba516eu, 0x3b80, 0x4598, 0xa8, 0xb7, 0xa3, 0xa8, 0xc9, 0x61, 0x53, 0xb7);
		
		/// <summary>The name of the domain role BusinessObjectAssociationKey.</summary>
		[Browsable(false)]
		[DomainObjectId("5734aae2-7d53-4ff2-b58e-6bedf9ef3802")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey/BusinessObjectAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey/BusinessObjectAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectAssociationKey BusinessObjectAssociationKey {
			// The property shares its name with its type. Inside this class,
			// BusinessObjectAssociationKey therefore refers to this member or to the type
			// depending on where it is used.
			[DebuggerStepThrough()]
			get {
				// A direct cast, so a wrongly typed player throws. An absent player gives null.
				return ((BusinessObjectAssociationKey)(DomainRoleInfo.GetRolePlayer(this, BusinessObjectAssociationKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// Sets the target player through the store under
				// BusinessObjectAssociationKeyDomainRoleId, the role that GetLinks and GetLink
				// compare against.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectAssociationKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Must match the DomainObjectId string on BusinessObjectAssociationKey. Every static
		/// accessor and the constructor's role assignment depend on it.
		/// </summary>
		public static readonly Guid BusinessObjectAssociationKeyDomainRoleId = new Guid(0x5734aae2, 0x7d53, 0x4ff2, 0xb5, 0x8e, 0x6b, 0xed, 0xf9, 0xef, 0x38, 0x02);
		#endregion
	}
	#endregion
}
