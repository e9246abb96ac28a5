namespace SAP.Copernicus.Model.ProcessComponent
{
	using SAP.Copernicus.Model.ProcessComponent;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Linq;

	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	/// <summary>
	/// This is an embedding link: each constraint is owned by one variant type and is deleted with
	/// it. Constraints therefore disappear in cascade when a process component deletes its variant
	/// types.
	/// </summary>
	[DomainObjectId("d3a34002-f961-4aa4-ab71-8fe98b111db3")]
	[DomainRelationship(IsEmbedding=true)]
	
	/// <summary>
	/// ElementLink C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint : ElementLink
	{
		#region Constructor, domain properties, and domain roles
	
		/// <summary>
		/// Domain Class Id for C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xd3a34002, 0xf961, 0x4aa4, 0xab, 0x71, 0x8f, 0xe9, 0x8b, 0x11, 0x1d, 0xb3);
		
		/// <summary>
		/// Domain role Id for role 'SourceRole'.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x81f6be7f, 0x0da4, 0x4070, 0xbc, 0x0b, 0xce, 0x57, 0x4f, 0xa3, 0x73, 0x93);
		/// <summary>
		/// Domain role Id for role 'BusinessProcessVariantTypeConstraint'.
		/// </summary>
		public static readonly Guid BusinessProcessVariantTypeConstraintDomainRoleId = new Guid(0xb43998ac, 0x35d0, 0x4903, 0xbb, 0x25, 0xe3, 0x5c, 0x2b, 0x97, 0x3b, 0xe0);
		
		/// <summary>
		/// Constructor: Creates a new relationship, initializes it with the given parameters, and inserts it in the given partition.
		/// </summary>
		public C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint(ProcessComponent_BusinessProcessVariantType source, ProcessComponent_BusinessProcessVariantTypeConstraint target) : 
				base((source!=null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BusinessProcessVariantTypeConstraintDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor: Creates a new relationship, initializes it with the given parameters, and inserts it in the partition for the given store, by obtaining the default partition for the new relationship and calling the appropriate constructor. 
		/// </summary>
		public C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store!=null ? store.DefaultPartitionForClass(C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor: Creates a new relationship and inserts it in the partition for the given store, into the default partition for the new relationship, as obtained from the application.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">Where to plug the roles.</param>
		/// <param name="propertyAssignments">Values for the domain properties</param>
		public C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			 : this((store!=null ? store.DefaultPartitionForClass(C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor: Creates a new relationship and inserts it in the partition for the given store.
		/// </summary>
		public C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			 : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor: Creates a new relationship and inserts it in the partition for the given store.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">Where to plug the roles.</param>
		/// <param name="propertyAssignments">Values for the domain properties</param>
		public C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		[DomainObjectId("81f6be7f-0da4-4070-bc0b-ce574fa37393")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual ProcessComponent_BusinessProcessVariantType SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// The cast assumes the source end holds a
				// ProcessComponent_BusinessProcessVariantType. Passing the constraint role Id
				// instead would make it throw.
				return ((ProcessComponent_BusinessProcessVariantType)(DomainRoleInfo.GetRolePlayer(this, C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Setting the source moves the constraint to another variant type. This must
				// happen inside a store transaction.
				DomainRoleInfo.SetRolePlayer(this, C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Convenience helper to navigate from role 'SourceRole'.
		/// </summary>
		[DebuggerStepThrough()]
		public static ProcessComponent_BusinessProcessVariantType GetToParent(ProcessComponent_BusinessProcessVariantTypeConstraint element)
		{
			// Navigation starts from the constraint's own role to reach its owner. The result is
			// null if there is no link or if the element at the other end is not a variant type.
			return DomainRoleInfo.GetLinkedElement(element, BusinessProcessVariantTypeConstraintDomainRoleId) as ProcessComponent_BusinessProcessVariantType;
		}
		/// <summary>
		/// Convenience helper to navigate to role 'SourceRole'.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetToParent(ProcessComponent_BusinessProcessVariantTypeConstraint element, ProcessComponent_BusinessProcessVariantType newSourceRole)
		{
			// The constraint role allows one parent, so this replaces any existing owner link
			// instead of adding another.
			DomainRoleInfo.SetLinkedElement(element, BusinessProcessVariantTypeConstraintDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Domain Role 'BusinessProcessVariantTypeConstraint'.
		/// </summary>
		[DomainObjectId("b43998ac-35d0-4903-bb25-e35c2b973be0")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint/BusinessProcessVariantTypeConstraint.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint/BusinessProcessVariantTypeConstraint.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual ProcessComponent_BusinessProcessVariantTypeConstraint BusinessProcessVariantTypeConstraint
		{
			[DebuggerStepThrough()]
			get
			{
				return ((ProcessComponent_BusinessProcessVariantTypeConstraint)(DomainRoleInfo.GetRolePlayer(this, C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.BusinessProcessVariantTypeConstraintDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.BusinessProcessVariantTypeConstraintDomainRoleId, value);
			}
		}
		/// <summary>
		/// Convenience helper to navigate to role 'BusinessProcessVariantTypeConstraint'.
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<ProcessComponent_BusinessProcessVariantTypeConstraint> GetBusinessProcessVariantTypeConstraints(ProcessComponent_BusinessProcessVariantType element)
		{
			// This is a live view of the variant type's constraints. Adding a constraint to it
			// creates the embedding link, and removing one deletes the link.
			return ModelElement.GetRoleCollection<LinkedElementCollection<ProcessComponent_BusinessProcessVariantTypeConstraint>, ProcessComponent_BusinessProcessVariantTypeConstraint>(element, SourceRoleDomainRoleId);
		}			
		
		/// <summary>Convenience method to return all element links targeting an instance of ProcessComponent_BusinessProcessVariantType through the 'SourceRole' role.</summary>
		/// <remarks>This collection is type safe i.e. when enumerating its elements instances of objects of type C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint will be returned.</remarks>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint> GetLinksToBusinessProcessVariantTypeConstraints(ProcessComponent_BusinessProcessVariantType sourceRoleInstance)
		{
			// This returns the link objects rather than the constraints. It is empty for a variant
			// type without constraints.
			return DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint>(sourceRoleInstance, C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.SourceRoleDomainRoleId);
		}
		
		/// <summary>Convenience method to return the single element link targeting an instance of ProcessComponent_BusinessProcessVariantTypeConstraint through the 'BusinessProcessVariantTypeConstraint' role or null if there is no such link.</summary>
		[DebuggerStepThrough()]
		public static C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint GetLinkToToParent(ProcessComponent_BusinessProcessVariantTypeConstraint businessProcessVariantTypeConstraintInstance)
		{
			// These are the constraint's links through its own role. Embedding allows at most one,
			// so the list is empty or holds one link.
			IList<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint> links = DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint>(businessProcessVariantTypeConstraintInstance, BusinessProcessVariantTypeConstraintDomainRoleId);
			// An unattached constraint returns null here rather than failing on the index.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// With a single possible parent link, the first entry is the link.
				return links[0];
			}
		}

		/// <summary>
		/// Convenience method to return a collection of LinkInfo for all links between the given source and target.
		/// </summary>
		/// <remarks>This collection is type safe i.e. when enumerating its elements instances of objects of type C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint will be returned.</remarks>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint> GetLinks(ProcessComponent_BusinessProcessVariantType source, ProcessComponent_BusinessProcessVariantTypeConstraint target)
		{
			// Results are copied into a new list before they are wrapped, so later store changes
			// do not affect what the caller holds.
			List<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint> links = new List<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint>();
			// The scan covers only this variant type's constraint links, and the target filter is
			// applied afterwards.
			IList<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint> potentialLinks = DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint>(source, C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.SourceRoleDomainRoleId);
			foreach(C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint item in potentialLinks)
			{
				// Equals is called on the target, so the target must be non-null once the source
				// has any constraint links.
				if (target.Equals(item.BusinessProcessVariantTypeConstraint))
				{
					links.Add(item);
				}
			}
			// An empty collection means the constraint is not owned by this variant type.
			// Embedding allows no more than one match.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Convenience method to return the single element link targeting an instance of ProcessComponent_BusinessProcessVariantType and an instance of ProcessComponent_BusinessProcessVariantTypeConstraint or null if there is no such link.
		/// </summary>
		[DebuggerStepThrough()]
		public static C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint GetLink(ProcessComponent_BusinessProcessVariantType source, ProcessComponent_BusinessProcessVariantTypeConstraint target)
		{
			// This performs the same lookup as GetLinks but returns early on the first match and
			// allocates no result list.
			IList<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint> potentialLinks = DomainRoleInfo.GetElementLinks<C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint>(source, C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.SourceRoleDomainRoleId);
			foreach(C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint item in potentialLinks)
			{
				// As in GetLinks, a null target fails here when the source has links.
				if (target.Equals(item.BusinessProcessVariantTypeConstraint))
				{
					return item;
				}
			}
			// Null means this variant type does not own the constraint. It says nothing about
			// whether another variant type owns it.
			return null;
		} 
		
		#endregion
	}
}
