using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using @MetamodelDomainModel = SAP.Copernicus.Model.MetamodelDomainModel;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition_Item__InputSignatureElement domain relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cae861cf-70bb-44f7-9ff9-df9229a06156")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputSignatureElement.DisplayName", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputSignatureElement.Description", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(@MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class A__DataTransformationDefinition_Item__InputSignatureElement : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// A__DataTransformationDefinition_Item__InputSignatureElement domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xcae861cf, 0x70bb, 0x44f7, 0x9f, 0xf9, 0xdf, 0x92, 0x29, 0xa0, 0x61, 0x56);

		/// <summary>
		/// A__DataTransformationDefinition_Item__InputSignatureElement relationship constructor.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item that plays the role of the source role in the relationship.</param>
		/// <param name="target">DataTransformationDefinition_SignatureElement that plays the role of the input signature element role in the relationship.</param>
		public A__DataTransformationDefinition_Item__InputSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(InputSignatureElementDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Move constructor - use when changing the implementation class of an instance.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the relationship instances in which they should participate.</param>
		public A__DataTransformationDefinition_Item__InputSignatureElement(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Move constructor - use when changing the implementation class of an instance.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the relationship instances in which they should participate.</param>
		/// <param name="propertyAssignments">List of domain properties and their initial values.</param>
		public A__DataTransformationDefinition_Item__InputSignatureElement(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Move constructor - use when changing the implementation class of an instance.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the relationship instances in which they should participate.</param>
		public A__DataTransformationDefinition_Item__InputSignatureElement(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Move constructor - use when changing the implementation class of an instance.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the relationship instances in which they should participate.</param>
		/// <param name="propertyAssignments">List of domain properties and their initial values.</param>
		public A__DataTransformationDefinition_Item__InputSignatureElement(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties

		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xf51416ab, 0x018b, 0x4110, 0x92, 0x9d, 0xc3, 0xc6, 0x5a, 0xd2, 0xb9, 0x64);

		/// <summary>
		/// Role SourceRole
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputSignatureElement/SourceRole.Description", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputSignatureElement/SourceRole.DisplayName", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f51416ab-018b-4110-929d-c3c65ad2b964")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// The value is read from the store by role Id on every access, so it stays correct
			// after undo, redo or retargeting.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the stored role player has another type; the result is null
				// only when the role is unset.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_Item__InputSignatureElement.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new item moves this link instead of adding one; the call needs an
				// active store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_Item__InputSignatureElement.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets role instances for the SourceRole role.
		/// </summary>
		/// <param name="element">Element playing one of the opposite (that is, non-SourceRole) roles.</param>
		/// <returns>LinkedElementCollection of DataTransformationDefinition_Item. If element does not play an opposite role, the collection returned will be empty.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			// The element passed in plays the InputSignatureElement role, so that role's Id is
			// used; the live collection lists the items linked to it.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, InputSignatureElementDomainRoleId);
		}

		/// <summary>
		/// DomainRole InputSignatureElement Id.
		/// </summary>
		public static readonly System.Guid InputSignatureElementDomainRoleId = new System.Guid(0x5a9b4083, 0xd3f2, 0x4d35, 0xb6, 0xac, 0x51, 0xc9, 0x28, 0xee, 0x43, 0x50);

		/// <summary>
		/// Role InputSignatureElement
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputSignatureElement/InputSignatureElement.Description", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputSignatureElement/InputSignatureElement.DisplayName", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5a9b4083-d3f2-4d35-b6ac-51c928ee4350")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement InputSignatureElement
		{
			// Browsable(false) keeps this role out of the property grid, so it is changed only in
			// code.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails with an exception on a mismatched player type and yields null
				// when the role is empty.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_Item__InputSignatureElement.InputSignatureElementDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// A new target retargets this same link; the change must happen inside a
				// transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_Item__InputSignatureElement.InputSignatureElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the linked element for the InputSignatureElement role.
		/// </summary>
		/// <param name="element">Element playing the source role.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetInputSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// The lookup starts from the item's source role; "as" returns null when the item has
			// no input link.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__DataTransformationDefinition_Item__InputSignatureElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
		}

		/// <summary>
		/// Set the linked element for the InputSignatureElement role.
		/// </summary>
		/// <param name="element">Element playing the source role.</param>
		/// <param name="newInputSignatureElement">New linked element to set.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetInputSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newInputSignatureElement)
		{
			// A null value deletes the current link, and a non-null value replaces it, keeping at
			// most one input signature element per item through this helper.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__DataTransformationDefinition_Item__InputSignatureElement.SourceRoleDomainRoleId, newInputSignatureElement);
		}

		#endregion
		#region Multiple-alias-role role-specific helpers
		/// <summary>
		/// Gets an A__DataTransformationDefinition_Item__InputSignatureElement relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_Item role instance.</param>
		/// <returns>A__DataTransformationDefinition_Item__InputSignatureElement instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_Item__InputSignatureElement GetLinkToInputSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Only links where the item plays SourceRole are collected, so links where it plays
			// some other role are not included.
			System.Collections.Generic.IList<A__DataTransformationDefinition_Item__InputSignatureElement> backReferenceCollection = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_Item__InputSignatureElement>(sourceRoleInstance, A__DataTransformationDefinition_Item__InputSignatureElement.SourceRoleDomainRoleId);
			// An empty list returns null rather than throwing on index 0.
			if (backReferenceCollection.Count == 0)
			{
				return null;
			}
			// When several links exist, only the first in store order is returned.
			return backReferenceCollection[0];
		}

		/// <summary>
		/// Gets a collection of A__DataTransformationDefinition_Item__InputSignatureElement relationships.
		/// </summary>
		/// <param name="inputSignatureElementInstance">DataTransformationDefinition_SignatureElement role instance.</param>
		/// <returns>Collection of A__DataTransformationDefinition_Item__InputSignatureElement instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition_Item__InputSignatureElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement inputSignatureElementInstance)
		{
			// The collection cannot be modified; links are added or removed by creating or
			// deleting link instances.
			return DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_Item__InputSignatureElement>(inputSignatureElementInstance, A__DataTransformationDefinition_Item__InputSignatureElement.InputSignatureElementDomainRoleId);
		}

		/// <summary>
		/// Gets a collection of A__DataTransformationDefinition_Item__InputSignatureElement relationships.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance.</param>
		/// <param name="target">DataTransformationDefinition_SignatureElement instance.</param>
		/// <returns>Collection of A__DataTransformationDefinition_Item__InputSignatureElement instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition_Item__InputSignatureElement> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			// The list is newly built on each call, so the result is a snapshot of the links at
			// that moment.
			List<A__DataTransformationDefinition_Item__InputSignatureElement> linkList = new System.Collections.Generic.List<A__DataTransformationDefinition_Item__InputSignatureElement>();
			// The scan goes over the source item's links only, so its cost grows with how many
			// input links that item has.
			System.Collections.Generic.IList<A__DataTransformationDefinition_Item__InputSignatureElement> backReferenceCollection = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_Item__InputSignatureElement>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition_Item__InputSignatureElement link in backReferenceCollection)
			{
				// A null target causes a NullReferenceException once any link is checked; a source
				// with no links gives an empty result.
				if (target.Equals(link.InputSignatureElement))
				{
					linkList.Add(link);
				}
			}
			// The result is empty when nothing matches and is never null.
			return linkList.AsReadOnly();
		}

		/// <summary>
		/// Gets an A__DataTransformationDefinition_Item__InputSignatureElement relationship.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance.</param>
		/// <param name="target">DataTransformationDefinition_SignatureElement instance.</param>
		/// <returns>A__DataTransformationDefinition_Item__InputSignatureElement instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_Item__InputSignatureElement GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			// Links are checked in store order, and the method returns on the first match.
			System.Collections.Generic.IList<A__DataTransformationDefinition_Item__InputSignatureElement> backReferenceCollection = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_Item__InputSignatureElement>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition_Item__InputSignatureElement link in backReferenceCollection)
			{
				// A null target throws here; when duplicate links point to the same target, only
				// the first is found.
				if (target.Equals(link.InputSignatureElement))
				{
					return link;
				}
			}
			// The result is null when no link joins this source and target.
			return (A__DataTransformationDefinition_Item__InputSignatureElement)null;
		}
		#endregion
	}
}
