using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using ComponentModel = System.ComponentModel;
using SAP.Copernicus.Model;


namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_Association__TopLevelAssociationFilterParameter domain relationship class


	/// <summary>
	/// A binary relationship between BusinessObject_Association and BusinessObject_AssociationFilterParameter.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TopLevelAssociationFilterParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("98ec6ec6-a1c1-469c-b350-e3de475ae359")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TopLevelAssociationFilterParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]


	[CLSCompliant(true)]
	[DomainRelationship]
	public class A__BusinessObject_Association__TopLevelAssociationFilterParameter : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// Domain Class Id for A__BusinessObject_Association__TopLevelAssociationFilterParameter.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x98ec6ec6u, 0xa1c1, 0x469c, 0xb3, 0x50, 0xe3, 0xde, 0x47, 0x5a, 0xe3, 0x59);

		#region Constructors for existing/new instances

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Role instance to be linked with element instance playing the other role.</param>
		/// <param name="target">Role instance to be linked with element instance playing the other role.</param>
 		/// <remarks> Using this constructor does not register the new instance with a Store instance. This instance will be garbage collected when there are no references to it.</remarks>
		public A__BusinessObject_Association__TopLevelAssociationFilterParameter(BusinessObject_Association source, BusinessObject_AssociationFilterParameter target) :
				base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(TopLevelAssociationFilterParameterDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor.  This is the constructor required by the domain model framework.
		/// </summary>
		/// <param name="store">Store in which a new instance gets created.</param>
		/// <param name="roleAssignments">Initial collection of Role Assignments as DomainRoleInfo/instance pairs.</param>
		public A__BusinessObject_Association__TopLevelAssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.  This is the constructor required by the domain model framework.
		/// </summary>
		/// <param name="store">Store in which a new instance gets created.</param>
		/// <param name="roleAssignments">Initial collection of Role Assignments as DomainRoleInfo/instance pairs.</param>
		/// <param name="propertyAssignments">Initial collection of Property Assignments as DomainPropertyInfo/value pairs.</param>
		public A__BusinessObject_Association__TopLevelAssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Constructors for new instances only

		/// <summary>
		/// Constructor.  This is the constructor required by the domain model framework.
		/// </summary>
		/// <param name="partition">Partition in which a new instance gets created.</param>
		/// <param name="roleAssignments">Initial collection of Role Assignments as DomainRoleInfo/instance pairs.</param>
		public A__BusinessObject_Association__TopLevelAssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.  This is the constructor required by the domain model framework.
		/// </summary>
		/// <param name="partition">Partition in which a new instance gets created.</param>
		/// <param name="roleAssignments">Initial collection of Role Assignments as DomainRoleInfo/instance pairs.</param>
		/// <param name="propertyAssignments">Initial collection of Property Assignments as DomainPropertyInfo/value pairs.</param>
		public A__BusinessObject_Association__TopLevelAssociationFilterParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#endregion
		#region Role properties
		/// <summary>
		/// Domain Role Id for the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x7cbec150u, 0xfb9b, 0x4393, 0xb0, 0x57, 0x66, 0xf9, 0xe6, 0x03, 0x73, 0xf9);

		/// <summary>
		/// Reference to the related BusinessObject_Association instances using the A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRole role.
		/// Returns a single related instance, or null.
		/// </summary>
		[DomainObjectId("7cbec150-fb9b-4393-b057-66f9e60373f9")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TopLevelAssociationFilterParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TopLevelAssociationFilterParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast returns null when no element plays this role; it throws only
				// if the player is of some other type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRoleDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning moves this existing link to a new association rather than creating a
				// second link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns a LinkedElementCollection&lt;BusinessObject_Association&gt; of related BusinessObject_Association instances in the A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
		{
			// The role id passed is the one the given element plays, the filter-parameter side, so
			// the collection holds the associations on the opposite end of each link.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association>(element, A__BusinessObject_Association__TopLevelAssociationFilterParameter.TopLevelAssociationFilterParameterDomainRoleId);
		}

		/// <summary>
		/// Domain Role Id for the TopLevelAssociationFilterParameter role.
		/// </summary>
		public static readonly global::System.Guid TopLevelAssociationFilterParameterDomainRoleId = new global::System.Guid(0xe6ebfc7eu, 0xf5b1, 0x41fd, 0xa9, 0x07, 0xbf, 0x6a, 0xe9, 0x95, 0xd7, 0xfc);

		/// <summary>
		/// Reference to the related BusinessObject_AssociationFilterParameter instances using the A__BusinessObject_Association__TopLevelAssociationFilterParameter.TopLevelAssociationFilterParameter role.
		/// Returns a single related instance, or null.
		/// </summary>
		[DomainObjectId("e6ebfc7e-f5b1-41fd-a907-bf6ae995d7fc")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TopLevelAssociationFilterParameter/TopLevelAssociationFilterParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ComponentModel::Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TopLevelAssociationFilterParameter/TopLevelAssociationFilterParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter TopLevelAssociationFilterParameter
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null while the target role is unassigned.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_Association__TopLevelAssociationFilterParameter.TopLevelAssociationFilterParameterDomainRoleId));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the filter-parameter end of this link in place; the association end is
				// left unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_Association__TopLevelAssociationFilterParameter.TopLevelAssociationFilterParameterDomainRoleId, value);
			}
		}
		/// <summary>
		/// Returns a LinkedElementCollection&lt;BusinessObject_AssociationFilterParameter&gt; of related BusinessObject_AssociationFilterParameter instances in the A__BusinessObject_Association__TopLevelAssociationFilterParameter.TopLevelAssociationFilterParameter role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> GetTopLevelAssociationFilterParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// The association plays SourceRole, so its id is passed here; swapping the two role
			// ids would return the wrong end of the links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(element, A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRoleDomainRoleId);
		}
		#endregion
		#region Static methods

		#region Links navigation

		/// <summary>
        /// Reference to the A__BusinessObject_Association__TopLevelAssociationFilterParameter instances linked to the BusinessObject_Association instance through the
        /// A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRole role.
		/// Returns a ReadOnlyCollection containing all linked A__BusinessObject_Association__TopLevelAssociationFilterParameter instances.
		/// </summary>
		/// <remarks>
		/// This method is useful primarily for verbalization of the underlying classes.  More efficient (from a computational perspective) would be to use LinkedElementCollection
		/// properties on the role itself.
		/// </remarks>
		/// <param name="sourceRoleInstance">The linked instance that is playing the SourceRole role.</param>
		/// <returns>The collection of linked A__BusinessObject_Association__TopLevelAssociationFilterParameter.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Association__TopLevelAssociationFilterParameter> GetLinksToTopLevelAssociationFilterParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association sourceRoleInstance)
		{
			// The result holds the link objects, not the filter parameters, so callers can read or
			// delete the links themselves.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__TopLevelAssociationFilterParameter>(sourceRoleInstance, A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRoleDomainRoleId);
		}

		/// <summary>
        /// Reference to the A__BusinessObject_Association__TopLevelAssociationFilterParameter instances linked to the BusinessObject_AssociationFilterParameter instance through the
        /// A__BusinessObject_Association__TopLevelAssociationFilterParameter.TopLevelAssociationFilterParameter role.
		/// Returns a ReadOnlyCollection containing all linked A__BusinessObject_Association__TopLevelAssociationFilterParameter instances.
		/// </summary>
		/// <remarks>
		/// This method is useful primarily for verbalization of the underlying classes.  More efficient (from a computational perspective) would be to use LinkedElementCollection
		/// properties on the role itself.
		/// </remarks>
		/// <param name="topLevelAssociationFilterParameterInstance">The linked instance that is playing the TopLevelAssociationFilterParameter role.</param>
		/// <returns>The collection of linked A__BusinessObject_Association__TopLevelAssociationFilterParameter.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Association__TopLevelAssociationFilterParameter> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter topLevelAssociationFilterParameterInstance)
		{
			// Queried from the filter-parameter side, so one parameter linked to several
			// associations yields one entry for each.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__TopLevelAssociationFilterParameter>(topLevelAssociationFilterParameterInstance, A__BusinessObject_Association__TopLevelAssociationFilterParameter.TopLevelAssociationFilterParameterDomainRoleId);
		}

		/// <summary>
		/// Locates all A__BusinessObject_Association__TopLevelAssociationFilterParameter instances linking the argument elements.
		/// </summary>
		/// <remarks>
		/// This method is not as efficient as the individual DomainRoleInfo.GetElementLinks methods above if more than one role is known.
		/// </remarks>
		/// <param name="source">The linked instance with role SourceRole.</param>
		/// <param name="target">The linked instance with role TopLevelAssociationFilterParameter.</param>
		/// <returns>A ReadOnlyCollection containing all linked A__BusinessObject_Association__TopLevelAssociationFilterParameter instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_Association__TopLevelAssociationFilterParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target)
		{
			// A list is needed because the same pair may be joined by more than one link; each
			// match is kept in the order the store returns the links.
			List<A__BusinessObject_Association__TopLevelAssociationFilterParameter> returnList = new List<A__BusinessObject_Association__TopLevelAssociationFilterParameter>();
			// Only links from the source are scanned and then filtered by target, so the cost
			// grows with the number of links on the association.
			foreach (A__BusinessObject_Association__TopLevelAssociationFilterParameter link in DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__TopLevelAssociationFilterParameter>(source, A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRoleDomainRoleId))
			{
				// Equals is called on the target, so a null target throws as soon as the source
				// has any link. With no links the loop never runs and an empty collection is
				// returned.
				if (target.Equals(link.TopLevelAssociationFilterParameter))
				{
					returnList.Add(link);
				}
			}
			// Wrapped read-only so callers cannot change the returned result.
			return returnList.AsReadOnly();
		}

		/// <summary>
		/// Locates an A__BusinessObject_Association__TopLevelAssociationFilterParameter instance linking the argument elements.
		/// </summary>
		/// <param name="source">The linked instance with role SourceRole.</param>
		/// <param name="target">The linked instance with role TopLevelAssociationFilterParameter.</param>
		/// <returns>A reference to the link instance that was found, or null if none were found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_Association__TopLevelAssociationFilterParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target)
		{
			// Stops at the first matching link; further duplicates between the same pair are
			// ignored.
			foreach (A__BusinessObject_Association__TopLevelAssociationFilterParameter link in DomainRoleInfo.GetElementLinks<A__BusinessObject_Association__TopLevelAssociationFilterParameter>(source, A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRoleDomainRoleId))
			{
				// A null target throws here if the source has any link; with none, null is
				// returned.
				if (target.Equals(link.TopLevelAssociationFilterParameter))
				{
					return link;
				}
			}
			// Null means no link joins this exact pair, even if the source is linked to other
			// parameters.
			return null;
		}

		#endregion	// Links navigation
		#endregion	// Static methods
	}
	#endregion	// A__BusinessObject_Association__TopLevelAssociationFilterParameter domain relationship class
}
