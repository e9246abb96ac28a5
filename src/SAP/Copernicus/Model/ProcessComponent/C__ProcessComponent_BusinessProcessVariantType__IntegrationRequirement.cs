#pragma warning disable 1591

namespace SAP.Copernicus.Model.ProcessComponent
{
	/// <summary>
	/// DomainRelationship 'C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement'.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("a0a1ab46-3da9-4c13-8f99-e9f5fb6bc0ed")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// Relationship domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xa0a1ab46, 0x3da9, 0x4c13, 0x8f, 0x99, 0xe9, 0xf5, 0xfb, 0x6b, 0xc0, 0xed);

		/// <summary>
		/// Source Role Domain RoleId
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xfe95fdf1, 0x7f12, 0x4ef2, 0x9c, 0x1f, 0x7e, 0xaf, 0x30, 0xbf, 0xf0, 0xf0);

		/// <summary>
		/// IntegrationRequirement Domain RoleId
		/// </summary>
		public static readonly System.Guid IntegrationRequirementDomainRoleId = new System.Guid(0x353d33ee, 0xac7e, 0x47ea, 0x80, 0x0b, 0x4e, 0x2a, 0x04, 0x6f, 0x35, 0xb3);

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement"/>.
		/// </summary>
		public C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(IntegrationRequirementDomainRoleId, target))
		{

		}

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement"/>.
		/// </summary>
		/// <param name="store"><see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement"/>.
		/// </summary>
		/// <param name="partition"><see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{

		}
		#endregion
		#region Rolemethod

		/// <summary>
		/// Returns the <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> playing the <see cref="SourceRole"/> role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("fe95fdf1-7f12-4ef2-9c1f-7eaf30bff0f0")]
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
				// Changing the source moves this child link to another parent; because the
				// relationship is embedding, the requirement then belongs to the new parent.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> playing the parent role of the role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> instance from which the 'SourceRole' is to be retrieved.</param>
		/// <returns><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType GetToParent(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement element)
		{
			// Navigation starts from the child end, so the lookup uses the IntegrationRequirement
			// role id and returns the element on the opposite end. The "as" cast gives null when
			// there is no parent or the linked element has another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, IntegrationRequirementDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType;
		}

		/// <summary>
		/// Sets the <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> playing the parent role of the role.
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> instance in which the 'SourceRole' is to be set.</param>
		/// <param name="newSourceRole"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance that needs to be set as the role.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType newSourceRole)
		{
			// Looked up by the child's role id, so this replaces or creates the single parent link
			// of the requirement; passing null removes the link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, IntegrationRequirementDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Returns the <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> playing the <see cref="IntegrationRequirement"/> role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement/IntegrationRequirement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement/IntegrationRequirement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("353d33ee-ac7e-47ea-800b-4e2a046f35b3")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement IntegrationRequirement
		{
			// Same store-backed access as SourceRole, keyed by the child role id.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails if the element at the target end is not a
				// ProcessComponent_IntegrationRequirement.
				return ((global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, IntegrationRequirementDomainRoleId))));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the target reattaches this link to another requirement; that
				// requirement is then embedded under this link's source.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, IntegrationRequirementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns a collection of <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> instances playing the <see cref="IntegrationRequirement"/> roles. 
		/// </summary>
		/// <param name="element"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance playing the opposite role.</param>
		/// <returns><see cref="T:Microsoft.VisualStudio.Modeling.LinkedElementCollection&lt;global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement&gt;"/>.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement> GetIntegrationRequirements(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType element)
		{
			// Keyed by the parent's role id, so the collection lists every requirement linked to
			// the element. It is a live view in the store: adding to or removing from it creates
			// or deletes links.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement>, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement>(element, SourceRoleDomainRoleId);
		}


		/// <summary>
		/// Returns a collection of <see cref="C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement"/> instances from <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.IntegrationRequirements">global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.IntegrationRequirements</see> relationship
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance from which the relationships are to be retrieved.</param>
		/// <returns>Collection of relationship instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement> GetLinksToIntegrationRequirements(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType sourceRoleInstance)
		{
			// Returns the link objects themselves, not the requirements, so callers can read or
			// delete individual links.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement>(sourceRoleInstance, SourceRoleDomainRoleId);
		}


		/// <summary>
		/// Returns a single <see cref="C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement"/> instance from <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement.ToParent">global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement.ToParent</see> relationship
		/// </summary>
		/// <param name="integrationRequirementInstance"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> instance from which the relationship is to be retrieved.</param>
		/// <returns>Relationship instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement GetLinkToToParent(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement integrationRequirementInstance)
		{
			// An embedded element has at most one embedding parent, so only the first link is
			// used.
			global::System.Collections.Generic.IList<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement>(integrationRequirementInstance, IntegrationRequirementDomainRoleId);

			// A requirement not yet attached to a parent has no link; null is returned here
			// instead of throwing.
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
		/// Returns a collection of <see cref="C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement"/> instances from <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.IntegrationRequirements">global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.IntegrationRequirements</see> and <see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement.ToParent">global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement.ToParent</see> relationship
		/// </summary>
		/// <param name="source"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance from which the relationship is to be retrieved.</param>
		/// <param name="target"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> instance from which the relationship is to be retrieved.</param>
		/// <returns>Collection of relationship instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement> GetLinks(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement target)
		{
			// Links found are gathered in a fresh list, so the result does not change when the
			// store changes later.
			global::System.Collections.Generic.List<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement> links = new global::System.Collections.Generic.List<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement>();

			// Scans only the source's outgoing links, so cost grows with the number of
			// requirements under that source.
			global::System.Collections.Generic.IList<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement>(source, SourceRoleDomainRoleId);
			foreach (var relationship in relationships)
			{
				// target must not be null, or Equals throws; a null source is left to
				// GetElementLinks.
				if (target.Equals(relationship.IntegrationRequirement))
				{
					links.Add(relationship);
				}
			}
			// Empty when no link joins source and target. More than one entry means the same
			// requirement is linked twice to the parent.
			return links.AsReadOnly();

		}

		/// <summary>
		/// Returns the <see cref="C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement"/> instance from the source and target role passed.
		/// </summary>
		/// <param name="source"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType"/> instance from which the relationship is to be retrieved.</param>
		/// <param name="target"><see cref="global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement"/> instance from which the relationship is to be retrieved.</param>
		/// <returns>relationship instances</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement GetLink(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement> relationships = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement>(source, SourceRoleDomainRoleId);
			foreach (var relationship in relationships)
			{
				// target must not be null, or Equals throws.
				if (target.Equals(relationship.IntegrationRequirement))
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
