/*
 * Defines an embedding link type in a Visual Studio Modeling store that connects a
 * DataType_Element, in the source role, to a MetaObjectKey, in the ExtendingDataTypeKey role,
 * under fixed GUIDs for the class and both roles. The constructors put the link in the source
 * element's partition, or in the store's default partition for this link class, and pass the role
 * assignments to ElementLink. Instance properties get or replace the player at one end of a given
 * link. The static helpers navigate from a single element through DomainRoleInfo, using the role
 * id of the end that element plays. Lookups from one end return the first link found, and GetLinks
 * and GetLink narrow the source's links down to those whose key equals the given target.
 */
namespace SAP.Copernicus.Model.DataType
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// DomainRelationship relationship instance
	/// </summary>
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__ExtendingDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliantAttribute(true)]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.E__DataType_Element__ExtendingDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("9da9be5e-c6a0-4fb1-854e-131c876d05d5")]
	public class E__DataType_Element__ExtendingDataTypeKey : ElementLink
	{
		#region Domain Ids
		/// <summary>
		/// E__DataType_Element__ExtendingDataTypeKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("9da9be5e-c6a0-4fb1-854e-131c876d05d5");
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("ff94c7b8-3fdc-4bae-a145-f40c03896356");
		
		/// <summary>
		/// ExtendingDataTypeKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid ExtendingDataTypeKeyDomainRoleId = new global::System.Guid("33e83023-343e-4539-b19f-846f61750f19");
		#endregion
		#region Constructors
		
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__ExtendingDataTypeKey(DataType_Element source, MetaObjectKey target) :
			base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(E__DataType_Element__ExtendingDataTypeKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__DataType_Element__ExtendingDataTypeKey.ExtendingDataTypeKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__ExtendingDataTypeKey(Store store, params RoleAssignment[] roleAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(E__DataType_Element__ExtendingDataTypeKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__ExtendingDataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null) ? store.DefaultPartitionForClass(E__DataType_Element__ExtendingDataTypeKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__ExtendingDataTypeKey(Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship Constructor
		/// </summary>
		public E__DataType_Element__ExtendingDataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		#region SourceRole
		/// <summary>
		/// Gets/sets SourceRole
		/// </summary>
		[Transient]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__ExtendingDataTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__ExtendingDataTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ff94c7b8-3fdc-4bae-a145-f40c03896356")]
		public virtual DataType_Element SourceRole
		{
			// These accessors are marked DebuggerStepThrough, so the debugger steps over them.
			[DebuggerStepThrough()]
			get
			{
				// Reads the source-role player of this link; a null player gives null, and a
				// player of another type would throw InvalidCastException.
				return (DataType_Element)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			
			[DebuggerStepThrough()]
			set
			{
				// Re-points this link's source end to value; the Modeling store requires an open
				// transaction for such a change.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static DataType_Element GetSourceRole(MetaObjectKey element)
		{
			// Starts from the key's side: element is passed with the ExtendingDataTypeKey role id,
			// the role it plays itself, and GetLinkedElement returns the DataType_Element at the
			// other end, or null when nothing is linked.
			return DomainRoleInfo.GetLinkedElement(element, ExtendingDataTypeKeyDomainRoleId) as DataType_Element;
		}
		
		/// <summary>
		/// Sets SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectKey element, DataType_Element newSourceRole)
		{
			// Links the key to newSourceRole through the key's own end, replacing any element it
			// was linked to before.
			DomainRoleInfo.SetLinkedElement(element, ExtendingDataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion // SourceRole
		#region ExtendingDataTypeKey
		/// <summary>
		/// Gets/sets ExtendingDataTypeKey
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_Element__ExtendingDataTypeKey/ExtendingDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_Element__ExtendingDataTypeKey/ExtendingDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("33e83023-343e-4539-b19f-846f61750f19")]
		public virtual MetaObjectKey ExtendingDataTypeKey
		{
			// Debugger step-through, as on the other accessors.
			[DebuggerStepThrough()]
			get
			{
				// Reads the key at the target end of this link, with the same cast behaviour as
				// SourceRole.
				return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, ExtendingDataTypeKeyDomainRoleId);
			}
			
			[DebuggerStepThrough()]
			set
			{
				// Swaps this link's key end to value, which likewise needs an open store
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, ExtendingDataTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets ExtendingDataTypeKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static MetaObjectKey GetExtendingDataTypeKey(DataType_Element element)
		{
			// element plays the source role, so its own role id is used and the key at the far end
			// is returned; the as-cast gives null when no key is linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}
		
		/// <summary>
		/// Sets ExtendingDataTypeKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetExtendingDataTypeKey(DataType_Element element, MetaObjectKey newExtendingDataTypeKey)
		{
			// Attaches newExtendingDataTypeKey to element through element's source-role end,
			// taking the place of any previously linked key.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendingDataTypeKey);
		}
		#endregion
		#endregion
		#region Domain Role Relationship accessors
		#region SourceRole domain role
		/// <summary>
		/// Accessor for use only when the attributes of the element link are irrelevant.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__DataType_Element__ExtendingDataTypeKey GetLinkToExtendingDataTypeKey(DataType_Element sourceRoleInstance)
		{
			// Collects all links of this type in which sourceRoleInstance plays the source role.
			IList<E__DataType_Element__ExtendingDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__DataType_Element__ExtendingDataTypeKey>(sourceRoleInstance, E__DataType_Element__ExtendingDataTypeKey.SourceRoleDomainRoleId);
			// With no link, the element has no extending key attached, and null is returned.
			if (links.Count == 0)
			{
				return null;
			}
			// With more than one link, only the first in the store's list is returned.
			return links[0];
		}
		#endregion
		#region ExtendingDataTypeKey domain role
		/// <summary>
		/// Accessor for use only when the attributes of the element link are irrelevant.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__DataType_Element__ExtendingDataTypeKey GetLinkToSourceRole(MetaObjectKey extendingDataTypeKeyInstance)
		{
			// The same lookup from the key's side, using the ExtendingDataTypeKey role id.
			IList<E__DataType_Element__ExtendingDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__DataType_Element__ExtendingDataTypeKey>(extendingDataTypeKeyInstance, E__DataType_Element__ExtendingDataTypeKey.ExtendingDataTypeKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first link that has this key at its target end, or null as above when
			// there is none.
			return links[0];
		}
		#endregion
		#endregion // Domain Role Relationship accessors
		#region Static Get/Set Links, Get/Test Link, Link Enumerator
		/// <summary>
		/// This method returns all Link instances between the provided role player instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__DataType_Element__ExtendingDataTypeKey> GetLinks(DataType_Element source, MetaObjectKey target)
		{
			// The result is collected in a new list, separate from the store's link collection.
			List<E__DataType_Element__ExtendingDataTypeKey> retVal = new List<E__DataType_Element__ExtendingDataTypeKey>();
			// Only links reached from source are enumerated; each one's key is then compared with
			// target.
			IList<E__DataType_Element__ExtendingDataTypeKey> linksToEnumerate = DomainRoleInfo.GetElementLinks<E__DataType_Element__ExtendingDataTypeKey>(source, E__DataType_Element__ExtendingDataTypeKey.SourceRoleDomainRoleId);
			foreach (E__DataType_Element__ExtendingDataTypeKey link in linksToEnumerate)
			{
				// target is dereferenced for Equals, so it must not be null. For example, if
				// source has links L1 to K1 and L2 to K2 and target is K2, retVal ends up holding
				// L2 only.
				if (target.Equals(link.ExtendingDataTypeKey))
				{
					retVal.Add(link);
				}
			}
			// The read-only wrapper keeps callers from changing the returned collection.
			return retVal.AsReadOnly();
		}
		/// <summary>
		/// This method returns first Link instance between the provided role player instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__DataType_Element__ExtendingDataTypeKey GetLink(DataType_Element source, MetaObjectKey target)
		{
			// Enumerates the same candidate links as GetLinks.
			IList<E__DataType_Element__ExtendingDataTypeKey> linksToEnumerate = DomainRoleInfo.GetElementLinks<E__DataType_Element__ExtendingDataTypeKey>(source, E__DataType_Element__ExtendingDataTypeKey.SourceRoleDomainRoleId);
			foreach (E__DataType_Element__ExtendingDataTypeKey link in linksToEnumerate)
			{
				// target must be non-null here too, because Equals is called on it.
				if (target.Equals(link.ExtendingDataTypeKey))
				{
					// Returns as soon as a link's key equals target, so a later duplicate link to
					// the same key is never reached.
					return link;
				}
			}
			// No link from source has target as its key, which includes the case where source has
			// no links.
			return null;
		}
		#endregion
	}	
}
