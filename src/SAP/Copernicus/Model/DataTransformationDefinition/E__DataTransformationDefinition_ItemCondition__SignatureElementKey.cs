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
	/// DomainRelationship 'E__DataTransformationDefinition_ItemCondition__SignatureElementKey'
	/// </summary>
	[DomainObjectId("5a74e956-2388-4991-8fcf-1644c6e352e2")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding = true)]
	public class E__DataTransformationDefinition_ItemCondition__SignatureElementKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor

		/// <summary>
		/// DomainRelationship 'E__DataTransformationDefinition_ItemCondition__SignatureElementKey' domain class constructor.
		/// </summary>
		/// <param name="source">Instance of role source type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition"/>.</param>
		/// <param name="target">Instance of role target type <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey"/>.</param>
		public E__DataTransformationDefinition_ItemCondition__SignatureElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition source, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SignatureElementKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Creates a relationship instance of type 'E__DataTransformationDefinition_ItemCondition__SignatureElementKey'
		/// </summary>
		/// <param name="store">Store where the relationship will be created.</param>
		/// <param name="roleAssignments">List of role assignment for the relationship being created.</param>
		public E__DataTransformationDefinition_ItemCondition__SignatureElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a relationship instance of type 'E__DataTransformationDefinition_ItemCondition__SignatureElementKey'
		/// </summary>
		/// <param name="store">Store in which relationship will be created.</param>
		/// <param name="roleAssignments">List of role assignment for the relationship being created.</param>
		/// <param name="propertyAssignments">List of property assignments for the relationship being created.</param>
		public E__DataTransformationDefinition_ItemCondition__SignatureElementKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a relationship instance of type 'E__DataTransformationDefinition_ItemCondition__SignatureElementKey'.
		/// </summary>
		/// <param name="partition">Partition in which relationship will be created.</param>
		/// <param name="roleAssignments">List of role assignment for the relationship being created.</param>
		public E__DataTransformationDefinition_ItemCondition__SignatureElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a relationship instance of type 'E__DataTransformationDefinition_ItemCondition__SignatureElementKey'
		/// </summary>
		/// <param name="partition">Partition in which relationship will be created.</param>
		/// <param name="roleAssignments">List of role assignment for the relationship being created.</param>
		/// <param name="propertyAssignments">List of property assignments for the relationship being created.</param>
		public E__DataTransformationDefinition_ItemCondition__SignatureElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region DomainClass and DomainRole Ids

		/// <summary>
		/// E__DataTransformationDefinition_ItemCondition__SignatureElementKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5a74e956, 0x2388, 0x4991, 0x8f, 0xcf, 0x16, 0x44, 0xc6, 0xe3, 0x52, 0xe2);

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x659a3ae9, 0x7010, 0x454f, 0xbb, 0x3c, 0xe2, 0x40, 0x5f, 0x0f, 0xd3, 0xdc);

		/// <summary>
		/// SignatureElementKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid SignatureElementKeyDomainRoleId = new global::System.Guid(0x69caa075, 0xad58, 0x4efa, 0xb7, 0x70, 0xc7, 0xf1, 0xe0, 0xee, 0x3c, 0xd6);
		#endregion

		#region RoleType declarations

		/// <summary>
		/// Source role of 'E__DataTransformationDefinition_ItemCondition__SignatureElementKey' relationship.
		/// SignatureElementKey
		/// </summary>
		[DomainObjectId("659a3ae9-7010-454f-bb3c-e2405f0fd3dc")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRoleAttribute()]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into
			// SourceRole goes past it into the modeling library.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The role player is read by the source role id of this relationship, not the one
				// in the UUID key relationship; the two ids differ and are not interchangeable.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the role player re-points this existing link to another item condition,
				// keeping the same link instance.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieve associated element for 'SourceRole' role.
		/// </summary>
		/// <param name="element">A link instance 'SourceRole' belongs to.</param>
		/// <returns>Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition GetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey element)
		{
			// The id passed is the role the signature element key itself plays, and the element at
			// the opposite end is returned. Passing SourceRoleDomainRoleId here would treat the
			// key as a source. The "as" cast gives null when the key has no link.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SignatureElementKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition;
		}

		/// <summary>
		/// Associate 'SourceRole' role with element.
		/// </summary>
		/// <param name="element">A 'SourceRole' link belongs to.</param>
		/// <param name="newSourceRole">Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition newSourceRole)
		{
			// The role id names the end the signature element key plays; the library then links
			// the key to newSourceRole in place of any current link.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SignatureElementKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Target role of 'SourceRole' relationship.
		/// </summary>
		[DomainObjectId("69caa075-ad58-4efa-b770-c7f1e0ee3cd6")]
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey/SignatureElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey/SignatureElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRoleAttribute()]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey SignatureElementKey
		{
			// Hidden from the property grid by Browsable(false), but still usable from code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the element at the SignatureElementKey end; the cast relies on that role
				// being typed as DataTransformationDefinitionSignatureElementKey.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey)(DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SignatureElementKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning here moves this link's target end to another signature element key,
				// which then becomes the key embedded by this item condition through this link.
				DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SignatureElementKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Retrieve associated element for 'SignatureElementKey' role.
		/// </summary>
		/// <param name="element">A link instance 'SignatureElementKey' belongs to.</param>
		/// <returns>Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey GetSignatureElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition element)
		{
			// The item condition plays the source role, so the source role id is passed to reach
			// the key at the other end; null comes back when there is no such link.
			return DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
		}

		/// <summary>
		/// Associate 'SignatureElementKey' role with element.
		/// </summary>
		/// <param name="element">A 'SignatureElementKey' link belongs to.</param>
		/// <param name="newSignatureElementKey">Instance of <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey"/>.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSignatureElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition element, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey newSignatureElementKey)
		{
			// The source role id is the end the item condition plays; the library links it to
			// newSignatureElementKey in place of any existing link of this type.
			DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId, newSignatureElementKey);
		}
		#endregion

		#region Domain specific code
		#region Link retrieval from source
		/// <summary>
		/// Gets an instance of type <see cref="E__DataTransformationDefinition_ItemCondition__SignatureElementKey"/> where property 'SourceRole' has value <paramref name="sourceRoleInstance"/>.
		/// </summary>
		/// <param name="sourceRoleInstance">Value of 'SourceRole' property in instance of type <see cref="E__DataTransformationDefinition_ItemCondition__SignatureElementKey"/>.</param>
		/// <returns>Link to SignatureElementKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey GetLinkToSignatureElementKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition sourceRoleInstance)
		{
			// Collects links of this type where the instance plays the source role; links of the
			// UUID key relationship are not included.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId);
			// Only the first link is returned and an empty list gives null, so callers must handle
			// a condition without a signature element key.
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion
		#region Link retrieval from target
		/// <summary>
		/// Gets an instance of type <see cref="E__DataTransformationDefinition_ItemCondition__SignatureElementKey"/> where property 'SignatureElementKey' has value <paramref name="signatureElementKeyInstance"/>.
		/// </summary>
		/// <param name="signatureElementKeyInstance">Value of 'SignatureElementKey' property in instance of type <see cref="E__DataTransformationDefinition_ItemCondition__SignatureElementKey"/>.</param>
		/// <returns>Link to SourceRole</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey signatureElementKeyInstance)
		{
			// Collects links where the key plays the SignatureElementKey role.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey>(signatureElementKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SignatureElementKeyDomainRoleId);
			// An empty list gives null, as for a key not yet embedded in any item condition.
			return (links.Count > 0) ? links[0] : null;
		}
		#endregion
		#region ElementLinks related methods
		/// <summary>
		/// Gets the instances of type <see cref="E__DataTransformationDefinition_ItemCondition__SignatureElementKey"/> which reference <paramref name="target"/> over 'SignatureElementKey'.
		/// </summary>
		/// <returns>Associated links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition source, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target)
		{
			// A fresh list is filled so the returned view never wraps the library's own link
			// collection.
			List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey> links = new List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey>();
			// Starts from the source side and filters by target below, so only links of this type
			// leaving source are considered.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey> links1 = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId);
			// Links are kept in the order the library returns them.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey link in links1)
			{
				// Equals is called on target, so a null target throws NullReferenceException
				// rather than matching links with no key.
				if (target.Equals(link.SignatureElementKey))
				{
					// Every match is kept, so duplicate links to the same key appear as separate
					// entries.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the list; callers cannot change the result's contents.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Gets the instance of type <see cref="E__DataTransformationDefinition_ItemCondition__SignatureElementKey"/> which references <paramref name="target"/> over 'SignatureElementKey'.
		/// </summary>
		/// <returns>First associated link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition source, global::SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target)
		{
			// Same source-side lookup as GetLinks, but the loop below stops at the first match.
			IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey.SourceRoleDomainRoleId);
			// The first link in library order that points at target wins when there are several.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey link in links)
			{
				// A null target throws here too, since Equals is invoked on it.
				if (target.Equals(link.SignatureElementKey))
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
