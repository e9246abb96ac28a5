/*
 * Represents, as a DSL Tools element link, the association from a BusinessObject_QueryParameter in
 * the SourceRole role to a BusinessObject_NodeElement in the
 * CorrespondingBusinessObjectNodeElement role. The constructors assemble RoleAssignment pairs of
 * role GUID and element. They choose the partition from the source element or from the store's
 * default for DomainClassId. The instance properties get and set each end through DomainRoleInfo.
 * The static helpers walk from a query parameter to its node element or link, or from a node
 * element to every query parameter or link pointing at it. SourceRole carries a ForeignKeyRole
 * attribute naming CorrespondingBusinessObjectNodeElementKey, which nothing in this class reads.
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
	/// A link that implements the relationship 'BusinessObject_QueryParameter is the SourceRole of an association to BusinessObject_NodeElement'
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("29de5b7d-bbb4-4ff3-954f-e2c02b3d5ab5")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// A constructor that allows you to specify an instance of the associated domain class to plug in to the role 'SourceRole'
		/// </summary>
		public A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) : base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.CorrespondingBusinessObjectNodeElementDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// A constructor that allows you to plug in the linked instances for each role
		/// </summary>
		public A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.DomainClassId)), roleAssignments, null)
		{
		}
		/// <summary>
		/// A constructor that allows you to specify linked instances for some roles and initial values for other attributes (this is more verbose than the two above)
		/// </summary>
		public A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A constructor that allows you to plug in the linked instances for each role in a given partition
		/// </summary>
		public A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// A constructor that allows you to specify linked instances for some roles and initial values for other attributes (this is more verbose than the two above)
		/// </summary>
		public A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The dsl class corresponding to this class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x29de5b7d, 0xbbb4, 0x4ff3, 0x95, 0x4f, 0xe2, 0xc0, 0x2b, 0x3d, 0x5a, 0xb5);

		#endregion
		#region SourceRole domain role

		/// <summary>
		/// DomainRoleId for the role 'SourceRole'
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x66343bad, 0xe6cf, 0x4b38, 0x97, 0x3f, 0x38, 0x60, 0x87, 0x43, 0xe5, 0xe8);
		/// <summary>
		/// This element links to '<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter">BusinessObject_QueryParameter</see>' through the domain role SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("66343bad-e6cf-4b38-973f-38608743e5e8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("CorrespondingBusinessObjectNodeElementKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// Step Into passes over this getter because of DebuggerStepThrough, and the same
			// applies to the other accessors and helpers marked with it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the query parameter in SourceRole via SourceRoleDomainRoleId. A player
				// that is not a BusinessObject_QueryParameter becomes null through the as-cast
				// rather than raising an exception.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
			}
			// This setter acts on a link instance already in hand, whereas
			// SetCorrespondingBusinessObjectNodeElement starts from a query parameter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link's source end to another query parameter. The node element end,
				// held under a different role GUID, is left alone.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get all the instances of A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement where the role 'SourceRole' refers to a given instance of 'BusinessObject_NodeElement'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Keyed by CorrespondingBusinessObjectNodeElementDomainRoleId, the role the node
			// element itself plays, so the result is the query parameters at the SourceRole end of
			// each such link. A node element reached from Q1 and Q2 yields Q1 and Q2, and an
			// unlinked one yields none.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.CorrespondingBusinessObjectNodeElementDomainRoleId);
		}

		#endregion
		#region CorrespondingBusinessObjectNodeElement domain role

		/// <summary>
		/// DomainRoleId for the role 'CorrespondingBusinessObjectNodeElement'
		/// </summary>
		public static readonly global::System.Guid CorrespondingBusinessObjectNodeElementDomainRoleId = new global::System.Guid(0x8808d906, 0x602f, 0x483d, 0x97, 0x2a, 0x45, 0xd6, 0xa1, 0xc6, 0x68, 0x66);
		/// <summary>
		/// This element links to '<see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement">BusinessObject_NodeElement</see>' through the role CorrespondingBusinessObjectNodeElement
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8808d906-602f-483d-972a-45d6a1c66866")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement/CorrespondingBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement/CorrespondingBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement CorrespondingBusinessObjectNodeElement
		{
			// The getter and setter below mirror the SourceRole pair and differ only in role GUID
			// and cast type. Browsable(false) keeps this end out of property grids.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the node element at the CorrespondingBusinessObjectNodeElement end; a
				// player of another type comes back as null from the as-cast.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.CorrespondingBusinessObjectNodeElementDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Retargets this link at another node element while the query parameter at
				// SourceRole stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.CorrespondingBusinessObjectNodeElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get the 'CorrespondingBusinessObjectNodeElement' role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetCorrespondingBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// Starts from the query parameter, so the ID passed is SourceRoleDomainRoleId, the
			// role the argument plays. The result is the node element at the opposite end, or null
			// from the as-cast if it is some other type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Helper method to set the 'CorrespondingBusinessObjectNodeElement' role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetCorrespondingBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newCorrespondingBusinessObjectNodeElement)
		{
			// Assigns a node element to the query parameter using only the query parameter and the
			// role it plays. The caller needs no link object.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId, newCorrespondingBusinessObjectNodeElement);
		}

		/// <summary>
		/// Helper method for getting the link element connected to instance 'sourceRoleInstance' in the role 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement GetLinkToCorrespondingBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Gathers the link objects of this type in which sourceRoleInstance plays SourceRole.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// No link gives null. With several, only the first in GetElementLinks order is
			// returned, so links L1 and L2 yield L1.
			return (links.Count == 0 ? null : links[0]);
		}

		/// <summary>
		/// Helper method for getting the link elements connected to instance 'correspondingBusinessObjectNodeElementInstance' in the role 'CorrespondingBusinessObjectNodeElement'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement correspondingBusinessObjectNodeElementInstance)
		{
			// Keyed by the role the node element plays, this returns every incoming link of this
			// type from any query parameter, unfiltered. It gives link objects rather than the
			// query parameters that GetSourceRoles returns.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement>(correspondingBusinessObjectNodeElementInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.CorrespondingBusinessObjectNodeElementDomainRoleId);
		}
		#endregion
		#region Helper methods
		
		/// <summary>
		/// Get all instances of <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement"/> that are
		/// available through the domain role 'SourceRole'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// A new local list receives the matches, keeping the returned view apart from the
			// store's own link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement> existingLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement>();
			// Contains every link of this type whose SourceRole is source, whatever node element
			// it leads to; the loop filters them down to target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement> allLinksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// The order of the result follows the order GetElementLinks returns.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement existingLink in allLinksToTarget)
			{
				// Equals is called on target, so a null target raises NullReferenceException once
				// source has any link. A source with no links returns an empty collection without
				// touching target. For example, links to N1, N2 and N1 again with target N1 give
				// both N1 links.
				if (target.Equals(existingLink.CorrespondingBusinessObjectNodeElement))
				{
					// Each duplicate link between the same pair gets its own entry.
					existingLinks.Add(existingLink);
				}
			}
			// The read-only wrapper sits over the local list without a copy. Since no other
			// reference to that list exists, the result does not change later.
			return existingLinks.AsReadOnly();
		}

		/// <summary>
		/// Get an existing <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement"/> if any of the
		/// instances available through the domain role 'SourceRole' refer to the given instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Performs the same scan as GetLinks over the links leaving source, but only the first
			// match is wanted.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement> allLinksToTarget = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// No result list is built; the first link passing the check ends the method.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement existingLink in allLinksToTarget)
			{
				// As in GetLinks, a null target throws when the first link is checked, while a
				// source with no links reaches the final null without touching target.
				if (target.Equals(existingLink.CorrespondingBusinessObjectNodeElement))
				{
					// With links to N1, N2 and N1 again and target N1, the first N1 link returns
					// here and the rest are skipped.
					return existingLink;
				}
			}
			// Means no link of this type leads from source to target, which includes a source with
			// no links at all.
			return null;
		}
		#endregion
	}
	
}
