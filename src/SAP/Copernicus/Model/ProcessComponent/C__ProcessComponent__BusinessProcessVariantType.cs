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
	/// The embedding flag makes the process component own its variant types: deleting the component
	/// also deletes the embedded variant types, and each variant type can have only one embedding
	/// parent.
	/// </summary>
	[DomainObjectId("2a77a425-e779-4860-9ca2-f1ade5123bd0")]
	[DomainRelationship(IsEmbedding=true)]
	
	/// <summary>
	/// ElementLink C__ProcessComponent__BusinessProcessVariantType relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent__BusinessProcessVariantType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent__BusinessProcessVariantType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__ProcessComponent__BusinessProcessVariantType : ElementLink
	{
		#region Constructor, domain properties, and domain roles
	
		/// <summary>
		/// Domain Class Id for C__ProcessComponent__BusinessProcessVariantType.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x2a77a425, 0xe779, 0x4860, 0x9c, 0xa2, 0xf1, 0xad, 0xe5, 0x12, 0x3b, 0xd0);
		
		/// <summary>
		/// Domain role Id for role 'SourceRole'.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x8cf0d2e2, 0x8763, 0x4be7, 0x9e, 0x58, 0x90, 0x9c, 0x54, 0x80, 0xc4, 0x26);
		/// <summary>
		/// Domain role Id for role 'BusinessProcessVariantType'.
		/// </summary>
		public static readonly Guid BusinessProcessVariantTypeDomainRoleId = new Guid(0x10aecdb4, 0xffeb, 0x43a8, 0x84, 0x3f, 0xb8, 0x42, 0x56, 0xd3, 0xed, 0x23);
		
		/// <summary>
		/// Constructor: Creates a new relationship, initializes it with the given parameters, and inserts it in the given partition.
		/// </summary>
		public C__ProcessComponent__BusinessProcessVariantType(ProcessComponent source, ProcessComponent_BusinessProcessVariantType target) : 
				base((source!=null ? source.Partition : null), new RoleAssignment[] {new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BusinessProcessVariantTypeDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor: Creates a new relationship, initializes it with the given parameters, and inserts it in the partition for the given store, by obtaining the default partition for the new relationship and calling the appropriate constructor. 
		/// </summary>
		public C__ProcessComponent__BusinessProcessVariantType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store!=null ? store.DefaultPartitionForClass(C__ProcessComponent__BusinessProcessVariantType.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor: Creates a new relationship and inserts it in the partition for the given store, into the default partition for the new relationship, as obtained from the application.
		/// </summary>
		/// <param name="store">Store where the new element is to be created.</param>
		/// <param name="roleAssignments">Where to plug the roles.</param>
		/// <param name="propertyAssignments">Values for the domain properties</param>
		public C__ProcessComponent__BusinessProcessVariantType(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			 : this((store!=null ? store.DefaultPartitionForClass(C__ProcessComponent__BusinessProcessVariantType.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor: Creates a new relationship and inserts it in the partition for the given store.
		/// </summary>
		public C__ProcessComponent__BusinessProcessVariantType(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			 : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor: Creates a new relationship and inserts it in the partition for the given store.
		/// </summary>
		/// <param name="partition">Partition where the new element is to be created.</param>
		/// <param name="roleAssignments">Where to plug the roles.</param>
		/// <param name="propertyAssignments">Values for the domain properties</param>
		public C__ProcessComponent__BusinessProcessVariantType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		[DomainObjectId("8cf0d2e2-8763-4be7-9e58-909c5480c426")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent__BusinessProcessVariantType/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent__BusinessProcessVariantType/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual ProcessComponent SourceRole
		{
			[DebuggerStepThrough()]
			get
			{
				// The role Id, not the property name, picks which end is read. Swapping in the
				// other role Id would return the variant type, and the cast would then throw.
				return ((ProcessComponent)(DomainRoleInfo.GetRolePlayer(this, C__ProcessComponent__BusinessProcessVariantType.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Like any store change, reassigning a role player must run inside an open store
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, C__ProcessComponent__BusinessProcessVariantType.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Convenience helper to navigate from role 'SourceRole'.
		/// </summary>
		[DebuggerStepThrough()]
		public static ProcessComponent GetToParent(ProcessComponent_BusinessProcessVariantType element)
		{
			// This navigates from the child's own role, so it finds the parent. It returns null
			// when no link exists, and also when the linked element is not a ProcessComponent.
			return DomainRoleInfo.GetLinkedElement(element, BusinessProcessVariantTypeDomainRoleId) as ProcessComponent;
		}
		/// <summary>
		/// Convenience helper to navigate to role 'SourceRole'.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetToParent(ProcessComponent_BusinessProcessVariantType element, ProcessComponent newSourceRole)
		{
			// This replaces the child's single embedding link instead of adding a second parent.
			// It runs in a store transaction like any other change.
			DomainRoleInfo.SetLinkedElement(element, BusinessProcessVariantTypeDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Domain Role 'BusinessProcessVariantType'.
		/// </summary>
		[DomainObjectId("10aecdb4-ffeb-43a8-843f-b84256d3ed23")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent__BusinessProcessVariantType/BusinessProcessVariantType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent__BusinessProcessVariantType/BusinessProcessVariantType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual ProcessComponent_BusinessProcessVariantType BusinessProcessVariantType
		{
			[DebuggerStepThrough()]
			get
			{
				return ((ProcessComponent_BusinessProcessVariantType)(DomainRoleInfo.GetRolePlayer(this, C__ProcessComponent__BusinessProcessVariantType.BusinessProcessVariantTypeDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, C__ProcessComponent__BusinessProcessVariantType.BusinessProcessVariantTypeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Convenience helper to navigate to role 'BusinessProcessVariantType'.
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<ProcessComponent_BusinessProcessVariantType> GetBusinessProcessVariantTypes(ProcessComponent element)
		{
			// The source role Id walks from the component to its children. The returned collection
			// is live, so adding to it or removing from it creates or deletes links.
			return ModelElement.GetRoleCollection<LinkedElementCollection<ProcessComponent_BusinessProcessVariantType>, ProcessComponent_BusinessProcessVariantType>(element, SourceRoleDomainRoleId);
		}			
		
		/// <summary>Convenience method to return all element links targeting an instance of ProcessComponent through the 'SourceRole' role.</summary>
		/// <remarks>This collection is type safe i.e. when enumerating its elements instances of objects of type C__ProcessComponent__BusinessProcessVariantType will be returned.</remarks>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<C__ProcessComponent__BusinessProcessVariantType> GetLinksToBusinessProcessVariantTypes(ProcessComponent sourceRoleInstance)
		{
			// This returns links, not variant types, so callers can reach each link object or
			// delete a single link. The result is empty when the component has no children.
			return DomainRoleInfo.GetElementLinks<C__ProcessComponent__BusinessProcessVariantType>(sourceRoleInstance, C__ProcessComponent__BusinessProcessVariantType.SourceRoleDomainRoleId);
		}
		
		/// <summary>Convenience method to return the single element link targeting an instance of ProcessComponent_BusinessProcessVariantType through the 'BusinessProcessVariantType' role or null if there is no such link.</summary>
		[DebuggerStepThrough()]
		public static C__ProcessComponent__BusinessProcessVariantType GetLinkToToParent(ProcessComponent_BusinessProcessVariantType businessProcessVariantTypeInstance)
		{
			// These are the child's links through its own role. Because the relationship is
			// embedding, the list holds at most one link.
			IList<C__ProcessComponent__BusinessProcessVariantType> links = DomainRoleInfo.GetElementLinks<C__ProcessComponent__BusinessProcessVariantType>(businessProcessVariantTypeInstance, BusinessProcessVariantTypeDomainRoleId);
			// A child that was never attached, or whose link was removed, has an empty list, so
			// the method returns null instead of indexing.
			if (links.Count == 0)
			{
				return null;
			}
			else
			{
				// Index 0 is the only entry, since an embedded element has a single parent link.
				return links[0];
			}
		}

		/// <summary>
		/// Convenience method to return a collection of LinkInfo for all links between the given source and target.
		/// </summary>
		/// <remarks>This collection is type safe i.e. when enumerating its elements instances of objects of type C__ProcessComponent__BusinessProcessVariantType will be returned.</remarks>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<C__ProcessComponent__BusinessProcessVariantType> GetLinks(ProcessComponent source, ProcessComponent_BusinessProcessVariantType target)
		{
			// Matches are gathered into a new list, so the read-only result does not change when
			// the store changes afterwards.
			List<C__ProcessComponent__BusinessProcessVariantType> links = new List<C__ProcessComponent__BusinessProcessVariantType>();
			// Only the source's links are scanned, so the cost depends on how many children the
			// source has, not on the size of the store.
			IList<C__ProcessComponent__BusinessProcessVariantType> potentialLinks = DomainRoleInfo.GetElementLinks<C__ProcessComponent__BusinessProcessVariantType>(source, C__ProcessComponent__BusinessProcessVariantType.SourceRoleDomainRoleId);
			foreach(C__ProcessComponent__BusinessProcessVariantType item in potentialLinks)
			{
				// The target must not be null whenever the source has any links, because Equals is
				// called on it. With no links, a null target just gives an empty result.
				if (target.Equals(item.BusinessProcessVariantType))
				{
					links.Add(item);
				}
			}
			// The result is empty when nothing matches. Because the relationship is embedding, one
			// source and one target can share at most one link.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Convenience method to return the single element link targeting an instance of ProcessComponent and an instance of ProcessComponent_BusinessProcessVariantType or null if there is no such link.
		/// </summary>
		[DebuggerStepThrough()]
		public static C__ProcessComponent__BusinessProcessVariantType GetLink(ProcessComponent source, ProcessComponent_BusinessProcessVariantType target)
		{
			// This uses the same scan as GetLinks but stops at the first hit, so a caller that
			// needs only one link does not allocate a list.
			IList<C__ProcessComponent__BusinessProcessVariantType> potentialLinks = DomainRoleInfo.GetElementLinks<C__ProcessComponent__BusinessProcessVariantType>(source, C__ProcessComponent__BusinessProcessVariantType.SourceRoleDomainRoleId);
			foreach(C__ProcessComponent__BusinessProcessVariantType item in potentialLinks)
			{
				// A null target fails here once the source has at least one link.
				if (target.Equals(item.BusinessProcessVariantType))
				{
					return item;
				}
			}
			// Null means the target is not embedded under this source. It may still be embedded
			// elsewhere.
			return null;
		} 
		
		#endregion
	}
}
