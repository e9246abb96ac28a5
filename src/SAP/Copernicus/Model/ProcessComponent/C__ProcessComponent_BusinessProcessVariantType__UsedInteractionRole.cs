#pragma warning disable 1591

namespace SAP.Copernicus.Model.ProcessComponent
{
	/// <summary>
	/// DomainRelationship 'C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole'.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("0996df3b-ac9d-4ff6-b6f1-609b760fd40e")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// Relationship domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x0996df3b, 0xac9d, 0x4ff6, 0xb6, 0xf1, 0x60, 0x9b, 0x76, 0x0f, 0xd4, 0x0e);

		/// <summary>
		/// Source Role Domain RoleId
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x80d23ebc, 0x8e02, 0x4f7f, 0xaf, 0xb0, 0x51, 0x2e, 0xb0, 0x82, 0xbf, 0xee);

		/// <summary>
		/// UsedInteractionRole Domain RoleId
		/// </summary>
		public static readonly System.Guid UsedInteractionRoleDomainRoleId = new System.Guid(0xd0264b54, 0xfb2c, 0x4b02, 0xb0, 0x6e, 0x0a, 0x8b, 0x2b, 0xc4, 0x4e, 0x32);

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole"/>.
		/// </summary>
		public C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(UsedInteractionRoleDomainRoleId, target))
		{

		}

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{

		}
		#endregion
		#region Rolemethod

		/// <summary>
		/// Returns the <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> playing the <see cref="SourceRole"/> role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("80d23ebc-8e02-4f7f-afb0-512eb082bfee")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType SourceRole
		{
			// Read and write through the store by role id rather than a field, so the value always
			// reflects the current link and a set is recorded in the store's transaction and undo
			// history.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element at the source end of this link; the cast fails if the role
				// player is not a ProcessComponent_BusinessProcessVariantType.
				return ((global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId))));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the source moves this child link to a different parent; because the
				// relationship is embedding, the child then belongs to the new parent.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> playing the parent role of the role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole"/> instance from which the 'SourceRole' is to be retrieved.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType GetToParent(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element)
		{
			// Navigation starts from the child end, so the lookup uses the UsedInteractionRole
			// role id and returns the element on the opposite end. The "as" cast gives null when
			// there is no parent or the linked element has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UsedInteractionRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType;
		}

		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> playing the parent role of the role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole"/> instance in which the 'SourceRole' is to be set.</param>
		/// <param name="newSourceRole"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance that needs to be set as the role.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType newSourceRole)
		{
			// Looked up by the child's role id, so this replaces or creates the single parent link
			// of the element; passing null removes the link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UsedInteractionRoleDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Returns the <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole"/> playing the <see cref="UsedInteractionRole"/> role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d0264b54-fb2c-4b02-b06e-0a8b2bc44e32")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole/UsedInteractionRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole/UsedInteractionRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole UsedInteractionRole
		{
			// Same store-backed access as SourceRole, keyed by the child role id.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails if the element at the target end is not a
				// ProcessComponent_UsedInteractionRole.
				return ((global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UsedInteractionRoleDomainRoleId))));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the target reattaches this link to another child; that child is then
				// embedded under this link's source.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UsedInteractionRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns a collection of <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole"/> instances playing the <see cref="UsedInteractionRole"/> roles. 
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance playing the opposite role.</param>
		/// <returns><see cref="T:Microsoft.VisualStudio.Modeling.LinkedElementCollection&lt;global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole&gt;"/>.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole> GetUsedInteractionRoles(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element)
		{
			// Keyed by the parent's role id, so the collection lists every child linked to the
			// element. It is a live view in the store: adding to or removing from it creates or
			// deletes links.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole>, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole>(element, SourceRoleDomainRoleId);
		}


		/// <summary>
		/// Returns a collection of <see cref="C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole"/> instances from <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.UsedInteractionRoles">global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.UsedInteractionRoles</see> relationship
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance from which the relationships are to be retrieved.</param>
		/// <returns>Collection of relationship instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole> GetLinksToUsedInteractionRoles(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType sourceRoleInstance)
		{
			// Returns the link objects themselves, not the children, so callers can read or delete
			// individual links.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole>(sourceRoleInstance, SourceRoleDomainRoleId);
		}


		/// <summary>
		/// Returns a single <see cref="C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole"/> instance from <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.ToParent">global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.ToParent</see> relationship
		/// </summary>
		/// <param name="usedInteractionRoleInstance"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole"/> instance from which the relationship is to be retrieved.</param>
		/// <returns>Relationship instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole GetLinkToToParent(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole usedInteractionRoleInstance)
		{
			// An embedded element has at most one embedding parent, so only the first link is
			// used.
			global::System.Collections.Generic.IList<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole>(usedInteractionRoleInstance, UsedInteractionRoleDomainRoleId);

			// A child not yet attached to a parent has no link; null is returned here instead of
			// throwing.
			if (relationships.Count == 0)
			{
				return null;
			}
			else
			{
				return relationships[0];
			}
		}

		/// <summary>
		/// Returns a collection of <see cref="C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole"/> instances from <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.UsedInteractionRoles">global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.UsedInteractionRoles</see> and <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.ToParent">global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole.ToParent</see> relationship
		/// </summary>
		/// <param name="source"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance from which the relationship is to be retrieved.</param>
		/// <param name="target"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole"/> instance from which the relationship is to be retrieved.</param>
		/// <returns>Collection of relationship instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole target)
		{
			// Links found are gathered in a fresh list, so the result does not change when the
			// store changes later.
			global::System.Collections.Generic.List<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole> links = new global::System.Collections.Generic.List<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole>();

			// Scans only the source's outgoing links, so cost grows with the number of children of
			// that source.
			global::System.Collections.Generic.IList<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole>(source, SourceRoleDomainRoleId);
			foreach (var relationship in relationships)
			{
				// target must not be null, or Equals throws; a null source is left to
				// GetElementLinks.
				if (target.Equals(relationship.UsedInteractionRole))
				{
					links.Add(relationship);
				}
			}
			// Empty when no link joins source and target. More than one entry means the same child
			// is linked twice to the parent.
			return links.AsReadOnly();

		}

		/// <summary>
		/// Returns the <see cref="C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole"/> instance from the source and target role passed.
		/// </summary>
		/// <param name="source"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance from which the relationship is to be retrieved.</param>
		/// <param name="target"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole"/> instance from which the relationship is to be retrieved.</param>
		/// <returns>relationship instances</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole>(source, SourceRoleDomainRoleId);
			foreach (var relationship in relationships)
			{
				// target must not be null, or Equals throws.
				if (target.Equals(relationship.UsedInteractionRole))
				{
					return relationship;
				}
			}
			// No link between the two elements gives null, not an exception.
			return null;
		}
		#endregion
	}

#pragma warning restore 1591
}
