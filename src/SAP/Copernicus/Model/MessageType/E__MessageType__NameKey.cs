#pragma warning disable 1591

namespace SAP.Copernicus.Model.MessageType
{
	#region E__MessageType__NameKey domain relationship class
	
	/// <summary>
	/// Represents the embedding of the NameKey MetaObjectNameKey in an instance of MessageType.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("89a9df8a-02d7-4dce-9575-45d2e8ec4880")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__MessageType__NameKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor
	
		/// <summary>
		/// Initializes an instance of E__MessageType__NameKey.
		/// Preserves relationship contracts.
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public E__MessageType__NameKey(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
			: 
				base(source == null ? null : source.Partition, 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.NameKeyDomainRoleId, target)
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
		public E__MessageType__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.DomainClassId), roleAssignments, null)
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
		public E__MessageType__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.DomainClassId), roleAssignments, propertyAssignments)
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
		public E__MessageType__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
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
		public E__MessageType__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
	
		#region Role properties
		#region SourceRole domain role member and related static helpers
	
		/// <summary>
		/// Gets or sets the related MessageType.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("800036c2-e33c-4404-ab21-3ef4145d59bc")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__NameKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__NameKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast relies on the source role only ever being played by a MessageType in
				// the store.
				return (global::SAP.Copernicus.Model.MessageType.MessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link, and so the embedded name key, under a different MessageType.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.SourceRoleDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets source via a direct reference.
		/// This is used to get the element at the tail end of the role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element)
		{
			// Walks from the name key over its own role to the parent; the "as" cast gives null
			// when the key is not embedded.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.NameKeyDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}
	
		/// <summary>
		/// Sets source via a direct reference.
		/// This is used to set the element at the tail end of the role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element, global::SAP.Copernicus.Model.MessageType.MessageType newSourceRole)
		{
			// Uses the key's role id; null as newSourceRole detaches the key from its MessageType.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.NameKeyDomainRoleId, newSourceRole);
		}
		#endregion
	
		#region NameKey domain role member and related static helpers
	
		/// <summary>
		/// Gets or sets the related MetaObjectNameKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e5d03a18-6098-47bc-840e-1fb9abc96c2e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__NameKey/NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__NameKey/NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast relies on the role id only ever being played by a MetaObjectNameKey.
				return (global::SAP.Copernicus.Model.MetaObjectNameKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.NameKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes which name key this existing link embeds without creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.NameKeyDomainRoleId, value);
			}
		}
	
		/// <summary>
		/// Gets NameKey via a direct reference.
		/// This is used to get the element at the tail end of the role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectNameKey GetNameKey(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// Starts from the MessageType, so the source role id is used to reach the name key;
			// null when none is attached.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
		}
	
		/// <summary>
		/// Sets NameKey via a direct reference.
		/// This is used to set the element at the tail end of the role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetNameKey(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.MetaObjectNameKey newNameKey)
		{
			// Null as newNameKey removes the current name key link from the MessageType.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.SourceRoleDomainRoleId, newNameKey);
		}
		#endregion
		#endregion
	
		#region Static domain-specific and linking methods
	
		/// <summary>
		/// Gets LinkToNameKey via a direct reference.
		/// This is used to get the link instance from the source role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey GetLinkToNameKey(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// At most one name key per MessageType, so only the first link is taken; empty means
			// none attached.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey>(sourceRoleInstance, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.SourceRoleDomainRoleId);
			return ((result.Count == 0) ? null : result[0]);
		}
	
		/// <summary>
		/// Gets LinkToSourceRole via a direct reference.
		/// This is used to get the link instance from the target role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey nameKeyInstance)
		{
			// Read from the key's side; a name key has at most one embedding parent, so the first
			// link is the only one.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey> result = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey>(nameKeyInstance, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.NameKeyDomainRoleId);
			// Null when the name key is not embedded anywhere.
			return ((result.Count == 0) ? null : result[0]);
		}
	
		/// <summary>
		/// Gets a linked list of instances with a role assignment to some other instance.
		/// </summary>
		/// <param name="source">Source role instance for the link.</param>
		/// <param name="target">Target role instance for the link.</param>
		/// <returns>List of E__MessageType__NameKey instances where the source role element is not null, the target role element is not null, the target role instance is the NameKey role of the source role instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// Gathers all matches, so the list may be empty or hold more than one link.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey> elements = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey>(source, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey link in links)
			{
				// target must not be null or Equals throws; matching is by Equals on the embedded
				// name key.
				if (target.Equals(link.NameKey))
				{
					elements.Add(link);
				}
			}
			// Read-only and never null; empty when nothing matches.
			return elements.AsReadOnly();
		}
	
		/// <summary>
		/// Gets a specific instance of a link with a role assignment to some other instance.
		/// </summary>
		/// <param name="source">Source role instance for the link.</param>
		/// <param name="target">Target role instance for the link.</param>
		/// <returns>E__MessageType__NameKey first instances where the source role element is not null, the target role element is not null, the target role instance is the NameKey role of the source role instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey>(source, global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey link in links)
			{
				// Returns the first match in store order; target must not be null for the same
				// reason as in GetLinks.
				if (target.Equals(link.NameKey))
				{
					return link;
				}
			}
			// Null when no link from source reaches target.
			return null;
		}
		#endregion
	
		#region Constants for Domain Model Ids
		/// <summary>
		/// DomainClass E__MessageType__NameKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x89a9df8a, 0x2d7, 0x4dce, 0x95, 0x75, 0x45, 0xd2, 0xe8, 0xec, 0x48, 0x80);
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x800036c2, 0xe33c, 0x4404, 0xab, 0x21, 0x3e, 0xf4, 0x14, 0x5d, 0x59, 0xbc);
		
		/// <summary>
		/// DomainRole NameKey.
		/// </summary>
		public static readonly global::System.Guid NameKeyDomainRoleId = new global::System.Guid(0xe5d03a18, 0x6098, 0x47bc, 0x84, 0xe, 0x1f, 0xb9, 0xab, 0xc9, 0x6c, 0x2e);
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
