/*
 * Defines an embedding link type in the Visual Studio Modeling store that ties a
 * SystemMessageTypeGroupSystemMessageTypeKey in the source role to a MetaObjectKey in the target
 * role. The constructors differ only in how they find the partition: from the source element, from
 * the store's default partition for DomainClassId, or from the caller. After that, each one passes
 * the role and property assignments on to ElementLink. The SourceRole and
 * SystemMessageTypeGroupKey properties work on one existing link. The static methods navigate
 * outward from an element at either end. All of these members depend on the role Guids and the
 * class Guid declared at the bottom of the class, which identify this relationship and its two
 * ends in the store.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainRelationship E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("00336b34-2252-4442-9727-b4da1c9f8173")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		#region Constructor
		/// <summary>
		/// E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship constructor.
		/// </summary>
		public E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey source, 
				global::SAP.Copernicus.Model.MetaObjectKey target) :
				base((source != null) ? source.Partition : null, 
					new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, source), 
					new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, target)) 
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship constructor.
		/// </summary>
		public E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base( (store != null) ? store.DefaultPartitionForClass(E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.DomainClassId) : null, roleAssignments) 
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship constructor.
		/// </summary>
		public E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.DomainClassId) : null, roleAssignments, propertyAssignments) 
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship constructor.
		/// </summary>
		public E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments) 
		{
		}
		
		/// <summary>
		/// E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship constructor.
		/// </summary>
		public E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) 
		{
		}
		#endregion
		#region Public properties
		#region SourceRole

		/// <summary>
		/// The role played by the source element in the E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6cbf59a7-9583-4753-8812-95cf4ebca458")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey SourceRole
		{
			// The getter holds no state of its own; each call asks the store for the element now
			// playing the source role of this link.
			[DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the source role player is not a
				// SystemMessageTypeGroupSystemMessageTypeKey, whereas the 'as' casts in the static
				// getters give null instead.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			}
			// Assigning the property moves this link to another source element; no new link is
			// created.
			[DebuggerStepThrough()]
			set
			{
				// SourceRoleDomainRoleId picks the source end; the target end,
				// SystemMessageTypeGroupKey, is left untouched.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region SystemMessageTypeGroupKey

		/// <summary>
		/// The role played by the target element in the E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey/SystemMessageTypeGroupKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey/SystemMessageTypeGroupKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("58c02750-cfa4-42a7-ac99-6c9b76f99eb5")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey SystemMessageTypeGroupKey
		{
			// Reads the MetaObjectKey at the target end from the store on every call;
			// Browsable(false) on the property hides it from property grids.
			[DebuggerStepThrough()]
			get
			{
				// The direct cast throws if the target role player is not a MetaObjectKey.
				return (global::SAP.Copernicus.Model.MetaObjectKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId);
			}
			// Reassigns the target end of this existing link while keeping its source.
			[DebuggerStepThrough()]
			set
			{
				// Keyed by SystemMessageTypeGroupKeyDomainRoleId, so only the target end changes.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#region Public facade methods
		/// <summary>
		/// Accesses the SourceRole property in the E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The Guid passed is the role played by element, the MetaObjectKey at the target end;
			// the store answers with the element at the opposite, source end, and the 'as' cast
			// maps any other type to null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey;
		}
		
		/// <summary>
		/// Accesses the SourceRole property in the E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey newSourceRole)
		{
			// Keyed by the target role that element plays, so newSourceRole is attached at the
			// source end across from it; using SourceRoleDomainRoleId here would make the call
			// treat element as the source.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Accesses the SystemMessageTypeGroupKey property in the E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey element)
		{
			// Reverse direction of GetSourceRole: element plays the source role, so
			// SourceRoleDomainRoleId is given and the linked MetaObjectKey is returned, or null if
			// the linked element has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Accesses the SystemMessageTypeGroupKey property in the E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey element, global::SAP.Copernicus.Model.MetaObjectKey newSystemMessageTypeGroupKey)
		{
			// The given element is the source, so newSystemMessageTypeGroupKey is placed at the
			// target end of the relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, newSystemMessageTypeGroupKey);
		}
		
		/// <summary>
		/// Accesses the E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey traversing to SystemMessageTypeGroupKey root.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey GetLinkToSystemMessageTypeGroupKey(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey sourceRoleInstance)
		{
			// Lists the links of this type in which sourceRoleInstance plays the source role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			// With no link, null is returned rather than an exception, so callers must test for
			// null before use.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link counts; given links L1 and L2 from the same source, L1 is
			// returned and L2 is never seen by this method.
			return links[0];
		}
		
		/// <summary>
		/// Accesses the E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey traversing to SourceRole root.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey systemMessageTypeGroupKeyInstance)
		{
			// Walks from the target side: the list holds the links in which
			// systemMessageTypeGroupKeyInstance plays the target role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey>(systemMessageTypeGroupKeyInstance, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SystemMessageTypeGroupKeyDomainRoleId);
			// A MetaObjectKey with no incoming link of this type yields null.
			if ((links.Count == 0))
			{
				return null;
			}
			// If several links point at the same MetaObjectKey, only the first in store order is
			// returned.
			return links[0];
		}
		
		/// <summary>
		/// Accesses the set of all E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey links between two objects.
		/// </summary>
		[DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The matches go into a new local list, so the read-only result is unaffected by links
			// added to or removed from the store afterwards.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey> foundLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey>();
			// Only the links leaving source are fetched, and these are filtered by target below,
			// so the work is proportional to the number of links on source.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey>(source, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			// The loop does not stop at the first hit, so repeated links between the same pair all
			// appear in the result.
			foreach (global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey link in links)
			{
				// Equals is invoked on target, so passing a null target raises
				// NullReferenceException; each link's current target is read through the
				// SystemMessageTypeGroupKey property. For example, links to K1, K2 and K1 with
				// target K1 yield two links.
				if (target.Equals(link.SystemMessageTypeGroupKey))
				{
					foundLinks.Add(link);
				}
			}
			// When nothing matches, an empty read-only collection is returned, never null.
			return foundLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Accesses the E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey between two objects if it exists.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Performs the same scan as GetLinks, but ends at the first match instead of
			// collecting all of them.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey>(source, global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey link in links)
			{
				// Has the same precondition as GetLinks: target must be non-null.
				if (target.Equals(link.SystemMessageTypeGroupKey))
				{
					// The earliest matching link in store order is returned; later duplicates are
					// ignored.
					return link;
				}
			}
			// A null result means that source has no link of this type to target.
			return null;
		}
		#endregion

		#region DomainRole Ids
		/// <summary>
		/// SourceRole domain role Id
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x6cbf59a7, 0x9583, 0x4753, 0x88, 0x12, 0x95, 0xcf, 0x4e, 0xbc, 0xa4, 0x58);
		
		/// <summary>
		/// SystemMessageTypeGroupKey domain role Id
		/// </summary>
		public static readonly System.Guid SystemMessageTypeGroupKeyDomainRoleId = new System.Guid(0x58c02750, 0xcfa4, 0x42a7, 0xac, 0x99, 0x6c, 0x9b, 0x76, 0xf9, 0x9e, 0xb5);
		
		#endregion
		
		#region Domain Class Id
		/// <summary>
		/// E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x336b34, 0x2252, 0x4442, 0x97, 0x27, 0xb4, 0xda, 0x1c, 0x9f, 0x81, 0x73);

		#endregion
	}
}
