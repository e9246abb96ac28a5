namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	using System;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	#region E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey 
	
	/// <summary>
	/// The Guid here must stay equal to DomainClassId below, because the store finds the
	/// relationship by that id. IsEmbedding means the source owns the key, so deleting the source
	/// also removes the key embedded through this link.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("33b7657b-c8e3-4b48-8fae-2c19f00a26e7")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Default constructor for E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey. 
		/// </summary>
		/// <param name="source">First end of the link.</param>
		/// <param name="target">Other end of the link.</param>
		public E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(TypingDataTypeKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Creates a link in the default partition of the given store.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">Role players of the link.</param>
		public E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link with property values in the default partition of the given store.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">Role players of the link.</param>
		/// <param name="propertyAssignments">Initial property values of the link.</param>
		public E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link in the given partition.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">Role players of the link.</param>
		public E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link with property values in the given partition.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">Role players of the link.</param>
		/// <param name="propertyAssignments">Initial property values of the link.</param>
		public E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region kind domain role instance member implementations.

		#region SourceRole domain role.

		// 1. Strongly typed GetSourceRole and SetSourceRole methods for SourceRole.

		/// <summary>
		/// Strongly typed accessor that returns the role player for the SourceRole domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f0c51c7a-3267-46de-913e-5d0c6a06e238")]
		[Transient]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes the store holds a SystemMessageTypeGroup_SystemMessageVariable
				// in this role. A player of another type would throw InvalidCastException, unlike
				// the static accessor, which returns null instead.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning a new player moves this existing link to the new source. No second
				// link is created.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}	

		/// <summary>
		/// Strongly typed accessor that returns the role player for the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// GetLinkedElement takes the role that the given element plays, here the key end, and
			// returns the player at the opposite end. Passing the key's own role id is therefore
			// what yields the source, not a slip between the two ids.
			object link = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, TypingDataTypeKeyDomainRoleId);
			// The 'as' cast returns null both when no link exists and when the player at the other
			// end is of an unexpected type, so callers cannot tell those two cases apart.
			return link as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
		}
		/// <summary>
		/// Strongly typed mutator the role player for the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable newSourceRole)
		{
			// The role id names the end that element occupies. The library replaces the link at
			// that end with one to newSourceRole, so a key ends up with at most one source through
			// this call.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, TypingDataTypeKeyDomainRoleId, newSourceRole);
		}	
		// 2. DomainRoleId field.

		/// <summary>
		/// DomainRoleId for the SourceRole domain role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf0c51c7a, 0x3267, 0x46de, 0x91, 0x3e, 0x5d, 0x0c, 0x6a, 0x06, 0xe2, 0x38);
		
		// 3. Strongly typed link accessor.

		/// <summary>
		/// Strongly typed accessor that takes the role player for the source role as input and returns the first link of this type, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey GetLinkToTypingDataTypeKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable sourceRoleInstance)
		{
			// A null or deleted source is passed on to the library unchanged, and whatever the
			// library does with it applies here as well.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// With no link, null is returned instead of an exception, so callers must check the
			// result.
			if (existingLinks.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. If a source ever holds several links of this type,
			// the rest are not seen through this accessor.
			return existingLinks[0];
		}	
		#endregion //SourceRole domain role.

		#region TypingDataTypeKey domain role.

		// 1. Strongly typed GetTypingDataTypeKey and SetTypingDataTypeKey methods for TypingDataTypeKey.

		/// <summary>
		/// Strongly typed accessor that returns the role player for the TypingDataTypeKey domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2d90ed05-e18d-4149-94f0-e9dfce82e2e2")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey/TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey/TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TypingDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws if the player is not a MetaObjectKey, whereas the static
				// accessor answers null in that case.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, TypingDataTypeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the key at this end of the link while keeping the link object itself.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, TypingDataTypeKeyDomainRoleId, value);
			}
		}	

		/// <summary>
		/// Strongly typed accessor that returns the role player for the TypingDataTypeKey domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetTypingDataTypeKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element)
		{
			// The variable is passed with its own source role id, so the result is the key at the
			// far end of its link, or null when it has no link.
			object link = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId);
			return link as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Strongly typed mutator the role player for the TypingDataTypeKey domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetTypingDataTypeKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element, global::SAP.Copernicus.Model.MetaObjectKey newTypingDataTypeKey)
		{
			// Setting through the source role id re-links this variable to newTypingDataTypeKey.
			// Any earlier link from the same variable is replaced rather than kept alongside it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTypingDataTypeKey);
		}	
		// 2. DomainRoleId field.

		/// <summary>
		/// DomainRoleId for the TypingDataTypeKey domain role.
		/// </summary>
		public static readonly global::System.Guid TypingDataTypeKeyDomainRoleId = new global::System.Guid(0x2d90ed05, 0xe18d, 0x4149, 0x94, 0xf0, 0xe9, 0xdf, 0xce, 0x82, 0xe2, 0xe2);
		
		// 3. Strongly typed link accessor.

		/// <summary>
		/// Strongly typed accessor that takes the role player for the target role as input and returns the first link of this type, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey typingDataTypeKeyInstance)
		{
			// The links are looked up from the key's end, using the key's own role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey>(typingDataTypeKeyInstance, TypingDataTypeKeyDomainRoleId);
			// A key that has no source yields null here rather than an exception.
			if (existingLinks.Count == 0)
			{
				return null;
			}
			// Only the first link counts. Any further links on the same key are ignored.
			return existingLinks[0];
		}	
		#endregion //TypingDataTypeKey domain role.

		// 2. a. DomainRelationship ID.

		/// <summary>
		/// DomainRelationship Id for the E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey domain relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x33b7657b, 0xc8e3, 0x4b48, 0x8f, 0xae, 0x2c, 0x19, 0xf0, 0x0a, 0x26, 0xe7);
	
		// 3. e. Link list accessors. 

		/// <summary>
		/// Takes an element in the <see cref="global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable"/> source role and returns the links to the given <see cref="global::SAP.Copernicus.Model.MetaObjectKey"/> target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on every call, so callers get their own snapshot. Links added or
			// removed later do not change a collection that was already returned.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey> returnLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey>();
			// The links are gathered from the source's side and then filtered by target. The cost
			// grows with the number of links the source has, not with the number the key has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey existingLink in existingLinks)
			{
				// target must not be null, because Equals is called on it. A null target throws
				// here, even when the source has no links at all.
				if (target.Equals(existingLink.TypingDataTypeKey))
				{
					returnLinks.Add(existingLink);
				}
			}
			// An empty read-only collection is returned when nothing matches, never null.
			return returnLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the existing link between the given source and target.
		/// </summary>
		/// <param name="source">First end of the link.</param>
		/// <param name="target">Other end of the link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The search starts from the source's links and stops at the first match. Other links
			// to the same target, if there are any, are not reported.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey existingLink in existingLinks)
			{
				// target must not be null here, since Equals is called on it.
				if (target.Equals(existingLink.TypingDataTypeKey))
				{
					return existingLink;
				}
			}
			// null means the source has no link to this target. It also covers the case where the
			// source has no links at all.
			return null;
		}
		#endregion //kind domain role instance member implementations.
		

	}
	#endregion // E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey
	#region E__SystemMessageTypeGroup_InclusionItem__UUIDKey 
	
	/// <summary>
	/// This Guid must stay equal to DomainClassId further down. The relationship is embedding, so
	/// the inclusion item owns its UUID key and deleting the item removes the key with it.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("8df64c6a-6103-420b-8ce8-8d8fe28e2a28")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class E__SystemMessageTypeGroup_InclusionItem__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Default constructor for E__SystemMessageTypeGroup_InclusionItem__UUIDKey. 
		/// </summary>
		/// <param name="source">First end of the link.</param>
		/// <param name="target">Other end of the link.</param>
		public E__SystemMessageTypeGroup_InclusionItem__UUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Creates a link in the default partition of the given store.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">Role players of the link.</param>
		public E__SystemMessageTypeGroup_InclusionItem__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link with property values in the default partition of the given store.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">Role players of the link.</param>
		/// <param name="propertyAssignments">Initial property values of the link.</param>
		public E__SystemMessageTypeGroup_InclusionItem__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link in the given partition.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">Role players of the link.</param>
		public E__SystemMessageTypeGroup_InclusionItem__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link with property values in the given partition.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">Role players of the link.</param>
		/// <param name="propertyAssignments">Initial property values of the link.</param>
		public E__SystemMessageTypeGroup_InclusionItem__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region kind domain role instance member implementations.

		#region SourceRole domain role.

		// 1. Strongly typed GetSourceRole and SetSourceRole methods for SourceRole.

		/// <summary>
		/// Strongly typed accessor that returns the role player for the SourceRole domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0ce45f86-4e46-4255-a047-ba87430f97bf")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast assumes the player in this role is an inclusion item and throws
				// if it is not.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves this link to a new inclusion item. No new link is made.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}	

		/// <summary>
		/// Strongly typed accessor that returns the role player for the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// As in the other relationship, the key's own role id is what returns the inclusion
			// item at the opposite end.
			object link = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId);
			return link as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem;
		}
		/// <summary>
		/// Strongly typed mutator the role player for the SourceRole domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem newSourceRole)
		{
			// The id names the end the key plays, so the item linked to this key is replaced by
			// newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}	
		// 2. DomainRoleId field.

		/// <summary>
		/// DomainRoleId for the SourceRole domain role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x0ce45f86, 0x4e46, 0x4255, 0xa0, 0x47, 0xba, 0x87, 0x43, 0x0f, 0x97, 0xbf);
		
		// 3. Strongly typed link accessor.

		/// <summary>
		/// Strongly typed accessor that takes the role player for the source role as input and returns the first link of this type, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem sourceRoleInstance)
		{
			// The lookup starts from the item's end, using its own role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An item with no key yields null rather than an exception.
			if (existingLinks.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, so any extra links are not visible here.
			return existingLinks[0];
		}	
		#endregion //SourceRole domain role.

		#region UUIDKey domain role.

		// 1. Strongly typed GetUUIDKey and SetUUIDKey methods for UUIDKey.

		/// <summary>
		/// Strongly typed accessor that returns the role player for the UUIDKey domain role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2240faec-2dc8-4c2b-92c5-18d400aee24e")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Throws if the player in this role is not a MetaObjectUUIDKey, unlike GetUUIDKey,
				// which returns null.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps the UUID key held by this link, keeping the same link object.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}	

		/// <summary>
		/// Strongly typed accessor that returns the role player for the UUIDKey domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem element)
		{
			// The item's own role id returns the UUID key at the other end of its link, or null
			// when it has none.
			object link = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId);
			return link as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Strongly typed mutator the role player for the UUIDKey domain role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Re-links the item through its own end, replacing the key it held before with
			// newUUIDKey.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}	
		// 2. DomainRoleId field.

		/// <summary>
		/// DomainRoleId for the UUIDKey domain role.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x2240faec, 0x2dc8, 0x4c2b, 0x92, 0xc5, 0x18, 0xd4, 0x00, 0xae, 0xe2, 0x4e);
		
		// 3. Strongly typed link accessor.

		/// <summary>
		/// Strongly typed accessor that takes the role player for the target role as input and returns the first link of this type, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The lookup starts from the key's end, using the key's role id.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// A key that is not embedded in any item yields null.
			if (existingLinks.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. Any further links on the same key are ignored.
			return existingLinks[0];
		}	
		#endregion //UUIDKey domain role.

		// 2. a. DomainRelationship ID.

		/// <summary>
		/// DomainRelationship Id for the E__SystemMessageTypeGroup_InclusionItem__UUIDKey domain relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8df64c6a, 0x6103, 0x420b, 0x8c, 0xe8, 0x8d, 0x8f, 0xe2, 0x8e, 0x2a, 0x28);
	
		// 3. e. Link list accessors. 

		/// <summary>
		/// Takes an element in the <see cref="global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem"/> source role and returns the links to the given <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/> target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built on each call, so a returned collection does not follow later
			// changes to the links.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey> returnLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey>();
			// The source's links are filtered by target, so the cost depends on how many links the
			// source has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey existingLink in existingLinks)
			{
				// target must not be null, because Equals is called on it, even when the source
				// has no links.
				if (target.Equals(existingLink.UUIDKey))
				{
					returnLinks.Add(existingLink);
				}
			}
			// When nothing matches, the result is empty, never null.
			return returnLinks.AsReadOnly();
		}
		/// <summary>
		/// Gets the existing link between the given source and target.
		/// </summary>
		/// <param name="source">First end of the link.</param>
		/// <param name="target">Other end of the link.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The search stops at the first link whose key equals target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey existingLink in existingLinks)
			{
				// A null target throws here, since Equals is called on it.
				if (target.Equals(existingLink.UUIDKey))
				{
					return existingLink;
				}
			}
			// null means the item has no link to this key.
			return null;
		}
		#endregion //kind domain role instance member implementations.
		

	}
	#endregion // E__SystemMessageTypeGroup_InclusionItem__UUIDKey
}
