/*
 * Defines a Visual Studio modeling (DSL) element link from a MessageType, as source, to a
 * MetaObjectKey, as target, and declares it an embedding relationship. Constructors place the link
 * either in the source's partition or in the store's default partition for DomainClassId. Instance
 * properties read and write each end through DomainRoleInfo, keyed by the two role Guids. Static
 * helpers let callers start from either end element to reach the opposite element or the link
 * objects. The class declares no instance fields, so every answer comes from the role data held by
 * the store and the base ElementLink.
 */
namespace SAP.Copernicus.Model.MessageType
{
	#region Domain-specific code
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	// Metadata
	[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("d919a3c4-c316-46fa-82fa-00269cd1ee19")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__MessageType__LeadingBusinessObjectKey : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		///  DomainClass Id for this element
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd919a3c4,0xc316,0x46fa,0x82,0xfa,0x00,0x26,0x9c,0xd1,0xee,0x19);

		/// <summary>
		/// Constructor, linking to existing MessageType and MetaObjectKey instances 
		/// </summary>
		public E__MessageType__LeadingBusinessObjectKey(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(LeadingBusinessObjectKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Factory constructor
		/// </summary>
		public E__MessageType__LeadingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store,params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor 
		/// </summary>
		public E__MessageType__LeadingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store,RoleAssignment[] roleAssignments,PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Factory constructor
		/// </summary>
		public E__MessageType__LeadingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition,params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor
		/// </summary>
		public E__MessageType__LeadingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition,RoleAssignment[] roleAssignments,PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		#region Role get and set methods
	
		/// <summary>
		/// DomainRole SourceRole
		/// The role played by the source (MessageType) in this relationship
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xc6f6bd6d,0xf94b,0x4542,0xac,0x94,0xdd,0x33,0x36,0x9b,0x7e,0xb0);
		/// <summary>
		/// The DomainObjectId below repeats SourceRoleDomainRoleId in text form, which ties these
		/// resource keys to the same Guid that the accessors pass to DomainRoleInfo.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c6f6bd6d-f94b-4542-ac94-dd33369b7eb0")]
		[Transient()]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it.
			[DebuggerStepThrough()]
			get
			{
				// Asks the store which element plays the source role on this link and casts it. A
				// null player stays null, and a player of another type makes the hard cast throw
				// InvalidCastException.
				return (global::SAP.Copernicus.Model.MessageType.MessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Rebinds the source end of this existing link to another MessageType in the
				// store's role data, where the static lookups below will then find it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets the SourceRole instance for a specific LeadingBusinessObjectKey instance (MetaObjectKey)
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The Guid passed is the role the given MetaObjectKey plays, the target role.
			// DomainRoleInfo returns the element at the opposite end, and the as cast yields null
			// when nothing is linked or the player is not a MessageType.
			return DomainRoleInfo.GetLinkedElement(element, LeadingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}
		
		/// <summary>
		/// Sets the SourceRole instance for a specific LeadingBusinessObjectKey instance (MetaObjectKey)
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.MessageType.MessageType newSourceRole)
		{
			// Uses the same role pairing as GetSourceRole: the element keeps the target role, and
			// newSourceRole becomes the player at the opposite end of its link.
			DomainRoleInfo.SetLinkedElement(element, LeadingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
	
		/// <summary>
		/// Domain Role LeadingBusinessObjectKey
		/// The role played by the target (MetaObjectKey) in this relationship
		/// </summary>
		public static readonly global::System.Guid LeadingBusinessObjectKeyDomainRoleId = new global::System.Guid(0xd2bad50a,0x33a5,0x4a4c,0x81,0xa0,0x5b,0xb9,0x39,0xee,0x22,0x7b);
		/// <summary>
		/// Browsable(false) hides this property from property grids that follow
		/// System.ComponentModel browsability; the DomainObjectId matches
		/// LeadingBusinessObjectKeyDomainRoleId.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey/LeadingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey/LeadingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d2bad50a-33a5-4a4c-81a0-5bb939ee227b")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey LeadingBusinessObjectKey
		{
			[DebuggerStepThrough()]
			get
			{
				// Casts the target player to MetaObjectKey; a missing player comes back as null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, LeadingBusinessObjectKeyDomainRoleId);
			}
			[DebuggerStepThrough()]
			set
			{
				// Replaces the MetaObjectKey at the target end of this link without creating a new
				// link.
				DomainRoleInfo.SetRolePlayer(this, LeadingBusinessObjectKeyDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets the LeadingBusinessObjectKey instance for a specific MessageType instance
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetLeadingBusinessObjectKey(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// Here the element is the MessageType, so the source role Guid is passed and the
			// MetaObjectKey at the target end comes back, or null when none is linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the LeadingBusinessObjectKey instance for a specific MessageType instance
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetLeadingBusinessObjectKey(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.MetaObjectKey newLeadingBusinessObjectKey)
		{
			// Sets the target end reached through the MessageType's source role to
			// newLeadingBusinessObjectKey.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newLeadingBusinessObjectKey);
		}
	
		/// <summary>
		/// Gets the <see cref="E__MessageType__LeadingBusinessObjectKey"/> relationship that references the specific instance as its SourceRole
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey GetLinkToLeadingBusinessObjectKey(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// Gathers every link of this class in which sourceRoleInstance plays the source role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Only the first link is returned. An empty list gives null, and with links [L1, L2]
			// the result is L1 while L2 is ignored.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the <see cref="E__MessageType__LeadingBusinessObjectKey"/> relationship that references the specific instance as its LeadingBusinessObjectKey
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey leadingBusinessObjectKeyInstance)
		{
			// Mirrors GetLinkToLeadingBusinessObjectKey from the other end: it collects the links
			// in which the MetaObjectKey plays the target role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey>(leadingBusinessObjectKeyInstance, LeadingBusinessObjectKeyDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the collection of <see cref="E__MessageType__LeadingBusinessObjectKey"/> instances in which the specified source element participates
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list, so the read-only result wraps this list and not the store's own link
			// list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey> returnList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey>();
			// Scans only the links where source plays the source role; the loop then filters them
			// by target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey instance in links)
			{
				// The call runs on target, so a null target throws NullReferenceException whenever
				// source has at least one link. For example, links to K1, K2 and K1 with target K1
				// give a two-item result in store order.
				if (target.Equals(instance.LeadingBusinessObjectKey))
				{
					returnList.Add(instance);
				}
			}
			// Returns a read-only wrapper, which is empty when nothing matched.
			return returnList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the <see cref="E__MessageType__LeadingBusinessObjectKey"/> relationship from a specific MessageType to a specific MetaObjectKey (may return null)
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Does the same scan as GetLinks but stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey instance in links)
			{
				// Compares in the same way as GetLinks, so a null target throws as soon as the
				// first link is checked.
				if (target.Equals(instance.LeadingBusinessObjectKey))
				{
					return instance;
				}
			}
			// Reached when source has no links of this class or none of them leads to target.
			return null;
		}
		#endregion
	}
	#endregion
}
