/*
 * Defines a store link type that connects a BusinessObject_QueryParameter, on its SourceRole end,
 * to a BusinessObject_Query, on its ValueHelpBusinessObjectQuery end. A link built from two
 * elements is created in the partition of the source parameter. A link built from a store is
 * placed in the partition returned by DefaultPartitionForClass for DomainClassId, and a link built
 * from a partition goes directly into that partition, with role and property assignments passed
 * through unchanged. Per-link properties expose and rewrite either end. Static helpers navigate
 * from a parameter or a query through DomainRoleInfo, always naming the role that the starting
 * element plays. DomainClassId and the two role-id fields repeat the Guids given in the
 * DomainObjectId attributes, so any change must be made in both places.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BaseClasses
	/// <summary>
	/// The A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery relationship.
	/// </summary>
	[DomainObjectId("8d383bf8-0d24-49f4-bb37-fc99a6e879d6")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship()]
	public class A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery : ElementLink
	{
		
		#region Domain specific code
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery relationship constructor.
		/// </summary>
		/// <param name="source"><c>BusinessObject_QueryParameter</c> playing its <c>SourceRole</c> role.</param>
		/// <param name="target"><c>BusinessObject_Query</c> playing its <c>ValueHelpBusinessObjectQuery</c> role.</param>
		public A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target) : 
			base((((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)) == null) ? null : ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId, target) }, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery relationship constructor.
		/// </summary>
		/// <param name="store"><c>Store</c> where the element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new element.</param>
		public A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
			base((((global::Microsoft.VisualStudio.Modeling.Store)(store)) == null) ? null : ((global::Microsoft.VisualStudio.Modeling.Store)(store)).DefaultPartitionForClass(A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.DomainClassId), roleAssignments, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery relationship constructor.
		/// </summary>
		/// <param name="store"><c>Store</c> where the element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new element.</param>
		/// <param name="propertyAssignments">Property assignments for the new element.</param>
		public A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
			base((((global::Microsoft.VisualStudio.Modeling.Store)(store)) == null) ? null : ((global::Microsoft.VisualStudio.Modeling.Store)(store)).DefaultPartitionForClass(A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new element.</param>
		public A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
			base(partition, roleAssignments, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[])(null)))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new element.</param>
		/// <param name="propertyAssignments">Property assignments for the new element.</param>
		public A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#endregion
		
		#region Public properties

		#region SourceRole

		/// <summary>
		/// Role SourceRole.
		/// </summary>
		[ForeignKeyRole("ValueHelpBusinessObjectQueryKey")]
		[DomainObjectId("fe88dc47-d069-4548-b4b4-ad0333cb6893")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// With DebuggerStepThrough, stepping in the debugger skips this getter; every other
			// member marked this way in the class behaves the same.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the player of this link's SourceRole end; the explicit cast lets null
				// through but throws InvalidCastException for a player that is not a
				// BusinessObject_QueryParameter.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId)));
			}
			// The attribute is repeated on the setter because DebuggerStepThrough cannot be
			// applied to a property as a whole.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigns the SourceRole end of this link, so this link object then starts from
				// the new parameter while still ending at the same query.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Get Links to SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// Walks from a query back to all parameters that use it through this relationship; the
			// id passed is the role the query plays, and the returned elements are the SourceRole
			// players, so a query shared by three parameters yields three entries.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId);
		}

		#endregion

		#region ValueHelpBusinessObjectQuery

		/// <summary>
		/// Role ValueHelpBusinessObjectQuery.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("86b83ef2-7ec7-40e0-b12d-c30e52810f0c")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery/ValueHelpBusinessObjectQuery.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query ValueHelpBusinessObjectQuery
		{
			// The attribute sits on the getter, as with SourceRole, because properties cannot
			// carry it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the query on this link's ValueHelpBusinessObjectQuery end; if that
				// player were not a BusinessObject_Query, the explicit cast would throw
				// InvalidCastException.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId)));
			}
			// The setter carries its own attribute copy, matching the getter.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the query this link points to while keeping its source parameter, so
				// the same link object now leads to a different query.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// This method will retrieve the <c>ValueHelpBusinessObjectQuery</c> role for the given element.
		/// </summary>
		/// <param name="element"><c>BusinessObject_QueryParameter</c> playing its <c>SourceRole</c> role.</param>
		/// <returns><c>BusinessObject_Query</c> playing its <c>ValueHelpBusinessObjectQuery</c> role.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// Looks across the relationship starting from the parameter's SourceRole side; because
			// of the as cast, a missing link or an element of another type gives null rather than
			// an exception.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query);
		}
		
		/// <summary>
		/// This method will update <c>ValueHelpBusinessObjectQuery</c> role for the given element.
		/// </summary>
		/// <param name="element"><c>BusinessObject_QueryParameter</c> playing its <c>SourceRole</c> role.</param>
		/// <param name="newValueHelpBusinessObjectQuery"><c>BusinessObject_Query</c> playing its <c>ValueHelpBusinessObjectQuery</c> role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newValueHelpBusinessObjectQuery)
		{
			// Counterpart of GetValueHelpBusinessObjectQuery: writes the query reached from the
			// parameter's SourceRole side, with the framework deciding what happens to any link
			// the parameter already has.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, newValueHelpBusinessObjectQuery);
		}
		
		#endregion
		#endregion
		#region DomainRole and DomainClass accessors
		/// <summary>
		/// Get the element link given a role as a source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery GetLinkToValueHelpBusinessObjectQuery(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Collects the links of this relationship in which the parameter plays SourceRole,
			// already typed as this link class.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery>(sourceRoleInstance, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			// An empty list is checked first, because reading index 0 of it would throw
			// ArgumentOutOfRangeException.
			if ((links.Count == 0))
			{
				// A parameter with no link to a query yields null here.
				return null;
			}
			// Only the first link counts: if a parameter has links to queries Q1 and Q2, in that
			// order, the link to Q1 is returned and the link to Q2 is not reported.
			return links[0];
		}
		
		/// <summary>
		/// Get all element links given a role as a target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query valueHelpBusinessObjectQueryInstance)
		{
			// Gives the links themselves rather than the parameters: each link whose
			// ValueHelpBusinessObjectQuery end is the given query, wrapped read-only and empty
			// when no parameter refers to it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery>(valueHelpBusinessObjectQueryInstance, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQueryDomainRoleId);
		}

		/// <summary>
		/// Get element links between two role instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			// A new list on every call holds the matching links, so each caller gets its own
			// result.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery>();
			// The search is limited to links going out of the source parameter; links from other
			// parameters to the same query are outside its reach.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery>(source, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			// Matches are appended in the order this list gives them, which is the order seen by
			// the caller.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery link in links)
			{
				// Uses target.Equals, so a null target throws NullReferenceException as soon as
				// the source has a link to test; a source without links returns an empty
				// collection even when target is null.
				if (target.Equals(link.ValueHelpBusinessObjectQuery))
				{
					// Repeated links between one parameter and one query are all kept: of four
					// links where two reach target, the result holds exactly those two, in link
					// order.
					retVal.Add(link);
				}
			}
			// AsReadOnly hands back a wrapper that rejects additions and removals, so the internal
			// list cannot be changed through the result.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Get element link between two role instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query target)
		{
			// Reads the same outgoing links as GetLinks, but the loop returns as soon as it finds
			// a match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery>(source, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId);
			// Links are checked in list order, which fixes which match wins when several exist.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery link in links)
			{
				// A null target throws here under the same condition as in GetLinks: once at least
				// one link is compared.
				if (target.Equals(link.ValueHelpBusinessObjectQuery))
				{
					// In the four-link example above, this returns the first of the two links that
					// reach target.
					return link;
				}
			}
			// null covers both a source with no links and a source whose links all lead to other
			// queries.
			return null;
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8d383bf8, 0x0d24, 0x49f4, 0xbb, 0x37, 0xfc, 0x99, 0xa6, 0xe8, 0x79, 0xd6);
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRole domain role id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xfe88dc47, 0xd069, 0x4548, 0xb4, 0xb4, 0xad, 0x03, 0x33, 0xcb, 0x68, 0x93);
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQuery domain role id.
		/// </summary>
		public static readonly global::System.Guid ValueHelpBusinessObjectQueryDomainRoleId = new global::System.Guid(0x86b83ef2, 0x7ec7, 0x40e0, 0xb1, 0x2d, 0xc3, 0x0e, 0x52, 0x81, 0x0f, 0x0c);
		#endregion
	}
	#endregion
}
