/*
 * Defines a Visual Studio modeling (DSL) element link, declared embedding, that joins a
 * MessageType in the source role to a MetaObjectKey in the target role. The constructors choose
 * the partition from the source element, from the store's default for DomainClassId, or from the
 * caller. Both role properties and all static helpers work through DomainRoleInfo with the two
 * role Guids, so the store alone holds which elements are connected. Helpers starting at the
 * MessageType pass the source role Guid; those starting at the MetaObjectKey pass the target role
 * Guid and return the opposite end.
 */
namespace SAP.Copernicus.Model.MessageType
{
	#region Domain-specific code
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	// Metadata
	[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("3686240d-6be8-4311-95d2-ef5b21b68084")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[CLSCompliant(true)]
	public class E__MessageType__TemplateMessageTypeKey : ElementLink
	{
		#region Constructor, domain properties
		/// <summary>
		///  DomainClass Id for this element
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3686240d,0x6be8,0x4311,0x95,0xd2,0xef,0x5b,0x21,0xb6,0x80,0x84);

		/// <summary>
		/// Constructor, linking to existing MessageType and MetaObjectKey instances 
		/// </summary>
		public E__MessageType__TemplateMessageTypeKey(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(TemplateMessageTypeKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Factory constructor
		/// </summary>
		public E__MessageType__TemplateMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store,params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor 
		/// </summary>
		public E__MessageType__TemplateMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store,RoleAssignment[] roleAssignments,PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Factory constructor
		/// </summary>
		public E__MessageType__TemplateMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition,params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor
		/// </summary>
		public E__MessageType__TemplateMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition,RoleAssignment[] roleAssignments,PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		#region Role get and set methods
	
		/// <summary>
		/// DomainRole SourceRole
		/// The role played by the source (MessageType) in this relationship
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x791d2a63,0x7656,0x4e45,0x84,0x4a,0x91,0x44,0xc7,0x02,0x3d,0x9a);
		/// <summary>
		/// The DomainObjectId below repeats SourceRoleDomainRoleId in text form, linking this
		/// metadata to the Guid used by the accessors.
		/// </summary>
		[Transient()]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("791d2a63-7656-4e45-844a-9144c7023d9a")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			// DebuggerStepThrough makes the debugger skip into this getter.
			[DebuggerStepThrough()]
			get
			{
				// Fetches the source-role player of this link from the store; a hard cast means a
				// non-MessageType player would throw InvalidCastException, while null passes
				// through.
				return (global::SAP.Copernicus.Model.MessageType.MessageType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// DebuggerStepThrough makes the debugger skip into this setter.
			[DebuggerStepThrough()]
			set
			{
				// Moves the source end of this link to another MessageType in the store's role
				// data.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets the SourceRole instance for a specific TemplateMessageTypeKey instance (MetaObjectKey)
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The MetaObjectKey plays the target role, so TemplateMessageTypeKeyDomainRoleId is
			// passed and the element at the opposite end is returned; as yields null if none is
			// linked or it is another type.
			return DomainRoleInfo.GetLinkedElement(element, TemplateMessageTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}
		
		/// <summary>
		/// Sets the SourceRole instance for a specific TemplateMessageTypeKey instance (MetaObjectKey)
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.MessageType.MessageType newSourceRole)
		{
			// Keeps the element in the target role and puts newSourceRole at the other end of its
			// link.
			DomainRoleInfo.SetLinkedElement(element, TemplateMessageTypeKeyDomainRoleId, newSourceRole);
		}
	
		/// <summary>
		/// Domain Role TemplateMessageTypeKey
		/// The role played by the target (MetaObjectKey) in this relationship
		/// </summary>
		public static readonly global::System.Guid TemplateMessageTypeKeyDomainRoleId = new global::System.Guid(0x747e033b,0x2716,0x4f87,0xac,0xad,0x12,0x2c,0xbc,0xa7,0xe0,0xb5);
		/// <summary>
		/// Browsable(false) keeps this property out of property grids; the DomainObjectId matches
		/// TemplateMessageTypeKeyDomainRoleId.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey/TemplateMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey/TemplateMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("747e033b-2716-4f87-acad-122cbca7e0b5")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TemplateMessageTypeKey
		{
			// DebuggerStepThrough makes the debugger skip into this getter.
			[DebuggerStepThrough()]
			get
			{
				// Casts the target player to MetaObjectKey; null when no player is set.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, TemplateMessageTypeKeyDomainRoleId);
			}
			// DebuggerStepThrough makes the debugger skip into this setter.
			[DebuggerStepThrough()]
			set
			{
				// Swaps the MetaObjectKey on this same link; no second link is made.
				DomainRoleInfo.SetRolePlayer(this, TemplateMessageTypeKeyDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets the TemplateMessageTypeKey instance for a specific MessageType instance
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetTemplateMessageTypeKey(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// Starts from the MessageType, so the source role Guid is passed and the linked
			// MetaObjectKey, or null, comes back.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the TemplateMessageTypeKey instance for a specific MessageType instance
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetTemplateMessageTypeKey(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.MetaObjectKey newTemplateMessageTypeKey)
		{
			// Sets the element at the target end of the MessageType's link to
			// newTemplateMessageTypeKey.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTemplateMessageTypeKey);
		}
	
		/// <summary>
		/// Gets the <see cref="E__MessageType__TemplateMessageTypeKey"/> relationship that references the specific instance as its SourceRole
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey GetLinkToTemplateMessageTypeKey(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// Lists every link of this class in which sourceRoleInstance is the source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns null for no links, otherwise the first one; with [A, B] the result is A and
			// B is dropped.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the <see cref="E__MessageType__TemplateMessageTypeKey"/> relationship that references the specific instance as its TemplateMessageTypeKey
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey templateMessageTypeKeyInstance)
		{
			// Works the same way from the target end, collecting the links where the MetaObjectKey
			// holds the target role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey>(templateMessageTypeKeyInstance, TemplateMessageTypeKeyDomainRoleId);
			// Returns null for no links, otherwise the first one.
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the collection of <see cref="E__MessageType__TemplateMessageTypeKey"/> instances in which the specified source element participates
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list holds the matches, so the returned wrapper does not expose the store's
			// link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey> returnList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey>();
			// Reads the source's links only; matching on target happens in the loop.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey>(source, SourceRoleDomainRoleId);
			// Visits the links in the order the store returns them, which is the order of the
			// result.
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey instance in links)
			{
				// The call runs on target, so a null target throws NullReferenceException once any
				// link exists. With links to K1, K2 and K1 and target K1, two links are kept.
				if (target.Equals(instance.TemplateMessageTypeKey))
				{
					// Duplicate links to the same target are each kept, not merged.
					returnList.Add(instance);
				}
			}
			// Returns a read-only view, which is empty when nothing matched.
			return returnList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the <see cref="E__MessageType__TemplateMessageTypeKey"/> relationship from a specific MessageType to a specific MetaObjectKey (may return null)
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Reads the same link list as GetLinks but returns early.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey>(source, SourceRoleDomainRoleId);
			// The first link whose target matches wins, so with duplicates only the earliest in
			// store order is returned.
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey instance in links)
			{
				// A null target throws here on the first link, as in GetLinks.
				if (target.Equals(instance.TemplateMessageTypeKey))
				{
					// Stops at the first match and leaves any later duplicates unchecked.
					return instance;
				}
			}
			// Reached when source has no links of this class or none of them points to target.
			return null;
		}
		#endregion
	}
	#endregion
}
