using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;


namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship 'E__DataTransformationDefinition_ItemCondition__UUIDKey'
	/// </summary>
	[DomainObjectId("ba371767-c14e-4ec5-9dc2-9461a5c8ad4d")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	public class E__DataTransformationDefinition_ItemCondition__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor

		/// <summary>
		/// DomainRelationship 'E__DataTransformationDefinition_ItemCondition__UUIDKey' domain class constructor.
		/// </summary>
		/// <param name="source">Instance of role source type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition"/>.</param>
		/// <param name="target">Instance of role target type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.MetaObjectUUIDKey"/>.</param>
		public E__DataTransformationDefinition_ItemCondition__UUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Creates a relationship instance of type 'E__DataTransformationDefinition_ItemCondition__UUIDKey'
		/// </summary>
		/// <param name="store">Store where the relationship will be created.</param>
		/// <param name="roleAssignments">List of role assignment for the relationship being created.</param>
		public E__DataTransformationDefinition_ItemCondition__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a relationship instance of type 'E__DataTransformationDefinition_ItemCondition__UUIDKey'
		/// </summary>
		/// <param name="store">Store in which relationship will be created.</param>
		/// <param name="roleAssignments">List of role assignment for the relationship being created.</param>
		/// <param name="propertyAssignments">List of property assignments for the relationship being created.</param>
		public E__DataTransformationDefinition_ItemCondition__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a relationship instance of type 'E__DataTransformationDefinition_ItemCondition__UUIDKey'.
		/// </summary>
		/// <param name="partition">Partition in which relationship will be created.</param>
		/// <param name="roleAssignments">List of role assignment for the relationship being created.</param>
		public E__DataTransformationDefinition_ItemCondition__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a relationship instance of type 'E__DataTransformationDefinition_ItemCondition__UUIDKey'
		/// </summary>
		/// <param name="partition">Partition in which relationship will be created.</param>
		/// <param name="roleAssignments">List of role assignment for the relationship being created.</param>
		/// <param name="propertyAssignments">List of property assignments for the relationship being created.</param>
		public E__DataTransformationDefinition_ItemCondition__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region DomainClass and DomainRole Ids

		/// <summary>
		/// E__DataTransformationDefinition_ItemCondition__UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xba371767, 0xc14e, 0x4ec5, 0x9d, 0xc2, 0x94, 0x61, 0xa5, 0xc8, 0xad, 0x4d);

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x0d5395ea, 0x900a, 0x4e7e, 0x86, 0x7b, 0x75, 0x70, 0x43, 0x05, 0x5d, 0xbc);

		/// <summary>
		/// UUIDKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x4be4415a, 0x53bc, 0x4da7, 0x82, 0x86, 0x58, 0x73, 0x17, 0x28, 0x9e, 0xeb);
		#endregion

		#region RoleType declarations

		/// <summary>
		/// Source role of 'E__DataTransformationDefinition_ItemCondition__UUIDKey' relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRoleAttribute()]
		[DomainObjectId("0d5395ea-900a-4e7e-867b-757043055dbc")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into
			// SourceRole lands in the modeling library rather than here.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The role player is looked up by the source role id; the cast to the item
				// condition type only succeeds because that role is declared with this type.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the role player re-points this existing link to another item condition
				// instead of creating a new link, so the link keeps its identity.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieve associated element for 'SourceRole' role.
		/// </summary>
		/// <param name="element">A link instance 'SourceRole' belongs to.</param>
		/// <returns>Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The id passed is the role the given element plays in the link, not the role being
			// fetched: a UUID key plays the UUIDKey role, and the element at the other end is
			// returned. Swapping in SourceRoleDomainRoleId would look the key up as if it were a
			// source. The "as" cast yields null when no link exists.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition;
		}

		/// <summary>
		/// Associate 'SourceRole' role with element.
		/// </summary>
		/// <param name="element">A 'SourceRole' link belongs to.</param>
		/// <param name="newSourceRole">Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition newSourceRole)
		{
			// As in GetSourceRole, the role id names the end the UUID key itself plays; the
			// library then links the key to newSourceRole in place of any current link.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Target role of 'SourceRole' relationship.
		/// UUIDKey
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRoleAttribute()]
		[DomainObjectId("4be4415a-53bc-4da7-8286-587317289eeb")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Hidden from the property grid by Browsable(false), but still readable and settable
			// from code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the element at the UUIDKey end of this link; the cast relies on that role
				// being typed as MetaObjectUUIDKey.
				return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.UUIDKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning here moves this link's target end to another key; since the
				// relationship is embedding, that key becomes the one this item condition owns
				// through this link.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieve associated element for 'UUIDKey' role.
		/// </summary>
		/// <param name="element">A link instance 'UUIDKey' belongs to.</param>
		/// <returns>Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.MetaObjectUUIDKey"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition element)
		{
			// The item condition plays the source role, so the source role id is passed to reach
			// the key at the opposite end; null comes back when the condition has no such link.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Associate 'UUIDKey' role with element.
		/// </summary>
		/// <param name="element">A 'UUIDKey' link belongs to.</param>
		/// <param name="newUUIDKey">Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.MetaObjectUUIDKey"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// The source role id is the end the item condition plays; the library links the
			// condition to newUUIDKey in place of the existing link.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion

		#region Domain specific code
		#region Link retrieval from source
		/// <summary>
		/// Gets an instance of type <see cref="E__DataTransformationDefinition_ItemCondition__UUIDKey"/> where property 'SourceRole' has value <paramref name="sourceRoleInstance"/>.
		/// </summary>
		/// <param name="sourceRoleInstance">Value of 'SourceRole' property in instance of type <see cref="E__DataTransformationDefinition_ItemCondition__UUIDKey"/>.</param>
		/// <returns>Link to UUIDKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition sourceRoleInstance)
		{
			// Collects every link of this type where the instance plays the source role.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId);
			// Only the first link is returned and an empty list gives null, so callers must handle
			// a condition that has no UUID key yet.
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion
		#region Link retrieval from target
		/// <summary>
		/// Gets an instance of type <see cref="E__DataTransformationDefinition_ItemCondition__UUIDKey"/> where property 'UUIDKey' has value <paramref name="uUIDKeyInstance"/>.
		/// </summary>
		/// <param name="uUIDKeyInstance">Value of 'UUIDKey' property in instance of type <see cref="E__DataTransformationDefinition_ItemCondition__UUIDKey"/>.</param>
		/// <returns>Link to SourceRole</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Collects links where the key plays the UUIDKey role, the end a key is reached from.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.UUIDKeyDomainRoleId);
			// An empty list gives null, as for a key that is not yet embedded in any item
			// condition.
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion
		#region ElementLinks related methods
		/// <summary>
		/// Gets the instances of type <see cref="E__DataTransformationDefinition_ItemCondition__UUIDKey"/> which reference <paramref name="target"/> over 'UUIDKey'.
		/// </summary>
		/// <returns>Associated links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built so that the returned read-only view never exposes the
			// library's own link collection.
			List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey> links = new List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey>();
			// Starts from the source side and filters by target below, so only links of this type
			// leaving source are considered.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey> links1 = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId);
			// Links are kept in the order the library returns them.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey link in links1)
			{
				// Equals is called on target, so a null target throws NullReferenceException
				// instead of matching links with no key.
				if (target.Equals(link.UUIDKey))
				{
					// Every match is kept, so more than one link to the same key is reported as
					// separate entries.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the list; callers cannot add or remove entries through the result.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets the instance of type <see cref="E__DataTransformationDefinition_ItemCondition__UUIDKey"/> which references <paramref name="target"/> over 'UUIDKey'.
		/// </summary>
		/// <returns>First associated link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same source-side lookup as GetLinks, but the loop below stops at the first match.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey.SourceRoleDomainRoleId);
			// The first link in library order that points at target wins when there are several.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey link in links)
			{
				// A null target throws here as well, since Equals is invoked on it.
				if (target.Equals(link.UUIDKey))
				{
					// Returning early skips the remaining links; use GetLinks when every match is
					// needed.
					return link;
				}
			}
			// Null means source has no link of this type to target, including when it has no links
			// at all.
			return null;
		}
		#endregion
		#endregion
	}

}
