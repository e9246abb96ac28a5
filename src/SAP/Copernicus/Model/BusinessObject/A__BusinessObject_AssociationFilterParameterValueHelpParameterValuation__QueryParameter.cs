namespace SAP.Copernicus.Model.BusinessObject
{
	#region Domain-Specific Imports
	
	using System;
	using System.Collections.Generic; // Added explictly to access generic List interface
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	#endregion

	#region BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter Domain Relationship

	/// <summary>
	/// The relationship between <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation">AssociationFilterParameterValueHelpParameterValuation (in BusinessObject)</see> and <see cref="BusinessObject_QueryParameter">QueryParameter (in BusinessObject)</see>
	/// </summary>
	[DomainObjectId("6cb4b959-00b4-427d-bc5d-c48ff538551d")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Domain Relationship A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x6CB4B959, 0x00B4, 0x427D, 0xBC, 0x5D, 0xC4, 0x8F, 0xF5, 0x38, 0x55, 0x1D);
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Element playing the source role; its partition receives the new link.</param>
		/// <param name="target">Element playing the target role.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter(BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, BusinessObject_QueryParameter target)
            : base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(QueryParameterDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship lives.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship lives.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		#region SourceRole

		/// <summary>
		/// Role SourceRole in relationship AssociationFilterParameterValueHelpParameterValuation, QueryParameter.
		/// </summary>
		/// <remarks>Source domain role Id = {52C75CE0-5A50-4A96-9045-3DAAA18A94D8}, Target domain role Id = {A54B0214-8049-413F-9130-E778261EDDD1}.</remarks>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("52c75ce0-5a50-4a96-9045-3daaa18a94d8")]
		public virtual BusinessObject_AssociationFilterParameterValueHelpParameterValuation SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping inside these one-line
			// accessors.
			[DebuggerStepThrough]
			get
			{
				// The cast is unchecked, so a player of another type in this role throws
				// InvalidCastException; an unset role returns null.
				return (BusinessObject_AssociationFilterParameterValueHelpParameterValuation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the player re-points this existing link rather than creating a new one;
				// the store raises its role-player-changed events inside the current transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

        /// <summary>
        /// Source domain role Id
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0x52C75CE0, 0x5A50, 0x4A96, 0x90, 0x45, 0x3D, 0xAA, 0xA1, 0x8A, 0x94, 0xD8);


		/// <summary>
		/// Retrieves the linked elements of the QueryParameter role.
		/// </summary>
		/// <param name="element">The instance on which to retrieve the linked elements.</param>
		/// <returns><see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter"/> linked items.</returns>
		[DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_AssociationFilterParameterValueHelpParameterValuation> GetSourceRoles(BusinessObject_QueryParameter element)
		{
            // The lookup starts from the target side, so the role id passed is the target's; the
            // result is a live collection of every valuation pointing at this query parameter,
            // empty when none do.
            return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_AssociationFilterParameterValueHelpParameterValuation>, BusinessObject_AssociationFilterParameterValueHelpParameterValuation>(element, QueryParameterDomainRoleId);
		}
		#endregion
		
		#region QueryParameter

		/// <summary>
		/// Role QueryParameter in relationship AssociationFilterParameterValueHelpParameterValuation, QueryParameter.
		/// </summary>
		/// <remarks>Source domain role Id = {52C75CE0-5A50-4A96-9045-3DAAA18A94D8}, Target domain role Id = {A54B0214-8049-413F-9130-E778261EDDD1}.</remarks>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter/QueryParameter.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter/QueryParameter.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a54b0214-8049-413f-9130-e778261eddd1")]
		[Browsable(false)]
		public virtual BusinessObject_QueryParameter QueryParameter
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null when no query parameter is attached; the cast throws if the role
				// holds any other element type.
				return (BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer(this, QueryParameterDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Changes which query parameter this link points at without deleting the link; the
				// source side stays as it is.
				DomainRoleInfo.SetRolePlayer(this, QueryParameterDomainRoleId, value);
			}
		}

        /// <summary>
        /// Target domain role Id
        /// </summary>
        public static readonly Guid QueryParameterDomainRoleId = new Guid(0xA54B0214, 0x8049, 0x413F, 0x91, 0x30, 0xE7, 0x78, 0x26, 0x1E, 0xDD, 0xD1);


		/// <summary>
		/// Retrieves the linked element of the QueryParameter role.
		/// </summary>
		/// <param name="element">The instance on which to retrieve the linked element.</param>
		/// <returns><see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter"/> linked item.</returns>
		[DebuggerStepThrough]
		public static BusinessObject_QueryParameter GetQueryParameter(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
		{
			// The lookup passes the source role id because the walk begins at the valuation; the
			// "as" cast yields null both when there is no link and when the linked element is not
			// a query parameter.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObject_QueryParameter;
		}
		
		/// <summary>
		/// Sets the linked element of the QueryParameter role.
		/// </summary>
		/// <param name="element">The instance on which to set the linked element.</param>
		/// <param name="newQueryParameter">New value for the linked element</param>
		[DebuggerStepThrough]
		public static void SetQueryParameter(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, BusinessObject_QueryParameter newQueryParameter)
		{
			// Goes through the source role, so the valuation keeps at most one query parameter
			// here; passing null removes the existing link rather than storing an empty one.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newQueryParameter);
		}
		#endregion
		#endregion
		#region Link fetching
		
		/// <summary>
		/// Fetches the single intance of the <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter"/> relationship type where the provided model element instance plays the <see cref="SourceRole"/> role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of model element which plays the <see cref="SourceRole"/> role in the relationship being retrieved.</param>
		/// <returns>Instance of the <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter"/>, or null if nothing was found.</returns>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter GetLinkToQueryParameter(BusinessObject_AssociationFilterParameterValueHelpParameterValuation sourceRoleInstance)
		{
			// Only the first link is returned; if more than one exists the rest are ignored, and
			// an empty list gives null.
			IList<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Count is checked first because indexing an empty list would throw.
			return (links.Count != 0) ? links[0] : null;
		}
		/// <summary>
		/// Fetches a read-only collection containing all instances of <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter">AssociationFilterParameterValueHelpParameterValuation</see> classes which have instances of <see cref="BusinessObject_QueryParameter">QueryParameter</see> , and which are accessible from the provided models store.
		/// </summary>
		/// <param name="queryParameterInstance">An instance of <see cref="BusinessObject_QueryParameter"> BusinessObject_QueryParameter</see> which is linked to the element being retrieved</param>
		/// <returns>A read-only collection of all <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter">AssociationFilterParameterValueHelpParameterValuation</see> instances associated with the provided <paramref name="queryParameterInstance" /></returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter> GetLinksToSourceRoles(BusinessObject_QueryParameter queryParameterInstance)
		{
			// The library's ReadOnlyCollection is returned as is; it is empty, not null, when no
			// valuation points at this query parameter.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter>(queryParameterInstance, QueryParameterDomainRoleId);
		}
		
		/// <summary>
		/// Fetches a read-only collection of links of type <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter"/> relationship referencing the provided source and target <see cref="BusinessObject_QueryParameter"/>.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation"/> playing the source role</param>
		/// <param name="target">Instance of <see cref="BusinessObject_QueryParameter"/> being targeted</param>
		/// <returns>A read-only collection of links of type <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter"/> relationship referencing the provided <paramref name="target" /></returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter> GetLinks(BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, BusinessObject_QueryParameter target)
		{
			// A fresh list is built so the caller gets a snapshot that later link changes in the
			// store do not alter.
			List<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter> links = new List<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter>();
			// Candidates are gathered from the source side and then filtered, so the cost grows
			// with the source's link count, not the target's.
			IList<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter> candidates = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter>(source, SourceRoleDomainRoleId);

			foreach (A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter candidate in candidates)
			{
				// target.Equals is called on the argument, so a null target throws
				// NullReferenceException once any candidate exists; with no candidates a null
				// target returns an empty collection.
				if (target.Equals(candidate.QueryParameter)) links.Add(candidate);
			}
			// AsReadOnly wraps the list, so callers cannot add or remove links through the result.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Fetches an instance of <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter"/> relationship referencing the provided <paramref name="source"/> and <paramref name="target"/> instances, and which are accessible from the models store of the <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation"/> instance.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation"/> playing the source role.</param>
		/// <param name="target">Instance of <see cref="BusinessObject_QueryParameter"/> being targeted.</param>
		/// <returns>An instance of <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter"/> relationship referencing the provided <paramref name="source"/> and <paramref name="target"/> instances.</returns>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter GetLink(BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, BusinessObject_QueryParameter target)
		{
			// Same source-side scan as GetLinks, but it stops at the first match.
			IList<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter> candidates = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter>(source, SourceRoleDomainRoleId);

			foreach (A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter candidate in candidates)
			{
				// The first matching link in store order is returned; any duplicates between the
				// same pair are not reported.
				if (target.Equals(candidate.QueryParameter)) return candidate;
			}
			// Null means no link joins this source and target, including when the source has no
			// links at all.
			return null;
		}
		#endregion
	}
	#endregion
}
