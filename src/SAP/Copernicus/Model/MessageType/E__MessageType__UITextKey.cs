namespace SAP.Copernicus.Model.MessageType
{
	#region E__MessageType__UITextKey domain relationship class
	/// <summary>
	/// ElementLink from MessageType to MetaObjectKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("d7a2d527-b81c-478f-a1ad-81d1b51ee81f")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__MessageType__UITextKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and link accessors
		/// <summary>
		/// Creates a new E__MessageType__UITextKey link between a(n)
		/// MessageType object in the SourceRole
		/// role and a(n) MetaObjectKey object in the
		/// UITextKey role.
		/// </summary>
		public E__MessageType__UITextKey(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
            : base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UITextKeyDomainRoleId, target)}, null) {}
		/// <summary>
		/// Creates a new E__MessageType__UITextKey link between any elements
		/// in the specified roles.
		/// </summary>
		public E__MessageType__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {}
		/// <summary>
		/// Creates a new E__MessageType__UITextKey link between any elements,
		/// in the specified roles, and with the specified property values.
		/// </summary>
		public E__MessageType__UITextKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {}
		/// <summary>
		/// Creates a new E__MessageType__UITextKey link between any elements
		/// in the specified roles.
		/// </summary>
		public E__MessageType__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
            : base(partition, roleAssignments, null) {}
		/// <summary>
		/// Creates a new E__MessageType__UITextKey link between any elements,
		/// in the specified roles, and with the specified property values.
		/// </summary>
		public E__MessageType__UITextKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, roleAssignments, propertyAssignments) {}
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[Transient]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a87a35a3-b8be-4114-80f0-09b7dc72b6c8")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType SourceRole
		{
			// The cast assumes the player of SourceRole is a MessageType. The [Transient]
			// attribute on this role is a custom attribute whose effect depends on code elsewhere.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (global::SAP.Copernicus.Model.MessageType.MessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the parent moves the embedded key under another MessageType. This
				// must happen inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the SourceRole element linked to the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Starts from the key end, so it passes UITextKeyDomainRoleId. Returns null if the key
			// is not embedded under any MessageType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.UITextKeyDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}

		/// <summary>
		/// Replaces the link that the SourceRole
		/// source role is linked through, with a new link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.MessageType.MessageType newSourceRole)
		{
			// The role id is that of the end played by the element passed in, which is the key.
			// The existing link to its parent is replaced by a new link to newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.UITextKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// DomainRole UITextKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey/UITextKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("5b7ce586-2b24-47dd-9f09-62e60d21496b")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey/UITextKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the embedded MetaObjectKey. The property is hidden from property
				// browsing by Browsable(false).
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UITextKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the child of an existing link needs an open transaction on the link's
				// store.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UITextKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the UITextKey element linked to the specified element.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetUITextKey(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			// Navigates from the MessageType end, so SourceRoleDomainRoleId is used. Returns null
			// when no UI text key is embedded.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}

		/// <summary>
		/// Replaces the link that the UITextKey
		/// source role is linked through, with a new link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUITextKey(global::SAP.Copernicus.Model.MessageType.MessageType element, global::SAP.Copernicus.Model.MetaObjectKey newUITextKey)
		{
			// Replacing the key link re-parents the embedding to the new key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.SourceRoleDomainRoleId, newUITextKey);
		}
		#endregion
		#region Customize property accessors

		#region Link Retrieval

		/// <summary>
		/// Returns the first link from this message type, or null if there is none. Any further
		/// links are ignored.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey GetLinkToUITextKey(global::SAP.Copernicus.Model.MessageType.MessageType sourceRoleInstance)
		{
			// The result is an empty list rather than null when the message type has no key links.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey> linksWithinProperty = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__UITextKey>(sourceRoleInstance, global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.SourceRoleDomainRoleId);

			// End navigation of relationship with no Customstorage attributes.
			if (linksWithinProperty.Count == 0)
			{
				return null;
			}
			// The choice of which link comes first follows the store's own ordering.
			return linksWithinProperty[0];
		}

		/// <summary>
		/// Lookup from the key side. An embedded child has at most one parent, so the first link
		/// found is the only one.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey uITextKeyInstance)
		{
			// Uses the UITextKey role id because the element passed in plays the UITextKey role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey> linksWithinProperty = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__UITextKey>(uITextKeyInstance, global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.UITextKeyDomainRoleId);

			// End navigation of relationship with no Customstorage attributes.
			if (linksWithinProperty.Count == 0)
			{
				return null;
			}
			return linksWithinProperty[0];
		}

		/// <summary>
		/// Gets all E__MessageType__UITextKey links relating the specified instances.
		/// </summary>
		/// <returns>ReadOnlyCollection containing the requested model element instances</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey> GetLinks(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey> linksWithinRelationship = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__UITextKey>(source, global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey existingElement in linksWithinRelationship)
			{
				// Equality is checked on the target, so a null target throws only when at least
				// one link exists to compare against.
				if(target.Equals(existingElement.UITextKey))
					links.Add(existingElement);
			}
			// Every matching link is returned. With no matches the collection is read-only and
			// empty, never null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Get a link in the E__MessageType__UITextKey relationship between the specified instances.
		/// </summary>
		/// <returns>The E__MessageType__UITextKey instance if found, null if not found</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey GetLink(global::SAP.Copernicus.Model.MessageType.MessageType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey> linksWithinRelationship = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__MessageType__UITextKey>(source, global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey existingElement in linksWithinRelationship)
			{
				// Stops at the first match. Duplicate links for the same pair are reported only by
				// GetLinks.
				if(target.Equals(existingElement.UITextKey))
					return existingElement;
			}
			// Null only says that this pair is not linked. The source may still hold a link to
			// some other key.
			return null;
		}
		#endregion

		#endregion
		#region Constants
		/// <summary>
		/// Domain Class Id for E__MessageType__UITextKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd7a2d527, 0xb81c, 0x478f, 0xa1, 0xad, 0x81, 0xd1, 0xb5, 0x1e, 0xe8, 0x1f);
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa87a35a3, 0xb8be, 0x4114, 0x80, 0xf0, 0x09, 0xb7, 0xdc, 0x72, 0xb6, 0xc8);
		/// <summary>
		/// Domain Role Id for UITextKey.
		/// </summary>
		public static readonly global::System.Guid UITextKeyDomainRoleId = new global::System.Guid(0x5b7ce586, 0x2b24, 0x47dd, 0x9f, 0x09, 0x62, 0xe6, 0x0d, 0x21, 0x49, 0x6b);
		#endregion
	}
	#endregion // E__MessageType__UITextKey domain relationship class
	
}
