using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Relationship A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation

	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation
	/// Description for SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation
	/// </summary>
	[DomainObjectId("78e8f7b3-4ccc-407d-a39a-d12ee871dae2")]
	[global::System.CLSCompliant(true)]
	[DomainRelationship]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region DomainClass Id
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x78e8f7b3, 0x4ccc, 0x407d, 0xa3, 0x9a, 0xd1, 0x2e, 0xe8, 0x71, 0xda, 0xe2);
		#endregion

		#region Constructors
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation domain relationship constructor
		/// </summary>
		/// <param name="source">DataTransformationDefinition_NodeInstanceRelation instance that fills the SourceRole role</param>
		/// <param name="target">DataTransformationDefinition_NodeInstanceRelation instance that fills the PredecessorNodeInstanceRelation role</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation target) : base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation.PredecessorNodeInstanceRelationDomainRoleId, target) }, null)
		{
		}
			
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation domain relationship constructor
		/// </summary>
		/// <param name="store">Store where the relationship is to live</param>
		/// <param name="roleAssignments">Role assignments for the relationship</param>
		/// <param name="propertyAssignments">Properties Assignments</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Role assignments for the relationship.</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation domain relationship constructor
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live</param>
		/// <param name="roleAssignments">Role assignments for the relationship</param>
		/// <param name="propertyAssignments">Properties Assignments</param>
		public A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		#region SourceRoleDomainRoleId

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x9a9d908e, 0xb756, 0x493f, 0xb2, 0x99, 0x48, 0xdb, 0x95, 0x00, 0x04, 0xd1);

		/// <summary>
		/// Description for SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation/SourceRole.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "SourceRole")]
		[DomainObjectId("9a9d908e-b756-493f-b299-48db950004d1")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			// DebuggerStepThrough only changes how the debugger steps through this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Both ends of this relationship are the same type, so only the role id tells the
				// source apart from the predecessor. Reading the wrong id returns the other
				// relation without any cast failure to signal the mistake.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves the source end of the link in place and needs an open store
				// transaction. The source and the predecessor may even be set to the same
				// relation, because nothing here stops it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Collection wrapper for A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation instances targeting this instance in the PredecessorNodeInstanceRelation role.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_NodeInstanceRelation instance that is the target of this relationship</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "1#", Justification = "Grammar requires singular usage")]
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			// This is keyed on the predecessor role, so it lists the relations that name element
			// as their predecessor, that is, its successors. The collection is live, and editing
			// it adds or deletes links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation>(element, PredecessorNodeInstanceRelationDomainRoleId);
		}
		#endregion
			
		#region PredecessorNodeInstanceRelationDomainRoleId

		/// <summary>
		/// DomainRole PredecessorNodeInstanceRelation
		/// </summary>
		public static readonly global::System.Guid PredecessorNodeInstanceRelationDomainRoleId = new global::System.Guid(0xc3c0d8d6, 0xf290, 0x48b0, 0x8a, 0xa4, 0x79, 0x8c, 0xed, 0xfa, 0x8d, 0x52);

		/// <summary>
		/// Description for SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation/PredecessorNodeInstanceRelation.Description
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation/PredecessorNodeInstanceRelation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "PredecessorNodeInstanceRelation")]
		[global::System.ComponentModel.Browsable(false)]
		[DomainObjectId("c3c0d8d6-f290-48b0-8aa4-798cedfa8d52")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation/PredecessorNodeInstanceRelation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation PredecessorNodeInstanceRelation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The predecessor end is read with its own role id. Mixing up this id with
				// SourceRoleDomainRoleId silently swaps the direction of the chain.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, PredecessorNodeInstanceRelationDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-pointing the predecessor keeps the link and its source. Code that walks the
				// chain sees the new predecessor right away.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, PredecessorNodeInstanceRelationDomainRoleId, value);
			}
		}

		/// <summary>
		/// Helper method to get the linked element instance in the PredecessorNodeInstanceRelation role.
		/// This method is for instances that are opposite the role player.
		/// To get the role player instance for this element link, see PredecessorNodeInstanceRelation.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_NodeInstanceRelation instance that is an opposite role player in this relationship.</param>
		/// <returns>DataTransformationDefinition_NodeInstanceRelation instance linked to the argument using this relationship, or null.
		/// The link instance can be obtained by calling GetLinkToPredecessorNodeInstanceRelation(element).
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation GetPredecessorNodeInstanceRelation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			// The argument plays SourceRole, and GetLinkedElement returns the opposite end, which
			// is its predecessor. Passing the predecessor role id instead would return a
			// successor, because both ends share a type. The result is null when no predecessor
			// link exists.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
		}

		/// <summary>
		/// Helper method to set the linked element instance in the PredecessorNodeInstanceRelation role.
		/// This method is for instances that are opposite the role player.
		/// To set the role player instance for this element link, see PredecessorNodeInstanceRelation.
		/// </summary>
		/// <param name="element">DataTransformationDefinition_NodeInstanceRelation instance that is an opposite role player in this relationship.</param>
		/// <param name="newPredecessorNodeInstanceRelation">DataTransformationDefinition_NodeInstanceRelation instance to be linked to the argument using this relationship.</param>
		/// <remarks>To get the link instance, call GetLinkToPredecessorNodeInstanceRelation(element) after calling this method.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetPredecessorNodeInstanceRelation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation newPredecessorNodeInstanceRelation)
		{
			// Replaces any current predecessor link of element, so each relation keeps at most one
			// predecessor through this relationship. Null removes it. The role id is the one
			// element plays, as in the getter.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPredecessorNodeInstanceRelation);
		}

		#endregion
		#region A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation links to DataTransformationDefinition_NodeInstanceRelation across the SourceRole,PredecessorNodeInstanceRelation role pair

		/// <summary>
		/// Helper method to navigate from DataTransformationDefinition_NodeInstanceRelation across the SourceRole,PredecessorNodeInstanceRelation
		/// role pair to A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_NodeInstanceRelation instance that is playing
		/// the role of the navigation source.</param>
		/// <returns>
		/// An instance of A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation or null if
		/// no links are found.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation GetLinkToPredecessorNodeInstanceRelation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// Collects only links where the argument is the successor (SourceRole). Links where it
			// is somebody's predecessor are excluded.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null. When several links exist, the first in store order is
			// returned.
			return (0 == links.Count) ? null : links[0];
		}
		#endregion
		#region DataTransformationDefinition_NodeInstanceRelation links to DataTransformationDefinition_NodeInstanceRelation across the SourceRole,PredecessorNodeInstanceRelation role pair

		/// <summary>
		/// Helper method to navigate from DataTransformationDefinition_NodeInstanceRelation across the SourceRole,PredecessorNodeInstanceRelation
		/// role pair to A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation.
		/// </summary>
		/// <param name="predecessorNodeInstanceRelationInstance">DataTransformationDefinition_NodeInstanceRelation instance that is playing
		/// the role of the navigation source.</param>
		/// <returns>
		/// An enumeration of A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation links.
		/// If no links are found, the enumeration will be empty.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation predecessorNodeInstanceRelationInstance)
		{
			// The argument is read as the predecessor, so the result holds one link per successor
			// relation. With none, the result is an empty read-only collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation>(predecessorNodeInstanceRelationInstance, PredecessorNodeInstanceRelationDomainRoleId);
		}
		#endregion
		#endregion
		#region Navigation between SourceRole and PredecessorNodeInstanceRelation and helpers
		
		/// <summary>
		/// Enumerate A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation links from DataTransformationDefinition_NodeInstanceRelation across the SourceRole,PredecessorNodeInstanceRelation
		/// role pair where the DataTransformationDefinition_NodeInstanceRelation plays the given target role.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_NodeInstanceRelation instance that is playing the role of the source for the relationship.</param>
		/// <param name="target">DataTransformationDefinition_NodeInstanceRelation instance that is playing the role of the target for the relationship.</param>
		/// <returns>Read-only list of A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation target)
		{
			// A new list on every call gives the caller a snapshot that later store changes do not
			// touch.
			global::System.Collections.Generic.List<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation> retVal = new global::System.Collections.Generic.List<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation>();
			// Scans the links where source is the successor. The predecessor end is then matched
			// against target below.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation link in links)
			{
				// A null target throws NullReferenceException. Since both ends share a type,
				// source and target can be the same relation, and a self-link matches.
				if (target.Equals(link.PredecessorNodeInstanceRelation))
				{
					retVal.Add(link);
				}
			}
			// The read-only wrapper keeps callers from changing the snapshot. With no match it is
			// empty, never null.
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Get the first A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation link from DataTransformationDefinition_NodeInstanceRelation across the SourceRole,PredecessorNodeInstanceRelation
		/// role pair where the DataTransformationDefinition_NodeInstanceRelation plays the given target role.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_NodeInstanceRelation instance that is playing the role of the source for the relationship.</param>
		/// <param name="target">DataTransformationDefinition_NodeInstanceRelation instance that is playing the role of the target for the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation target)
		{
			// This is the same scan as in GetLinks but returns early on the first match.
			global::System.Collections.Generic.IList<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation link in links)
			{
				// A null target throws here. Equality relies on the relation's Equals, and the
				// order of source and target matters: swapping them looks for the reverse link.
				if (target.Equals(link.PredecessorNodeInstanceRelation))
				{
					// The first match in store order is returned, and any duplicates between the
					// same pair go unreported.
					return link;
				}
			}
			// This is reached when source has no predecessor link to target, including when it has
			// no predecessor link at all.
			return null;
		}
		#endregion
	}
	#endregion
}
