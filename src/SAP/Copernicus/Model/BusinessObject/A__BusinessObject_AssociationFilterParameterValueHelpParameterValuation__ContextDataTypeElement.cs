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

	#region BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement Domain Relationship

	/// <summary>
	/// The relationship between model <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation">AssociationFilterParameterValueHelpParameterValuation (in BusinessObject)</see> and model element <see cref="SAP.Copernicus.Model.DataType.DataType_Element">Element (in DataType)</see>.
	/// </summary>
	[DomainObjectId("13af11df-86a1-4445-938b-d785a61b5300")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// Domain Relationship A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x13AF11DF, 0x86A1, 0x4445, 0x93, 0x8B, 0xD7, 0x85, 0xA6, 0x1B, 0x53, 0x00);
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Element playing the source role; its partition receives the new link.</param>
		/// <param name="target">Element playing the target role.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement(BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, SAP.Copernicus.Model.DataType.DataType_Element target)
            : base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ContextDataTypeElementDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship lives.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship lives.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		#region SourceRole

		/// <summary>
		/// Role SourceRole in relationship AssociationFilterParameterValueHelpParameterValuation, ContextDataTypeElement.
		/// </summary>
		/// <remarks>Source domain role Id = {D33ACCD0-3B1F-42BC-8ADC-193663B5396A}, Target domain role Id = {19B56ADC-8D51-4FB3-BDF6-4E00C375A038}.</remarks>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("d33accd0-3b1f-42bc-8adc-193663b5396a")]
		public virtual BusinessObject_AssociationFilterParameterValueHelpParameterValuation SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping in these accessors.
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
				// Assigning re-points this link to another valuation inside the current
				// transaction; the data type element side stays unchanged.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

        /// <summary>
        /// Source domain role Id
        /// </summary>
        public static readonly Guid SourceRoleDomainRoleId = new Guid(0xD33ACCD0, 0x3B1F, 0x42BC, 0x8A, 0xDC, 0x19, 0x36, 0x63, 0xB5, 0x39, 0x6A);


		/// <summary>
		/// Retrieves the linked elements of the ContextDataTypeElement role.
		/// </summary>
		/// <param name="element">The instance on which to retrieve the linked elements.</param>
		/// <returns><see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement"/> linked items.</returns>
		[DebuggerStepThrough]
		public static LinkedElementCollection<BusinessObject_AssociationFilterParameterValueHelpParameterValuation> GetSourceRoles(SAP.Copernicus.Model.DataType.DataType_Element element)
		{
            // The walk starts at the data type element, so the target role id is passed; the
            // collection is live and empty when no valuation references this element.
            return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_AssociationFilterParameterValueHelpParameterValuation>, BusinessObject_AssociationFilterParameterValueHelpParameterValuation>(element, ContextDataTypeElementDomainRoleId);
		}
		#endregion
		
		#region ContextDataTypeElement

		/// <summary>
		/// Role ContextDataTypeElement in relationship AssociationFilterParameterValueHelpParameterValuation, ContextDataTypeElement.
		/// </summary>
		/// <remarks>Source domain role Id = {D33ACCD0-3B1F-42BC-8ADC-193663B5396A}, Target domain role Id = {19B56ADC-8D51-4FB3-BDF6-4E00C375A038}.</remarks>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement/ContextDataTypeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement/ContextDataTypeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("19b56adc-8d51-4fb3-bdf6-4e00c375a038")]
		[Browsable(false)]
		public virtual SAP.Copernicus.Model.DataType.DataType_Element ContextDataTypeElement
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null when no element is attached; a role player of another type makes
				// the cast throw.
				return (SAP.Copernicus.Model.DataType.DataType_Element)DomainRoleInfo.GetRolePlayer(this, ContextDataTypeElementDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Re-targets this existing link to another data type element rather than creating
				// a second link.
				DomainRoleInfo.SetRolePlayer(this, ContextDataTypeElementDomainRoleId, value);
			}
		}

        /// <summary>
        /// Target domain role Id
        /// </summary>
        public static readonly Guid ContextDataTypeElementDomainRoleId = new Guid(0x19B56ADC, 0x8D51, 0x4FB3, 0xBD, 0xF6, 0x4E, 0x00, 0xC3, 0x75, 0xA0, 0x38);


		/// <summary>
		/// Retrieves the linked element of the ContextDataTypeElement role.
		/// </summary>
		/// <param name="element">The instance on which to retrieve the linked element.</param>
		/// <returns><see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement"/> linked item.</returns>
		[DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.DataType_Element GetContextDataTypeElement(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
		{
			// The source role id is passed because the walk starts at the valuation; "as" turns
			// both a missing link and a wrongly typed player into null.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType_Element;
		}
		
		/// <summary>
		/// Sets the linked element of the ContextDataTypeElement role.
		/// </summary>
		/// <param name="element">The instance on which to set the linked element.</param>
		/// <param name="newContextDataTypeElement">New value for the linked element</param>
		[DebuggerStepThrough]
		public static void SetContextDataTypeElement(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, SAP.Copernicus.Model.DataType.DataType_Element newContextDataTypeElement)
		{
			// Goes through the source role, so the valuation holds at most one context element
			// here; null removes the current link.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newContextDataTypeElement);
		}
		#endregion
		#endregion
		#region Link fetching
		
		/// <summary>
		/// Fetches the single intance of the <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement"/> relationship type where the provided model element instance plays the <see cref="SourceRole"/> role.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of model element which plays the <see cref="SourceRole"/> role in the relationship being retrieved.</param>
		/// <returns>Instance of the <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement"/>, or null if nothing was found.</returns>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement GetLinkToContextDataTypeElement(BusinessObject_AssociationFilterParameterValueHelpParameterValuation sourceRoleInstance)
		{
			// Only the first link is returned, so extra links from the same valuation are silently
			// skipped; none gives null.
			IList<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement>(sourceRoleInstance, SourceRoleDomainRoleId);
			// The count guard avoids indexing into an empty list.
			return (links.Count != 0) ? links[0] : null;
		}
		/// <summary>
		/// Fetches a read-only collection containing all instances of <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement">AssociationFilterParameterValueHelpParameterValuation</see> classes which have instances of <see cref="SAP.Copernicus.Model.DataType.DataType_Element">Element</see> , and which are accessible from the provided models store.
		/// </summary>
		/// <param name="contextDataTypeElementInstance">An instance of <see cref="SAP.Copernicus.Model.DataType.DataType_Element"> DataType_Element</see> which is linked to the element being retrieved</param>
		/// <returns>A read-only collection of all <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement">AssociationFilterParameterValueHelpParameterValuation</see> instances associated with the provided <paramref name="contextDataTypeElementInstance" /></returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement> GetLinksToSourceRoles(SAP.Copernicus.Model.DataType.DataType_Element contextDataTypeElementInstance)
		{
			// The result is empty rather than null when nothing points at this element.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement>(contextDataTypeElementInstance, ContextDataTypeElementDomainRoleId);
		}
		
		/// <summary>
		/// Fetches a read-only collection of links of type <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement"/> relationship referencing the provided source and target <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/>.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation"/> playing the source role</param>
		/// <param name="target">Instance of <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> being targeted</param>
		/// <returns>A read-only collection of links of type <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement"/> relationship referencing the provided <paramref name="target" /></returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement> GetLinks(BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// The copy is a snapshot, independent of later link edits in the store.
			List<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement> links = new List<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement>();
			// Candidates come from the source side and are filtered by target, so the cost follows
			// the source's link count.
			IList<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement> candidates = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement>(source, SourceRoleDomainRoleId);

			foreach (A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement candidate in candidates)
			{
				// Calling Equals on target throws NullReferenceException for a null target
				// whenever candidates exist; with no candidates the result is simply empty.
				if (target.Equals(candidate.ContextDataTypeElement)) links.Add(candidate);
			}
			// AsReadOnly stops callers from changing the returned list, though the links it holds
			// can still be edited.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Fetches an instance of <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement"/> relationship referencing the provided <paramref name="source"/> and <paramref name="target"/> instances, and which are accessible from the models store of the <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation"/> instance.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation"/> playing the source role.</param>
		/// <param name="target">Instance of <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> being targeted.</param>
		/// <returns>An instance of <see cref="A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement"/> relationship referencing the provided <paramref name="source"/> and <paramref name="target"/> instances.</returns>
		[DebuggerStepThrough]
		public static A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement GetLink(BusinessObject_AssociationFilterParameterValueHelpParameterValuation source, SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Same source-side scan as GetLinks, returning on the first match instead of
			// collecting all of them.
			IList<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement> candidates = DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement>(source, SourceRoleDomainRoleId);

			foreach (A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement candidate in candidates)
			{
				// Store order decides which link is returned when several join the same pair.
				if (target.Equals(candidate.ContextDataTypeElement)) return candidate;
			}
			// Null means no link joins this valuation to this element.
			return null;
		}
		#endregion
	}
	#endregion
}
