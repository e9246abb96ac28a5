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
	/// <summary>A link between SystemMessageTypeGroup_InclusionItem and SystemMessageTypeGroup_SystemMessageType.</summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("3c2fddc2-b31a-4a0f-a00d-240b241e6c47")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship()]
	public class A__SystemMessageTypeGroup_InclusionItem__SystemMessageType : ElementLink
	{

		#region Constructors

		/// <summary>
		/// Create a relationship instance between a given source and target, with no property initializers.
		/// </summary>
		/// <param name="source">The SystemMessageTypeGroup_InclusionItem playing the source role.</param>
		/// <param name="target">The SystemMessageTypeGroup_SystemMessageType playing the target role.</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageType(SystemMessageTypeGroup_InclusionItem source, SystemMessageTypeGroup_SystemMessageType target) : base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(SystemMessageTypeDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// Create a relationship instance with a specified Store and no property initializers.
		/// </summary>
		/// <param name="store">The context in which to create the element.</param>
		/// <param name="roleAssignments">List of (Role,Player) pairs to assign after the object is created.</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageType(Store store, params RoleAssignment[] roleAssignments) : base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Create a relationship instance with a specified Store.
		/// </summary>
		/// <param name="store">The context in which to create the element.</param>
		/// <param name="roleAssignments">List of role names and players for all roles which must be set on creation to avoid rule exceptions. For example: new RoleAssignment(AModel.EntitiesDomainRoleId, modelInstance)</param>
		/// <param name="propertyAssignments">List of attributes which must be set on creation to avoid rule exceptions. For example: new PropertyAssignment(AModelElement.NameDomainPropertyId, "new name")</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageType(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Create a relationship instance with a specified Partition.
		/// </summary>
		/// <param name="partition">The partition in which to create the element.</param>
		/// <param name="roleAssignments">List of role names and players for all roles which must be set on creation to avoid rule exceptions. For example: new RoleAssignment(AModel.EntitiesDomainRoleId, modelInstance)</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageType(Partition partition, params RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Create an instance with a specified Partition and property initializers.
		/// </summary>
		/// <param name="partition">The partition in which to create the element.</param>
		/// <param name="roleAssignments">List of role names and players for all roles which must be set on creation to avoid rule exceptions. For example: new RoleAssignment(AModel.EntitiesDomainRoleId, modelInstance)</param>
		/// <param name="propertyAssignments">List of attributes which must be set on creation to avoid rule exceptions. For example: new PropertyAssignment(AModelElement.NameDomainPropertyId, "new name")</param>
		public A__SystemMessageTypeGroup_InclusionItem__SystemMessageType(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Details

		/// <summary>
		/// Domain class Id of this relationship.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(1009769922U, 45850, 18959, 160, 13, 36, 11, 36, 30, 108, 71);

		/// <summary>
		/// Id of the SystemMessageTypeGroup_InclusionItem role of the A__SystemMessageTypeGroup_InclusionItem__SystemMessageType.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(2261254928U, 65318, 18058, 130, 3, 201, 135, 159, 240, 163, 17);

		/// <summary>
		/// Gets and Sets the SystemMessageTypeGroup_InclusionItem for this A__SystemMessageTypeGroup_InclusionItem__SystemMessageType.
		/// </summary>
		/// <value> Value of the Source Role (SystemMessageTypeGroup_InclusionItem) = SystemMessageTypeGroup_InclusionItem. </value>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("86c80310-ff26-468a-8203-c9879ff0a311")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]	
		public virtual SystemMessageTypeGroup_InclusionItem SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The role player comes from the link's role assignment in the store, not from a
				// field. The cast assumes the player is a SystemMessageTypeGroup_InclusionItem,
				// which the role definition guarantees.
				return (SystemMessageTypeGroup_InclusionItem)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning a role player changes the store, so it must run inside an open store
				// transaction. Assigning the same player keeps the link and only moves its source
				// end.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Return the all relationships of this type in which SystemMessageTypeGroup_SystemMessageType plays the SystemMessageType role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static LinkedElementCollection<SystemMessageTypeGroup_InclusionItem> GetSourceRoles(SystemMessageTypeGroup_SystemMessageType element)
		{
			// The result is a live view over the links in which the given element plays the
			// SystemMessageType role. It reflects later additions and deletions and is empty when
			// no links exist.
			return (LinkedElementCollection<SystemMessageTypeGroup_InclusionItem>)ModelElement.GetRoleCollection<LinkedElementCollection<SystemMessageTypeGroup_InclusionItem>, SystemMessageTypeGroup_InclusionItem>(element, SystemMessageTypeDomainRoleId);
		}

		/// <summary>
		/// Id of the SystemMessageTypeGroup_SystemMessageType role of the A__SystemMessageTypeGroup_InclusionItem__SystemMessageType.
		/// </summary>
		public static readonly System.Guid SystemMessageTypeDomainRoleId = new System.Guid(3609256568U, 43145, 17769, 149, 121, 201, 246, 209, 28, 156, 244);

		/// <summary>
		/// Gets and Sets the SystemMessageTypeGroup_SystemMessageType for this A__SystemMessageTypeGroup_InclusionItem__SystemMessageType.
		/// </summary>
		/// <value> Value of the System Message Type Role (SystemMessageTypeGroup_SystemMessageType) = SystemMessageTypeGroup_SystemMessageType. </value>
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d720e278-a889-4569-9579-c9f6d11c9cf4")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageType/SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageType/SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]	
		public virtual SystemMessageTypeGroup_SystemMessageType SystemMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The role is hidden from the property grid by Browsable(false), so this accessor
				// and the static helpers below are the usual way to reach the target.
				return (SystemMessageTypeGroup_SystemMessageType)DomainRoleInfo.GetRolePlayer(this, SystemMessageTypeDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This is a store change like the SourceRole setter and needs an open transaction.
				// It retargets this link instead of creating a new one.
				DomainRoleInfo.SetRolePlayer(this, SystemMessageTypeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Returns the Target SystemMessageTypeGroup_SystemMessageType for a given SystemMessageTypeGroup_InclusionItem.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SystemMessageTypeGroup_SystemMessageType GetSystemMessageType(SystemMessageTypeGroup_InclusionItem element)
		{
			// The role passed in is the one the element plays, and the opposite player is
			// returned. With no link the result is null, and the "as" cast also yields null for
			// any player of another type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SystemMessageTypeGroup_SystemMessageType;
		}

		/// <summary>
		/// Changes the target SystemMessageTypeGroup_SystemMessageType for a given SystemMessageTypeGroup_InclusionItem.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSystemMessageType(SystemMessageTypeGroup_InclusionItem element, SystemMessageTypeGroup_SystemMessageType newSystemMessageType)
		{
			// This replaces the element's current link for this role with one to
			// newSystemMessageType, so it needs an open store transaction.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newSystemMessageType);
		}
		
		/// <summary>
		/// Return the link for a given SystemMessageTypeGroup_InclusionItem (a instance of the A__SystemMessageTypeGroup_InclusionItem__SystemMessageType relationship)
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static A__SystemMessageTypeGroup_InclusionItem__SystemMessageType GetLinkToSystemMessageType(SystemMessageTypeGroup_InclusionItem sourceRoleInstance)
		{
			// Only links in which the element plays the source role are collected, and none where
			// it is the target.
			IList<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType> customLinks =
				DomainRoleInfo.GetElementLinks<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An item with no link yields null rather than an exception, so callers must check the
			// result.
			if(customLinks.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if several exist, the rest are not reported here.
			return customLinks[0];
		}
		
		/// <summary>
		/// Return the all relationships of this type in which a given SystemMessageTypeGroup_SystemMessageType is the Target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType> GetLinksToSourceRoles(SystemMessageTypeGroup_SystemMessageType systemMessageTypeInstance)
		{
			// The store's read-only list is returned as is. It holds every link that ends at this
			// target, which may come from several items.
			return DomainRoleInfo.GetElementLinks<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType>(systemMessageTypeInstance, SystemMessageTypeDomainRoleId);
		}

		/// <summary>
		/// Return the all relationships of this type in which a given pair of SystemMessageTypeGroup_InclusionItem and SystemMessageTypeGroup_SystemMessageType play the Source and Target roles, respectively.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType> GetLinks(SystemMessageTypeGroup_InclusionItem source, SystemMessageTypeGroup_SystemMessageType target)
		{
			// This list collects every match rather than stopping at the first, so duplicate links
			// between the same pair all appear.
			List<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType> matches = new List<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType>();
			IList<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType> links =
				DomainRoleInfo.GetElementLinks<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType>(source, SourceRoleDomainRoleId);

			// The scan is linear in the number of links leaving the source. Each link's target is
			// read through the role accessor.
			foreach (A__SystemMessageTypeGroup_InclusionItem__SystemMessageType link in links)
			{
				// Equals is called on target, so target must not be null. A link whose target is
				// null never matches.
				if (target.Equals(link.SystemMessageType))
				{
					matches.Add(link);
				}
			}
			// The copy is wrapped read-only, so callers cannot add to it. Later store changes do
			// not alter it.
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Return the relationship of this type in which a given pair of SystemMessageTypeGroup_InclusionItem and SystemMessageTypeGroup_SystemMessageType play the Source and Target roles, respectively.
		/// </summary>
		/// <returns>An A__SystemMessageTypeGroup_InclusionItem__SystemMessageType with the given roles, or <b>null</b> if no such instance exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static A__SystemMessageTypeGroup_InclusionItem__SystemMessageType GetLink(SystemMessageTypeGroup_InclusionItem source, SystemMessageTypeGroup_SystemMessageType target)
		{
			IList<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType> links =
				DomainRoleInfo.GetElementLinks<A__SystemMessageTypeGroup_InclusionItem__SystemMessageType>(source, SourceRoleDomainRoleId);

			// This is the same scan as GetLinks, but it stops at the first match, so with
			// duplicates the earliest link in store order wins.
			foreach (A__SystemMessageTypeGroup_InclusionItem__SystemMessageType link in links)
			{
				// Target must not be null here either, because Equals is invoked on it.
				if (target.Equals(link.SystemMessageType))
				{
					return link;
				}
			}
			// Null signals that no link between this pair exists.
			return null;
		}

		#endregion
	}
}
