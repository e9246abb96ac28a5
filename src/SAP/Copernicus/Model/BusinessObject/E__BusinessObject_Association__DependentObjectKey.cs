namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	/// <summary>
	/// The relationship between <see cref="BusinessObject_Association"/> and MetaObjectKey.
	/// <para>
	/// The BusinessObject_Association must have exactly one MetaObjectKey through DependentObjectKey.
	/// </para>
	/// <para>
	/// The MetaObjectKey must have exactly one BusinessObject_Association through SourceRole.
	/// </para>
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1d483916-32ee-4a72-a562-ae8ce522764e")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Association__DependentObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Relationship E__BusinessObject_Association__DependentObjectKey was created with the ID 1d483916-32ee-4a72-a562-ae8ce522764e.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1d483916, 0x32ee, 0x4a72, 0xa5, 0x62, 0xae, 0x8c, 0xe5, 0x22, 0x76, 0x4e);

		#region Constructors
		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__DependentObjectKey"/> relationship.
		/// </summary>
		/// <param name="source"> <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> instance to play the role of Source in the relationship.</param>
		/// <param name="target"> <see cref="SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> instance to play the role of Target in the relationship.</param>
		public E__BusinessObject_Association__DependentObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base (
				(source == null ? null : source.Partition),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey.DependentObjectKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__DependentObjectKey"/> relationship.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</param>
		public E__BusinessObject_Association__DependentObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(
			(store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
			roleAssignments,
			null)
		{
		}

		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__DependentObjectKey"/> relationship.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</param>
		/// <param name="propertyAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.PropertyAssignment"/>.</param>
		public E__BusinessObject_Association__DependentObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(
			(store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
			roleAssignments,
			propertyAssignments)
		{
		}

		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__DependentObjectKey"/> relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</param>
		public E__BusinessObject_Association__DependentObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(
			partition,
			roleAssignments,
			null)
		{
		}

		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__DependentObjectKey"/> relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</param>
		/// <param name="propertyAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.PropertyAssignment"/>.</param>
		public E__BusinessObject_Association__DependentObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(
			partition,
			roleAssignments,
			propertyAssignments)
		{
		}
		#endregion

		#region Role and RolePlayer handling

		/// <summary>
		/// Returns the SourceRole domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3d34c34a, 0xe045, 0x4465, 0xb7, 0x31, 0x14, 0x98, 0x4f, 0x31, 0x82, 0xba);
		/// <summary>
		/// Gets or sets the source of E__BusinessObject_Association__DependentObjectKey.
		/// </summary>
		/// <value>Value of the source.</value>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.First, PropertyName="DependentObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3d34c34a-e045-4465-b731-14984f3182ba")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a source role player of another type throws
				// InvalidCastException instead of yielding null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Association__DependentObjectKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The source role has multiplicity One, so the new association must not already
				// carry a DependentObjectKey link, or it ends up with two and breaks the
				// exactly-one rule.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Association__DependentObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets the source of E__BusinessObject_Association__DependentObjectKey. 
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> that plays the role of DependentObjectKey in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <returns><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__DependentObjectKey relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Uses the MetaObjectKey's own role id so the framework crosses to the association on
			// the far side; "as" gives null when there is no link or the player has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, DependentObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
		}
		/// <summary>
		/// Gets or sets the source of E__BusinessObject_Association__DependentObjectKey. 
		/// This method can be used to get the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that refers to a SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.
		/// </summary>
		/// <param name="element">The instance of <see cref="SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> that plays the role of SourceRole in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <param name="newSourceRole">The new <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> instance that plays the role of SourceRole in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
		{
			// Replaces the key's link with one to newSourceRole; null removes it and leaves the
			// key with no owning association.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, DependentObjectKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Returns the DependentObjectKey domain role id.
		/// </summary>
		public static readonly global::System.Guid DependentObjectKeyDomainRoleId = new global::System.Guid(0xf9092426, 0x83aa, 0x4804, 0xb9, 0x94, 0x3e, 0xcf, 0x69, 0x19, 0x58, 0x16);
		/// <summary>
		/// Gets or sets the target of E__BusinessObject_Association__DependentObjectKey.
		/// </summary>
		/// <value>Value of the target.</value>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Second, PropertyName="SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey/DependentObjectKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f9092426-83aa-4804-b994-3ecf69195816")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey/DependentObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey/DependentObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DependentObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Throws rather than returning null if the dependent object key player has an
				// unexpected type.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Association__DependentObjectKey.DependentObjectKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The dependent role propagates delete, so the key here is owned by the link;
				// swapping it detaches the previous key from this association.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Association__DependentObjectKey.DependentObjectKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets the target of E__BusinessObject_Association__DependentObjectKey. 
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <returns><see cref="SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> that plays the role of DependentObjectKey in the E__BusinessObject_Association__DependentObjectKey relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDependentObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// Walks from the association through its source role id to the MetaObjectKey; null
			// when the association has no such link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Gets or sets the target of E__BusinessObject_Association__DependentObjectKey. 
		/// This method can be used to set the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that refers to a SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.
		/// </summary>
		/// <param name="element">The instance of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <param name="newDependentObjectKey">The instance of <see cref="SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> that plays the role of DependentObjectKey in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDependentObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.MetaObjectKey newDependentObjectKey)
		{
			// Because the relationship is embedding, replacing this link leaves the previously
			// held key without a parent.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDependentObjectKey);
		}
		#endregion	

		#region Methods

		#region GetLinkTo

		/// <summary>
		/// Gets the link E__BusinessObject_Association__DependentObjectKey instance where this instance is the source of the E__BusinessObject_Association__DependentObjectKey relationship.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <returns>Returns the <see cref="E__BusinessObject_Association__DependentObjectKey"/> for this instance where this instance as SourceRole; null, if there are no targets.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__DependentObjectKey GetLinkToDependentObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// At most one link is expected under the One multiplicity, so the first entry is taken
			// and any others are ignored.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey>(sourceRoleInstance, E__BusinessObject_Association__DependentObjectKey.SourceRoleDomainRoleId);
			// An association without a dependent key yields an empty list, reported as null.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Gets the link E__BusinessObject_Association__DependentObjectKey instance where this instance is the target of the E__BusinessObject_Association__DependentObjectKey relationship.
		/// </summary>
		/// <param name="dependentObjectKeyInstance"><see cref="MetaObjectKey"/> that plays the role of DependentObjectKey in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <returns>Returns the <see cref="E__BusinessObject_Association__DependentObjectKey"/> for this instance where this instance as DependentObjectKey; null, if there are no target.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__DependentObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey dependentObjectKeyInstance)
		{
			// Looks up from the key side with its own role id to find the link that embeds it.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey>(dependentObjectKeyInstance, E__BusinessObject_Association__DependentObjectKey.DependentObjectKeyDomainRoleId);
			// A key not embedded in any association returns null.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		#endregion
		#region GetLinks

		/// <summary>
		/// Gets the read-only collection of all E__BusinessObject_Association__DependentObjectKey relationship, where the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> and the <see cref="SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> plays the role of SourceRole and DependentObjectKey respectively.
		/// </summary>
		/// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/>  that plays the role of SourceRole in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <param name="target"><see cref="SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/>  that plays the role of DependentObjectKey in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <returns>Returns a read-only <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}"/> where T is <see cref="E__BusinessObject_Association__DependentObjectKey"/>; <see cref="System.Collections.ObjectModel.Collection{T}.Count"/>=0 if there are no link instances.</returns>
		/// <remarks>Even though this method returns a <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}"/>, some properties can be set on the instances returned. Removing and adding instances is not allowed.</remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey> returnValue = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey>();
			// Only this source's links are scanned; a null source or target causes an exception in
			// the lookup or the Equals call.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey>(source, E__BusinessObject_Association__DependentObjectKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey link in links)
			{
				// Equals is invoked on target, so a null target throws as soon as the first link
				// is checked.
				if (target.Equals(link.DependentObjectKey))
				{
					returnValue.Add(link);
				}
			}
			// The wrapper blocks adding and removing entries, but the links themselves can still
			// be changed.
			return returnValue.AsReadOnly();
		}

		/// <summary>
		/// Gets the E__BusinessObject_Association__DependentObjectKey instance, where the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> and the <see cref="SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> plays the role of SourceRole and DependentObjectKey respectively.
		/// </summary>
		/// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <param name="target"><see cref="SAP.Copernicus.Model.BusinessObject.MetaObjectKey"/> that plays the role of DependentObjectKey in the E__BusinessObject_Association__DependentObjectKey relationship.</param>
		/// <returns>Returns a <see cref="System.Collections.Generic.IList{T}"/> with T being <see cref="E__BusinessObject_Association__DependentObjectKey"/>; <see cref="System.Collections.ObjectModel.Collection{T}.Count"/>=0 if there are no link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__DependentObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Stops at the first link whose dependent key equals target; under the One
			// multiplicity there is at most one.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey>(source, E__BusinessObject_Association__DependentObjectKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey link in links)
			{
				if (target.Equals(link.DependentObjectKey))
				{
					return link;
				}
			}
			// Null means this association and key are not joined by the relationship.
			return null;
		}

		#endregion

		#endregion
	}
}
