namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	// ElementLink : A__BusinessObject__ProjectionBusinessObject
	/// <summary>
	/// ElementLink A__BusinessObject__ProjectionBusinessObject.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProjectionBusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProjectionBusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainObjectId("0eb6eaf7-715f-4c56-8eb4-66b554aef8c5")]
	[DomainRelationship()]
	public class A__BusinessObject__ProjectionBusinessObject : ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__BusinessObject__ProjectionBusinessObject domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x0eb6eaf7, 0x715f, 0x4c56, 0x8e, 0xb4, 0x66, 0xb5, 0x54, 0xae, 0xf8, 0xc5);
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__ProjectionBusinessObject"/>.
		/// </summary>
		/// <param name = "source">Role pointing at source</param>
		/// <param name = "target">Role pointing at target</param>
		public A__BusinessObject__ProjectionBusinessObject(SAP.Copernicus.Model.BusinessObject.BusinessObject source, SAP.Copernicus.Model.BusinessObject.BusinessObject target)
			: base((source != null) ? source.Partition : null, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ProjectionBusinessObjectDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__ProjectionBusinessObject"/>.
		/// </summary>
		/// <param name = "store">Store where the element is to be created.</param>
		/// <param name = "roleAssignments">List of relationship role assignments for the new link.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		public A__BusinessObject__ProjectionBusinessObject(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__ProjectionBusinessObject"/>.
		/// </summary>
		/// <param name = "store">Store where the element is to be created.</param>
		/// <param name = "roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">List of domain property assignments for the new link.</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		public A__BusinessObject__ProjectionBusinessObject(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__ProjectionBusinessObject"/>.
		/// </summary>
		/// <param name = "partition">Partition where the element is to be created.</param>
		/// <param name = "roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject__ProjectionBusinessObject(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="A__BusinessObject__ProjectionBusinessObject"/>.
		/// </summary>
		/// <param name = "partition">Partition where the element is to be created.</param>
		/// <param name = "roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name = "propertyAssignments">List of domain property assignments for the new link.</param>
		public A__BusinessObject__ProjectionBusinessObject(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		#region SourceRole domain role
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xf19108de, 0x206d, 0x4407, 0xb8, 0xc1, 0x68, 0x01, 0x05, 0x84, 0x8d, 0x65);
		/// <summary>
		/// Gets or sets SourceRole domain role's accessor to linked element.
		/// </summary>
		[DomainObjectId("f19108de-206d-4407-b8c1-680105848d65")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProjectionBusinessObject/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProjectionBusinessObject/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// Returns the business object playing the source end of this one link. The cast
				// assumes the store only ever places a BusinessObject in this role, as the
				// constructors allow.
				return ((SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Assigning here re-points this existing link to another business object rather
				// than creating a new link, so any lookups keyed on the old source stop finding
				// it.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the collection of elements related to element via SourceRole.
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The role id passed is the opposite end's: an element sitting in the projection role
			// is asked for the players on the source side. Swapping this id would return the
			// element's projections instead of its sources.
			return ((LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject>)(ModelElement.GetRoleCollection<LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject>, SAP.Copernicus.Model.BusinessObject.BusinessObject>(element, ProjectionBusinessObjectDomainRoleId)));
		}
		#endregion
		#region ProjectionBusinessObject domain role
		
		/// <summary>
		/// ProjectionBusinessObject domain role Id.
		/// </summary>
		public static readonly Guid ProjectionBusinessObjectDomainRoleId = new Guid(0x4077650d, 0x814b, 0x4376, 0xb4, 0x3d, 0x94, 0x2f, 0xb6, 0x95, 0xe4, 0xb4);
		/// <summary>
		/// Gets or sets ProjectionBusinessObject domain role's accessor to linked element.
		/// </summary>
		[DomainObjectId("4077650d-814b-4376-b43d-942fb695e4b4")]
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProjectionBusinessObject/ProjectionBusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProjectionBusinessObject/ProjectionBusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject ProjectionBusinessObject
		{
			[DebuggerStepThrough()]
			get
			{
				// Returns the business object being projected. The getter and setter stay hidden
				// from the property grid because the role carries Browsable(false).
				return ((SAP.Copernicus.Model.BusinessObject.BusinessObject)(DomainRoleInfo.GetRolePlayer(this, ProjectionBusinessObjectDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Re-points this link to a different projected business object; the source end
				// keeps its place.
				DomainRoleInfo.SetRolePlayer(this, ProjectionBusinessObjectDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the collection of elements related to element via ProjectionBusinessObject.
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject> GetProjectionBusinessObjects(SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Uses the source role id on purpose: from an element acting as source, the store
			// walks the links and returns the elements at the projection end. With several links
			// to the same target, that target is listed once per link.
			return ((LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject>)(ModelElement.GetRoleCollection<LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject>, SAP.Copernicus.Model.BusinessObject.BusinessObject>(element, SourceRoleDomainRoleId)));
		}
		
		/// <summary>
		/// Gets a reference to all links in SourceRole role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject__ProjectionBusinessObject> GetLinksToProjectionBusinessObjects(SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Links are found by the role the given element plays, so a business object that is
			// only ever projected yields an empty collection here.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject__ProjectionBusinessObject>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Gets a reference to all links in ProjectionBusinessObject role.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject__ProjectionBusinessObject> GetLinksToSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject projectionBusinessObjectInstance)
		{
			// Finds every link where the given element is the one projected; the result stays
			// empty when nothing projects it.
			return DomainRoleInfo.GetElementLinks<A__BusinessObject__ProjectionBusinessObject>(projectionBusinessObjectInstance, ProjectionBusinessObjectDomainRoleId);
		}
		
		/// <summary>
		/// Gets a reference to a collection of A__BusinessObject__ProjectionBusinessObject links between two role players.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject__ProjectionBusinessObject> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject source, SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// Collects matches into a fresh list, so the returned read-only wrapper does not track
			// later changes to the store.
			List<A__BusinessObject__ProjectionBusinessObject> links = new List<A__BusinessObject__ProjectionBusinessObject>();
			// Only the source's outgoing links are walked. Cost grows with how many objects the
			// source projects and does not depend on the target.
			IList<A__BusinessObject__ProjectionBusinessObject> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject__ProjectionBusinessObject>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject__ProjectionBusinessObject linkToTarget in linksToTargets)
			{
				// Calls Equals on target, so a null target throws as soon as the source has one
				// link. With no links at all, a null target returns an empty result.
				if (target.Equals(linkToTarget.ProjectionBusinessObject))
				{
					links.Add(linkToTarget);
				}
			}
			// Holds every link between the same pair, because the shown code never blocks
			// duplicates; two links between A and B give a count of 2.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets a reference to an A__BusinessObject__ProjectionBusinessObject link between two role players.
		/// </summary>
		[DebuggerStepThrough()]
		public static A__BusinessObject__ProjectionBusinessObject GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject source, SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// Same walk as GetLinks, but it stops at the first match. With duplicate links only
			// the earliest in store order comes back.
			IList<A__BusinessObject__ProjectionBusinessObject> linksToTargets = DomainRoleInfo.GetElementLinks<A__BusinessObject__ProjectionBusinessObject>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject__ProjectionBusinessObject linkToTarget in linksToTargets)
			{
				// A null target throws here once any link exists; when nothing matches, the method
				// falls through and returns null.
				if (target.Equals(linkToTarget.ProjectionBusinessObject))
				{
					return linkToTarget;
				}
			}
			return null;
		}
		#endregion
		#endregion
	}
}
