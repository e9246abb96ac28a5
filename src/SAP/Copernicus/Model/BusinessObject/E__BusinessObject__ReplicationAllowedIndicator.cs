namespace SAP.Copernicus.Model.BusinessObject
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using System;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	
	
	#region E__BusinessObject__ReplicationAllowedIndicator domain relationship
	/// <summary>
	/// Embedding relationship: the BusinessObject owns its FINALIZABLE_Indicator, so the indicator
	/// exists in the model only as part of one business object. The GUIDs below are the identities
	/// that persisted models and the domain model use to find this relationship and its roles.
	/// Changing any of them cuts off existing model files from this type.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9a5f3fb4-ab4b-46a1-aa4d-5709b1680a7e")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject__ReplicationAllowedIndicator : ElementLink
	{
		#region Constructors
		/// <summary>
		/// Per instance constructor. Use this constructor when there already
		/// exists a program code reference for the ElementLink instance.
		/// </summary>
		/// <param name="source">BusinessObject instance that will fulfill the SourceRole
		/// role.</param>
		/// <param name="target">FINALIZABLE_Indicator instance that will fulfill
		/// the ReplicationAllowedIndicator role.</param>
		public E__BusinessObject__ReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) :
				base((source == null ? null : source.Partition), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject__ReplicationAllowedIndicator.SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId, target)}, null)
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
		public E__BusinessObject__ReplicationAllowedIndicator(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject__ReplicationAllowedIndicator.DomainClassId)), roleAssignments, null)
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
		public E__BusinessObject__ReplicationAllowedIndicator(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store == null ? null : store.DefaultPartitionForClass(E__BusinessObject__ReplicationAllowedIndicator.DomainClassId)), roleAssignments, propertyAssignments)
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
		public E__BusinessObject__ReplicationAllowedIndicator(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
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
		public E__BusinessObject__ReplicationAllowedIndicator(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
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
		/// <param name="element">Instance of FINALIZABLE_Indicator to use to retrieve
		/// related element(s). </param>
		/// <returns>Instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject. Returns null if relationship does not exist.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// GetLinkedElement takes the role that the given element plays and returns the player
			// at the opposite end. The indicator plays the ReplicationAllowedIndicator role, so
			// that role's id yields its owning BusinessObject. Passing SourceRoleDomainRoleId here
			// would look on the wrong side. The result is null when the indicator is not linked.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
		}
		#endregion

		#region SetSourceRole
		/// <summary>
		/// Static Set method for the roles in this relationship.
		/// </summary>
		/// <param name="element">Instance of FINALIZABLE_Indicator to set as the playing element for this relationship</param>
		/// <param name="newSourceRole">Instance of the model element target of this relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject newSourceRole)
		{
			// The indicator is passed together with its own role id, so this sets the
			// BusinessObject at the opposite end. Because that end allows only one player, any
			// existing link from this indicator is replaced rather than added to.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId, newSourceRole);
		}
		#endregion

		#endregion

		#region GetLinkTo
		#region GetLinkToReplicationAllowedIndicator
		/// <summary>
		/// Static method to access the E__BusinessObject__ReplicationAllowedIndicator relationship for
		/// the BusinessObject element.
		/// </summary>
		/// <param name="sourceRoleInstance"></param>
		/// <returns>Returns null if no E__BusinessObject__ReplicationAllowedIndicator relationship exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator GetLinkToReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Both roles have ZeroOne multiplicity, so a business object has at most one such
			// link. Taking the first entry therefore returns the only one. The list comes back
			// empty, not null, when there is no link, which is why the Count check below comes
			// before any indexing.
			System.Collections.Generic.IList<E__BusinessObject__ReplicationAllowedIndicator> linksToRepl = DomainRoleInfo.GetElementLinks<E__BusinessObject__ReplicationAllowedIndicator>(sourceRoleInstance, E__BusinessObject__ReplicationAllowedIndicator.SourceRoleDomainRoleId);
			// Returning null on an empty list keeps callers from indexing an empty list, which
			// would throw.
			if (linksToRepl.Count == 0)
			{
				return null;
			}
			return linksToRepl[0];
		}
		#endregion

		#region GetLinkToSourceRole
		/// <summary>
		/// Static method to access the E__BusinessObject__ReplicationAllowedIndicator relationship for
		/// the FINALIZABLE_Indicator element.
		/// </summary>
		/// <param name="replicationAllowedIndicatorInstance"></param>
		/// <returns>Returns null if no E__BusinessObject__ReplicationAllowedIndicator relationship exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator replicationAllowedIndicatorInstance)
		{
			// This is the mirror of GetLinkToReplicationAllowedIndicator. The lookup starts from
			// the indicator's end, so it uses the indicator's role id. The ZeroOne multiplicity
			// again means there is at most one link.
			System.Collections.Generic.IList<E__BusinessObject__ReplicationAllowedIndicator> linksToRepl = DomainRoleInfo.GetElementLinks<E__BusinessObject__ReplicationAllowedIndicator>(replicationAllowedIndicatorInstance, E__BusinessObject__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId);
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
		/// Returns a read-only collection of E__BusinessObject__ReplicationAllowedIndicator relationships between the BusinessObject and FINALIZABLE_Indicator.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject__ReplicationAllowedIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// The list is filled and then wrapped read-only, so callers cannot change it. Under
			// ZeroOne multiplicity it holds zero or one link.
			System.Collections.Generic.List<E__BusinessObject__ReplicationAllowedIndicator> linkedElements = new System.Collections.Generic.List<E__BusinessObject__ReplicationAllowedIndicator>();
			// Only links leaving the source are enumerated, and each one is then filtered by its
			// target.
			System.Collections.Generic.IList<E__BusinessObject__ReplicationAllowedIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__ReplicationAllowedIndicator>(source, E__BusinessObject__ReplicationAllowedIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__ReplicationAllowedIndicator link in links)
			{
				// Equals is called on target, so a null target throws on the first link. With no
				// links at all, it returns an empty collection without touching target.
				if (target.Equals(link.ReplicationAllowedIndicator))
				{
					linkedElements.Add(link);
				}
			}
			// AsReadOnly wraps the list without copying it. The list is local, so nothing else can
			// change it afterwards.
			return linkedElements.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first E__BusinessObject__ReplicationAllowedIndicator relationship between BusinessObject and FINALIZABLE_Indicator, or null if there is none.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting every
			// match.
			System.Collections.Generic.IList<E__BusinessObject__ReplicationAllowedIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject__ReplicationAllowedIndicator>(source, E__BusinessObject__ReplicationAllowedIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject__ReplicationAllowedIndicator link in links)
			{
				// A null target throws here as soon as there is at least one link.
				if (target.Equals(link.ReplicationAllowedIndicator))
				{
					return link;
				}
			}
			// Reached when the source has no links, or none of them leads to target.
			return null;
		}
		#endregion
		#endregion
		#region DomainClassId
		/// <summary>
		/// Domain Class Id for the ElementLink. Intended for internal infrastructure
		/// use.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid("9a5f3fb4-ab4b-46a1-aa4d-5709b1680a7e");
		#endregion
		#region SourceRoleDomainRoleId
		/// <summary>
		/// DomainRoleId for the SourceRole role. Intended for internal infrastructure
		/// use.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("66107568-d47f-44b7-981a-5d93f2b08a32");
		#endregion
		#region ReplicationAllowedIndicatorDomainRoleId
		/// <summary>
		/// DomainRoleId for the ReplicationAllowedIndicator role. Intended for internal infrastructure
		/// use.
		/// </summary>
		public static readonly System.Guid ReplicationAllowedIndicatorDomainRoleId = new System.Guid("fd843bd4-e5e4-40bf-8948-c40021ae1fdf");
		#endregion
		#region SourceRole domain role properties
		/// <summary>
		/// AccessorName : SourceRole
		/// BackreferenceName : ReplicationAllowedIndicator</summary>
		/// <summary>
		/// Retrieves the related element(s) that plays the SourceRole role.
		/// </summary>
		/// <value>Instance of model element that plays the role.</value>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName="ReplicationAllowedIndicator", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator/SourceRole.PropertyDisplayName", Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("66107568-d47f-44b7-981a-5d93f2b08a32")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// DebuggerStepThrough lets stepping in the debugger pass over these one-line
			// accessors.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast assumes that the SourceRole player is always a BusinessObject. The role
				// declaration guarantees this for links built through this type.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__ReplicationAllowedIndicator.SourceRoleDomainRoleId)));
			}
			
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This changes the source end of this existing link instead of creating a new
				// link. The SourceRole end is marked DoNotPropagateCopy, while copying follows the
				// ReplicationAllowedIndicator end to the link and its opposite player.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__ReplicationAllowedIndicator.SourceRoleDomainRoleId, value);
			}
			
		}
		#endregion
		#region ReplicationAllowedIndicator domain role properties
		/// <summary>
		/// AccessorName : ReplicationAllowedIndicator
		/// BackreferenceName : SourceRole</summary>
		/// <summary>
		/// Retrieves the related element(s) that plays the ReplicationAllowedIndicator role.
		/// </summary>
		/// <value>Instance of model element that plays the role.</value>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator/ReplicationAllowedIndicator.PropertyDisplayName", Multiplicity=Microsoft.VisualStudio.Modeling.Multiplicity.ZeroOne, PropagatesDelete=true, PropagatesCopy=Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("fd843bd4-e5e4-40bf-8948-c40021ae1fdf")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator/ReplicationAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator/ReplicationAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReplicationAllowedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The ReplicationAllowedIndicator end is the embedded child. PropagatesDelete on
				// this role means deletion cascades through this link to the indicator, so an
				// indicator is not left behind without an owner.
				return ((global::SAP.Copernicus.Model.FINALIZABLE_Indicator)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId)));
			}
			
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning the target moves this link to a different indicator. Under ZeroOne
				// multiplicity, that indicator must not already be embedded through another link
				// of this type.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject__ReplicationAllowedIndicator.ReplicationAllowedIndicatorDomainRoleId, value);
			}
			
		}
		#endregion
		#region GetReplicationAllowedIndicator

        ///<summary>
        /// Gets the model element which fulfills the ReplicationAllowedIndicator role for the given business object.
        ///</summary>
        ///<param name="element">BusinessObject instance.</param>
        ///<returns>FINALIZABLE_Indicator instance for the relationship. If none is found, returns null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The business object plays SourceRole, so its own role id is what returns the
			// embedded indicator. The 'as' cast returns null both when there is no link and when
			// the player is not a FINALIZABLE_Indicator.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__BusinessObject__ReplicationAllowedIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}
		#endregion
		#region SetReplicationAllowedIndicator

        ///<summary>
        /// Sets the model element which fulfills the ReplicationAllowedIndicator role for the given business object.
        ///</summary>
        ///<param name="element">BusinessObject instance.</param>
        ///<param name="newReplicationAllowedIndicator">FINALIZABLE_Indicator instance that fulfills the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newReplicationAllowedIndicator)
		{
			// This replaces the business object's single indicator link. Following the SDK's
			// SetLinkedElement behaviour, passing null removes the existing link, and with it the
			// embedded indicator through delete propagation.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__BusinessObject__ReplicationAllowedIndicator.SourceRoleDomainRoleId, newReplicationAllowedIndicator);
		}
		#endregion
	}
	#endregion
}
