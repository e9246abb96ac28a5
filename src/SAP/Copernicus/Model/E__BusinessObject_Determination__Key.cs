#pragma warning disable 1591

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainRelationship E_BusinessObject_Determination_Key.
	/// </summary>
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("9eea6d05-85c7-40d1-af8f-e2aa8fb6f46e")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Determination__Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Determination__Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__BusinessObject_Determination__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{

		#region Constructor, domain class Id
	
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__Key"/>.
		/// </summary>
		public E__BusinessObject_Determination__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination source, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey target)
			: base(source != null ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement) source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.KeyDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement) target) },
				null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__Key"/>.
		/// </summary>
		public E__BusinessObject_Determination__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_Determination__Key.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__Key"/>.
		/// </summary>
		public E__BusinessObject_Determination__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_Determination__Key.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__Key"/>.
		/// </summary>
		public E__BusinessObject_Determination__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Determination__Key"/>.
		/// </summary>
		public E__BusinessObject_Determination__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Domain class Id for E_BusinessObject_Determination_Key.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x9eea6d05, 0x85c7, 0x40d1, 0xaf, 0x8f, 0xe2, 0xaa, 0x8f, 0xb6, 0xf4, 0x6e);


		#endregion
		
		#region Domain roles
		
		/// <summary>
		/// Role id for SourceRole.
		/// </summary>
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly new global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x0a082b64, 0xbf8d, 0x4ee7, 0xae, 0x99, 0x1b, 0x4e, 0xa1, 0xeb, 0x85, 0x8f);

		/// <summary>
		/// Gets or sets the target of the SourceRole role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0a082b64-bf8d-4ee7-ae99-1b4ea1eb858f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Determination__Key/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Determination__Key/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.First, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination), PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_Determination__Key/SourceRole.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The property is declared with the base type MetaObjectNode so that it can
				// override the base relationship. The declared role player is still
				// BusinessObject_Determination, so callers get that type behind the base-typed
				// reference.
				return (global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value is typed as MetaObjectNode, but the role's declared player is
				// BusinessObject_Determination. Values of any other node type do not match the
				// role's declaration.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the target of the <see cref="E__BusinessObject_Determination__Key.SourceRole">SourceRole</see> role.
		/// </summary>
		/// <param name="element">Link from which to navigate.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey element)
		{
			// The element passed in plays the Key role, so the lookup starts from KeyDomainRoleId
			// and returns the player at the other end. Using SourceRoleDomainRoleId here would
			// search links where the key is the source, and nothing would be found.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination;
		}
		
		/// <summary>
		/// Sets the target of the <see cref="E__BusinessObject_Determination__Key.SourceRole">SourceRole</see> role.
		/// </summary>
		/// <param name="element">Model element to modify.</param>
		/// <param name="newSourceRole">New target model element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination newSourceRole)
		{
			// The key is located by its own role, KeyDomainRoleId, and its single opposite player
			// is replaced with newSourceRole. Because that role has multiplicity One, any link the
			// key already has is swapped for the new one rather than added beside it.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.KeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Role id for Key.
		/// </summary>
		/// <summary>
		/// Domain Role Id for Key.
		/// </summary>
		public static readonly new global::System.Guid KeyDomainRoleId = new global::System.Guid(0x078b77cf, 0xf14c, 0x4458, 0x97, 0xbf, 0xf1, 0xc3, 0xec, 0xd8, 0x76, 0x62);

		/// <summary>
		/// Gets or sets the target of the Key role.
		/// </summary>
		/// <remarks>
		/// When setting the value of this role, any previous value of the role is removed.
		/// </remarks>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("078b77cf-f14c-4458-97bf-f1c3ecd87662")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_Determination__Key/Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_Determination__Key/Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Second, RolePlayer=typeof(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_Determination__Key/Key.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is to the base type MetaDataType because this property overrides the
				// base relationship. The actual player is declared as
				// BusinessObjectDeterminationKey.
				return (global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.KeyDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This rebinds the existing link to a new key; it does not create a second link.
				// The previous key stops being embedded through this link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the target of the <see cref="E__BusinessObject_Determination__Key.Key">Key</see> role.
		/// </summary>
		/// <param name="element">Link from which to navigate.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectDeterminationKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element)
		{
			// The determination plays SourceRole, so the search starts from SourceRoleDomainRoleId
			// to reach the key on the other end. The "as" cast gives null when no link exists. It
			// also gives null when the opposite player is some other MetaDataType that is not a
			// BusinessObjectDeterminationKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectDeterminationKey;
		}
		
		/// <summary>
		/// Sets the target of the <see cref="E__BusinessObject_Determination__Key.Key">Key</see> role.
		/// </summary>
		/// <param name="element">Model element to modify.</param>
		/// <param name="newKey">New target model element.</param>
		/// <remarks>When setting the value of this role, any previous value of the role is removed.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination element, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey newKey)
		{
			// This replaces the determination's existing key link, because the SourceRole side has
			// multiplicity One. The relationship is embedding, so the new key becomes a child of
			// the determination.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.SourceRoleDomainRoleId, newKey);
		}
		
		#endregion
		
		#region Static Methods

		/// <summary>
		/// Gets the link instance to the target of the role <see cref="E__BusinessObject_Determination__Key.SourceRole">SourceRole</see>.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of the role from which to navigate.</param>
		/// <returns>An instance of <see cref="E__BusinessObject_Determination__Key"/> if the link to the target was found. Otherwise, null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination sourceRoleInstance)
		{
			// Both roles have multiplicity One, so a consistent model yields at most one link
			// here. An empty list means the determination has no key yet.
			global::System.Collections.Generic.IList<E__BusinessObject_Determination__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.SourceRoleDomainRoleId);
			// This returns null rather than throwing when there is no link. If there is more than
			// one link, only the first is returned and the rest are ignored.
			return (links.Count > 0) ? links[0] : null;	
		}
		
		/// <summary>
		/// Gets the link instance to the target of the role <see cref="E__BusinessObject_Determination__Key.Key">Key</see>.
		/// </summary>
		/// <param name="keyInstance">Instance of the role from which to navigate.</param>
		/// <returns>An instance of <see cref="E__BusinessObject_Determination__Key"/> if the link to the target was found. Otherwise, null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectDeterminationKey keyInstance)
		{
			// The search goes from the key's side, using KeyDomainRoleId, so it finds the link
			// that embeds this key in its determination.
			global::System.Collections.Generic.IList<E__BusinessObject_Determination__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key>(keyInstance, global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key.KeyDomainRoleId);
			// This returns null when the key is not embedded in any determination, for example
			// while it is detached or being deleted.
			return (links.Count > 0) ? links[0] : null;	
		}
		
		/// <summary>
		/// Gets a read-only list of <see cref="E__BusinessObject_Determination__Key"/> links between the specified source and, optionally, target.
		/// </summary>
		/// <param name="source">Source of the links to add.</param>
		/// <param name="target">Target of the links to add.</param>
		/// <returns>A read-only list of <see cref="E__BusinessObject_Determination__Key"/> links.</returns>
		/// <remarks>The metalink instances will be restricted to those that have business object determination as the source.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination source, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey target)
		{
			// A new list is built on every call, so callers can hold the result without seeing
			// later changes to the store.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key> filter = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key>();
			// Only links whose source is the given determination are enumerated. The target is
			// then matched by hand, because the store lookup is keyed on a single role.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Determination__Key>(source, E__BusinessObject_Determination__Key.SourceRoleDomainRoleId))
			{
				// The target must not be null, because Equals is called on it directly. Each
				// link's Key is compared with the target using the target's Equals.
				if (target.Equals(link.Key))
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
		/// <returns>An instance of <see cref="E__BusinessObject_Determination__Key"/> or <see langword="null"/> if no matching instance was found.</returns>
		/// <remarks>The metalink instance will be restricted to those that have business object determination as the source.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination source, global::SAP.Copernicus.Model.BusinessObjectDeterminationKey target)
		{
			// This uses the same scan as GetLinks but stops at the first match. With multiplicity
			// One on both sides, that is the only possible match.
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_Determination__Key link in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_Determination__Key>(source, E__BusinessObject_Determination__Key.SourceRoleDomainRoleId))
			{
				// The target must not be null, because Equals is called on it before any link is
				// examined.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			// Null is returned when the determination has no link to this exact key.
			return null;	
		}
	
		#endregion	
	}
}

#pragma warning restore 1591
