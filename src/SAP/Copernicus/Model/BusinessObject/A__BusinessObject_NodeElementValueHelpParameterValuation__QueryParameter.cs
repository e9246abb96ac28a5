namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;


	/// <summary>
	/// <para>The <see cref="DomainRelationship"/> that represents the relationship defined by the <see cref="BusinessObject_NodeElementValueHelpParameterValuation"/> and <see cref="BusinessObject_QueryParameter"/> that participate in it.</para><para>The <see cref="BusinessObject_NodeElementValueHelpParameterValuation"/> that takes on the role of the source.</para><para>The <see cref="BusinessObject_QueryParameter"/> that plays the role of the queryParameter.</para>
	/// </summary>
	[DomainObjectId("658b98fc-fd20-4779-906f-ba639eec9c51")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[DomainRelationship()]
	public class A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter : ElementLink
	{
		/// <summary>
		/// <para>DomainClass Id for A: BusinessObject_NodeElementValueHelpParameterValuation -> QueryParameter.</para>
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x658b98fc, 0xfd20, 0x4779, 0x90, 0x6f, 0xba, 0x63, 0x9e, 0xec, 0x9c, 0x51);
		
		/// <summary>
		/// <para>DomainRole Id for BusinessObject_NodeElementValueHelpParameterValuation.</para>
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x147816d3, 0x8b0a, 0x4d45, 0xb8, 0x0d, 0x1c, 0x99, 0x09, 0x33, 0xf8, 0xd3);
		/// <summary>
		/// <para>DomainRole Id for BusinessObject_QueryParameter.</para>
		/// </summary>
		public static readonly global::System.Guid QueryParameterDomainRoleId = new global::System.Guid(0x44ec545a, 0x276b, 0x4f94, 0x8a, 0xb0, 0xab, 0xb1, 0x0b, 0xa4, 0x68, 0x52);

		// Constructors
		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElementValueHelpParameterValuation -> QueryParameter relationship.</para>
		/// </summary>
		/// <param name="source">A new or existing BusinessObject_NodeElementValueHelpParameterValuation to relate using the relationship. The new relationship will be related to this BusinessObject_NodeElementValueHelpParameterValuation in the role of source.</param>
		/// <param name="target">A new or existing BusinessObject_QueryParameter to relate using the relationship. The new relationship will be related to this BusinessObject_QueryParameter in the role of target.</param>
		public A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter(BusinessObject_NodeElementValueHelpParameterValuation source, BusinessObject_QueryParameter target)
			: this((global::Microsoft.VisualStudio.Modeling.Partition) ((source == null) ? null : source.Partition), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(QueryParameterDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElementValueHelpParameterValuation -> QueryParameter relationship attached to the specified <see cref="global::Microsoft.VisualStudio.Modeling.Store"/>.</para>
		/// </summary>
		/// <param name="store">The global::Microsoft.VisualStudio.Modeling.Store to attach to.</param>
		/// <param name="roleAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> instances for relating to existing or new <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> elements.</param>
		public A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: this((global::Microsoft.VisualStudio.Modeling.Partition) ((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElementValueHelpParameterValuation -> QueryParameter relationship attached to the specified <see cref="global::Microsoft.VisualStudio.Modeling.Store"/>.</para>
		/// </summary>
		/// <param name="store">The global::Microsoft.VisualStudio.Modeling.Store to attach to.</param>
		/// <param name="roleAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> instances for relating to existing or new <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> elements.</param>
		/// <param name="propertyAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> instances to set properties for the new global::Microsoft.VisualStudio.Modeling.Store element.</param>
		public A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((global::Microsoft.VisualStudio.Modeling.Partition) ((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElementValueHelpParameterValuation -> QueryParameter relationship attached to the specified <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/>.</para>
		/// </summary>
		/// <param name="partition">The global::Microsoft.VisualStudio.Modeling.Partition to attach to.</param>
		/// <param name="roleAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> instances for relating to existing or new <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> elements.</param>
		public A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// <para>Initializes a new instance of the A: BusinessObject_NodeElementValueHelpParameterValuation -> QueryParameter relationship attached to the specified <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/>.</para>
		/// </summary>
		/// <param name="partition">The global::Microsoft.VisualStudio.Modeling.Partition to attach to.</param>
		/// <param name="roleAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.RoleAssignment"/> instances for relating to existing or new <see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> elements.</param>
		/// <param name="propertyAssignments">One or more <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> instances to set properties for the new global::Microsoft.VisualStudio.Modeling.Partition element.</param>
		public A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		



		// Link role: Source, opposite BusinessObject_NodeElementValueHelpParameterValuation.QueryParameter
		/// <summary>
		/// <para>DomainRole Id for BusinessObject_NodeElementValueHelpParameterValuation.</para>
		/// </summary>
		[DomainObjectId("147816d3-8b0a-4d45-b80d-1c990933f8d3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// The cast relies on the domain model metadata to allow only a
				// BusinessObject_NodeElementValueHelpParameterValuation in the source role, so a
				// cast failure here points to inconsistent metadata.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Changing the source rewires this existing link to another valuation inside the
				// caller's store transaction; no new link is created.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// <para>Gets a <see cref="LinkedElementCollection{T}"/> of <see cref="BusinessObject_NodeElementValueHelpParameterValuation"/> that correspond to the objects related to <paramref name="element"/> in the role of QueryParameter.</para>
		/// </summary>
		/// <param name="element">The <see cref="BusinessObject_QueryParameter"/> that plays the role of the QueryParameter in the relationship.</param>
		/// <returns>A <see cref="LinkedElementCollection{T}"/> of type <see cref="BusinessObject_NodeElementValueHelpParameterValuation"/> that contains instances of related objects.</returns>
		[DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation> GetSourceRoles(BusinessObject_QueryParameter element)
		{
			// Keyed by the QueryParameter role id, so it lists every valuation that refers to the
			// given query parameter; one parameter may be shared by many valuations.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation>(element, QueryParameterDomainRoleId);
		}
		
		


		// Link role: QueryParameter, opposite BusinessObject_NodeElementValueHelpParameterValuation.Source
		/// <summary>
		/// <para>DomainRole Id for BusinessObject_QueryParameter.</para>
		/// </summary>
		[DomainObjectId("44ec545a-276b-4f94-8ab0-abb10ba46852")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter/QueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter/QueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter QueryParameter
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the query parameter at the target end of this link; it is null only
				// while the link is being built or torn down.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer(this, QueryParameterDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Reassigning the query parameter keeps the same link object, so references to it
				// held elsewhere remain valid.
				DomainRoleInfo.SetRolePlayer(this, QueryParameterDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// <para>Gets the <see cref="BusinessObject_QueryParameter"/> that corresponds to the object related to <paramref name="element"/> in the role of queryParameter.</para>
		/// </summary>
		/// <param name="element">The <see cref="BusinessObject_NodeElementValueHelpParameterValuation"/> that plays the role of the source in the relationship.</param>
		/// <returns>The <see cref="BusinessObject_QueryParameter"/> that is related to the <paramref name="element"/> in the role of queryParameter, or <see langword="null"/> if there is no element related in that role.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetQueryParameter(BusinessObject_NodeElementValueHelpParameterValuation element)
		{
			// Looks up from the source role because the valuation is the source; the "as" cast
			// turns an absent link into null instead of an exception.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		
		/// <summary>
		/// <para>Sets the instance of <see cref="BusinessObject_QueryParameter"/> that corresponds to the object related to <paramref name="element"/> in the role of queryParameter.</para>
		/// </summary>
		/// <param name="element">The <see cref="BusinessObject_NodeElementValueHelpParameterValuation"/> that plays the role of the source in the relationship.</param>
		/// <param name="newQueryParameter">The <see cref="BusinessObject_QueryParameter"/> to set as the instance that is related to <paramref name="element"/> in the role of queryParameter.</param>
		[DebuggerStepThrough]
		public static void SetQueryParameter(BusinessObject_NodeElementValueHelpParameterValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newQueryParameter)
		{
			// Setting through the source role replaces the valuation's current query parameter
			// link, and null removes it, so a valuation refers to at most one parameter.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newQueryParameter);
		}
		
		/// <summary>
		/// <para>Gets the instance of <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter"/> that corresponds to the instance related to <paramref name="sourceRoleInstance"/> in the role of QueryParameter.</para>
		/// </summary>
		/// <param name="sourceRoleInstance">An element that plays the role of source in the relationship.</param>
		/// <returns>The <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter"/> that represents the relationship to the element related to <paramref name="sourceRoleInstance"/> in the role of QueryParameter.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter GetLinkToQueryParameter(BusinessObject_NodeElementValueHelpParameterValuation sourceRoleInstance)
		{
			// The source role is treated as single-valued, so only the first link is taken and any
			// extra links would be ignored.
			global::System.Collections.Generic.IList<A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter>(sourceRoleInstance, SourceRoleDomainRoleId);
			// A valuation without a query parameter gives null here, so callers must handle that
			// case.
			return (links.Count == 0) ? null : links[0];
			
		}
		
		/// <summary>
		/// <para>Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter"/> links that represent relationships to targets that play the role of QueryParameter.</para>
		/// </summary>
		/// <param name="queryParameterInstance">An element that plays the role of source in the relationship.</param>
		/// <returns>A <see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter"/> where each relationship relates to the <paramref name="queryParameterInstance"/>.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter> GetLinksToSourceRoles(BusinessObject_QueryParameter queryParameterInstance)
		{
			// Starts from the query parameter side and may return several links, one for each
			// valuation using that parameter.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter>(queryParameterInstance, QueryParameterDomainRoleId);
		}
		/// <summary>
		/// <para>Gets a <see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter"/> links that represent relationships between the specified source and target instances.</para>
		/// </summary>
		/// <param name="source">An element that plays the role of source in the relationship.</param>
		/// <param name="target">An element that plays the role of target in the relationship.</param>
		/// <returns>A <see cref="ReadOnlyCollection{T}"/> of <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter"/> where each relationship relates to the source <paramref name="source"/> and target <paramref name="target"/>.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter> GetLinks(BusinessObject_NodeElementValueHelpParameterValuation source, BusinessObject_QueryParameter target)
		{
			global::System.Collections.Generic.List<A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter> results = new System.Collections.Generic.List<A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter>();
			// Enumerating from the source side keeps the scan short, because a valuation holds at
			// most one link of this type.
			global::System.Collections.Generic.IList<A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter relationship in links)
			{
				// Equals is called on the target argument, so a null target throws once a link
				// exists; with no links the loop is skipped and nothing is thrown.
				if (target.Equals(relationship.QueryParameter))
				{
					results.Add(relationship);
				}
			}
			// Returned as a read-only wrapper over a fresh list, so later store changes are not
			// reflected in it and callers cannot edit it.
			return results.AsReadOnly();
			
		}
		
		/// <summary>
		/// <para>Gets the instance of <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter"/> that relates the specified source and target instances.</para>
		/// </summary>
		/// <param name="source">An element that plays the role of source in the relationship.</param>
		/// <param name="target">An element that plays the role of target in the relationship.</param>
		/// <returns>The <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter"/> that relates the specified source <paramref name="source"/> and target <paramref name="target"/>.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter GetLink(BusinessObject_NodeElementValueHelpParameterValuation source, BusinessObject_QueryParameter target)
		{
			// Same source-side scan as GetLinks, returning as soon as one link matches the target.
			global::System.Collections.Generic.IList<A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter relationship in links)
			{
				if (target.Equals(relationship.QueryParameter))
				{
					return relationship;
				}
			}
			// Null means either the valuation has no link, or its link points to a different query
			// parameter.
			return null;
			
		}
		
		
    }
}
