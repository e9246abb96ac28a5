using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Immutability;
using Microsoft.VisualStudio.Modeling.Diagrams;

#pragma warning disable 436 // Disable warning CS0436: type conflicts with imported type

namespace SAP.Copernicus.Model.BusinessObject
{
	#region Domain relationships

	/// <summary>
	/// This relationship derives directly from ElementLink, so it declares its ids without "new".
	/// It links the operator to a UUID key element. Because it is embedding, the key is owned by
	/// the operator. The DomainObjectId value here is the same as DomainClassId below.
	/// </summary>
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("ca4cfa02-0fe8-49eb-9b2c-c374bcd1d9b1")]
	[CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaOperator__UUIDKey : ElementLink
	{
		#region Constructor, domain-defined relationship constructor
		/// <summary>
		/// Domain-defined relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_SAMSchemaOperator, source.</param>
		/// <param name="target">MetaObjectUUIDKey, target.</param>
		public E__BusinessObject_SAMSchemaOperator__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(source!=null ? source.Partition : null,
				new RoleAssignment[]{new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target)},
				null)
		{
		}

		/// <summary>
		/// Constructor, handles default partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_SAMSchemaOperator__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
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
		public E__BusinessObject_SAMSchemaOperator__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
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
		public E__BusinessObject_SAMSchemaOperator__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor, handles any Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the link is made.</param>
		public E__BusinessObject_SAMSchemaOperator__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Role properties
		#region SourceRole domain role
		/// <summary>
		/// DomainRole BusinessObject_SAMSchemaOperator.
		/// This DomainRole is a Source Domain Role for this DomainRelationship.
		/// </summary>
		[DisplayNameResourceAttribute(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("37b885a9-60cc-4d7b-b80b-7f8d3ee71807")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator SourceRole
		{
			// The getter and setter are marked so that the debugger steps over these one-line
			// store calls.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result is cast directly to the operator type. Unlike the Key relationship,
				// it is not cast to a base type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter is likewise skipped by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the role player goes through the store and needs an open store
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the source domain role player from an instance of
		/// the target domain class for this domain relationship.
		/// </summary>
		/// <param name="element">An instance of MetaObjectUUIDKey in the UUIDKey role.</param>
		/// <returns>The linked element in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see> role,
		/// or null if no link is networked through the instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The element plays the UUIDKey role, so its own role id is passed. The store returns
			// the operator at the other end, or null.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator;
		}
		/// <summary>
		/// Sets the source domain role player from an instance of the target
		/// domain class for this domain relationship in a new relationship.
		/// </summary>
		/// <param name="element">An instance of MetaObjectUUIDKey in the UUIDKey role.</param>
		/// <param name="newSourceRole">An instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator that will be the role player in a <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see>
		/// role of the new relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator newSourceRole)
		{
			// The element is passed together with its UUIDKey role id, and newSourceRole becomes
			// the player at the SourceRole end.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);		}
		#endregion
		#region UUIDKey domain role
		/// <summary>
		/// DomainRole MetaObjectUUIDKey.
		/// </summary>
		[DisplayNameResourceAttribute(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("66a8a80f-caff-4c69-b71b-8dd29a2206c6")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The getter and setter are marked so that the debugger steps over these one-line
			// store calls.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the player of the UUIDKey role of this link and casts it to
				// MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			// The setter is likewise skipped by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the UUIDKey player needs an open store transaction.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns the UUIDKey domain role player from an instance of
		/// the source domain class for this domain relationship.
		/// </summary>
		/// <param name="element">An instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator in the SourceRole role.</param>
		/// <returns>The linked element in the UUIDKey role,
		/// or null if no link is networked through the instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element)
		{
			// The element plays SourceRole, so the SourceRole id is passed. The "as" cast gives
			// null when there is no link or the player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Sets the UUIDKey domain role player from an instance of the source
		/// domain class for this domain relationship in a new relationship.
		/// </summary>
		/// <param name="element">An instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator in the SourceRole role.</param>
		/// <param name="newUUIDKey">An instance of MetaObjectUUIDKey that will be the role player in a UUIDKey role of the new relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// newUUIDKey becomes the player at the UUIDKey end for this operator.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);		}
		#endregion
		#endregion
		#region Utility methods
		/// <summary>
		/// Returns the link in an E__BusinessObject_SAMSchemaOperator__UUIDKey relationship
		/// between a specific instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator (<paramref name="sourceRoleInstance"/>) in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see>
		/// domain role and all MetaObjectUUIDKey instances in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.UUIDKey">UUIDKey</see>
		/// domain role of the relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">An instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator that plays the source role in the relationship.</param>
		/// <returns>The link in the relationship with the specified source, or null if there is no corresponding link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator sourceRoleInstance)
		{
			// These are all links of this type in which sourceRoleInstance plays SourceRole.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// When there is no link, the method returns null instead of throwing.
			if(links.Count == 0)
				return null;
			// Only the first link is returned.
			return links[0];
		}
		/// <summary>
		/// Returns the link in an E__BusinessObject_SAMSchemaOperator__UUIDKey relationship
		/// between a specific instance of global::SAP.Copernicus.Model.MetaObjectUUIDKey (<paramref name="uUIDKeyInstance"/>) in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.UUIDKey">UUIDKey</see>
		/// domain role and all global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator instances in the <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see>
		/// domain role of the relationship.
		/// </summary>
		/// <param name="uUIDKeyInstance">An instance of global::SAP.Copernicus.Model.MetaObjectUUIDKey that plays the target role in the relationship.</param>
		/// <returns>The link in the relationship with the specified target, or null if there is no corresponding link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The lookup starts from the UUIDKey end, using the UUIDKey role id.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// When there is no link, the method returns null.
			if(links.Count == 0)
				return null;
			// Only the first link is returned.
			return links[0];
		}
		/// <summary>
		/// Returns a read-only list of links in an E__BusinessObject_SAMSchemaOperator__UUIDKey relationship
		/// between a specific instance of <paramref name="source"/> and a specific instance of <paramref name="target"/>.
		/// </summary>
		/// <param name="source">global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element in <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see> domain role.</param>
		/// <param name="target">global::SAP.Copernicus.Model.MetaObjectUUIDKey element in <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.UUIDKey">UUIDKey</see> domain role.</param>
		/// <returns>A read-only list of links in the relationship with the specified target (may be empty).</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMSchemaOperator__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list is built on every call, so the returned read-only view does not change
			// when the model changes.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey>	links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey>();
			// Candidates are all links from source. They are filtered below by their UUIDKey
			// player.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaOperator__UUIDKey candidate in candidates)
			{
				// target must not be null, because Equals is called on it.
				if (target.Equals(candidate.UUIDKey))
				{
					links.Add(candidate);
				}
			}
			// When nothing matches, the result is an empty read-only list, never null.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns the link in an E__BusinessObject_SAMSchemaOperator__UUIDKey relationship
		/// between a specific instance of <paramref name="source"/> and a specific instance of <paramref name="target"/>.
		/// </summary>
		/// <param name="source">global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator element in <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.SourceRole">SourceRole</see> domain role.</param>
		/// <param name="target">global::SAP.Copernicus.Model.MetaObjectUUIDKey element in <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator.UUIDKey">UUIDKey</see> domain role.</param>
		/// <returns>The link in the relationship with the specified target, or null if there is no corresponding link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// GetLink scans the same candidates as GetLinks but returns at the first match.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaOperator__UUIDKey candidate in candidates)
			{
				// target must not be null, because Equals is called on it.
				if (target.Equals(candidate.UUIDKey))
				{
					return candidate;
				}
			}
			// Null here means that no link from source has target as its UUIDKey.
			return null;
		}
		#endregion
		#region Domain class and role ids
		/// <summary>
		/// E__BusinessObject_SAMSchemaOperator__UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xca4cfa02, 0x0fe8, 0x49eb, 0x9b, 0x2c, 0xc3, 0x74, 0xbc, 0xd1, 0xd9, 0xb1);
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x37b885a9, 0x60cc, 0x4d7b, 0xb8, 0x0b, 0x7f, 0x8d, 0x3e, 0xe7, 0x18, 0x07);
		/// <summary>
		/// UUIDKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x66a8a80f, 0xcaff, 0x4c69, 0xb7, 0x1b, 0x8d, 0xd2, 0x9a, 0x22, 0x06, 0xc6);
		#endregion
	}
	#endregion
}
#pragma warning restore 436 // Restore warning CS0436
