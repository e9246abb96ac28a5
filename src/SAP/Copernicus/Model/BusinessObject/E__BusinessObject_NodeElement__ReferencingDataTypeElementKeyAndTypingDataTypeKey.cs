namespace SAP.Copernicus.Model.BusinessObject
{
	#region Domain Model Types
	/// <summary>
	/// DomainRelationship E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.
	/// Relationship between the BusinessObject_NodeElement referencesDataTypeElementKey that takes the BusinessObject_NodeElement and returns the corresponding DataTypeElementKey
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("f0cf7784-9c86-4780-b536-fb0fcf47924e")]
	public class E__BusinessObject_NodeElement__ReferencingDataTypeElementKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReferencingDataTypeElementKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__ReferencingDataTypeElementKey"/>.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance fulfilling the 'SourceRole' role.</param>
		/// <param name="target">DataTypeElementKey instance fulfilling the 'ReferencingDataTypeElementKey' role.</param>
		public E__BusinessObject_NodeElement__ReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.DataTypeElementKey target) : 
				base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ReferencingDataTypeElementKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReferencingDataTypeElementKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__ReferencingDataTypeElementKey"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (role / oppositeElement pairs) for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		public E__BusinessObject_NodeElement__ReferencingDataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReferencingDataTypeElementKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__ReferencingDataTypeElementKey"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (role / oppositeElement pairs) for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		/// <param name="propertyAssignments">A list of property assigments for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		public E__BusinessObject_NodeElement__ReferencingDataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReferencingDataTypeElementKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__ReferencingDataTypeElementKey"/>..
		/// </summary>
		/// <param name="partition">Partition where the element is to be added.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (role / oppositeElement pairs) for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		public E__BusinessObject_NodeElement__ReferencingDataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReferencingDataTypeElementKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__ReferencingDataTypeElementKey"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be added.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (role / oppositeElement pairs) for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		/// <param name="propertyAssignments">A list of property assigments for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		public E__BusinessObject_NodeElement__ReferencingDataTypeElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Returns Id of the domain class.
		/// </summary>
		public static new readonly System.Guid DomainClassId = new System.Guid(0xf0cf7784, 0x9c86, 0x4780, 0xb5, 0x36, 0xfb, 0x0f, 0xcf, 0x47, 0x92, 0x4e);
		
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// Gets/sets SourceRole.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("dfe3177b-fe64-4539-9d85-648c36d4a2d1")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store only ever puts a BusinessObject_NodeElement in this
				// role; a different player type would throw InvalidCastException here rather than
				// return null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetRolePlayer moves this existing link to the new source instead of creating a
				// new link, so the link keeps its identity and the old source loses it. Like any
				// store change, this needs an open transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole.
		/// Provides access to links that play the role of 'SourceRole' role.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element)
		{
			// The lookup starts from the target element and walks across the
			// ReferencingDataTypeElementKey role to the opposite player. Passing
			// SourceRoleDomainRoleId here would walk the wrong way. The 'as' cast yields null both
			// when no link exists and when the linked element has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ReferencingDataTypeElementKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets SourceRole.
		/// Can only be used for roles in 1:1 relationships.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// SetLinkedElement replaces whatever link the key already has in this role. That only
			// makes sense when a key has at most one source, so this is limited to 1:1 roles.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ReferencingDataTypeElementKeyDomainRoleId, newSourceRole);
		}

		#region Domain Role Id accessors
		/// <summary>
		/// Gets the unique identifier of the SourceRole role, implemented by E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xdfe3177b, 0xfe64, 0x4539, 0x9d, 0x85, 0x64, 0x8c, 0x36, 0xd4, 0xa2, 0xd1);
		#endregion

		/// <summary>
		/// Gets/sets ReferencingDataTypeElementKey.
		/// Role of type DataTypeElementKey.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d92ddeb8-46fb-4ab3-808b-30a1a9c329a9")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey/ReferencingDataTypeElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey/ReferencingDataTypeElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTypeElementKey ReferencingDataTypeElementKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the target player is always a DataTypeElementKey; another type
				// in this role would throw InvalidCastException rather than return null.
				return ((global::SAP.Copernicus.Model.DataTypeElementKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ReferencingDataTypeElementKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-pointing the target keeps the same link object. Because the relationship is
				// embedding, the new key becomes the embedded child, and the old key is no longer
				// held through this link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ReferencingDataTypeElementKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets ReferencingDataTypeElementKey.
		/// Provides access to links that play the role of 'ReferencingDataTypeElementKey' role.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeElementKey GetReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The lookup starts from the node element, so it is keyed by the source role id and
			// returns the opposite player. It returns null when no link exists, and also when the
			// linked element is not a DataTypeElementKey.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTypeElementKey;
		}

		/// <summary>
		/// Sets ReferencingDataTypeElementKey.
		/// Can only be used for roles in 1:1 relationships.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.DataTypeElementKey newReferencingDataTypeElementKey)
		{
			// This replaces any existing link from the node element in the source role. It is
			// valid only while a node element has at most one referenced key.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newReferencingDataTypeElementKey);
		}

		#region Domain Role Id accessors
		/// <summary>
		/// Gets the unique identifier of the ReferencingDataTypeElementKey role, implemented by E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.
		/// </summary>
		public static readonly global::System.Guid ReferencingDataTypeElementKeyDomainRoleId = new System.Guid(0xd92ddeb8, 0x46fb, 0x4ab3, 0x80, 0x8b, 0x30, 0xa1, 0xa9, 0xc3, 0x29, 0xa9);
		#endregion

		/// <summary>
		/// Gets link for DomainClass BusinessObject.BusinessObject_NodeElement referencesDataTypeElementKey.DataTypeElementKey that contains sourceRoleInstance in the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey GetLinkToReferencingDataTypeElementKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Links are fetched from the node element's side, so the source role id is used, not
			// the target role id.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__ReferencingDataTypeElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// A node element without a link yields an empty list, not null, so an empty list is
			// reported as a null link.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. If more than one link existed for the same source,
			// the others would be ignored here.
			return links[0];
		}
		
		/// <summary>
		/// Gets link for DomainClass BusinessObject.BusinessObject_NodeElement referencesDataTypeElementKey.DataTypeElementKey that contains referencingDataTypeElementKeyInstance in the ReferencingDataTypeElementKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTypeElementKey referencingDataTypeElementKeyInstance)
		{
			// Links are fetched from the key's side, so the target role id is used.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__ReferencingDataTypeElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey>(referencingDataTypeElementKeyInstance, ReferencingDataTypeElementKeyDomainRoleId);
			// A key that is not embedded by any node element yields an empty list, which is
			// reported as null.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. The embedding relationship implies a key has at
			// most one parent, so there should be at most one link here.
			return links[0];
		}

		/// <summary>
		/// Gets all links for DomainClass BusinessObject.BusinessObject_NodeElement referencesDataTypeElementKey.DataTypeElementKey that connects instances given by parameters of this method.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance fulfilling the 'SourceRole' role.</param>
		/// <param name="target">DataTypeElementKey instance fulfilling the 'ReferencingDataTypeElementKey' role.</param>
		/// <returns>Collection of links connecting given endpoints.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			// A new list is built on every call, so callers get a snapshot. Links created or
			// deleted later do not show up in the returned collection.
			global::System.Collections.Generic.List<E__BusinessObject_NodeElement__ReferencingDataTypeElementKey> targetLinks = new global::System.Collections.Generic.List<E__BusinessObject_NodeElement__ReferencingDataTypeElementKey>();
			// Only links that leave the given source are scanned. The matching target is found by
			// comparing each link's opposite end.
			foreach (E__BusinessObject_NodeElement__ReferencingDataTypeElementKey link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey>(source, SourceRoleDomainRoleId))
			{
				// target.Equals is called on the argument, so a null target throws
				// NullReferenceException as soon as the source has any link. It does not simply
				// match nothing.
				if (target.Equals(link.ReferencingDataTypeElementKey))
				{
					targetLinks.Add(link);
				}
			}
			// The list is wrapped read-only so callers cannot add or remove links through the
			// result. Removing links goes through the store instead.
			return targetLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets first link for DomainClass BusinessObject.BusinessObject_NodeElement referencesDataTypeElementKey.DataTypeElementKey that connects instances given by parameters of this method.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance fulfilling the 'SourceRole' role.</param>
		/// <param name="target">DataTypeElementKey instance fulfilling the 'ReferencingDataTypeElementKey' role.</param>
		/// <returns>Link instance connecting given endpoints.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.DataTypeElementKey target)
		{
			// Only links from the given source are scanned. A link from another node element to
			// the same key is never returned.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__ReferencingDataTypeElementKey> sourceLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey>(source, SourceRoleDomainRoleId);
			// The scan stops at the first match, so with duplicate links between the same pair
			// only the earliest in the list is returned.
			foreach (E__BusinessObject_NodeElement__ReferencingDataTypeElementKey link in sourceLinks)
			{
				// A null target throws NullReferenceException here as soon as the source has any
				// link. With no links at all, the method returns null without touching target.
				if (target.Equals(link.ReferencingDataTypeElementKey))
				{
					return link;
				}
			}
			// Null means the pair is not connected by this relationship. It is also returned when
			// the source has no links at all.
			return null;
		}

		#endregion
	}
	
	/// <summary>
	/// DomainRelationship E__BusinessObject_NodeElement__TypingDataTypeKey.
	/// Relationship between BusinessObject_NodeElement : data type and MetaObjectKey
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("95c4ad2e-469e-419c-816e-c06124fd93b5")]
	public class E__BusinessObject_NodeElement__TypingDataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__TypingDataTypeKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__TypingDataTypeKey"/>.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance fulfilling the 'SourceRole' role.</param>
		/// <param name="target">MetaObjectKey instance fulfilling the 'TypingDataTypeKey' role.</param>
		public E__BusinessObject_NodeElement__TypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(TypingDataTypeKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__TypingDataTypeKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__TypingDataTypeKey"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (role / oppositeElement pairs) for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		public E__BusinessObject_NodeElement__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_NodeElement__TypingDataTypeKey.DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__TypingDataTypeKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__TypingDataTypeKey"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (role / oppositeElement pairs) for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		/// <param name="propertyAssignments">A list of property assigments for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		public E__BusinessObject_NodeElement__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject_NodeElement__TypingDataTypeKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__TypingDataTypeKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__TypingDataTypeKey"/>..
		/// </summary>
		/// <param name="partition">Partition where the element is to be added.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (role / oppositeElement pairs) for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		public E__BusinessObject_NodeElement__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__TypingDataTypeKey
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeElement__TypingDataTypeKey"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be added.</param>
		/// <param name="roleAssignments">A list of relationship role assignments (role / oppositeElement pairs) for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		/// <param name="propertyAssignments">A list of property assigments for the new link.
		/// Use <see cref="Role"/> properties to specify oppositeElement.</param>
		public E__BusinessObject_NodeElement__TypingDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Returns Id of the domain class.
		/// </summary>
		public static new readonly System.Guid DomainClassId = new System.Guid(0x95c4ad2e, 0x469e, 0x419c, 0x81, 0x6e, 0xc0, 0x61, 0x24, 0xfd, 0x93, 0xb5);
		
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// Gets/sets SourceRole.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("8bfbf8ac-e8dc-4a37-b832-f9325b39fe69")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the source player is a BusinessObject_NodeElement. A player of
				// any other type throws InvalidCastException here.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points this same link to a new node element instead of creating one. The
				// previous node element no longer embeds the typing key through this link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole.
		/// Provides access to links that play the role of 'SourceRole' role.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The lookup starts from the MetaObjectKey and therefore uses the TypingDataTypeKey
			// role id to reach the opposite node element. It returns null when there is no link or
			// when the player has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, TypingDataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets SourceRole.
		/// Can only be used for roles in 1:1 relationships.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// SetLinkedElement drops the key's current link in this role before linking the new
			// source. It is meant only for roles where each side has at most one link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, TypingDataTypeKeyDomainRoleId, newSourceRole);
		}

		#region Domain Role Id accessors
		/// <summary>
		/// Gets the unique identifier of the SourceRole role, implemented by E__BusinessObject_NodeElement__TypingDataTypeKey.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x8bfbf8ac, 0xe8dc, 0x4a37, 0xb8, 0x32, 0xf9, 0x32, 0x5b, 0x39, 0xfe, 0x69);
		#endregion

		/// <summary>
		/// Gets/sets TypingDataTypeKey.
		/// Role of type MetaObjectKey.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f1ce06a4-bced-4feb-83c0-ab73a7fa45b9")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey/TypingDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey/TypingDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TypingDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the target player is a MetaObjectKey, the general key type
				// rather than DataTypeElementKey. A player of another type throws
				// InvalidCastException.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, TypingDataTypeKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-pointing keeps this link object. Under the embedding, the new MetaObjectKey
				// becomes the child held through this link, and the old one is no longer held
				// through it.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, TypingDataTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets TypingDataTypeKey.
		/// Provides access to links that play the role of 'TypingDataTypeKey' role.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetTypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The lookup starts from the node element and uses the source role id to reach the
			// typing key. It returns null when the node element is untyped or when the player is
			// not a MetaObjectKey.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Sets TypingDataTypeKey.
		/// Can only be used for roles in 1:1 relationships.
		/// Source role of type BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.MetaObjectKey newTypingDataTypeKey)
		{
			// This replaces the node element's current typing key link. It only makes sense while
			// each node element has at most one typing key.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTypingDataTypeKey);
		}

		#region Domain Role Id accessors
		/// <summary>
		/// Gets the unique identifier of the TypingDataTypeKey role, implemented by E__BusinessObject_NodeElement__TypingDataTypeKey.
		/// </summary>
		public static readonly global::System.Guid TypingDataTypeKeyDomainRoleId = new System.Guid(0xf1ce06a4, 0xbced, 0x4feb, 0x83, 0xc0, 0xab, 0x73, 0xa7, 0xfa, 0x45, 0xb9);
		#endregion

		/// <summary>
		/// Gets link for DomainClass BusinessObject.BusinessObject_NodeElement : data type and MetaObjectKey.MetaObjectKey that contains sourceRoleInstance in the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey GetLinkToTypingDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Links are read from the node element's side, so the source role id is used.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__TypingDataTypeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An untyped node element yields an empty list, which is reported as null.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first typing link is returned, so any further links from the same source
			// are ignored.
			return links[0];
		}
		
		/// <summary>
		/// Gets link for DomainClass BusinessObject.BusinessObject_NodeElement : data type and MetaObjectKey.MetaObjectKey that contains typingDataTypeKeyInstance in the TypingDataTypeKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey typingDataTypeKeyInstance)
		{
			// Links are read from the key's side, so the target role id is used.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__TypingDataTypeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey>(typingDataTypeKeyInstance, TypingDataTypeKeyDomainRoleId);
			// A key that no node element embeds yields an empty list, which is reported as null.
			if (links.Count == 0)
			{
				return null;
			}
			// The first link is returned. The embedding relationship implies a key has at most one
			// parent, so there is at most one link to find.
			return links[0];
		}

		/// <summary>
		/// Gets all links for DomainClass BusinessObject.BusinessObject_NodeElement : data type and MetaObjectKey.MetaObjectKey that connects instances given by parameters of this method.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance fulfilling the 'SourceRole' role.</param>
		/// <param name="target">MetaObjectKey instance fulfilling the 'TypingDataTypeKey' role.</param>
		/// <returns>Collection of links connecting given endpoints.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The result is a fresh snapshot list. Later changes in the store are not reflected in
			// it.
			global::System.Collections.Generic.List<E__BusinessObject_NodeElement__TypingDataTypeKey> targetLinks = new global::System.Collections.Generic.List<E__BusinessObject_NodeElement__TypingDataTypeKey>();
			// The scan starts at the source and filters on the opposite end, so a key typing a
			// different node element is never included.
			foreach (E__BusinessObject_NodeElement__TypingDataTypeKey link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey>(source, SourceRoleDomainRoleId))
			{
				// target.Equals is called on the argument, so a null target throws
				// NullReferenceException as soon as the source has any typing link.
				if (target.Equals(link.TypingDataTypeKey))
				{
					targetLinks.Add(link);
				}
			}
			// Callers get a read-only view, so the snapshot cannot be changed through the returned
			// collection.
			return targetLinks.AsReadOnly();
		}

		/// <summary>
		/// Gets first link for DomainClass BusinessObject.BusinessObject_NodeElement : data type and MetaObjectKey.MetaObjectKey that connects instances given by parameters of this method.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance fulfilling the 'SourceRole' role.</param>
		/// <param name="target">MetaObjectKey instance fulfilling the 'TypingDataTypeKey' role.</param>
		/// <returns>Link instance connecting given endpoints.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Only typing links that leave the given node element are considered.
			global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__TypingDataTypeKey> sourceLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey>(source, SourceRoleDomainRoleId);
			// The scan stops at the first match. Duplicate links between the same pair beyond the
			// first are never returned.
			foreach (E__BusinessObject_NodeElement__TypingDataTypeKey link in sourceLinks)
			{
				// A null target throws NullReferenceException here when the source has any link.
				// It is only harmless when the source has no links at all.
				if (target.Equals(link.TypingDataTypeKey))
				{
					return link;
				}
			}
			// Null means the pair is not connected by a typing link. It is also returned when the
			// source has no typing link at all.
			return null;
		}

		#endregion
	}

	#endregion
}
