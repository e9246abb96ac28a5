#pragma warning disable 1591

namespace SAP.Copernicus.Model.MessageType
{
	#region E__MessageType__UUIDKey domain relationship class

	/// <summary>
	/// Represents the embedding of the UUIDKey MetaObjectUUIDKey in an instance of MessageType.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1bc248d1-afdd-458d-9e19-8ed6607db65e")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__MessageType__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
	
		/// <summary>
		/// Initializes an instance of E__MessageType__UUIDKey.
		/// Preserves relationship contracts.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public E__MessageType__UUIDKey(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: 
				base(source == null ? null : source.Partition, 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.UUIDKeyDomainRoleId, target)
			) 
		{
		}
		
		/// <summary>
		/// Non-EmbeddingRelationship constructor. Creates a new
		/// relationship in the default partition of store using the
		/// collection of RoleAssignments.
		/// Preserves relationship contracts.
		/// </summary>
		/// <param name="store">Store to create the relationship in.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		public E__MessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Non-EmbeddingRelationship constructor. Creates a new relationship in the default
		/// partition of store using the collection of RoleAssignments and attribute assignments.
		/// Preserves relationship contracts.
		/// </summary>
		/// <param name="store">Store to create the relationship in.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		/// <param name="propertyAssignments">Array of property assignments.</param>
		public E__MessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Non-EmbeddingRelationship constructor. Creates a new
		/// relationship in the target partition using the collection of
		/// RoleAssignments.
		/// Preserves relationship contracts.
		/// </summary>
		/// <param name="partition">Partition for the new ElementLink.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		public E__MessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Fully-specified NonEmbeddingRelationship constructor
		/// Preserves relationship contracts
		/// </summary>
		/// <param name="partition">Partition for the new ElementLink.</param>
		/// <param name="roleAssignments">Array of role assignments.</param>
		/// <param name="propertyAssignments">Array of property assignments.</param>
		public E__MessageType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
	
		#region Role properties
		#region SourceRole domain role member and related static helpers
	
		/// <summary>
		/// Gets or sets the related MessageType.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("407a7e26-e88d-4256-b962-01d5ae635dd9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store only ever lets a MessageType play the source role,
				// which the role id guarantees for links of this class; a different player type
				// would throw InvalidCastException here.
				return (global::SAP.Copernicus.Model.MessageType.MessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the MessageType this link belongs to in the store; because the
				// relationship is embedding, the key element moves under the new parent rather
				// than gaining a second one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets source via a direct reference.
		/// This is used to get the element at the tail end of the role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Starts from the key and walks across its own role to the opposite end, so the role
			// id passed is the key's role, not the source role; the "as" cast yields null when the
			// key has no parent.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}
	
		/// <summary>
		/// Sets source via a direct reference.
		/// This is used to set the element at the tail end of the role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.MessageType.MessageType newSourceRole)
		{
			// Passing null as newSourceRole detaches the key from its MessageType; the role id is
			// the key's own role, mirroring GetSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
	
		#region UUIDKey domain role member and related static helpers
	
		/// <summary>
		/// Gets or sets the related MetaObjectUUIDKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c6c0c35e-40ce-4353-b8d7-017a54818dcb")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the key element this link embeds; the cast relies on the role id only
				// ever being played by a MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the embedded key on this existing link; the link keeps its identity, only
				// the role player changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets UUIDKey via a direct reference.
		/// This is used to get the element at the tail end of the role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// Starts from the MessageType and uses its source role id to reach the embedded key;
			// swapping in UUIDKeyDomainRoleId here would read in the wrong direction. Null when no
			// key is attached.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
	
		/// <summary>
		/// Sets UUIDKey via a direct reference.
		/// This is used to set the element at the tail end of the role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Links the key to the given MessageType; passing null as newUUIDKey removes the
			// current key link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#endregion
	
		#region Static domain-specific and linking methods
	
		/// <summary>
		/// Gets LinkToUUIDKey via a direct reference.
		/// This is used to get the link instance from the source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// The source role allows at most one key, so only the first link is read; an empty
			// list means no key is attached yet.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.SourceRoleDomainRoleId);
			// Null, not an exception, when the MessageType has no key link.
			return (result.Count == 0 ? null : result[0]);
		}
	
		/// <summary>
		/// Gets LinkToSourceRole via a direct reference.
		/// This is used to get the link instance from the target role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Looked up from the key's side with the key's own role id; a key has at most one
			// embedding parent.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.UUIDKeyDomainRoleId);
			// Null when the key is not embedded in any MessageType.
			return (result.Count == 0 ? null : result[0]);
		}
	
		/// <summary>
		/// Gets a linked list of instances with a role assignment to some other instance.
		/// </summary>
		/// <param name="source">Source role instance for the link.</param>
		/// <param name="target">Target role instance for the link.</param>
		/// <returns>List of E__MessageType__UUIDKey instances where the source role element is not null, the target role element is not null, the target role instance is the UUIDKey role of the source role instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Collects every match rather than stopping at the first, so the result can be empty
			// or hold several links.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey> elements = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey>(source, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey link in links)
			{
				// target must be non-null or Equals throws NullReferenceException; the comparison
				// is reference equality unless the key type overrides Equals.
				if (target.Equals(link.UUIDKey))
				{
					elements.Add(link);
				}
			}
			// Read-only wrapper so callers cannot add or remove entries; an empty collection,
			// never null, when nothing matches.
			return elements.AsReadOnly();
		}
	
		/// <summary>
		/// Gets a specific instance of a link with a role assignment to some other instance.
		/// </summary>
		/// <param name="source">Source role instance for the link.</param>
		/// <param name="target">Target role instance for the link.</param>
		/// <returns>E__MessageType__UUIDKey first instances where the source role element is not null, the target role element is not null, the target role instance is the UUIDKey role of the source role instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey>(source, global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey link in links)
			{
				// Same null rule for target as in GetLinks; the first matching link wins, so on
				// duplicates the store's link order decides which one comes back.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Null when source has no link to target.
			return null;
		}
		#endregion
	
		#region Constants for Domain Model Ids
		/// <summary>
		/// DomainClass E__MessageType__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1bc248d1, 0xafdd, 0x458d, 0x9e, 0x19, 0x8e, 0xd6, 0x60, 0x7d, 0xb6, 0x5e);
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x407a7e26, 0xe88d, 0x4256, 0xb9, 0x62, 0x1, 0xd5, 0xae, 0x63, 0x5d, 0xd9);
		
		/// <summary>
		/// DomainRole UUIDKey.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xc6c0c35e, 0x40ce, 0x4353, 0xb8, 0xd7, 0x1, 0x7a, 0x54, 0x81, 0x8d, 0xcb);
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
