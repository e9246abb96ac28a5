/*
 * Holds an embedding link in the modeling store that joins one
 * BusinessObject_ActionSystemMessageType, as source, to one MetaObjectUUIDKey in the UUIDKey role.
 * Instance properties read and rewire the two ends through DomainRoleInfo with the role Guids
 * declared at the bottom of the class. Static helpers navigate from either end, return the link
 * object itself, or filter a source's links down to those reaching a given key. Each navigation
 * call passes the role the supplied element plays, and the store answers with the element or links
 * on the opposite side.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;
	
	
	/// <summary>
	/// Resource keys supply the display name and description through MetamodelDomainModel. This
	/// DomainObjectId equals DomainClassId below, and IsEmbedding makes the source the embedding
	/// side.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("4916a458-b7c2-4cb1-a7c5-d3c7e2bb8666")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObject_ActionSystemMessageType__UUIDKey : ElementLink
	{
		#region Constructor, domain properties
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__UUIDKey enables navigation to domain role 'SourceRole'
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__UUIDKey(BusinessObject_ActionSystemMessageType source, MetaObjectUUIDKey target) :
				base((source != null ? source.Partition : null), new RoleAssignment(E__BusinessObject_ActionSystemMessageType__UUIDKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_ActionSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__UUIDKey
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__UUIDKey(Store store, params RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionSystemMessageType__UUIDKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__UUIDKey
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionSystemMessageType__UUIDKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__UUIDKey
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__UUIDKey
		/// </summary>
		[DebuggerStepThrough()]
		public E__BusinessObject_ActionSystemMessageType__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__UUIDKey, SourceRole domain property, .
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("926441c6-c7a3-45f8-80dd-ff23f71d6b2f")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// Fetches whichever element fills SourceRoleDomainRoleId on this link and casts it
				// to the concrete source type. A missing player stays null through the cast.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionSystemMessageType__UUIDKey.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Moves this same link object onto a new source through the store. The UUIDKey end
				// is left as it was.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionSystemMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Static role getters and setters
		
		
		/// <summary>
		/// Gets instances of DomainRole SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Goes from a UUID key to its owner. The key's own role id, UUIDKeyDomainRoleId, is
			// passed, and the store hands back the element at the source end. The as-cast gives
			// null when there is no link or the element is of another type.
			return (DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType);
		}

		/// <summary>
		/// Sets an instance of DomainRole SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType newSourceRole)
		{
			// Names the role the key plays, so newSourceRole is installed at the opposite, source,
			// end of the key's link.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		
		#region Domain Roles
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__UUIDKey, domain role 'UUIDKey'
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f828e36b-4361-468f-bac9-07d6848a2c46")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough()]
			get
			{
				// Reads the UUIDKey end of this link and casts it to MetaObjectUUIDKey. The
				// property is hidden from the property grid by Browsable(false).
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_ActionSystemMessageType__UUIDKey.UUIDKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Swaps the key end of this link; the source end is untouched.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_ActionSystemMessageType__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets instances of DomainRole UUIDKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType element)
		{
			// Mirrors GetSourceRole: the owner passes its own role id, so the store returns the
			// UUID key at the other end, or null when none is linked.
			return (DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
		}

		/// <summary>
		/// Sets an instance of DomainRole UUIDKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Uses the same role-id rule as GetUUIDKey, making newUUIDKey the element at the end
			// opposite the owner.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}

		#endregion

		#region Equivalent role related getters

		/// <summary>
		/// Gets the link to UUIDKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType sourceRoleInstance)
		{
			// Collects the links of this type where sourceRoleInstance fills the source role, so
			// the link object rather than the key comes back.
			IList<E__BusinessObject_ActionSystemMessageType__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			// With no links the owner has no UUID key attached, and null is returned instead of
			// reading index 0 of an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Returns only the first link. Any further links the store lists for this owner are
			// not reported here.
			return links[0];
		}

		/// <summary>
		/// Gets the link to SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Applies the same lookup from the key's side, using UUIDKeyDomainRoleId for
			// uUIDKeyInstance.
			IList<E__BusinessObject_ActionSystemMessageType__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey.UUIDKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first link, or the null above when the key has no owner.
			return links[0];
		}

		#endregion
		
		#region Static methods
		
		/// <summary>
		/// Finds instances of E__BusinessObject_ActionSystemMessageType__UUIDKey that point to specific target(s) using a combination of SourceRole and UUIDKey role instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_ActionSystemMessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Matches go into a new local list, so the read-only view returned wraps this list and
			// not the store's collection.
			List <E__BusinessObject_ActionSystemMessageType__UUIDKey> links = new List <E__BusinessObject_ActionSystemMessageType__UUIDKey>();
			// Takes every link leaving source, and the loop keeps only those whose UUIDKey end
			// equals target. For example, two links from source, both to target, give a collection
			// of two.
			IList<E__BusinessObject_ActionSystemMessageType__UUIDKey> outgoingLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionSystemMessageType__UUIDKey>(source, E__BusinessObject_ActionSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionSystemMessageType__UUIDKey link in outgoingLinks)
			{
				// target receives the Equals call, so a null target throws NullReferenceException
				// once any link is examined. A link with a null key end never matches.
				if (target.Equals(link.UUIDKey))
				{
					links.Add(link);
				}
			}
			// Gives an empty collection, never null, when no link reaches target.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds instance of E__BusinessObject_ActionSystemMessageType__UUIDKey that points to specific target(s) using combination of SourceRole and UUIDKey role instances.
		/// </summary>
		[DebuggerStepThrough()]
		public static E__BusinessObject_ActionSystemMessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Performs the same scan as GetLinks, but returns on the first hit.
			IList <E__BusinessObject_ActionSystemMessageType__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionSystemMessageType__UUIDKey>(source, E__BusinessObject_ActionSystemMessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionSystemMessageType__UUIDKey link in links)
			{
				if (target.Equals(link.UUIDKey))
				{
					// The earliest matching link in the store's order is returned.
					return link;
				}
			}
			// Null signals that source has no link to target.
			return null;
		}
		
		#endregion
		#region Class and role id fields
		/// <summary>
		/// DomainRelationship E__BusinessObject_ActionSystemMessageType__UUIDKey Id: 4916a458-b7c2-4cb1-a7c5-d3c7e2bb8666
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x4916a458, 0xb7c2, 0x4cb1, 0xa7, 0xc5, 0xd3, 0xc7, 0xe2, 0xbb, 0x86, 0x66);

		/// <summary>
		/// DomainRole E__BusinessObject_ActionSystemMessageType__UUIDKey, SourceRole Id: 926441c6-c7a3-45f8-80dd-ff23f71d6b2f
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x926441c6, 0xc7a3, 0x45f8, 0x80, 0xdd, 0xff, 0x23, 0xf7, 0x1d, 0x6b, 0x2f);

		/// <summary>
		/// DomainRole E__BusinessObject_ActionSystemMessageType__UUIDKey, UUIDKey Id: f828e36b-4361-468f-bac9-07d6848a2c46
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0xf828e36b, 0x4361, 0x468f, 0xba, 0xc9, 0x07, 0xd6, 0x84, 0x8a, 0x2c, 0x46);
		#endregion
	}
}
