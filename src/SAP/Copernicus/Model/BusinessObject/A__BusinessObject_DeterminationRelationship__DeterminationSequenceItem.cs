namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// The link that connects <see cref="BusinessObject_DeterminationRelationship.DeterminationSequenceItem">Determination Sequence Item</see> and <see cref="BusinessObject_DeterminationSequenceItem">Relationship</see>, use for ordering DeterminationSequenceItem.
	/// </summary>
	[DomainObjectId("4ae14bea-9c13-47ef-bd47-9a25d2d41888")]
	[DomainRelationship]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public  class A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem : ElementLink
	{
		
		/// <summary>
		/// Creates a new instance of the <see cref="A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem"/> link.
		/// </summary>
		/// <param name="source">The source participant of the role, which was specified from the source perspective.</param>
		/// <param name="target">The target participant of the role, which was specified from the source perspective.</param>
		/// <exception cref="ArgumentNullException">An argument is null</exception>
		public A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.SourceRoleDomainRoleId, source),new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.DeterminationSequenceItemDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem"/> link in a Store.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <exception cref="ArgumentNullException">A role assignment is null</exception>
		/// <exception cref="InvalidOperationException">There is not exactly one role assignment for each of the roles</exception>
		public A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem"/> link in a Store.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		/// <exception cref="ArgumentNullException">A role or property assignment is null</exception>
		/// <exception cref="InvalidOperationException">There is not exactly one role assignment for each of the roles</exception>
		public A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem"/> link in a Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <exception cref="ArgumentNullException">A role assignment is null</exception>
		/// <exception cref="InvalidOperationException">There is not exactly one role assignment for each of the roles</exception>
		public A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem"/> link in a Partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		/// <exception cref="ArgumentNullException">A role or property assignment is null</exception>
		/// <exception cref="InvalidOperationException">There is not exactly one role assignment for each of the roles</exception>
		public A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Returns the Domain Class id for <see cref="A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem"/>.
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x4ae14bea, 0x9c13, 0x47ef, 0xbd, 0x47, 0x9a, 0x25, 0xd2, 0xd4, 0x18, 0x88);
		
		/// <summary>
		/// Returns the Role Id for the role named SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1041f7d6, 0x2660, 0x49df, 0xb3, 0xa7, 0x5, 0xdf, 0xc8, 0x16, 0x29, 0x98);
		
		/// <summary>
		/// Gets or sets the SourceRole.
		/// </summary>
		[DomainObjectId("1041f7d6-2660-49df-b3a7-05dfc8162998")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship SourceRole
		{
			// Keeps the debugger out of this thin role accessor.
			[DebuggerStepThrough()]
			get
			{
				// The cast throws if the source-role player is not a
				// BusinessObject_DeterminationRelationship.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.SourceRoleDomainRoleId);
			}
			// Same as the getter, so assignments step straight over it.
			[DebuggerStepThrough()]
			set
			{
				// This relationship is not embedding. Changing the source re-points the link
				// without moving the sequence item into or out of any owner. It needs an open
				// store transaction.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Return a list of instances of type BusinessObject_DeterminationRelationship that are source roles for the role DeterminationSequenceItem, in instances of type BusinessObject_DeterminationSequenceItem 
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element)
		{
			// Queried from the item's side: every relationship that references this item. Because
			// the link does not embed, one item can appear under several relationships.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_DeterminationRelationship>, BusinessObject_DeterminationRelationship>(element, DeterminationSequenceItemDomainRoleId);
		}	
		
		/// <summary>
		/// Returns the Role Id for the role named DeterminationSequenceItem.
		/// </summary>
		public static readonly global::System.Guid DeterminationSequenceItemDomainRoleId = new global::System.Guid(0x66b76dbf, 0xd9f7, 0x4f60, 0x95, 0xab, 0xb7, 0x8b, 0x5, 0xd2, 0x56, 0x77);
		
		/// <summary>
		/// Gets or sets the DeterminationSequenceItem.
		/// </summary>
		[DomainObjectId("66b76dbf-d9f7-4f60-95ab-b78b05d25677")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem/DeterminationSequenceItem.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem/DeterminationSequenceItem.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem DeterminationSequenceItem
		{
			// DebuggerStepThrough, as on the other accessors.
			[DebuggerStepThrough()]
			get
			{
				// The cast throws if the player in this role is not a
				// BusinessObject_DeterminationSequenceItem.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem)DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.DeterminationSequenceItemDomainRoleId);
			}
			// Matches the getter's debugger behaviour.
			[DebuggerStepThrough()]
			set
			{
				// Re-points this link at another sequence item. The old item stays in the model,
				// because this link does not own it.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.DeterminationSequenceItemDomainRoleId, value);
			}
		}

		/// <summary>
		/// Return a list of instances of type BusinessObject_DeterminationSequenceItem that are source roles for the role SourceRole, in instances of type BusinessObject_DeterminationRelationship 
		/// </summary>
		[DebuggerStepThrough()]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem> GetDeterminationSequenceItems(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element)
		{
			// The live collection keeps the link order in the store, and that order is the
			// sequence of the items. Inserting or moving entries here reorders them. Sorting a
			// copy does not.
			return ModelElement.GetRoleCollection<LinkedElementCollection<BusinessObject_DeterminationSequenceItem>, BusinessObject_DeterminationSequenceItem>(element, SourceRoleDomainRoleId);
		}	

		/// <summary>
		/// Get the instances of type <see cref="A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem"/> associated with an instance of <see cref="BusinessObject_DeterminationRelationship"/>
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem> GetLinksToDeterminationSequenceItems(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship sourceRoleInstance)
		{
			// The link objects come back in the same stored order as the live item collection, as
			// a read-only view.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Get the instances of type <see cref="A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem"/> associated with an instance of <see cref="BusinessObject_DeterminationSequenceItem"/>
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem determinationSequenceItemInstance)
		{
			// Seen from one item, this can hold several links, one for each relationship or
			// duplicate entry that refers to it.
			return DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem>(determinationSequenceItemInstance, DeterminationSequenceItemDomainRoleId);
		}	

		/// <summary>
		/// Gets a list of A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem instances between a instance of type BusinessObject_DeterminationRelationship and BusinessObject_DeterminationSequenceItem.
		/// </summary>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem target)
		{
			// A new list holds the matches, so the caller gets a snapshot that later reordering
			// does not alter.
			List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem> result = new List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem>();
			// The scan runs over the source's links in sequence order, so matches come out in the
			// order the item appears.
			IList<A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem> aleList = DomainRoleInfo.GetElementLinks<A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem ale in aleList)
			{
				// A null target throws once the source has any link. An empty source returns an
				// empty collection.
				if (target.Equals(ale.DeterminationSequenceItem))
				{
					result.Add(ale);
				}
			}
			// Several results mean the item occurs more than once in this relationship's sequence.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem between a instance of type BusinessObject_DeterminationRelationship and BusinessObject_DeterminationSequenceItem.
		/// </summary>
		[DebuggerStepThrough()]
		public static A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem target)
		{
			// Walks the links in sequence order.
			IList<A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem> aleList = DomainRoleInfo.GetElementLinks<A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem>(source, SourceRoleDomainRoleId);
			foreach (A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem ale in aleList)
			{
				// The first occurrence in the sequence wins, so later duplicates of the same item
				// are never returned here.
				if (target.Equals(ale.DeterminationSequenceItem))
				{
					// Returns as soon as a match is found, skipping the rest of the sequence.
					return ale;
				}
			}
			// Null when the item is not in this relationship's sequence.
			return null;
		}
		
	}
}
