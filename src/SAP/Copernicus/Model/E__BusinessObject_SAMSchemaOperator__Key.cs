using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Immutability;
using Microsoft.VisualStudio.Modeling.Diagrams;

#pragma warning disable 436 // Disable warning CS0436: type conflicts with imported type

namespace SAP.Copernicus.Model
{
	#region Domain relationships

	/// <summary>
	/// This link type derives from MetaObjectNodeHasKey rather than directly from ElementLink. Its
	/// SourceRole and Key properties override the base ones, and its id fields hide the base ids
	/// with "new". Because the relationship is embedding, the key element is owned by the operator.
	/// </summary>
	[DescriptionResourceAttribute(@"SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute(@"SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationshipAttribute(IsEmbedding = true)]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectIdAttribute("c96eea2c-bf73-42d7-9b9a-75d7dd949eb9")]
	[CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaOperator__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructor, domain-defined relationship constructor
		/// <summary>
		/// Domain-defined relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchemaOperator, source.</param>
		/// <param name="target">BusinessObjectSAMSchemaModelingEntityKey, target.</param>
		public E__BusinessObject_SAMSchemaOperator__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey target)
			: base(source!=null ? source.Partition : null,
				new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target)},
				null)
		{
		}

		/// <summary>
		/// Constructor, handles default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaOperator__Key(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: base(store!=null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments,
				null)
		{
		}

		/// <summary>
		/// Constructor, handles default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the link is made.</param>
		public E__BusinessObject_SAMSchemaOperator__Key(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store!=null ? store.DefaultPartitionForClass(DomainClassId) : null,
				roleAssignments,
				propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor, handles any Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaOperator__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor, handles any Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the link is made.</param>
		public E__BusinessObject_SAMSchemaOperator__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Role properties
		#region SourceRole domain role
		/// <summary>
		/// DomainRole MetaObjectNode.
		/// This DomainRole is a Source Domain Role for this DomainRelationship.
		/// </summary>
		[DisplayNameResourceAttribute(@"SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute(@"SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("607da477-08d7-4496-83b2-e8609a36e503")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// The getter and setter are marked so that the debugger steps over these one-line
			// store calls.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The store is read through this relationship's own SourceRole role id, not
				// through the id of the base relationship. The result is cast to the overridden
				// base type MetaObjectNode, so callers that need the operator type must cast
				// again.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writing the role player goes through the store, so it has to run inside a store
				// transaction like any other model change.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the source domain role player from an instance of
		/// the target domain class for this domain relationship.
		/// </summary>
		/// <param name="element">An instance of BusinessObjectSAMSchemaModelingEntityKey in the Key role.</param>
		/// <returns>The linked element in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see> role,
		/// or null if no link is networked through the instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element)
		{
			// The element plays the Key role, so its own role id is passed here. The store then
			// returns the player of the opposite role, which is the operator, or null. The "as"
			// cast also gives null if that player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator;
		}
		/// <summary>
		/// Sets the source domain role player from an instance of the target
		/// domain class for this domain relationship in a new relationship.
		/// </summary>
		/// <param name="element">An instance of BusinessObjectSAMSchemaModelingEntityKey in the Key role.</param>
		/// <param name="newSourceRole">An instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator that will be the role player in a <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see>
		/// role of the new relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator newSourceRole)
		{
			// The element is passed together with its own Key role id, and newSourceRole becomes
			// the player at the other end of the link.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);		}
		#endregion
		#region Key domain role
		/// <summary>
		/// DomainRole BusinessObjectSAMSchemaModelingEntityKey.
		/// </summary>
		[DisplayNameResourceAttribute(@"SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute(@"SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("aa2da2aa-c490-42b4-9daf-8347cb572b0a")]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// The getter and setter are marked so that the debugger steps over these one-line
			// store calls.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter is typed as MetaDataType to match the overridden base property. Code
				// that needs the key's own type must cast the result.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Through this setter any MetaDataType can be given as the Key player.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the Key domain role player from an instance of
		/// the source domain class for this domain relationship.
		/// </summary>
		/// <param name="element">An instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator in the SourceRole role.</param>
		/// <returns>The linked element in the Key role,
		/// or null if no link is networked through the instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element)
		{
			// The element plays SourceRole, so the SourceRole id is passed here. The store returns
			// the Key-side player, which the "as" cast turns into null when it is not of the key
			// type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey;
		}
		/// <summary>
		/// Sets the Key domain role player from an instance of the source
		/// domain class for this domain relationship in a new relationship.
		/// </summary>
		/// <param name="element">An instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator in the SourceRole role.</param>
		/// <param name="newKey">An instance of global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey that will be the role player in a Key role of the new relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey newKey)
		{
			// The element is passed together with its own SourceRole id, and newKey becomes the
			// player at the Key end.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);		}
		#endregion
		#endregion
		#region Utility methods
		/// <summary>
		/// Returns the link in an E__BusinessObject_SAMSchemaOperator__Key relationship
		/// between a specific instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator (<paramref name="sourceRoleInstance"/>) in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see>
		/// domain role and all BusinessObjectSAMSchemaModelingEntityKey instances in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.Key">Key</see>
		/// domain role of the relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator that plays the source role in the relationship.</param>
		/// <returns>The link in the relationship with the specified source, or null if there is no corresponding link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator sourceRoleInstance)
		{
			// These are all links of this exact relationship type in which sourceRoleInstance
			// plays SourceRole.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// When there is no link, the method returns null instead of throwing.
			if(links.Count == 0)
				return null;
			// Only the first link is returned. If several exist, the rest are not seen here.
			return links[0];
		}
		/// <summary>
		/// Returns the link in an E__BusinessObject_SAMSchemaOperator__Key relationship
		/// between a specific instance of global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey (<paramref name="keyInstance"/>) in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.Key">Key</see>
		/// domain role and all global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator instances in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see>
		/// domain role of the relationship.
		/// </summary>
		/// <param name="keyInstance">An instance of global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey that plays the target role in the relationship.</param>
		/// <returns>The link in the relationship with the specified target, or null if there is no corresponding link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey keyInstance)
		{
			// The lookup starts from the Key end, using the Key role id on keyInstance.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key>(keyInstance, KeyDomainRoleId);
			// When there is no link, the method returns null.
			if(links.Count == 0)
				return null;
			// Only the first link is returned.
			return links[0];
		}
		/// <summary>
		/// Returns a read-only list of links in an E__BusinessObject_SAMSchemaOperator__Key relationship
		/// between a specific instance of <paramref name="source"/> and a specific instance of <paramref name="target"/>.
		/// </summary>
		/// <param name="source">global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element in <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see> domain role.</param>
		/// <param name="target">global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element in <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.Key">Key</see> domain role.</param>
		/// <returns>A read-only list of links in the relationship with the specified target (may be empty).</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMSchemaOperator__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey target)
		{
			// A new list is built on every call, so the read-only view returned later does not
			// track later changes to the model.
			List<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key>	links = new List<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key>();
			// Candidates are all links from source. They are filtered below by their Key player.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaOperator__Key candidate in candidates)
			{
				// target must not be null, because Equals is called on it. The comparison uses
				// MetaDataType's own Equals through the Key property.
				if (target.Equals(candidate.Key))
				{
					links.Add(candidate);
				}
			}
			// When nothing matches, the result is an empty read-only list, never null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns the link in an E__BusinessObject_SAMSchemaOperator__Key relationship
		/// between a specific instance of <paramref name="source"/> and a specific instance of <paramref name="target"/>.
		/// </summary>
		/// <param name="source">global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element in <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see> domain role.</param>
		/// <param name="target">global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey element in <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.Key">Key</see> domain role.</param>
		/// <returns>The link in the relationship with the specified target, or null if there is no corresponding link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey target)
		{
			// GetLink scans the same candidates as GetLinks but stops at the first match.
			IList<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaOperator__Key>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaOperator__Key candidate in candidates)
			{
				// target must not be null, because Equals is called on it.
				if (target.Equals(candidate.Key))
				{
					return candidate;
				}
			}
			// Null here means that no link from source has target as its Key.
			return null;
		}
		#endregion
		#region Domain class and role ids
		/// <summary>
		/// E__BusinessObject_SAMSchemaOperator__Key domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xc96eea2c, 0xbf73, 0x42d7, 0x9b, 0x9a, 0x75, 0xd7, 0xdd, 0x94, 0x9e, 0xb9);
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly new global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x607da477, 0x08d7, 0x4496, 0x83, 0xb2, 0xe8, 0x60, 0x9a, 0x36, 0xe5, 0x03);
		/// <summary>
		/// Key domain role Id.
		/// </summary>
		public static readonly new global::System.Guid KeyDomainRoleId = new global::System.Guid(0xaa2da2aa, 0xc490, 0x42b4, 0x9d, 0xaf, 0x83, 0x47, 0xcb, 0x57, 0x2b, 0x0a);
		#endregion
	}
	#endregion // Relationships
}
#pragma warning restore 436 // Restore warning CS0436
