namespace SAP.Copernicus.Model
{
	/// <summary>
	/// There are no comments for E__ProcessComponent_BusinessProcessVariantType__Key.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("15e9c3d5-62a1-48aa-a5f5-e6c0e4bc4de4")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__ProcessComponent_BusinessProcessVariantType__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		/// <summary>
		/// DomainRelationship E__ProcessComponent_BusinessProcessVariantType__Key.DomainClassId
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("15e9c3d5-62a1-48aa-a5f5-e6c0e4bc4de4");
		/// <summary>
		/// DomainRole Key.SourceRoleDomainRoleId
		/// </summary>
		public static readonly new global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("982565f9-8dd0-4a43-ab21-e26845f9348d");
		/// <summary>
		/// DomainRole Key.KeyDomainRoleId
		/// </summary>
		public static readonly new global::System.Guid KeyDomainRoleId = new global::System.Guid("bc33243d-d286-4f60-b6fd-c3990062add0");
		#region Constructor, domain-specific
		/// <summary>
		/// Creates a new link in the partition of the given source element, relating the given elements.
		/// </summary>
		/// <param name="source">The element playing the SourceRole role in this relationship.</param>
		/// <param name="target">The other element in this relationship.</param>
		public E__ProcessComponent_BusinessProcessVariantType__Key(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey target)
		: 
				base(((null != source) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.KeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// Creates a new link in the given Store, relating the given elements.
		/// </summary>
		/// <param name="store">The Store in which the new instance is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__ProcessComponent_BusinessProcessVariantType__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		: 
				base(((null != store) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a new link in the given Store, relating the given elements.
		/// </summary>
		/// <param name="store">The Store in which the new instance is to be created.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__ProcessComponent_BusinessProcessVariantType__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
		: 
				base(((null != store) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a new link in the given partition, relating the given elements.
		/// </summary>
		/// <param name="partition">The partition into which the new instance is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__ProcessComponent_BusinessProcessVariantType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		: 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a new link in the given partition, relating the given elements.
		/// </summary>
		/// <param name="partition">The partition into which the new instance is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__ProcessComponent_BusinessProcessVariantType__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
		: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role SourceRole
		/// <summary>
		/// There are no comments for Role SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("982565f9-8dd0-4a43-ab21-e26845f9348d")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The property is declared as MetaObjectNode because it overrides the base
				// relationship. The strongly typed ProcessComponent_BusinessProcessVariantType
				// value is available only through the static GetSourceRole.
				return ((global::SAP.Copernicus.Model.MetaObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter accepts any MetaObjectNode because of the override signature. The
				// store decides whether a player of another type is acceptable for this role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// There are no comments for Property SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType GetSourceRole(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey element)
		{
			// The element plays the Key role, so KeyDomainRoleId is used and the opposite
			// SourceRole player is returned. The "as" cast yields null when there is no link or
			// the player has another type.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType);
		}
		/// <summary>
		/// There are no comments for Property SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType newSourceRole)
		{
			// This is keyed on the element's own role, Key. The new SourceRole value becomes the
			// player at the other end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.KeyDomainRoleId, newSourceRole);
		}
		#endregion // Role SourceRole
		#region Role Key
		/// <summary>
		/// There are no comments for Role Key.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bc33243d-d286-4f60-b6fd-c3990062add0")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Key is typed MetaDataType to match the base override. The concrete player on
				// this link is a ProcessComponentBusinessProcessVariantTypeKey, as the static
				// accessors show.
				return ((global::SAP.Copernicus.Model.MetaDataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.KeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This assigns the Key player on this link in place. The override signature lets
				// any MetaDataType through to the store.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// There are no comments for Property Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey GetKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element)
		{
			// The element plays SourceRole, so SourceRoleDomainRoleId finds its link and the key
			// at the far end is returned. The "as" cast gives null when the key is missing.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey);
		}
		/// <summary>
		/// There are no comments for Property Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element, global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey newKey)
		{
			// The role id is the element's own role, SourceRole. newKey is placed at the Key end
			// of the link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion // Role Key
		#region ElementLinks manipulation
		/// <summary>
		/// Returns the E__ProcessComponent_BusinessProcessVariantType__Key link, if any, which relates the given element and an element on the opposite role via the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key GetLinkToKey(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType sourceRoleInstance)
		{
			// This lists only links of this derived relationship. Links of other
			// MetaObjectNodeHasKey subclasses are not counted here.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId);
			if (0 == links.Count)
			{
				return null;
			}
			// Only the first link is returned, and any further links are ignored.
			return links[0];
		}
		/// <summary>
		/// Returns the E__ProcessComponent_BusinessProcessVariantType__Key link, if any, which relates the given element and an element on the opposite role via the Key role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey keyInstance)
		{
			// The instance plays the Key role, so KeyDomainRoleId finds the link that leads back
			// to its owning node.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key>(keyInstance, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.KeyDomainRoleId);
			if (0 == links.Count)
			{
				return null;
			}
			// Null is returned above when the list is empty. Otherwise only the first link is
			// returned.
			return links[0];
		}
		/// <summary>
		/// Returns a read-only list of E__ProcessComponent_BusinessProcessVariantType__Key links, if any, which relate the given elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key> returnLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key>();
			// The search starts from the source side, and each link is then filtered by the target
			// below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key>(source, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key link in allLinks)
			{
				// A null target throws NullReferenceException once any link exists. The comparison
				// uses the target's Equals.
				if (target.Equals(link.Key))
				{
					returnLinks.Add(link);
				}
			}
			// The result is a read-only wrapper over a new list. It is never null and is empty
			// when nothing matches.
			return returnLinks.AsReadOnly();
		}
		/// <summary>
		/// Returns the E__ProcessComponent_BusinessProcessVariantType__Key link, if any, which relates the given elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey target)
		{
			// This runs the same source-side query as GetLinks but returns as soon as the first
			// link matches.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key>(source, global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__ProcessComponent_BusinessProcessVariantType__Key link in allLinks)
			{
				// As in GetLinks, a null target throws here only if the source has at least one
				// link.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			// Null means this source is not linked to this target, including when the source has
			// no links.
			return null;
		}
		#endregion
	}
}
