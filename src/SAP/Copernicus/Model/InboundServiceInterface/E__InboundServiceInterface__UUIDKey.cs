namespace SAP.Copernicus.Model.InboundServiceInterface
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using SAP.Copernicus.Model;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;


	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey, SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey in the schema.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("83264c6a-1ba2-4c16-8820-553591b5596e")]
	[DomainRelationship(IsEmbedding = true) ]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__InboundServiceInterface__UUIDKey : ElementLink
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UUIDKey"/> class.
		/// </summary>
		/// <param name="source">The Role associated with the opposite end of the relationship than the target parameter.If this parameters value is null a DomainRelationshipInstance can still be created if it is valid to create an implied element instance.</param>
		/// <param name="target">The Role associated with the opposite end of the relationship than the source parameter.If this parameters value is null a DomainRelationshipInstance can still be created if it is valid to create an implied element instance.</param>
		public E__InboundServiceInterface__UUIDKey(InboundServiceInterface source, MetaObjectUUIDKey target) : 
				base((source != null ? source.Partition : (Partition)null), new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target)}, null)
		{
		}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UUIDKey"/> class.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of RoleAssignments representing the role players for the new link.</param>
		public E__InboundServiceInterface__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : (Partition)null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UUIDKey"/> class.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of RoleAssignments representing the role players for the new link.</param>
		/// <param name="propertyAssignments">An array of PropertyAssignments that initializes properties of the relationship.</param>
		public E__InboundServiceInterface__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(DomainClassId) : (Partition)null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UUIDKey"/> class.
		/// </summary>
		/// <param name="partition">The partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of RoleAssignments representing the role players for the new link.</param>
		public E__InboundServiceInterface__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="E__InboundServiceInterface__UUIDKey"/> class.
		/// </summary>
		/// <param name="partition">The partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">An array of RoleAssignments representing the role players for the new link.</param>
		/// <param name="propertyAssignments">An array of PropertyAssignments that initializes properties of the relationship.</param>
		public E__InboundServiceInterface__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass Id for relationship E__InboundServiceInterface__UUIDKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x83264c6a, 0x1ba2, 0x4c16, 0x88, 0x20, 0x55, 0x35, 0x91, 0xb5, 0x59, 0x6e);
		
		/// <summary>
		/// Link to Role Name &apos;SourceRole&apos; of type SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface
		/// Description for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey.SourceRole
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5e798808-4f90-4ba3-b55a-fa90b35de8de")]
		public virtual InboundServiceInterface SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// Reads the interface end of this link through its own role id; the cast fails if
				// the role id is swapped.
				return ((InboundServiceInterface)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting this moves the existing link to another interface instead of adding a
				// link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// There are no comments for Property SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Keyed by the UUID key's role id, so it returns the interface on the opposite end, or
			// null through the as cast when unlinked.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as InboundServiceInterface;
		}
		
		/// <summary>
		/// There are no comments for Property SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface newSourceRole)
		{
			// Replaces the owning interface of this UUID key; the relationship is embedding, so
			// the new interface takes ownership.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole Id for Role &apos;SourceRole&apos;.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x5e798808, 0x4f90, 0x4ba3, 0xb5, 0x5a, 0xfa, 0x90, 0xb3, 0x5d, 0xe8, 0xde);
				
		/// <summary>
		/// Link to Role Name &apos;UUIDKey&apos; of type SAP.Copernicus.Model.MetaObjectUUIDKey
		/// Description for SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey.UUIDKey
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9f08e555-2150-4e45-9db9-e2614fd22be9")]
		[Browsable(false)]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough()]
			get
			{
				// Hidden from the property grid by Browsable(false); reached only from code.
				return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Re-points this link to another UUID key while keeping the same interface.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// There are no comments for Property UUIDKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element)
		{
			// Uses the interface's role id to reach the UUID key at the other end; null when no
			// key is linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// There are no comments for Property UUIDKey.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Sets the one UUID key linked to this interface through the interface's role id.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// DomainRole Id for Role &apos;UUIDKey&apos;.
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x9f08e555, 0x2150, 0x4e45, 0x9d, 0xb9, 0xe2, 0x61, 0x4f, 0xd2, 0x2b, 0xe9);
		
		/// <summary>
		/// This method is used to return the link to the link between the Source Role of this Relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface sourceRoleInstance)
		{
			// Returns only the first link; extra links of this type from the same interface are
			// not reported.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				// No UUID key link exists for this interface.
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// This method is used to return the link to the link between the target Role of this Relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Searched from the key side with the key's role id to find the embedding link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// A UUID key is expected under a single interface, so the first link is used.
			return links[0];
		}
		
		/// <summary>
		/// This method is used to return a read only collection of all links of type E__InboundServiceInterface__UUIDKey between the specified elements.
		/// </summary>
		/// <param name="source">Source Role of the relationship links to be returned.</param>
		/// <param name="target">Target Role of the relationship links to be returned.</param>
		/// <returns>Readonly collection of the relationship links if the links doent exist returns an empty collection.</returns>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list is filled, so the result is a snapshot that later store changes do not
			// alter.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey> sourceLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey sourceLink in sourceLinks)
			{
				// Equals is called on target, so a null target throws once a link is found to
				// compare.
				if (target.Equals(sourceLink.UUIDKey))
				{
					links.Add(sourceLink);
				}
			}
			// Returns an empty collection, not null, when nothing matches.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// This method is used to return link of type E__InboundServiceInterface__UUIDKey between the specified elements.
		/// </summary>
		/// <param name="source">Source Role of the relationship links to be returned.</param>
		/// <param name="target">Target Role of the relationship links to be returned.</param>
		/// <returns>The first matching relationship link, or null if no such link exists.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey> sourceLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey sourceLink in sourceLinks)
			{
				// Stops at the first match; a null target throws if the interface has any link.
				if (target.Equals(sourceLink.UUIDKey))
				{
					return sourceLink;
				}
			}
			// Null means these two elements are not linked by this relationship.
			return null;
		}
	}
}
