namespace SAP.Copernicus.Model.BusinessObject
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using System;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	
	
	#region E__BusinessObject__ProjectionCriterion domain relationship
	/// <summary>
	/// Embedding relationship: the BusinessObject owns its BusinessObjectProjectionCriterion, so
	/// each criterion belongs to exactly one business object. The class and role GUIDs are
	/// persisted identities, and changing them breaks the loading of existing models.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("543186f0-4ae3-4ccd-8bfd-5e76c291d1ad")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject__ProjectionCriterion : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Per instance constructor. Use this constructor when there already
		/// exists a program code reference for the ElementLink instance.
		/// </summary>
		/// <param name="source">BusinessObject instance that will fulfill the SourceRole
		/// role.</param>
		/// <param name="target">global::SAP.Copernicus.Model.BusinessObject.BusinessObjectProjectionCriterion instance that will fulfill
		/// the ProjectionCriterion role.</param>
		public E__BusinessObject__ProjectionCriterion(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion target) :
				base((source == null ? null : source.Partition), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject__ProjectionCriterion.SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject__ProjectionCriterion.ProjectionCriterionDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor used when instances of elements are created by the
		/// model partition. Many other sdk operations also utilize this constructor.
		/// For example, copy and paste operations.
		/// See also http://msdn2.microsoft.com/en-us/library/bb246269.aspx
		/// </summary>
		/// <param name="store">The Store to contain the ElementLink instance.</param>
		/// <param name="roleAssignments">List of relationship role assignments for
		/// the new link.</param>
		public E__BusinessObject__ProjectionCriterion(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject__ProjectionCriterion.DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor used for deserialization purposes only, and should not be
		/// called from user code.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their
		/// corresponding values.</param>
		/// <param name="roleAssignments">List of relationship role assignments for
		/// the new link.</param>
		public E__BusinessObject__ProjectionCriterion(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject__ProjectionCriterion.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor used when instances of elements are created by the
		/// model partition. Many other sdk operations also utilize this constructor.
		/// For example, copy and paste operations.
		/// See also http://msdn2.microsoft.com/en-us/library/bb246269.aspx
		/// </summary>
		/// <param name="partition">Store where new element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for
		/// the new link.</param>
		public E__BusinessObject__ProjectionCriterion(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor used for deserialization purposes only, and should not be
		/// called from user code.
		/// </summary>
		/// <param name="partition">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their
		/// corresponding values.</param>
		/// <param name="roleAssignments">List of relationship role assignments for
		/// the new link.</param>
		public E__BusinessObject__ProjectionCriterion(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Static domain-specific methods
		#region SourceRole domain role
		#region GetSourceRole r 7 (0) -> s 5 (0..1)
		/// <summary>
		/// Static method to access the related element(s) that plays the
		/// SourceRole role.
		/// </summary>
		/// <param name="element">Instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObjectProjectionCriterion to use to retrieve
		/// related element(s). </param>
		/// <returns>Instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject. Returns null if relationship does not exist.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion element)
		{
			// The criterion plays the ProjectionCriterion role, so passing that role's id returns
			// the BusinessObject at the opposite end. The result is null when the criterion is
			// unlinked.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__ProjectionCriterion.ProjectionCriterionDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		#endregion

		#region SetSourceRole
		/// <summary>
		/// Static Set method for the roles in this relationship.
		/// </summary>
		/// <param name="element">Instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObjectProjectionCriterion to set as the playing element for this relationship</param>
		/// <param name="newSourceRole">Instance of the model element target of this relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// This sets the owning BusinessObject from the criterion's side. Because both ends are
			// ZeroOne, the criterion's existing link is replaced, not duplicated.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__ProjectionCriterion.ProjectionCriterionDomainRoleId, newSourceRole);
		}
		#endregion

		#endregion

		#region GetLinkTo
		#region GetLinkToProjectionCriterion
		/// <summary>
		/// Static method to access the E__BusinessObject__ProjectionCriterion relationship for
		/// the BusinessObject element.
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns>Returns null if no E__BusinessObject__ProjectionCriterion relationship exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion GetLinkToProjectionCriterion(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// With ZeroOne multiplicity on both roles, a business object has at most one criterion
			// link, so index 0 is the only candidate. An empty list, never null, is returned when
			// there is no link.
			System.Collections.Generic.IList<E__BusinessObject__ProjectionCriterion> linksToRepl = DomainRoleInfo.GetElementLinks<E__BusinessObject__ProjectionCriterion>(sourceRoleInstance, E__BusinessObject__ProjectionCriterion.SourceRoleDomainRoleId);
			// This check must stay ahead of the indexer, because indexing an empty list throws.
			if (linksToRepl.Count == 0)
			{
				return null;
			}
			return linksToRepl[0];
		}
		#endregion

		#region GetLinkToSourceRole
		/// <summary>
		/// Static method to access the E__BusinessObject__ProjectionCriterion relationship for
		/// the global::SAP.Copernicus.Model.BusinessObject.BusinessObjectProjectionCriterion element.
		/// </summary>
		/// <param name="projectionCriterionInstance"></param>
		/// <returns>Returns null if no E__BusinessObject__ProjectionCriterion relationship exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion projectionCriterionInstance)
		{
			// This is the reverse lookup from the criterion's end, so it uses
			// ProjectionCriterionDomainRoleId. At most one link can exist.
			System.Collections.Generic.IList<E__BusinessObject__ProjectionCriterion> linksToRepl = DomainRoleInfo.GetElementLinks<E__BusinessObject__ProjectionCriterion>(projectionCriterionInstance, E__BusinessObject__ProjectionCriterion.ProjectionCriterionDomainRoleId);
			if (linksToRepl.Count == 0)
			{
				return null;
			}
			return linksToRepl[0];
		}
		#endregion

		#endregion

		#region GetLinks
		/// <summary>
		/// Returns a read-only collection of E__BusinessObject__ProjectionCriterion relationships between the BusinessObject and
		/// global::SAP.Copernicus.Model.BusinessObject.BusinessObjectProjectionCriterion.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject__ProjectionCriterion> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion target)
		{
			// The collection is exposed read-only. Under ZeroOne multiplicity it holds zero or one
			// link.
			System.Collections.Generic.List<E__BusinessObject__ProjectionCriterion> linkedElements = new System.Collections.Generic.List<E__BusinessObject__ProjectionCriterion>();
			// Only the links leaving the source are scanned. Each one's target is then compared.
			System.Collections.Generic.IList<E__BusinessObject__ProjectionCriterion> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__ProjectionCriterion>(source, E__BusinessObject__ProjectionCriterion.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__ProjectionCriterion link in links)
			{
				// target.Equals runs once per link, so a null target throws as soon as the source
				// has any link. A source with no links yields an empty collection.
				if (target.Equals(link.ProjectionCriterion))
				{
					linkedElements.Add(link);
				}
			}
			// The wrapper is over a local list that nobody else holds a reference to.
			return linkedElements.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first E__BusinessObject__ProjectionCriterion relationship between BusinessObject and
		/// global::SAP.Copernicus.Model.BusinessObject.BusinessObjectProjectionCriterion, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion target)
		{
			// This is the same scan as GetLinks, returning at the first matching link.
			System.Collections.Generic.IList<E__BusinessObject__ProjectionCriterion> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__ProjectionCriterion>(source, E__BusinessObject__ProjectionCriterion.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__ProjectionCriterion link in links)
			{
				// A null target throws here when at least one link exists.
				if (target.Equals(link.ProjectionCriterion))
				{
					return link;
				}
			}
			// Returned when no link from source leads to target, including when source has no
			// links at all.
			return null;
		}
		#endregion
		#endregion
		#region DomainClassId
		/// <summary>
		/// Domain Class Id for the ElementLink. Intended for internal infrastructure
		/// use.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid("543186f0-4ae3-4ccd-8bfd-5e76c291d1ad");
		#endregion
		#region SourceRoleDomainRoleId
		/// <summary>
		/// DomainRoleId for the SourceRole role. Intended for internal infrastructure
		/// use.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("b45844af-c586-4edb-8cff-c747941e45f9");
		#endregion
		#region ProjectionCriterionDomainRoleId
		/// <summary>
		/// DomainRoleId for the ProjectionCriterion role. Intended for internal infrastructure
		/// use.
		/// </summary>
		public static readonly System.Guid ProjectionCriterionDomainRoleId = new System.Guid("5aeaf98b-0412-4928-a1d8-b60c531fa84a");
		#endregion
		#region SourceRole domain role properties
		/// <summary>
		/// AccessorName : SourceRole
		/// BackreferenceName : ProjectionCriterion</summary>
		/// <summary>
		/// Retrieves the related element(s) that plays the SourceRole role.
		/// </summary>
		/// <value>Instance of model element that plays the role.</value>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="ProjectionCriterion", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion/SourceRole.PropertyDisplayName", Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b45844af-c586-4edb-8cff-c747941e45f9")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast relies on the SourceRole declaration, which admits only BusinessObject
				// players.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__ProjectionCriterion.SourceRoleDomainRoleId)));
			}
			
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This changes the owner end of this link in place. The SourceRole end is marked
				// DoNotPropagateCopy, so copying is driven from the ProjectionCriterion end.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__ProjectionCriterion.SourceRoleDomainRoleId, value);
			}
			
		}
		#endregion
		#region ProjectionCriterion domain role properties
		/// <summary>
		/// AccessorName : ProjectionCriterion
		/// BackreferenceName : SourceRole</summary>
		/// <summary>
		/// Retrieves the related element(s) that plays the ProjectionCriterion role.
		/// </summary>
		/// <value>Instance of model element that plays the role.</value>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion/ProjectionCriterion.PropertyDisplayName", Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne, PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("5aeaf98b-0412-4928-a1d8-b60c531fa84a")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion/ProjectionCriterion.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion/ProjectionCriterion.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion ProjectionCriterion
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// PropagatesDelete on this role cascades deletion through this link to the
				// criterion. Copies of the link follow this end to the link and its opposite
				// player.
				return ((global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__ProjectionCriterion.ProjectionCriterionDomainRoleId)));
			}
			
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Pointing the link at another criterion requires that criterion to have no other
				// link of this type, because its end is ZeroOne.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__ProjectionCriterion.ProjectionCriterionDomainRoleId, value);
			}
			
		}
		#endregion
		#region GetProjectionCriterion

        /// <summary>
        /// Gets the model element which fulfills the ProjectionCriterion role for the given business object.
        /// </summary>
        /// <param name="element">BusinessObject instance.</param>
        /// <returns>BusinessObjectProjectionCriterion instance for the relationship. If none is found, returns null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion GetProjectionCriterion(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The business object plays SourceRole, so its role id returns the embedded criterion.
			// The 'as' cast gives null when there is no link.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__ProjectionCriterion.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion;
		}
		#endregion
		#region SetProjectionCriterion

        /// <summary>
        /// Sets the model element which fulfills the ProjectionCriterion role for the given business object.
        /// </summary>
        /// <param name="element">BusinessObject instance.</param>
        /// <param name="newProjectionCriterion">BusinessObjectProjectionCriterion instance that fulfills the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetProjectionCriterion(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.BusinessObjectProjectionCriterion newProjectionCriterion)
		{
			// This replaces the single criterion link of the business object. Following the SDK's
			// SetLinkedElement behaviour, null removes the link, and delete propagation then
			// removes the embedded criterion.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__ProjectionCriterion.SourceRoleDomainRoleId, newProjectionCriterion);
		}
		#endregion
	}
	#endregion
}
