namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using SAP.Copernicus.Model;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;


	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey, SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey in the schema.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("f5a490cb-cfac-447b-a2ab-3969024191eb")]
	[DomainRelationship(IsEmbedding = true) ]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__InboundServiceInterface__ExtendedServiceInterfaceKey : ElementLink
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__ExtendedServiceInterfaceKey"/> class.
		/// </summary>
		/// <param name="source">The Role associated with the opposite end of the relationship than the target parameter.If this parameters value is null a DomainRelationshipInstance can still be created if it is valid to create an implied element instance.</param>
		/// <param name="target">The Role associated with the opposite end of the relationship than the source parameter.If this parameters value is null a DomainRelationshipInstance can still be created if it is valid to create an implied element instance.</param>
		public E__InboundServiceInterface__ExtendedServiceInterfaceKey(InboundServiceInterface source, MetaObjectKey target) : 
				base((source != null ? source.Partition : (Partition)null), new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ExtendedServiceInterfaceKeyDomainRoleId, target)}, null)
		{
		}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__ExtendedServiceInterfaceKey"/> class.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of RoleAssignments representing the role players for the new link.</param>
		public E__InboundServiceInterface__ExtendedServiceInterfaceKey(Store store, params RoleAssignment[] roleAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : (Partition)null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__ExtendedServiceInterfaceKey"/> class.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of RoleAssignments representing the role players for the new link.</param>
		/// <param name="propertyAssignments">An array of PropertyAssignments that initializes properties of the relationship.</param>
		public E__InboundServiceInterface__ExtendedServiceInterfaceKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : (Partition)null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__ExtendedServiceInterfaceKey"/> class.
		/// </summary>
		/// <param name="partition">The partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of RoleAssignments representing the role players for the new link.</param>
		public E__InboundServiceInterface__ExtendedServiceInterfaceKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__ExtendedServiceInterfaceKey"/> class.
		/// </summary>
		/// <param name="partition">The partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of RoleAssignments representing the role players for the new link.</param>
		/// <param name="propertyAssignments">An array of PropertyAssignments that initializes properties of the relationship.</param>
		public E__InboundServiceInterface__ExtendedServiceInterfaceKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass Id for relationship E__InboundServiceInterface__ExtendedServiceInterfaceKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xf5a490cb, 0xcfac, 0x447b, 0xa2, 0xab, 0x39, 0x69, 0x02, 0x41, 0x91, 0xeb);
		
		/// <summary>
		/// Link to Role Name &apos;SourceRole&apos; of type SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface
		/// Description for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey.SourceRole
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a7119674-b852-4011-9e63-f14c7837ed2a")]
		public virtual InboundServiceInterface SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// The role id passed here must be this end's own id; passing the opposite id would
				// return the other role player and fail the cast.
				return ((InboundServiceInterface)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Assigning a new player moves this existing link to that element rather than
				// creating a second link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// There are no comments for Property SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The element is the key, so the lookup is keyed by the key's role id and returns the
			// player at the opposite end, the source interface; the as cast yields null when no
			// link exists.
			return DomainRoleInfo.GetLinkedElement(element, ExtendedServiceInterfaceKeyDomainRoleId) as InboundServiceInterface;
		}
		
		/// <summary>
		/// There are no comments for Property SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface newSourceRole)
		{
			// Keyed by the key's role id, so this replaces the interface linked to the given key;
			// the link is embedding, so the key is owned by whichever interface holds it.
			DomainRoleInfo.SetLinkedElement(element, ExtendedServiceInterfaceKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole Id for Role &apos;SourceRole&apos;.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xa7119674, 0xb852, 0x4011, 0x9e, 0x63, 0xf1, 0x4c, 0x78, 0x37, 0xed, 0x2a);
				
		/// <summary>
		/// Link to Role Name &apos;ExtendedServiceInterfaceKey&apos; of type SAP.Copernicus.Model.MetaObjectKey
		/// Description for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey.ExtendedServiceInterfaceKey
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey/ExtendedServiceInterfaceKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey/ExtendedServiceInterfaceKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5a69d5f5-237e-4d2c-9ee1-bfc33b0d21c0")]
		[Browsable(false)]
		public virtual MetaObjectKey ExtendedServiceInterfaceKey
		{
			[DebuggerStepThrough()]
			get
			{
				// Cast to MetaObjectKey; the property is hidden from the property grid by
				// Browsable(false), so it is reached only through code.
				return ((MetaObjectKey)(DomainRoleInfo.GetRolePlayer(this, ExtendedServiceInterfaceKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Changing the key player re-points this link and leaves the source interface
				// unchanged.
				DomainRoleInfo.SetRolePlayer(this, ExtendedServiceInterfaceKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// There are no comments for Property ExtendedServiceInterfaceKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendedServiceInterfaceKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// Looks up from the interface side, so the source role id is used and the linked key
			// is returned, or null when none is set.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}
		
		/// <summary>
		/// There are no comments for Property ExtendedServiceInterfaceKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetExtendedServiceInterfaceKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element, global::SAP.Copernicus.Model.MetaObjectKey newExtendedServiceInterfaceKey)
		{
			// Sets the single key linked to this interface through the interface's own role id.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newExtendedServiceInterfaceKey);
		}
		
		/// <summary>
		/// DomainRole Id for Role &apos;ExtendedServiceInterfaceKey&apos;.
		/// </summary>
		public static readonly Guid ExtendedServiceInterfaceKeyDomainRoleId = new Guid(0x5a69d5f5, 0x237e, 0x4d2c, 0x9e, 0xe1, 0xbf, 0xc3, 0x3b, 0x0d, 0x21, 0xc0);
		
		/// <summary>
		/// This method is used to return the link to the link between the Source Role of this Relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey GetLinkToExtendedServiceInterfaceKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Only the first link is returned; any further links of this type on the same
			// interface are ignored.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				// No link yet from this interface, so callers must handle null.
				return null;
			}
			// The first link in store order; with several links, which one comes back depends on
			// that order.
			return links[0];
		}
		
		/// <summary>
		/// This method is used to return the link to the link between the target Role of this Relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendedServiceInterfaceKeyInstance)
		{
			// Searched from the key's end with the key's role id, so it finds the link that embeds
			// this key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey>(extendedServiceInterfaceKeyInstance, ExtendedServiceInterfaceKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// A key is expected to sit under one interface, so the first link is taken.
			return links[0];
		}
		
		/// <summary>
		/// This method is used to return a read only collection of all links of type E__InboundServiceInterface__ExtendedServiceInterfaceKey between the specified elements.
		/// </summary>
		/// <param name="source">Source Role of the relationship links to be returned.</param>
		/// <param name="target">Target Role of the relationship links to be returned.</param>
		/// <returns>Readonly collection of the relationship links if the links doent exist returns an empty collection.</returns>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A fresh list is built, so the returned read-only view does not change when store
			// links are added or removed later.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey> sourceLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey sourceLink in sourceLinks)
			{
				// Equals is called on target, so a null target throws when there is at least one
				// link; with no links the result is just empty.
				if (target.Equals(sourceLink.ExtendedServiceInterfaceKey))
				{
					links.Add(sourceLink);
				}
			}
			// Empty collection, never null, when no link matches.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// This method is used to return link of type E__InboundServiceInterface__ExtendedServiceInterfaceKey between the specified elements.
		/// </summary>
		/// <param name="source">Source Role of the relationship links to be returned.</param>
		/// <param name="target">Target Role of the relationship links to be returned.</param>
		/// <returns>The first matching relationship link, or null if no such link exists.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same scan as GetLinks but stops at the first match, so it costs at most one pass
			// over the interface's links.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey> sourceLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey sourceLink in sourceLinks)
			{
				// A null target throws here as soon as the interface has a link to check.
				if (target.Equals(sourceLink.ExtendedServiceInterfaceKey))
				{
					return sourceLink;
				}
			}
			// Null means the two elements are not joined by this relationship.
			return null;
		}
	}
}
