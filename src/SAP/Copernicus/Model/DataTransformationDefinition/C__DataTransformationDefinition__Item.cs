using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// The ElementLink C__DataTransformationDefinition__Item links DataTransformationDefinition to DataTransformationDefinition_Item.
	/// The DataTransformationDefinition acts in the role of the data model source for the link. The DataTransformationDefinition_Item elements act in the role of the data model destination for the link.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("a55ef34f-c945-4113-972d-552f918c9cb3")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	public class C__DataTransformationDefinition__Item : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		#region Constructor, domain properties
		/// <summary>
		/// Identifies this relationship in the store's domain model. It must stay equal to the
		/// DomainObjectId attribute on the class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa55ef34f, 0xc945, 0x4113, 0x97, 0x2d, 0x55, 0x2f, 0x91, 0x8c, 0x9c, 0xb3);
		
		/// <summary>
		/// Identifies the parent end and must match the DomainObjectId on SourceRole. All lookups
		/// from the definition side use it.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x62aa0ae4, 0x98a6, 0x470f, 0xb5, 0x7d, 0x58, 0x4e, 0xd2, 0x6b, 0xad, 0x2c);
		/// <summary>
		/// Identifies the child end and must match the DomainObjectId on Item. Lookups that start
		/// from a child use it.
		/// </summary>
		public static readonly global::System.Guid ItemDomainRoleId = new global::System.Guid(0x2fecc2fa, 0xf36e, 0x4948, 0x9e, 0x52, 0x50, 0x4e, 0x2f, 0xe8, 0x9a, 0xc1);
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__Item domain specific constructor.
		/// </summary>
		/// <param name="source">Role instance that plays the role of source in the C__DataTransformationDefinition__Item relationship.</param>
		/// <param name="target">Role instance that plays the role of target in the C__DataTransformationDefinition__Item relationship.</param>
		public C__DataTransformationDefinition__Item(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item target)
			: 
				base(((source == null) ? null : source.Partition), 
					new Microsoft.VisualStudio.Modeling.RoleAssignment[]
					{
						new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
						new Microsoft.VisualStudio.Modeling.RoleAssignment(ItemDomainRoleId, target)}, 
					null)
		{
		}
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__Item domain specific constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__DataTransformationDefinition__Item(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__Item domain specific constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of property assignments for the link.</param>
		public C__DataTransformationDefinition__Item(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__Item domain specific constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__DataTransformationDefinition__Item(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__Item domain specific constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of property assignments for the link.</param>
		public C__DataTransformationDefinition__Item(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("62aa0ae4-98a6-470f-b57d-584ed26bad2c")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			// The getter is stepped over in the debugger so stepping does not stop in this
			// accessor.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the parent at this end of the link. The cast throws if that element is
				// of another type.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			// The setter is stepped over in the debugger, the same as the getter.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another parent. The child end is left unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole Item
		
		/// <summary>
		/// DomainRole Item public static getter methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// Follows the child's link through the item role id to reach its parent. The "as" cast
			// yields null when the child is unlinked.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ItemDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition);
		}
		
		/// <summary>
		/// DomainRole Item public static setter methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newSourceRole)
		{
			// Re-parents the item through its link, so callers do not build or delete links by
			// hand.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ItemDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole Item.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item/Item.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item/Item.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2fecc2fa-f36e-4948-9e52-504e2fe89ac1")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item Item
		{
			// The getter is stepped over in the debugger like the other role accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the child at this end of the link. The cast throws if that element is of
				// another type.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ItemDomainRoleId)));
			}
			// The setter is stepped over in the debugger, the same as the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the child held by this link. The parent end stays as it is.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ItemDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole SourceRole
		
		/// <summary>
		/// DomainRole SourceRole get AggregatedRoles collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetItems(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Returns a live collection of the definition's items. Adding to it or removing from
			// it creates or deletes links.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole SourceRole get links ReadOnlyCollection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item> GetLinksToItems(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			// Returns the link objects rather than the items. A definition with no items gives an
			// empty collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		#endregion
		#region DomainRole Item
		
		/// <summary>
		/// DomainRole Item.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item itemInstance)
		{
			// In an embedding, an item is expected to have at most one parent link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item>(itemInstance, ItemDomainRoleId);
			// An unparented item gets null rather than an index error.
			if ((links.Count == 0))
			{
				return null;
			}
			// If extra links exist, only the first one is returned.
			return links[0];
		}
		#endregion
		#region Link Collections
		
		/// <summary>
		/// Returns a ReadOnlyCollection of the links between source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item target)
		{
			// A fresh list is built on every call, so the result is a snapshot.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item>();
			// Only the parent's links are scanned, so the cost grows with that parent's item
			// count.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item link in links)
			{
				// A null target throws here once the parent has links.
				if (target.Equals(link.Item))
				{
					retVal.Add(link);
				}
			}
			// An empty result means the pair is not linked.
			return retVal.AsReadOnly();
		}
		#endregion
		#region Link Getters
		
		/// <summary>
		/// Returns the existing link between source and target, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item target)
		{
			// Same scan as GetLinks, but it returns as soon as it finds a match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item link in links)
			{
				// A null target throws here as soon as one link is examined.
				if (target.Equals(link.Item))
				{
					// The first matching link in store order is returned, and any later duplicates
					// are not.
					return link;
				}
			}
			// No link joins the given pair.
			return null;
		}
		#endregion
	}
	
}
