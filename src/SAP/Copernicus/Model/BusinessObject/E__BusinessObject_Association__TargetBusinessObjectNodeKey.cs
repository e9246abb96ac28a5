namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	/// <summary>
	/// The relationship between <see cref="BusinessObject_Association"/> and BusinessObjectNodeKey.
	/// <para>
	/// The BusinessObject_Association must have exactly one BusinessObjectNodeKey through TargetBusinessObjectNodeKey.
	/// </para>
	/// <para>
	/// The BusinessObjectNodeKey must have exactly one BusinessObject_Association through SourceRole.
	/// </para>
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8486cfac-e6f3-4307-bf7d-d98a4c05c745")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Association__TargetBusinessObjectNodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Relationship E__BusinessObject_Association__TargetBusinessObjectNodeKey was created with the ID 8486cfac-e6f3-4307-bf7d-d98a4c05c745.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8486cfac, 0xe6f3, 0x4307, 0xbf, 0x7d, 0xd9, 0x8a, 0x4c, 0x05, 0xc7, 0x45);

		#region Constructors
		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__TargetBusinessObjectNodeKey"/> relationship.
		/// </summary>
		/// <param name="source"> <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> instance to play the role of Source in the relationship.</param>
		/// <param name="target"> <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeKey"/> instance to play the role of Target in the relationship.</param>
		public E__BusinessObject_Association__TargetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
			: base (
				(source == null ? null : source.Partition),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__TargetBusinessObjectNodeKey"/> relationship.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</param>
		public E__BusinessObject_Association__TargetBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(
			(store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
			roleAssignments,
			null)
		{
		}

		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__TargetBusinessObjectNodeKey"/> relationship.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</param>
		/// <param name="propertyAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.PropertyAssignment"/>.</param>
		public E__BusinessObject_Association__TargetBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(
			(store == null ? null : store.DefaultPartitionForClass(DomainClassId)),
			roleAssignments,
			propertyAssignments)
		{
		}

		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__TargetBusinessObjectNodeKey"/> relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</param>
		public E__BusinessObject_Association__TargetBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(
			partition,
			roleAssignments,
			null)
		{
		}

		/// <summary>
		/// Creates an instance of the <see cref="E__BusinessObject_Association__TargetBusinessObjectNodeKey"/> relationship.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.RoleAssignment"/>.</param>
		/// <param name="propertyAssignments">List of <see cref="Microsoft.VisualStudio.Modeling.PropertyAssignment"/>.</param>
		public E__BusinessObject_Association__TargetBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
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
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x57609ee0, 0xf02e, 0x4b64, 0x90, 0x2c, 0x57, 0xb1, 0x27, 0x5a, 0x2e, 0xfe);
		/// <summary>
		/// Gets or sets the source of E__BusinessObject_Association__TargetBusinessObjectNodeKey.
		/// </summary>
		/// <value>Value of the source.</value>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.First, PropertyName="TargetBusinessObjectNodeKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("57609ee0-f02e-4b64-902c-57b1275a2efe")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a link whose source role player is not a
				// BusinessObject_Association throws InvalidCastException here rather than
				// returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Association__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the source moves this link to another association; because the
				// source role has multiplicity One, the new association must not already hold a
				// TargetBusinessObjectNodeKey link or the model rule of exactly one is broken.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Association__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets the source of E__BusinessObject_Association__TargetBusinessObjectNodeKey. 
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeKey"/> that plays the role of TargetBusinessObjectNodeKey in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <returns><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The role id passed is the key's own role, so the framework walks from the key across
			// the link to the opposite player; the "as" cast yields null both when no link exists
			// and when the player has another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, TargetBusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
		}
		/// <summary>
		/// Gets or sets the source of E__BusinessObject_Association__TargetBusinessObjectNodeKey. 
		/// This method can be used to get the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that refers to a SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.
		/// </summary>
		/// <param name="element">The instance of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeKey"/> that plays the role of SourceRole in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <param name="newSourceRole">The new <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> instance that plays the role of SourceRole in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newSourceRole)
		{
			// Passing the key's role id makes the framework replace the key's current link with
			// one to newSourceRole; passing null drops the link, which leaves the key without the
			// one association the model requires.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, TargetBusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Returns the TargetBusinessObjectNodeKey domain role id.
		/// </summary>
		public static readonly global::System.Guid TargetBusinessObjectNodeKeyDomainRoleId = new global::System.Guid(0x63cb9ad1, 0x583a, 0x45b9, 0xa0, 0x4c, 0x11, 0xe3, 0x3d, 0x5d, 0x87, 0xa3);
		/// <summary>
		/// Gets or sets the target of E__BusinessObject_Association__TargetBusinessObjectNodeKey.
		/// </summary>
		/// <value>Value of the target.</value>
		[global::Microsoft.VisualStudio.Modeling.DomainRoleAttribute(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Second, PropertyName="SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey/TargetBusinessObjectNodeKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("63cb9ad1-583a-45b9-a04c-11e33d5d87a3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey/TargetBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey/TargetBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey TargetBusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Like the source getter, this cast throws rather than returning null if the role
				// player has an unexpected type.
				return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_Association__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The target role propagates delete, so the key held here is removed together with
				// the link; swapping in a new key detaches the old one from this association,
				// leaving it with no owner.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_Association__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets or sets the target of E__BusinessObject_Association__TargetBusinessObjectNodeKey. 
		/// </summary>
		/// <param name="element"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <returns><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeKey"/> that plays the role of TargetBusinessObjectNodeKey in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetTargetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// Lookup goes from the association through its source role id to the key on the far
			// side; with no link present the result is null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		/// <summary>
		/// Gets or sets the target of E__BusinessObject_Association__TargetBusinessObjectNodeKey. 
		/// This method can be used to set the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that refers to a SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.
		/// </summary>
		/// <param name="element">The instance of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <param name="newTargetBusinessObjectNodeKey">The instance of <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeKey"/> that plays the role of TargetBusinessObjectNodeKey in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTargetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newTargetBusinessObjectNodeKey)
		{
			// Replaces the association's single key link; because the relationship is embedding,
			// the previous key loses its parent when the link is removed.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newTargetBusinessObjectNodeKey);
		}
		#endregion	

		#region Methods

		#region GetLinkTo

		/// <summary>
		/// Gets the link E__BusinessObject_Association__TargetBusinessObjectNodeKey instance where this instance is the source of the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <returns>Returns the <see cref="E__BusinessObject_Association__TargetBusinessObjectNodeKey"/> for this instance where this instance as SourceRole; null, if there are no targets.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__TargetBusinessObjectNodeKey GetLinkToTargetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// Multiplicity One on both roles means at most one link is expected, so only the first
			// entry is used and any further links are ignored.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey>(sourceRoleInstance, E__BusinessObject_Association__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId);
			// An association not yet linked to a key yields an empty list, which is reported as
			// null rather than as an exception.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Gets the link E__BusinessObject_Association__TargetBusinessObjectNodeKey instance where this instance is the target of the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.
		/// </summary>
		/// <param name="targetBusinessObjectNodeKeyInstance"><see cref="BusinessObjectNodeKey"/> that plays the role of TargetBusinessObjectNodeKey in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <returns>Returns the <see cref="E__BusinessObject_Association__TargetBusinessObjectNodeKey"/> for this instance where this instance as TargetBusinessObjectNodeKey; null, if there are no target.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__TargetBusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey targetBusinessObjectNodeKeyInstance)
		{
			// Starts from the key's side, using its own role id, to find the one link that embeds
			// it.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey>(targetBusinessObjectNodeKeyInstance, E__BusinessObject_Association__TargetBusinessObjectNodeKey.TargetBusinessObjectNodeKeyDomainRoleId);
			// A key not embedded in any association returns null here.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		#endregion
		#region GetLinks

		/// <summary>
		/// Gets the read-only collection of all E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship, where the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> and the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeKey"/> plays the role of SourceRole and TargetBusinessObjectNodeKey respectively.
		/// </summary>
		/// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/>  that plays the role of SourceRole in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <param name="target"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeKey"/>  that plays the role of TargetBusinessObjectNodeKey in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <returns>Returns a read-only <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}"/> where T is <see cref="E__BusinessObject_Association__TargetBusinessObjectNodeKey"/>; <see cref="System.Collections.ObjectModel.Collection{T}.Count"/>=0 if there are no link instances.</returns>
		/// <remarks>Even though this method returns a <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}"/>, some properties can be set on the instances returned. Removing and adding instances is not allowed.</remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey> returnValue = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey>();
			// Only links from this source are scanned; the target filter follows, so a null source
			// or target makes the framework call or the Equals call throw.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey>(source, E__BusinessObject_Association__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey link in links)
			{
				// Equals is called on target, not on the link's player, so a null target throws
				// NullReferenceException even when the list is empty of matches only after the
				// first link is read.
				if (target.Equals(link.TargetBusinessObjectNodeKey))
				{
					returnValue.Add(link);
				}
			}
			// The list is wrapped, not copied, so callers cannot add or remove entries, though the
			// link objects in it stay mutable.
			return returnValue.AsReadOnly();
		}

		/// <summary>
		/// Gets the E__BusinessObject_Association__TargetBusinessObjectNodeKey instance, where the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> and the <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeKey"/> plays the role of SourceRole and TargetBusinessObjectNodeKey respectively.
		/// </summary>
		/// <param name="source"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_Association"/> that plays the role of SourceRole in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <param name="target"><see cref="SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeKey"/> that plays the role of TargetBusinessObjectNodeKey in the E__BusinessObject_Association__TargetBusinessObjectNodeKey relationship.</param>
		/// <returns>Returns a <see cref="System.Collections.Generic.IList{T}"/> with T being <see cref="E__BusinessObject_Association__TargetBusinessObjectNodeKey"/>; <see cref="System.Collections.ObjectModel.Collection{T}.Count"/>=0 if there are no link instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_Association__TargetBusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey>(source, E__BusinessObject_Association__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Same scan as GetLinks, but it stops at the first matching link; with multiplicity
			// One there is at most one anyway.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey link in links)
			{
				if (target.Equals(link.TargetBusinessObjectNodeKey))
				{
					return link;
				}
			}
			// Null means the given association and key are not joined by this relationship.
			return null;
		}

		#endregion

		#endregion
	}
}
