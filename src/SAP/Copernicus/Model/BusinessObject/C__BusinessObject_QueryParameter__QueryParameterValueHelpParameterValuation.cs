/*
 * Models the parent-child link between a BusinessObject_QueryParameter and the
 * BusinessObject_QueryParameterValueHelpParameterValuation elements it holds; IsEmbedding marks
 * the relationship as embedding in the domain model. Constructors hand a partition and the two
 * role assignments to ElementLink, and the role properties read or write each end by its role Guid
 * through DomainRoleInfo. Static helpers go both ways: from a parent to its valuations or their
 * links, and from a valuation up to its single parent or the link to it. Each helper passes the
 * Guid of the role the given element plays, not the role it wants back. The Guid fields repeat the
 * DomainObjectId attribute values, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation

	/// <summary>
	/// MetaModelReference is: C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("3a73b26d-86fe-4f7c-919f-8ec251db6ca4")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation
		: ElementLink
	{
		#region constructor
		
		/// <summary>
		/// Builds the link from its two ends: source becomes the parent in SourceRole, target
		/// becomes the valuation child, and the link is placed in the parent's partition. A null
		/// source gives a null partition argument, and no property assignments are passed.
		/// </summary>
		public C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation(
			BusinessObject_QueryParameter  source, 
			BusinessObject_QueryParameterValueHelpParameterValuation  target
		)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.SourceRoleDomainRoleId, source), new RoleAssignment(C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.QueryParameterValueHelpParameterValuationDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Forwards to the store overload below with null property assignments.
		/// </summary>
		public C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation(Store store, params RoleAssignment[] roleAssignments)
			: this(store,roleAssignments, null /* All PropertyAssignments */)
		{
		}

		/// <summary>
		/// Looks up the store's default partition for this relationship's DomainClassId; a null
		/// store gives ElementLink a null partition.
		/// </summary>
		public C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Forwards to the partition overload below with null property assignments.
		/// </summary>
		public C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition,roleAssignments, null /* All PropertyAssignments */)
		{
		}

		/// <summary>
		/// Passes all three arguments to ElementLink unchanged; the partition overload above ends
		/// here.
		/// </summary>
		public C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region static members
	
			/// <summary>
			/// DomainClass Id for C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.
			/// </summary>
			public static readonly Guid DomainClassId = new Guid(0x3a73b26d, 0x86fe, 0x4f7c,0x91, 0x9f, 0x8e, 0xc2, 0x51, 0xdb, 0x6c, 0xa4);
			
			/// <summary>
			/// SourceRoleDomainRoleId is the strongly-typed version of the DomainRoleId for the SourceRole role of the C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation relationship.
			/// </summary>
			public static readonly Guid SourceRoleDomainRoleId = new Guid(0x224d3292, 0xbf24, 0x4ead,0x8a, 0x2b, 0xce, 0x2c, 0xef, 0x49, 0x92, 0xcd);

			/// <summary>
			/// QueryParameterValueHelpParameterValuationDomainRoleId is the strongly-typed version of the DomainRoleId for the QueryParameterValueHelpParameterValuation role of the C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation relationship.
			/// </summary>
			public static readonly Guid QueryParameterValueHelpParameterValuationDomainRoleId = new Guid(0xf8577f2a, 0x91ed, 0x47cf,0xa1, 0xf2, 0x6e, 0xf5, 0xcd, 0x14, 0x86, 0x7e);

		#endregion
		#region role: SourceRole

		/// <summary>
		/// Parent end of the link, the query parameter that holds the valuation.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("224d3292-bf24-4ead-8a2b-ce2cef4992cd")]
		public virtual  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws InvalidCastException if the stored player is of another
				// type; a null player comes back as null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to a different parent instead of creating a new link.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.SourceRoleDomainRoleId, value);
			}
		}
		#endregion		
		#region role: QueryParameterValueHelpParameterValuation

		/// <summary>
		/// Child end of the link, the valuation held by SourceRole. It is read and written like
		/// SourceRole but under QueryParameterValueHelpParameterValuationDomainRoleId, and it stays
		/// visible in property browsers because it carries no Browsable attribute.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation/QueryParameterValueHelpParameterValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation/QueryParameterValueHelpParameterValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f8577f2a-91ed-47cf-a1f2-6ef5cd14867e")]
		public virtual  global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation QueryParameterValueHelpParameterValuation
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// As with SourceRole, a stored player of another type makes this cast throw
				// InvalidCastException.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.QueryParameterValueHelpParameterValuationDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the child end, so the link then holds a different valuation under the
				// same parent.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.QueryParameterValueHelpParameterValuationDomainRoleId, value);
			}
		}
		#endregion		


		#region Specialized Q/R/S/E/H
		/// <summary>
		/// Goes up from a valuation to its owner: element is taken as the child-role player and the
		/// parent at the other end is returned. The as cast yields null instead of throwing when
		/// that element is not a BusinessObject_QueryParameter.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation element)
		{
			return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.QueryParameterValueHelpParameterValuationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		/// <summary>
		/// Attaches element to newSourceRole as its parent through SetLinkedElement, which treats a
		/// valuation as having one parent at a time.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.QueryParameterValueHelpParameterValuationDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Goes down from a parent: element is taken as the SourceRole player, so the collection
		/// holds every valuation it holds. Example: a query parameter with valuations V1 and V2
		/// yields both; one with none yields an empty collection.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation> GetQueryParameterValueHelpParameterValuations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation>(element, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Link-level counterpart of GetQueryParameterValueHelpParameterValuations: one entry per
		/// outgoing link of sourceRoleInstance, rather than the valuations themselves.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation> GetLinksToQueryParameterValueHelpParameterValuations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation>(sourceRoleInstance, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Returns the link that ties the valuation to its parent rather than the parent element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation queryParameterValueHelpParameterValuationInstance)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation>(queryParameterValueHelpParameterValuationInstance, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.QueryParameterValueHelpParameterValuationDomainRoleId);
			// A valuation with no parent link yields null; otherwise only the first link in
			// GetElementLinks order is returned.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}

		/// <summary>
		/// Filters source's outgoing links down to those whose child end equals target, so repeated
		/// links between the same pair all appear. Example: links to V1, V2 and V1 with target V1
		/// give two links; no match gives an empty read-only list.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation target)
		{
			List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation> res = new List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation>();
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation>(source, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation candidate in candidates)
			{
				// target is dereferenced for each candidate, so it must be non-null whenever
				// source has any links.
				if (target.Equals(candidate.QueryParameterValueHelpParameterValuation))
				{
					res.Add(candidate);
				}
			}
			// AsReadOnly wraps res, so callers cannot add or remove entries through the result.
			return res.AsReadOnly();
		}

		/// <summary>
		/// Same scan as GetLinks but returns the first matching link, or null when none matches or
		/// source has no links.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation target)
		{
			IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation> candidates = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation>(source, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation candidate in candidates) {
				if (target.Equals(candidate.QueryParameterValueHelpParameterValuation)) {
					return candidate;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
}
