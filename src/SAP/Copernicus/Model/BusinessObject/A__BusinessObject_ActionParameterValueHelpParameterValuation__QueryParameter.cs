/*
 * Defines a domain relationship in a Visual Studio Modeling store that links a
 * BusinessObject_ActionParameterValueHelpParameterValuation, in the source role, to a
 * BusinessObject_QueryParameter, in the QueryParameter role. Two role GUIDs are the keys used for
 * every store call. SourceRoleDomainRoleId is passed whenever a lookup begins at the valuation,
 * and QueryParameterDomainRoleId whenever it begins at the query parameter. Instance properties
 * read or re-point one end of a single link. The static helpers walk from either end, fetch the
 * first or all links, or filter the links by both ends. The class holds no state itself; all link
 * data lives in the store.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Collections.Generic;
	using global::Microsoft.VisualStudio.Modeling;
	using global::Microsoft.VisualStudio.Modeling.Diagrams;
/// <summary>
/// Each instance is one link. The constructors place it in the source's partition, or in the
/// store's default partition for DomainClassId, with ends given as RoleAssignment entries keyed by
/// the role GUIDs; the first constructor passes a null partition when source is null. The
/// DomainObjectId string on this class holds the same GUID as the DomainClassId field.
/// </summary>
[System.CLSCompliantAttribute(true)]
[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
[Microsoft.VisualStudio.Modeling.DomainRelationship]
[Microsoft.VisualStudio.Modeling.DomainObjectId("6e005439-051d-4433-971b-af8e7a05973c")]
[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
public class A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter : ElementLink
{
/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter domain class Id.
/// </summary>
public static readonly Guid DomainClassId = new Guid(0x6e005439, 0x051d, 0x4433, 0x97, 0x1b, 0xaf, 0x8e, 0x7a, 0x05, 0x97, 0x3c);

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRole domain role Id.
/// </summary>
public static readonly Guid SourceRoleDomainRoleId = new Guid(0x64b3f884, 0x53f9, 0x4f76, 0xb0, 0xb1, 0xb5, 0x93, 0x6f, 0x84, 0xdd, 0x6a);
/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.QueryParameter domain role Id.
/// </summary>
public static readonly Guid QueryParameterDomainRoleId = new Guid(0x4191c75e, 0x311d, 0x4174, 0xac, 0x0a, 0x83, 0xd5, 0x2c, 0xd9, 0x16, 0xac);
#region Constructors
/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target) : 
			base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, source), new RoleAssignment(A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId, target) }, null)
{
}

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
			base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.DomainClassId) : null, roleAssignments, null)
{
}

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
			base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.DomainClassId) : null, roleAssignments, propertyAssignments)
{
}

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
		base(partition, roleAssignments, null)
{
}

/// <summary>
/// A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter relationship.
/// </summary>
public A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
		base(partition, roleAssignments, propertyAssignments)
{
}

#endregion

	#region Domain Role members

		#region SourceRole domain role property

		/// <summary>
		/// Returns domain role instance of A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRole
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("64b3f884-53f9-4f76-b0b1-b5936f84dd6a")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter/SourceRole.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter/SourceRole.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation SourceRole
		{
			// The getter fetches the valuation playing the source role on this link, using a
			// direct cast that passes a null player through as null.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// SourceRoleDomainRoleId names the valuation end; using QueryParameterDomainRoleId
				// here would hand back the query parameter instead.
				return (SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId);
			}
			// The setter swaps the valuation at the source end while the same link object and its
			// query parameter stay in place.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The store applies the new role player to this link.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get all the links associated with this instance of ReadOnly BusinessObject_QueryParameter.SourceRoles 
		/// </summary>
		/// <param name="element">Role Player of this instance</param>
		/// <returns>Associated LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// The query parameter passed in plays the QueryParameter role, so that role's id is
			// passed, and the collection returned lists the valuations at the source ends of the
			// links that reach it.
			return GetRoleCollection<LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation>, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation>(element, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId);
		}
		#endregion

	#endregion

	#region Domain Role members

		#region QueryParameter domain role property

		/// <summary>
		/// Returns domain role instance of A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.QueryParameter
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("4191c75e-311d-4174-ac0a-83d52cd916ac")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter/QueryParameter.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter/QueryParameter.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter QueryParameter
		{
			// The getter reads the query parameter at the target end of this link.
			// Browsable(false) on the property keeps it out of property grids, but code can still
			// use it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// QueryParameterDomainRoleId picks the target end; the direct cast returns null
				// for a missing player.
				return (SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId);
			}
			// The setter moves this link to another query parameter while keeping its valuation
			// and the link instance itself.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The change is delegated to the store, and the source end is not touched.
				DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get linked element from the instance of BusinessObject_ActionParameterValueHelpParameterValuation for the role BusinessObject_ActionParameterValueHelpParameterValuation.SourceRole
		/// </summary>
		/// <param name="element">Role Player for the role.</param>
		/// <returns>The linked element</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetQueryParameter(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element)
		{
			// Starts at the valuation, which plays the source role, so SourceRoleDomainRoleId is
			// passed and the opposite end is returned. The as-cast yields null when there is no
			// linked element or it is not a BusinessObject_QueryParameter.
			return DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		
		/// <summary>
		/// Set linked element for BusinessObject_ActionParameterValueHelpParameterValuation.SourceRole
		/// Use this function to create instances of A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter
		/// </summary>
		/// <param name="element">Role Player for the role.</param>
		/// <param name="newQueryParameter">New BusinessObject_ActionParameterValueHelpParameterValuation.SourceRole instance</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetQueryParameter(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element, SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newQueryParameter)
		{
			// Operates on the valuation's links for this relationship rather than on a link
			// instance, which is why the summary names it for creating links. The query parameter
			// given replaces whatever the valuation was linked to.
			DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, newQueryParameter);
		}

		/// <summary>
		/// Get the first A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter instance for the source role player
		/// </summary>
		/// <param name="sourceRoleInstance">Source Role Player of this instance</param>
		/// <returns>The first A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter instance, or null</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter GetLinkToQueryParameter(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation sourceRoleInstance)
		{
			// Collects all links of this type that start at the valuation; this method sets no cap
			// on their number.
			IList<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter>(sourceRoleInstance, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId);
			// With no links it returns null instead of failing on the index. With several links,
			// only the one at index 0 is returned, for example the first of two.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// Get all ElementLink instances of type A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter for the query parameter player
		/// </summary>
		/// <param name="queryParameterInstance">Query Parameter Player of this instance</param>
		/// <returns>ReadOnlyCollection of  A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter instance</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter> GetLinksToSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter queryParameterInstance)
		{
			// Reverse lookup. Every link ending at this query parameter is returned, one entry per
			// link even when the same valuation appears more than once.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter>(queryParameterInstance, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId);
		}

		/// <summary>
		/// Get all A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter instances relating specified source and target
		/// </summary>
		/// <param name="source">Source Role Player</param>
		/// <param name="target">Query Parameter role player</param>
		/// <returns>ReadOnlyCollection of  A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter instances</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			// The result list is kept separate so that only the matches are returned and the
			// store's list is not altered.
			List<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter> links = new List<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter>();
			// Only the source's links are read, and the targets are compared afterwards, so the
			// cost depends on how many links the valuation has.
			IList<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter> links0 = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter>(source, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId);
			// The loop runs over the whole list, so every duplicate joining the same pair is
			// gathered.
			foreach (A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter link in links0)
			{
				// target.Equals is called, so a null target is not allowed, while a link whose
				// QueryParameter is null just does not match. Links to P, Q and P with a target of
				// P keep the first and third.
				if (target.Equals(link.QueryParameter))
				{
					// Matches are appended in the store's order.
					links.Add(link);
				}
			}
			// A read-only wrapper is returned; an empty collection, not null, signals that no link
			// joins the two elements.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter instance relating specified source and target.
		/// </summary>
		/// <param name="source">Source Role Player</param>
		/// <param name="target">Query Parameter role player</param>
		/// <returns>A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter instances</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			// This method reads the same source-side list as GetLinks but returns on the first
			// hit.
			IList<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter> links = DomainRoleInfo.GetElementLinks<A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter>(source, A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId);
			// Walking in store order means the earliest of several duplicate links is the one
			// returned.
			foreach (A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter link in links)
			{
				// target must be non-null. For links to P, Q and P with a target of P, the first
				// link is returned and the later duplicate is never examined.
				if (target.Equals(link.QueryParameter))
				{
					// The method leaves at once, and any remaining matches are not reported.
					return link;
				}
			}
			// null means none of the valuation's links points at target, which includes a
			// valuation with no links of this type.
			return null;
		}	
		#endregion

	#endregion
}
}
