#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship E_BusinessObject_NodeKeyElement_UUIDKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("090a2c4e-3679-4cb8-8ca9-effdab060d9f")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_NodeKeyElement__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// DomainRelationship E_BusinessObject_NodeKeyElement_UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x090a2c4e, 0x3679, 0x4cb8, 0x8c, 0xa9, 0xef, 0xfd, 0xab, 0x06, 0x0d, 0x9f);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source"SourceRole"&lt;---&gt;"UUIDKey"Target relationship source.</param>
		/// <param name="target">Target"SourceRole"&lt;---&gt;"UUIDKey"Target relationship target.</param>
		public E__BusinessObject_NodeKeyElement__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) :
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.UUIDKeyDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeKeyElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_NodeKeyElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_NodeKeyElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_NodeKeyElement__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("5265b7af-39ff-48df-9142-44989bf80bd4")]
		[Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.No, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Throws an InvalidCastException rather than returning null if the player in this
				// role is not a BusinessObject_NodeKeyElement; the static GetSourceRole helper
				// uses "as" instead and yields null for a mismatched type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new player moves this link to that element. The SourceRole role has
				// multiplicity One, so the new source should not already hold a UUIDKey link of
				// this kind.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets related link instances with 'MetaObjectUUIDKey' as the source role.
		/// </summary>
		/// <param name="element">Target role of the links.</param>
		/// <returns>Instance of ~BusinessObject_NodeKeyElement in the SourceRole role, or null if there is no such instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The lookup starts from the key and walks out through its UUIDKey role, so the role
			// id passed is UUIDKeyDomainRoleId, not SourceRoleDomainRoleId. Swapping the two ids
			// would search the wrong end of the link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement;
		}
		
		/// <summary>
		/// Sets related link instances with 'MetaObjectUUIDKey' as the source role.
		/// </summary>
		/// <param name="element">Target role of the links.</param>
		/// <param name="newSourceRole">New instance of ~BusinessObject_NodeKeyElement to set as the SourceRole role, or null to remove the link to the existing instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement newSourceRole)
		{
			// Passing null as newSourceRole removes the existing link. Because the key is
			// embedded, removing the link can leave the key with no owner, and the store may flag
			// that as a broken embedding.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole SourceRole Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x5265b7af, 0x39ff, 0x48df, 0x91, 0x42, 0x44, 0x98, 0x9b, 0xf8, 0x0b, 0xd4);
		
		/// <summary>
		/// DomainRole UUIDKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("0e7b81ea-a903-4db4-b8cd-4de9d689c573")]
		[Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.InsideOut, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Throws rather than returning null if the target player is not a
				// MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-pointing the target moves the embedded key under this link. The old key does
				// not follow this change: delete propagation runs only when the link itself is
				// deleted.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets related link instances with 'BusinessObject_NodeKeyElement' as the source role.
		/// </summary>
		/// <param name="element">Target role of the links.</param>
		/// <returns>Instance of ~MetaObjectUUIDKey in the UUIDKey role, or null if there is no such instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement element)
		{
			// The search runs from the source element through SourceRoleDomainRoleId to reach the
			// key at the other end. The "as" cast returns null both when there is no link and when
			// the linked element has a different type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Sets related link instances with 'BusinessObject_NodeKeyElement' as the source role.
		/// </summary>
		/// <param name="element">Target role of the links.</param>
		/// <param name="newUUIDKey">New instance of ~MetaObjectUUIDKey to set as the UUIDKey role, or null to remove the link to the existing instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// A non-null newUUIDKey replaces any existing key link for this element. Null removes
			// the link, and with PropagatesDelete on the UUIDKey role that can also delete the old
			// key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// DomainRole UUIDKey Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x0e7b81ea, 0xa903, 0x4db4, 0xb8, 0xcd, 0x4d, 0xe9, 0xd6, 0x89, 0xc5, 0x73);
		#endregion
		#region Convenience methods
		/// <summary>
		/// Returns the Link("SourceRole"&lt;---&gt;"UUIDKey"Target) related to 'BusinessObject_NodeKeyElement'.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of ~BusinessObject_NodeKeyElement to search for related links.</param>
		/// <returns>Instance of ~E_BusinessObject_NodeKeyElement_UUIDKey, or null if no such instance is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement sourceRoleInstance)
		{
			// With multiplicity One on both roles, the list should hold zero or one link. Only the
			// first entry is returned, so any duplicates created outside these rules are silently
			// ignored.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId);
			// An empty list maps to null and not to an exception, so callers must check for null.
			return links.Count == 0 ? null : links[0];
		}
		
		/// <summary>
		/// Returns the Link("SourceRole"&lt;---&gt;"UUIDKey"Target) related to 'MetaObjectUUIDKey'.
		/// </summary>
		/// <param name="uUIDKeyInstance">Instance of ~MetaObjectUUIDKey to search for related links.</param>
		/// <returns>Instance of ~E_BusinessObject_NodeKeyElement_UUIDKey, or null if no such instance is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The lookup runs from the key side, using UUIDKeyDomainRoleId; the same zero-or-one
			// expectation applies as in GetLinkToUUIDKey.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.UUIDKeyDomainRoleId);
			// Returns null when the key is not embedded under any node key element.
			return links.Count == 0 ? null : links[0];
		}
		
		/// <summary>
		/// Gets a list of links for the specified role players.
		/// </summary>
		/// <param name="source">SourceRole domain role player.</param>
		/// <param name="target">UUIDKey domain role player.</param>
		/// <returns>Read-only list of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The result list is built fresh on each call. Links added or removed later are not
			// reflected in the returned collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey>();
			// Only links that start at this source are enumerated, so the cost grows with the
			// source's links of this type, not with the whole store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey> fullLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey link in fullLinks)
			{
				// target.Equals is called on the argument, so a null target throws
				// NullReferenceException once the source has any link, but returns an empty list
				// when the source has none. Equality here is the element's Equals, normally
				// reference identity.
				if (target.Equals(link.UUIDKey))
				{
					// Duplicates are kept in store order, so a list with more than one entry means
					// the multiplicity rule was bypassed.
					links.Add(link);
				}
			}
			// A read-only wrapper over the private list: callers can read it but cannot add to it.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a link for the specified role players.
		/// </summary>
		/// <param name="source">SourceRole domain role player.</param>
		/// <param name="target">UUIDKey domain role player.</param>
		/// <returns>~E_BusinessObject_NodeKeyElement_UUIDKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same enumeration as GetLinks, but it stops at the first match instead of collecting
			// them all.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey> fullLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey link in fullLinks)
			{
				// A null target throws here only when the source has at least one link. With no
				// links, the method returns null without ever calling Equals.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Null means the two elements exist but are not joined by this relationship, or the
			// source has no key link at all.
			return null;
		}
		#endregion
	}
	
	/// <summary>
	/// DomainRelationship E_BusinessObject_ConsistencyValidation_UUIDKey.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("fbdbef7a-f700-4715-8dc2-2bd3412d155d")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject_ConsistencyValidation__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// DomainRelationship E_BusinessObject_ConsistencyValidation_UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfbdbef7a, 0xf700, 0x4715, 0x8d, 0xc2, 0x2b, 0xd3, 0x41, 0x2d, 0x15, 0x5d);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source"SourceRole"&lt;---&gt;"UUIDKey"Target relationship source.</param>
		/// <param name="target">Target"SourceRole"&lt;---&gt;"UUIDKey"Target relationship target.</param>
		public E__BusinessObject_ConsistencyValidation__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) :
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.UUIDKeyDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_ConsistencyValidation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_ConsistencyValidation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_ConsistencyValidation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__BusinessObject_ConsistencyValidation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.No, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("bd7239cf-44b9-4eb4-8153-a2bd3b044d3b")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Cast failure throws; the static GetSourceRole uses "as" and returns null
				// instead.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The new validation element must not already own a key through this relationship,
				// because the SourceRole multiplicity is One.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets related link instances with 'MetaObjectUUIDKey' as the source role.
		/// </summary>
		/// <param name="element">Target role of the links.</param>
		/// <returns>Instance of ~BusinessObject_ConsistencyValidation in the SourceRole role, or null if there is no such instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The walk starts at the key, so UUIDKeyDomainRoleId is passed. Null results when the
			// key has no consistency-validation owner, even if a node key element owns it through
			// the other relationship.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation;
		}
		
		/// <summary>
		/// Sets related link instances with 'MetaObjectUUIDKey' as the source role.
		/// </summary>
		/// <param name="element">Target role of the links.</param>
		/// <param name="newSourceRole">New instance of ~BusinessObject_ConsistencyValidation to set as the SourceRole role, or null to remove the link to the existing instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation newSourceRole)
		{
			// Null removes the link and can leave the embedded key without a parent in this
			// relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole SourceRole Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbd7239cf, 0x44b9, 0x4eb4, 0x81, 0x53, 0xa2, 0xbd, 0x3b, 0x04, 0x4d, 0x3b);
		
		/// <summary>
		/// DomainRole UUIDKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.InsideOut, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("37f9d079-d0f3-4abb-84b9-ad102a3821e1")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Throws if the target player is not a MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-pointing moves the embedded key; delete propagation applies only when the
				// link itself is removed.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets related link instances with 'BusinessObject_ConsistencyValidation' as the source role.
		/// </summary>
		/// <param name="element">Target role of the links.</param>
		/// <returns>Instance of ~MetaObjectUUIDKey in the UUIDKey role, or null if there is no such instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element)
		{
			// Returns null when no key is attached or when the linked element is not a
			// MetaObjectUUIDKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Sets related link instances with 'BusinessObject_ConsistencyValidation' as the source role.
		/// </summary>
		/// <param name="element">Target role of the links.</param>
		/// <param name="newUUIDKey">New instance of ~MetaObjectUUIDKey to set as the UUIDKey role, or null to remove the link to the existing instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Null unlinks the key; because of PropagatesDelete on the UUIDKey role, that can also
			// delete the key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// DomainRole UUIDKey Domain Role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x37f9d079, 0xd0f3, 0x4abb, 0x84, 0xb9, 0xad, 0x10, 0x2a, 0x38, 0x21, 0xe1);
		#endregion
		#region Convenience methods
		/// <summary>
		/// Returns the Link("SourceRole"&lt;---&gt;"UUIDKey"Target) related to 'BusinessObject_ConsistencyValidation'.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of ~BusinessObject_ConsistencyValidation to search for related links.</param>
		/// <returns>Instance of ~E_BusinessObject_ConsistencyValidation_UUIDKey, or null if no such instance is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation sourceRoleInstance)
		{
			// Zero or one link is expected; only the first is returned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId);
			// Callers must handle null when no key is attached.
			return links.Count == 0 ? null : links[0];
		}
		
		/// <summary>
		/// Returns the Link("SourceRole"&lt;---&gt;"UUIDKey"Target) related to 'MetaObjectUUIDKey'.
		/// </summary>
		/// <param name="uUIDKeyInstance">Instance of ~MetaObjectUUIDKey to search for related links.</param>
		/// <returns>Instance of ~E_BusinessObject_ConsistencyValidation_UUIDKey, or null if no such instance is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Searches from the key side. A key owned by a node key element gives null here
			// because that is a different relationship type.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.UUIDKeyDomainRoleId);
			// Null means the key has no consistency-validation parent.
			return links.Count == 0 ? null : links[0];
		}
		
		/// <summary>
		/// Gets a list of links for the specified role players.
		/// </summary>
		/// <param name="source">SourceRole domain role player.</param>
		/// <param name="target">UUIDKey domain role player.</param>
		/// <returns>Read-only list of links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh snapshot list, not kept in sync with later changes to the store.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey>();
			// Only this source's links of this type are scanned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey> fullLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey link in fullLinks)
			{
				// A null target throws only if the source has links; identity-based Equals decides
				// the match.
				if (target.Equals(link.UUIDKey))
				{
					// More than one match is possible only if the multiplicity rule was bypassed;
					// matches keep store order.
					links.Add(link);
				}
			}
			// The result is wrapped read-only, so callers cannot change the list.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a link for the specified role players.
		/// </summary>
		/// <param name="source">SourceRole domain role player.</param>
		/// <param name="target">UUIDKey domain role player.</param>
		/// <returns>~E_BusinessObject_ConsistencyValidation_UUIDKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Stops at the first link whose key matches target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey> fullLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey link in fullLinks)
			{
				// A null target throws here only once a link exists to compare against.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Null when the pair is not linked by this relationship.
			return null;
		}
		#endregion
	}
	
	#pragma warning restore 1591
}
