/*
 * Represents, as a DSL Tools element link, the association from one
 * BusinessObject_QueryParameterValueHelpParameterValuation in the SourceRole role to one
 * BusinessObject_QueryParameter in the QueryParameter role. The constructors pair each role's GUID
 * with an element in RoleAssignment entries. They place the link in a store partition, taken
 * either from the source element or from the store's default for DomainClassId. The instance
 * properties read and replace either role player through DomainRoleInfo, keyed by the static role
 * GUIDs. The static helpers navigate from either end to role players or to the link objects. Only
 * SourceRole appears in property grids, since QueryParameter is marked Browsable(false).
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// A link that implements the relationship 'BusinessObject_QueryParameterValueHelpParameterValuation is the SourceRole of an association to BusinessObject_QueryParameter'
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("dc1c0bb4-cb53-4438-b649-f2891bfd87e4")]
	[CLSCompliant(true)]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// A constructor that allows you to specify an instance of the associated domain class to plug in to the role 'SourceRole'
		/// </summary>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target) : base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A constructor that allows you to plug in the linked instances for each role
		/// </summary>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.DomainClassId)), roleAssignments, null)
		{
		}
		/// <summary>
		/// A constructor that allows you to specify linked instances for some roles and initial values for other attributes (this is more verbose than the two above)
		/// </summary>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A constructor that allows you to plug in the linked instances for each role in a given partition
		/// </summary>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// A constructor that allows you to specify linked instances for some roles and initial values for other attributes (this is more verbose than the two above)
		/// </summary>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The dsl class corresponding to this class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xdc1c0bb4, 0xcb53, 0x4438, 0xb6, 0x49, 0xf2, 0x89, 0x1b, 0xfd, 0x87, 0xe4);

		#endregion
		#region SourceRole domain role

		/// <summary>
		/// DomainRoleId for the role 'SourceRole'
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xe85f39b4, 0x170, 0x41ca, 0x85, 0xb7, 0xe8, 0xa8, 0x19, 0x43, 0x17, 0x14);
		/// <summary>
		/// This element links to '<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation">BusinessObject_QueryParameterValueHelpParameterValuation</see>' through the domain role SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e85f39b4-0170-41ca-85b7-e8a819431714")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation SourceRole
		{
			// DebuggerStepThrough makes Step Into skip this getter, and every accessor and static
			// helper below carries the same attribute. To stop inside one of them, set a
			// breakpoint there.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element this link holds in SourceRole, found by
				// SourceRoleDomainRoleId. The as-cast turns a player of any other type into null
				// instead of throwing, so callers should expect null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation;
			}
			// The setter below works on a link instance that already exists, whereas
			// SetQueryParameter starts from a valuation element.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the valuation at the SourceRole end of this existing link. Only the role
				// named by SourceRoleDomainRoleId is touched, so the QueryParameter end stays as
				// it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get all the instances of A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter where the role 'SourceRole' refers to a given instance of 'BusinessObject_QueryParameter'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// The role ID passed is QueryParameterDomainRoleId, the role the given query parameter
			// itself plays. The collection therefore holds the valuations found at the SourceRole
			// end of each link of this type attached to it. For example, a query parameter linked
			// from valuations V1 and V2 yields V1 and V2.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId);
		}

		#endregion
		#region QueryParameter domain role

		/// <summary>
		/// DomainRoleId for the role 'QueryParameter'
		/// </summary>
		public static readonly global::System.Guid QueryParameterDomainRoleId = new global::System.Guid(0xcbf3441, 0x43e6, 0x4980, 0xa0, 0xf6, 0xc9, 0x75, 0x58, 0xb0, 0x21, 0xe0);
		/// <summary>
		/// This element links to '<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter">BusinessObject_QueryParameter</see>' through the role QueryParameter
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0cbf3441-43e6-4980-a0f6-c97558b021e0")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter/QueryParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter/QueryParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter QueryParameter
		{
			// The getter and setter for the QueryParameter end mirror the SourceRole pair above
			// and differ only in the role GUID and the cast type.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the element held in the QueryParameter role by QueryParameterDomainRoleId.
				// As with SourceRole, a player of another type comes back as null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints this link at a different query parameter while keeping its valuation,
				// so the SourceRole end is untouched. A link is therefore not fixed to the pair it
				// was created with.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get the 'QueryParameter' role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetQueryParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation element)
		{
			// Navigates from the valuation, so the ID passed is SourceRoleDomainRoleId, the role
			// the argument plays. The result is the element at the opposite QueryParameter end, or
			// null after the as-cast if it is not a BusinessObject_QueryParameter.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}

		/// <summary>
		/// Helper method to set the 'QueryParameter' role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetQueryParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newQueryParameter)
		{
			// Sets the valuation's query parameter starting from the valuation alone, keyed by the
			// role the valuation plays. Unlike the QueryParameter property setter, it needs no
			// link instance in hand.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, newQueryParameter);
		}

		/// <summary>
		/// Helper method for getting the link element connected to instance 'sourceRoleInstance' in the role 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter GetLinkToQueryParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation sourceRoleInstance)
		{
			// Fetches every link of this type in which sourceRoleInstance plays SourceRole; the
			// links themselves are returned, not their targets.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId);
			// An empty list gives null. Otherwise the first link is returned and any further ones
			// are ignored: with links L1 and L2 in the order GetElementLinks gives, L1 comes back.
			return (links.Count == 0 ? null : links[0]);
		}

		/// <summary>
		/// Helper method for getting the link elements connected to instance 'queryParameterInstance' in the role 'QueryParameter'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter queryParameterInstance)
		{
			// Keyed by QueryParameterDomainRoleId, the role the query parameter plays, so this
			// returns every link arriving at it from any valuation, unfiltered. GetSourceRoles
			// gives the valuations at the far end of the same links instead.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter>(queryParameterInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.QueryParameterDomainRoleId);
		}
		#endregion
		#region Helper methods
		
		/// <summary>
		/// Get all instances of <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter"/> that are
		/// available through the domain role 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			// Matches go into a fresh local list, so the collection returned below is separate
			// from the list the store hands back.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter> existingLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter>();
			// Holds every link of this type in which source plays SourceRole, whatever its
			// QueryParameter. The loop below keeps only those pointing at target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter> allLinksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId);
			// Walks the links in the order GetElementLinks returns them, which is also the order
			// of the result.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter existingLink in allLinksToTarget)
			{
				// target is the receiver of Equals, so a null target throws NullReferenceException
				// as soon as source has one link. With no links the body never runs and an empty
				// collection comes back. With links to P1, P2 and P1 again and target P1, both P1
				// links pass.
				if (target.Equals(existingLink.QueryParameter))
				{
					// Duplicate links between the same pair are all kept, one entry each.
					existingLinks.Add(existingLink);
				}
			}
			// AsReadOnly wraps the local list without copying it. Since nothing else holds that
			// list, the view cannot change after the return.
			return existingLinks.AsReadOnly();
		}

		/// <summary>
		/// Get an existing <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter"/> if any of the
		/// instances available through the domain role 'SourceRole' refer to the given instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter target)
		{
			// Performs the same scan as GetLinks over every link of this type in which source
			// plays SourceRole, but stops at the first match instead of collecting them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter> allLinksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId);
			// Nothing is collected here; the first link passing the check below ends the method.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter existingLink in allLinksToTarget)
			{
				// Follows the same null rule as GetLinks: a null target throws once any link is
				// examined, while a source without links returns null before target is used.
				if (target.Equals(existingLink.QueryParameter))
				{
					// Exits early: with links to P1, P2 and P1 again and target P1, the first P1
					// link is returned and the later ones are never checked.
					return existingLink;
				}
			}
			// Reached when no link of this type runs from source to target, including when source
			// has no links at all.
			return null;
		}
		#endregion
	}
	
}
