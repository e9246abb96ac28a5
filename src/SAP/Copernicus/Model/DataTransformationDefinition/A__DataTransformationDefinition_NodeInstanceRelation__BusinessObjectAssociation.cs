using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Relationship A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation

	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation
	/// Description for SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation
	/// </summary>
	[DomainObjectId("6b8bef5b-386f-46c9-be82-f6224dec5f19")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[DomainRelationship]
	public class A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region DomainClass Id
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x6b8bef5b, 0x386f, 0x46c9, 0xbe, 0x82, 0xf6, 0x22, 0x4d, 0xec, 0x5f, 0x19);
		#endregion

		#region Constructors
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation domain relationship constructor
		/// </summary>
		/// <param name="source">DataTransformationDefinition_NodeInstanceRelation instance that fills the SourceRole role</param>
		/// <param name="target">BusinessObject_Association instance that fills the BusinessObjectAssociation role</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation(DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association target) : base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation.BusinessObjectAssociationDomainRoleId, target) }, null)
		{
		}
			
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation domain relationship constructor
		/// </summary>
		/// <param name="store">Store where the relationship is to live</param>
		/// <param name="roleAssignments">Role assignments for the relationship</param>
		/// <param name="propertyAssignments">Properties Assignments</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation domain relationship constructor
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live</param>
		/// <param name="roleAssignments">Role assignments for the relationship</param>
		/// <param name="propertyAssignments">Properties Assignments</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		#region SourceRoleDomainRoleId

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x687cd356, 0x18ec, 0x4d9c, 0xa9, 0xc4, 0x23, 0xc6, 0xa1, 0x43, 0xb2, 0x3c);

		/// <summary>
		/// Description for SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation/SourceRole.Description
		/// </summary>
		[DomainObjectId("687cd356-18ec-4d9c-a9c4-23c6a143b23c")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "SourceRole")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			// DebuggerStepThrough lets the debugger step over these one-line role accessors into
			// the caller's code. It has no runtime effect.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role id picks which end of this link to read. The cast assumes the role
				// player is a DataTransformationDefinition_NodeInstanceRelation, which the
				// constructor taking typed ends guarantees. Links built from raw role assignments
				// must keep that pairing, or this cast throws InvalidCastException.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the source end of an existing link in place rather than making a
				// new link. It runs inside the store, so callers need an open transaction, as with
				// any change to a DSL model.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Collection wrapper for A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation instances targeting this instance in the BusinessObjectAssociation role.
		/// </summary>
		/// <param name="element">BusinessObject_Association instance that is the target of this relationship</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "1#", Justification = "Grammar requires singular usage")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
		{
			// The lookup is keyed on BusinessObjectAssociationDomainRoleId because the argument
			// plays the target role. The result is the set of source relations that point at this
			// association. The collection is live: adding to or removing from it creates or
			// deletes links in the store.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>(element, BusinessObjectAssociationDomainRoleId);
		}
		#endregion
			
		#region BusinessObjectAssociationDomainRoleId

		/// <summary>
		/// DomainRole BusinessObjectAssociation
		/// </summary>
		public static readonly global::System.Guid BusinessObjectAssociationDomainRoleId = new global::System.Guid(0xdcfb7e08, 0x57ac, 0x472a, 0xbd, 0x64, 0xb0, 0x3f, 0x22, 0x8e, 0xb7, 0x07);

		/// <summary>
		/// Description for SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation/BusinessObjectAssociation.Description
		/// </summary>
		[DomainObjectId("dcfb7e08-57ac-472a-bd64-b03f228eb707")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "BusinessObjectAssociation")]
		[global::System.ComponentModel.Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation/BusinessObjectAssociation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation/BusinessObjectAssociation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association BusinessObjectAssociation
		{
			// The same step-through attribute as on the SourceRole accessors. It only affects
			// debugging.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This reads the target end, so the role id differs from the SourceRole getter
				// above. Swapping the two ids would return the wrong end and fail the cast.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BusinessObjectAssociationDomainRoleId);
			}
			// The step-through setter attribute mirrors the getter's and has no runtime effect.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-pointing the target keeps the same link object and the same source, so any
				// code holding this link sees the new association afterwards.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BusinessObjectAssociationDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get the linked element instance in the BusinessObjectAssociation role.
		/// This method is for instances that are opposite the role player.
		/// To get the role player instance for this element link, see BusinessObjectAssociation.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_NodeInstanceRelation instance that is an opposite role player in this relationship.</param>
		/// <returns>BusinessObject_Association instance linked to the argument using this relationship, or null.
		/// The link instance can be obtained by calling GetLinkToBusinessObjectAssociation(element).
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association GetBusinessObjectAssociation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			// GetLinkedElement takes the role the argument itself plays (SourceRole) and returns
			// the element at the opposite end. That is why the source role id is used here to
			// reach the association. The result is null when the relation has no such link. If
			// several links exist, only one element is returned.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
		}

		/// <summary>
		/// Helper method to set the linked element instance in the BusinessObjectAssociation role.
		/// This method is for instances that are opposite the role player.
		/// To set the role player instance for this element link, see BusinessObjectAssociation.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_NodeInstanceRelation instance that is an opposite role player in this relationship.</param>
		/// <param name="newBusinessObjectAssociation">BusinessObject_Association instance to be linked to the argument using this relationship.</param>
		/// <remarks>To get the link instance, call GetLinkToBusinessObjectAssociation(element) after calling this method.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectAssociation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association newBusinessObjectAssociation)
		{
			// The role id names the end that element plays, as in the getter. Setting replaces any
			// current link from this relation, so the relation keeps at most one association
			// through this relationship. Passing null removes the existing link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectAssociation);
		}

		#endregion
		#region A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation links to DataTransformationDefinition_NodeInstanceRelation across the SourceRole,BusinessObjectAssociation role pair

		/// <summary>
		/// Helper method to navigate from DataTransformationDefinition_NodeInstanceRelation across the SourceRole,BusinessObjectAssociation
		/// role pair to A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_NodeInstanceRelation instance that is playing
		/// the role of the navigation source.</param>
		/// <returns>
		/// An instance of A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation or null if
		/// no links are found.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation GetLinkToBusinessObjectAssociation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// This gathers every link where the argument plays SourceRole. It never includes links
			// where the argument is only the target.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null instead of throwing. When more than one link exists, only
			// the first in store order is returned and the rest are ignored.
			return (0 == links.Count) ? null : links[0];
		}
		#endregion
		#region DataTransformationDefinition_NodeInstanceRelation links to BusinessObject_Association across the SourceRole,BusinessObjectAssociation role pair

		/// <summary>
		/// Helper method to navigate from BusinessObject_Association across the SourceRole,BusinessObjectAssociation
		/// role pair to A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation.
		/// </summary>
		/// <param name="businessObjectAssociationInstance">BusinessObject_Association instance that is playing
		/// the role of the navigation source.</param>
		/// <returns>
		/// An enumeration of A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation links.
		/// If no links are found, the enumeration will be empty.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association businessObjectAssociationInstance)
		{
			// Uses the target role id, so this returns every link that ends at this association,
			// from any number of source relations. An association with no links gives an empty
			// read-only collection, never null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation>(businessObjectAssociationInstance, BusinessObjectAssociationDomainRoleId);
		}
		#endregion
		#endregion
		#region Helper methods
		#region Navigation between SourceRole and BusinessObjectAssociation
		/// <summary>
		/// Enumerate A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation links from DataTransformationDefinition_NodeInstanceRelation across the SourceRole,BusinessObjectAssociation
		/// role pair where the BusinessObject_Association plays the given target role.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_NodeInstanceRelation instance that is playing the role of the source for the relationship.</param>
		/// <param name="target">BusinessObject_Association instance that is playing the role of the target for the relationship.</param>
		/// <returns>Read-only list of A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation links.</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0#")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "1#")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association target)
		{
			// A fresh list is built on each call so that the caller receives a snapshot. Later
			// link changes do not alter the returned collection.
			global::System.Collections.Generic.List<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation> retVal = new global::System.Collections.Generic.List<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation>();
			// Only links where source plays SourceRole are scanned. The target end is then
			// filtered below instead of being queried from the other side.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation link in links)
			{
				// The call goes through target, so target must not be null or this throws
				// NullReferenceException. A link whose association end is unset simply does not
				// match.
				if (target.Equals(link.BusinessObjectAssociation))
				{
					retVal.Add(link);
				}
			}
			// The result is wrapped read-only so that callers cannot add to the snapshot. With no
			// match it is empty, not null.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Get the first A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation link from DataTransformationDefinition_NodeInstanceRelation across the SourceRole,BusinessObjectAssociation
		/// role pair where the BusinessObject_Association plays the given target role.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_NodeInstanceRelation instance that is playing the role of the source for the relationship.</param>
		/// <param name="target">BusinessObject_Association instance that is playing the role of the target for the relationship.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "0#")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "1#")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association target)
		{
			// This is the same scan as in GetLinks, but it stops at the first match instead of
			// collecting all of them.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation link in links)
			{
				// A null target throws here before any comparison is made. Equality is decided by
				// the association's own Equals.
				if (target.Equals(link.BusinessObjectAssociation))
				{
					// The first matching link in store order wins. Duplicate links between the
					// same pair are not reported.
					return link;
				}
			}
			// This is reached when source has no link, or none of its links ends at target.
			return null;
		}
		#endregion
		#endregion
	}
	#endregion
}
