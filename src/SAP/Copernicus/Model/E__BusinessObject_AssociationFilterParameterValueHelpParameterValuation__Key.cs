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
	
	/// <summary>E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key is an EmbedLink from BusinessObject_AssociationFilterParameterValueHelpParameterValuation source to BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey target.</summary>
	// <doc>
	// <summary>E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key is an EmbedLink from BusinessObject_AssociationFilterParameterValueHelpParameterValuation source to BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey target.</summary>
	// </doc>
	[CLSCompliant(true)]
	[DomainObjectId("74360600-497e-474b-a71d-5b475ca7cbe3")]
	[DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key : MetaObjectNodeHasKey {
		/// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		/// <param name="source">Source role player for Source. Cannot be null.</param>
		/// <param name="target">Target role player for Key. Cannot be null.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		// <param name="source">Source role player for Source. Cannot be null.</param>
		// <param name="target">Target role player for Key. Cannot be null.</param>
		// </doc>
		public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey target) : 
				base((source != null) ? source.Partition : null, 
				new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
				new Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target)}, null) {
		}
		
		/// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		/// <param name="store">ModelElementorelationship store.</param>
		/// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		// <param name="store">ModelElementorelationship store.</param>
		// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// </doc>
		public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {
		}
		
		/// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		/// <param name="store">ModelElementorelationship store.</param>
		/// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		/// <param name="propertyAssignments">Property assignments. Must represent an existing property a property assignment different from all other property assignments.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		// <param name="store">ModelElementorelationship store.</param>
		// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// <param name="propertyAssignments">Property assignments. Must represent an existing property a property assignment different from all other property assignments.</param>
		// </doc>
		public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}
		
		/// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		// <param name="partition">Partition where instance is to be created.</param>
		// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// </doc>
		public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		/// <param name="propertyAssignments">Property assignments. Must represent an existing property a property assignment different from all other property assignments.</param>
		// <doc>
		// <summary>Initializes a new instance of E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		// <param name="partition">Partition where instance is to be created.</param>
		// <param name="roleAssignments">Role assignments. Must represent an existing role a role assignment different from all other role assignments.</param>
		// <param name="propertyAssignments">Property assignments. Must represent an existing property a property assignment different from all other property assignments.</param>
		// </doc>
		public E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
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
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation GetSourceRole(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey element) {
			// The id passed is the role that the given element plays, here Key, and
			// GetLinkedElement returns the player at the opposite end of the link, the source.
			// That is why a getter for SourceRole uses KeyDomainRoleId. The "as" cast yields null
			// when no link exists or when the linked element is not a
			// BusinessObject_AssociationFilterParameterValueHelpParameterValuation. It does not
			// throw in either case.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation;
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
		public static void SetSourceRole(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation newSourceRole) {
			// The element is named by the role it plays (Key), and newSourceRole becomes the
			// player at the other end. Swapping the role id here would make the new value the
			// key's sibling instead of its source.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>Gets the player for the role Key.</summary>
		/// <param name="element">link instance to get the player for.</param>
		/// <returns>Role player or null.</returns>
		// <doc>
		// <summary>Gets the player for the role Key.</summary>
		// <param name="element">link instance to get the player for.</param>
		// <returns>Role player or null.</returns>
		// </doc>
		[DebuggerStepThrough()]
		public static BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation element) {
			// The given element plays the source role, so SourceRoleDomainRoleId is passed and the
			// key at the other end is returned. The result is null when the source has no key link
			// or the linked element is of another type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey;
		}

		/// <summary>Sets the player for the role Key.</summary>
		/// <param name="element">link instance to change the player for.</param>
		/// <param name="newKey">new value for the player of the role Key.</param>
		// <doc>
		// <summary>Sets the player for the role Key.</summary>
		// <param name="element">link instance to change the player for.</param>
		// <param name="newKey">new value for the player of the role Key.</param>
		// </doc>
		[DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey newKey) {
			// The element plays the source role, and newKey becomes the player of the opposite Key
			// role for that element.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		
		/// <summary>Gets the links between a given BusinessObject_AssociationFilterParameterValueHelpParameterValuation,BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey instance play.</summary>
		/// <param name="sourceRoleInstance">element to use to get the link.</param>
		/// <returns>link or null.</returns>
		// <doc>
		// <summary>Gets the links between a given BusinessObject_AssociationFilterParameterValueHelpParameterValuation,BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey instance play.</summary>
		// <param name="sourceRoleInstance">element to use to get the link.</param>
		// <returns>link or null.</returns>
		// </doc>
		[DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation sourceRoleInstance) {
			// Links are looked up from the source's side, so this finds every link of this
			// relationship type in which sourceRoleInstance is the source.
			IList<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key> linksToKeyList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An element with no key link gives an empty list, and null is returned instead of
			// indexing into it.
			if (linksToKeyList.Count == 0) {
				return null;
			}
			else {
				// Only the first link in the list is returned. If more than one link exists, the
				// rest are ignored here and can be reached only through
				// DomainRoleInfo.GetElementLinks.
				return linksToKeyList[0];
			}
		}

		/// <summary>Gets the links between a given BusinessObject_AssociationFilterParameterValueHelpParameterValuation,BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey instance play.</summary>
		/// <param name="keyInstance">element to use to get the link.</param>
		/// <returns>link or null.</returns>
		// <doc>
		// <summary>Gets the links between a given BusinessObject_AssociationFilterParameterValueHelpParameterValuation,BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey instance play.</summary>
		// <param name="keyInstance">element to use to get the link.</param>
		// <returns>link or null.</returns>
		// </doc>
		[DebuggerStepThrough()]
		public static E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key GetLinkToSourceRole(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey keyInstance) {
			// The lookup runs from the key's side, so the role id is the one the key plays. The
			// local name still says "ToKey" even though this finds links to the source.
			IList<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key> linksToKeyList = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key>(keyInstance, KeyDomainRoleId);
			// A key that is not embedded under any source gives an empty list, and null is
			// returned instead.
			if (linksToKeyList.Count == 0) {
				return null;
			}
			else {
				// Only the first link is returned. Any other links in which this key plays the Key
				// role are not reported.
				return linksToKeyList[0];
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
		public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey target) {
			// A new list is built on every call, so the returned read-only view does not track
			// later link changes in the store.
			List<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key> filteredIList = new List<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key>();
			// Only the source's links are scanned, and target is matched afterwards. The cost
			// grows with the number of links the source has, not with the number the target has.
			IList<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key link in links) {
				// Equals is called on target, so target must not be null or this throws on the
				// first link. With no links at all, the loop body never runs and an empty
				// collection comes back even for a null target.
				if (target.Equals(link.Key)) {
					// Every link to the same target is kept, so duplicate links between one pair
					// appear once each in the result.
					filteredIList.Add(link);
				}
			}
			// The result is a read-only wrapper. Callers cannot add or remove links through it.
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
		public static E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey target) {
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			IList<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key link in links) {
				// target must not be null, because Equals is called on it. The first link in the
				// source's link order whose Key matches wins.
				if (target.Equals(link.Key)) {
					return link;
				}
			}
			// Reached when the source has no links or none of them points at target.
			return null;
		}

		
		#endregion
		#region Domain Role and Property name/id definitions
		
		/// <summary>The domain class id E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.</summary>
		public static readonly Guid DomainClassId = new Guid(0x74360600, 0x497e, 0x474b, 0xa7, 0x1d, 0x5b, 0x47, 0x5c, 0xa7, 0xcb, 0xe3);
		
		/// <summary>The name of the domain role SourceRole.</summary>
		[DomainObjectId("d99f4919-8fd8-43cb-8b8d-3ad42f97ed69")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override MetaObjectNode SourceRole {
			// This overrides the base MetaObjectNodeHasKey member, so code that holds the link as
			// the base type also reads and writes the role through SourceRoleDomainRoleId here.
			[DebuggerStepThrough()]
			get {
				// A direct cast, not "as". A role player that is not a MetaObjectNode would throw
				// InvalidCastException instead of giving null.
				return ((MetaObjectNode)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// The value goes through the store, so it must be a valid player for this role and
				// is subject to the store's rules for changing role players.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Must stay equal to the DomainObjectId string on SourceRole. The store matches the role
		/// by this Guid, and every accessor above passes it to DomainRoleInfo.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xd99f4919u, 0x8fd8, 0x43cb, 0x8b, 0x8d, 0x3a, 0xd4, 0x2f, 0x97, 0xed, 0x69);
		
		/// <summary>The name of the domain role Key.</summary>
		[DomainObjectId("ad024a5d-1ec5-4456-b6ac-b8addc9182be")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public override MetaDataType Key {
			// The property is typed MetaDataType because it overrides the base member. The player
			// stored under KeyDomainRoleId is what the static GetKey returns as
			// BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey.
			[DebuggerStepThrough()]
			get {
				// A direct cast, so a player of another type throws instead of returning null. A
				// missing player passes through the cast as null.
				return ((MetaDataType)(DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set {
				// Writes the Key role player through the store under KeyDomainRoleId, the same
				// role the static SetKey reaches from the source side.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Must stay equal to the DomainObjectId string on Key. Changing either one alone breaks
		/// the link between the property and the role the store knows.
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0xad024a5du, 0x1ec5, 0x4456, 0xb6, 0xac, 0xb8, 0xad, 0xdc, 0x91, 0x82, 0xbe);
		#endregion
	}
	#endregion
}
