#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship E_BusinessObject_Determination_ExtendingBusinessObjectKey.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ba73d7f9-bc97-4893-b06b-24cca33b1491")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_Determination__ExtendingBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructor, domain class Id
	
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_Determination__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement) source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement) target) },
				null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_Determination__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_Determination__ExtendingBusinessObjectKey.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_Determination__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_Determination__ExtendingBusinessObjectKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_Determination__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/>.
		/// </summary>
		public E__BusinessObject_Determination__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Domain class Id for E_BusinessObject_Determination_ExtendingBusinessObjectKey.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xba73d7f9, 0xbc97, 0x4893, 0xb0, 0x6b, 0x24, 0xcc, 0xa3, 0x3b, 0x14, 0x91);


		#endregion
		
		#region Domain roles
		
		/// <summary>
		/// Role id for SourceRole.
		/// </summary>
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xf9f0ab58, 0xd35c, 0x4a69, 0xb9, 0x45, 0xbb, 0xf6, 0x58, 0x7b, 0xde, 0x34);
		
		/// <summary>
		/// Role id for ExtendingBusinessObjectKey.
		/// </summary>
		/// <summary>
		/// Domain Role Id for ExtendingBusinessObjectKey.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(0x31d692e0, 0x249e, 0x42e2, 0xab, 0x68, 0xeb, 0x83, 0xcd, 0xda, 0xa4, 0x3f);

		/// <summary>
		/// Gets or sets the target of the SourceRole role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f9f0ab58-d35c-4a69-b945-bbf6587bde34")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.First, PropertyName="ExtendingBusinessObjectKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the other relationship, this link derives directly from ElementLink, so
				// the property is virtual rather than an override and is typed as
				// BusinessObject_Determination itself.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new determination re-parents the embedded key to that determination,
				// through this same link instance.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the target of the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRole">SourceRole</see> role.
		/// </summary>
		/// <param name="element">Link from which to navigate.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The MetaObjectKey passed in plays the ExtendingBusinessObjectKey role, so the lookup
			// starts from ExtendingBusinessObjectKeyDomainRoleId and returns the determination on
			// the opposite end. The "as" cast gives null if there is no link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination;
		}
	
		/// <summary>
		/// Sets the target of the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRole">SourceRole</see> role.
		/// </summary>
		/// <param name="element">Model element to modify.</param>
		/// <param name="newSourceRole">New target model element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination newSourceRole)
		{
			// The key is located by its ExtendingBusinessObjectKey role, and its one owning
			// determination is replaced. Multiplicity One on that side means the old link is
			// swapped out rather than kept alongside the new one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Gets or sets the target of the ExtendingBusinessObjectKey role.
		/// </summary>
		/// <remarks>
		/// When setting the value of this role, any previous value of the role is removed.
		/// </remarks>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("31d692e0-249e-42e2-ab68-eb83cddaa43f")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Second, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The player is any MetaObjectKey, a broader type than the
				// BusinessObjectDeterminationKey used by the sibling relationship.
				return (global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This rebinds this link to another key. The key previously held no longer has
				// this link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the target of the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKey">ExtendingBusinessObjectKey</see> role.
		/// </summary>
		/// <param name="element">Link from which to navigate.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
		{
			// The determination plays SourceRole, so the search starts from SourceRoleDomainRoleId
			// to reach the extending key. This link is separate from
			// E__BusinessObject_Determination__Key, so one determination can hold both kinds of
			// key at once.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
	
		/// <summary>
		/// Sets the target of the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKey">ExtendingBusinessObjectKey</see> role.
		/// </summary>
		/// <param name="element">Model element to modify.</param>
		/// <param name="newExtendingBusinessObjectKey">New target model element.</param>
		/// <remarks>When setting the value of this role, any previous value of the role is removed.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// This replaces the determination's current extending key link. The relationship is
			// embedding, so the new MetaObjectKey becomes a child of the determination.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		
		#endregion
		
		#region Static Methods

		/// <summary>
		/// Gets the link instance to the target of the role <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRole">SourceRole</see>.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of the role from which to navigate.</param>
		/// <returns>An instance of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/> if the link to the target was found. Otherwise, null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination sourceRoleInstance)
		{
			// Multiplicity One on both roles means at most one link exists per determination. Null
			// is returned when there is none.
			global::System.Collections.Generic.IList<E__BusinessObject_Determination__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			// Only the first link is returned; if more than one exists, the others are not
			// reported.
			return (links.Count > 0) ? links[0] : null;	
		}
		/// <summary>
		/// Gets the link instance to the target of the role <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKey">ExtendingBusinessObjectKey</see>.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">Instance of the role from which to navigate.</param>
		/// <returns>An instance of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/> if the link to the target was found. Otherwise, null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// The search starts from the key's side, so it finds the determination that embeds
			// this MetaObjectKey through this relationship only. Keys embedded by other
			// relationships are not found.
			global::System.Collections.Generic.IList<E__BusinessObject_Determination__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			// This returns null when the key is not embedded in a determination by this
			// relationship.
			return (links.Count > 0) ? links[0] : null;	
		}
		
		/// <summary>
		/// Gets a read-only list of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/> links between the specified source and, optionally, target.
		/// </summary>
		/// <param name="source">Source of the links to add.</param>
		/// <param name="target">Target of the links to add.</param>
		/// <returns>A read-only list of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/> links.</returns>
		/// <remarks>The metalink instances will be restricted to those that have business object determination as the source.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// A new list is built on each call, and the read-only view returned wraps this private
			// copy.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey> filter = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey>();
			// Only links whose source is the given determination are enumerated. The target is
			// then matched against each link's ExtendingBusinessObjectKey.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Determination__ExtendingBusinessObjectKey>(source, E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId))
			{
				// The target must not be null, because Equals is called on it for every link.
				// Matching uses the target's own Equals.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					filter.Add(link);	
				}
			}

			// If nothing matches, the result is an empty read-only list, never null.
			return filter.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the link instance between the specified source and target.
		/// </summary>
		/// <param name="source">Source instance.</param>
		/// <param name="target">Target instance.</param>
		/// <returns>An instance of <see cref="E__BusinessObject_Determination__ExtendingBusinessObjectKey"/> or <see langword="null"/> if no matching instance was found.</returns>
		/// <remarks>The metalink instance will be restricted to those that have business object determination as the source.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// This uses the same scan as GetLinks but returns the first match, which is the only
			// one under multiplicity One.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Determination__ExtendingBusinessObjectKey>(source, E__BusinessObject_Determination__ExtendingBusinessObjectKey.SourceRoleDomainRoleId))
			{
				// The target must not be null, because Equals is called on it directly.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}
			// Null is returned when the determination has no extending key link to this key.
			return null;	
		}
	
		#endregion	
	}
}

#pragma warning restore 1591
