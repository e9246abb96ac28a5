using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using SAP.Copernicus.Model;
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	/// <summary>A link between SystemMessageTypeGroup_InclusionItem and SystemMessageTypeGroup.</summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("8fb5946f-7126-4918-8962-7e9a7bcf5ff8")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship()]
	public class A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup : ElementLink
	{
		#region Member Variables

		/// <summary>Domain class Id of this relationship.</summary>
		public static readonly System.Guid DomainClassId = new System.Guid(2411041903U, 28966, 18712, 137, 98, 126, 154, 123, 207, 95, 248);

		/// <summary>
		/// Id of the A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup.SourceRole property.
		/// </summary>
		/// <value> Value of the SystemMessageTypeGroup_InclusionItem role in the A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup domain relationship. </value>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(1660950551U, 59584, 17726, 129, 4, 176, 143, 45, 34, 68, 165);

		/// <summary>
		/// Id of the A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup.SystemMessageTypeGroup property.
		/// </summary>
		/// <value> Value of the SystemMessageTypeGroup role in the A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup domain relationship. </value>
		public static readonly System.Guid SystemMessageTypeGroupDomainRoleId = new System.Guid(2280731511U, 2377, 16643, 175, 205, 112, 252, 6, 102, 12, 125);

		#endregion

		#region Constructors

		/// <summary>
		/// Create a relationship instance between a given source and target, with no property initializers.
		/// </summary>
		/// <param name="source">The SystemMessageTypeGroup_InclusionItem playing the source role.</param>
		/// <param name="target">The SystemMessageTypeGroup playing the target role.</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup(SystemMessageTypeGroup_InclusionItem source, SystemMessageTypeGroup target) : base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SystemMessageTypeGroupDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Create a relationship instance with a specified Store and no property initializers.
		/// </summary>
		/// <param name="store">The context in which to create the element.</param>
		/// <param name="roleAssignments">List of (Role,Player) pairs to assign after the object is created.</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup(Store store, params RoleAssignment[] roleAssignments) : base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a relationship instance with a specified Store.
		/// </summary>
		/// <param name="store">The context in which to create the element.</param>
		/// <param name="roleAssignments">List of role names and players for all roles which must be set on creation to avoid rule exceptions. For example: new RoleAssignment(AModel.EntitiesDomainRoleId, modelInstance)</param>
		/// <param name="propertyAssignments">List of attributes which must be set on creation to avoid rule exceptions. For example: new PropertyAssignment(AModelElement.NameDomainPropertyId, "new name")</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Create a relationship instance with a specified Partition.
		/// </summary>
		/// <param name="partition">The partition in which to create the element.</param>
		/// <param name="roleAssignments">List of role names and players for all roles which must be set on creation to avoid rule exceptions. For example: new RoleAssignment(AModel.EntitiesDomainRoleId, modelInstance)</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Create an instance with a specified Partition and property initializers.
		/// </summary>
		/// <param name="partition">The partition in which to create the element.</param>
		/// <param name="roleAssignments">List of role names and players for all roles which must be set on creation to avoid rule exceptions. For example: new RoleAssignment(AModel.EntitiesDomainRoleId, modelInstance)</param>
		/// <param name="propertyAssignments">List of attributes which must be set on creation to avoid rule exceptions. For example: new PropertyAssignment(AModelElement.NameDomainPropertyId, "new name")</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Details

		/// <summary>
		/// Gets and Sets the SystemMessageTypeGroup_InclusionItem for this A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup.
		/// </summary>
		/// <value> Value of the Source Role (SystemMessageTypeGroup_InclusionItem) = SystemMessageTypeGroup_InclusionItem.</value>
		[ForeignKeyRole("SystemMessageTypeGroupKey")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("63001817-e8c0-453e-8104-b08f2d2244a5")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]	
		public virtual SystemMessageTypeGroup_InclusionItem SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The player is read from the link's role assignment. The cast relies on the role
				// being typed to SystemMessageTypeGroup_InclusionItem.
				return (SystemMessageTypeGroup_InclusionItem)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changing the source moves this link to another item, so it must run inside an
				// open store transaction. The ForeignKeyRole attribute on this role ties it to the
				// SystemMessageTypeGroupKey name.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Return the all relationships of this type in which SystemMessageTypeGroup plays the SystemMessageTypeGroup role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static LinkedElementCollection<SystemMessageTypeGroup_InclusionItem> GetSourceRoles(SystemMessageTypeGroup element)
		{
			// This is a live collection of the items that link to this group through this
			// relationship. It is empty when none do, and it tracks later link changes.
			return (LinkedElementCollection<SystemMessageTypeGroup_InclusionItem>)ModelElement.GetRoleCollection<LinkedElementCollection<SystemMessageTypeGroup_InclusionItem>, SystemMessageTypeGroup_InclusionItem>(element, SystemMessageTypeGroupDomainRoleId);
		}

		/// <summary>
		/// Gets and Sets the SystemMessageTypeGroup for this A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup.
		/// </summary>
		/// <value> Value of the System Message Type Group Role (SystemMessageTypeGroup) = SystemMessageTypeGroup. </value>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup/SystemMessageTypeGroup.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("87f13377-0949-4103-afcd-70fc06660c7d")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup/SystemMessageTypeGroup.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]	
		[System.ComponentModel.Browsable(false)]		
		public virtual SystemMessageTypeGroup SystemMessageTypeGroup
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The target role is hidden from the property grid by Browsable(false), so code
				// reaches the group through this accessor or the static helpers.
				return (SystemMessageTypeGroup)DomainRoleInfo.GetRolePlayer(this, SystemMessageTypeGroupDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This retargets the existing link to another group instead of creating a new
				// link, and it needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, SystemMessageTypeGroupDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the Target SystemMessageTypeGroup for a given SystemMessageTypeGroup_InclusionItem.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SystemMessageTypeGroup GetSystemMessageTypeGroup(SystemMessageTypeGroup_InclusionItem element)
		{
			// The role given is the one the item plays, so the group at the opposite end is
			// returned. The result is null when the item has no link or the player is not a
			// SystemMessageTypeGroup.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SystemMessageTypeGroup;
		}

		/// <summary>
		/// Changes the target SystemMessageTypeGroup for a given SystemMessageTypeGroup_InclusionItem.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSystemMessageTypeGroup(SystemMessageTypeGroup_InclusionItem element, SystemMessageTypeGroup newSystemMessageTypeGroup)
		{
			// Any existing link from this item is replaced by one to the new group; this is a
			// store change inside a transaction.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemMessageTypeGroup);
		}
		
		/// <summary>
		/// Return the link for a given SystemMessageTypeGroup_InclusionItem (a instance of the A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup relationship)
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup GetLinkToSystemMessageTypeGroup(SystemMessageTypeGroup_InclusionItem sourceRoleInstance)
		{
			// Links are gathered only from the item's source side, so links that end at the item
			// are not included.
			IList<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup> customLinks =
				DomainRoleInfo.GetElementLinks<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An unlinked item gives null, and callers must handle that case.
			if(customLinks.Count == 0)
			{
				return null;
			}
			// When several links exist, only the first in store order is returned.
			return customLinks[0];
		}
		
		/// <summary>
		/// Return the all relationships of this type in which a given SystemMessageTypeGroup is the Target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup> GetLinksToSourceRoles(SystemMessageTypeGroup systemMessageTypeGroupInstance)
		{
			// The store's read-only list of every link ending at this group is returned directly.
			// It may hold links from many items.
			return DomainRoleInfo.GetElementLinks<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup>(systemMessageTypeGroupInstance, SystemMessageTypeGroupDomainRoleId);
		}

		/// <summary>
		/// Return the all relationships of this type in which a given pair of SystemMessageTypeGroup_InclusionItem and SystemMessageTypeGroup play the Source and Target roles, respectively.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup> GetLinks(SystemMessageTypeGroup_InclusionItem source, SystemMessageTypeGroup target)
		{
			// All matches are gathered, so repeated links between the same item and group each
			// appear once in the result.
			List<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup> matches = new List<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup>();
			IList<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup> links =
				DomainRoleInfo.GetElementLinks<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup>(source, SourceRoleDomainRoleId);

			// The scan covers every link leaving the source, and each target is read through the
			// role accessor.
			foreach (A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup link in links)
			{
				// Target must be non-null, because its Equals is called. A link with no group
				// never matches.
				if (target.Equals(link.SystemMessageTypeGroup))
				{
					matches.Add(link);
				}
			}
			// The snapshot is read-only for callers and does not follow later store changes.
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Return the relationship of this type in which a given pair of SystemMessageTypeGroup_InclusionItem and SystemMessageTypeGroup play the Source and Target roles, respectively.
		/// </summary>
		/// <returns>An A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup with the given roles, or <b>null</b> if no such instance exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup GetLink(SystemMessageTypeGroup_InclusionItem source, SystemMessageTypeGroup target)
		{
			IList<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup> links =
				DomainRoleInfo.GetElementLinks<A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup>(source, SourceRoleDomainRoleId);

			// The first matching link in store order is returned, and later duplicates are
			// ignored.
			foreach (A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup link in links)
			{
				// As in GetLinks, a null target cannot be passed, since Equals is called on it.
				if (target.Equals(link.SystemMessageTypeGroup))
				{
					return link;
				}
			}
			// Null means the item has no link to this group.
			return null;
		}

		#endregion
	}
}
