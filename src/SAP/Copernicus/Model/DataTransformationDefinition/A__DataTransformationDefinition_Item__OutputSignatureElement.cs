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
	/// DomainRelationship A__DataTransformationDefinition_Item__OutputSignatureElement domain relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("721d0722-6678-441a-84fe-d2ec631d99ff")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputSignatureElement.DisplayName", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputSignatureElement.Description", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(@MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class A__DataTransformationDefinition_Item__OutputSignatureElement : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputSignatureElement domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x721d0722, 0x6678, 0x441a, 0x84, 0xfe, 0xd2, 0xec, 0x63, 0x1d, 0x99, 0xff);

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputSignatureElement relationship constructor.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item that plays the role of the source role in the relationship.</param>
		/// <param name="target">DataTransformationDefinition_SignatureElement that plays the role of the output signature element role in the relationship.</param>
		public A__DataTransformationDefinition_Item__OutputSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(OutputSignatureElementDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Move constructor - use when changing the implementation class of an instance.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the relationship instances in which they should participate.</param>
		public A__DataTransformationDefinition_Item__OutputSignatureElement(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Move constructor - use when changing the implementation class of an instance.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the relationship instances in which they should participate.</param>
		/// <param name="propertyAssignments">List of domain properties and their initial values.</param>
		public A__DataTransformationDefinition_Item__OutputSignatureElement(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Move constructor - use when changing the implementation class of an instance.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the relationship instances in which they should participate.</param>
		public A__DataTransformationDefinition_Item__OutputSignatureElement(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Move constructor - use when changing the implementation class of an instance.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of domain roles to play, along with the relationship instances in which they should participate.</param>
		/// <param name="propertyAssignments">List of domain properties and their initial values.</param>
		public A__DataTransformationDefinition_Item__OutputSignatureElement(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties

		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x3bae373c, 0x4cae, 0x4366, 0xbc, 0x43, 0x33, 0xa5, 0x9c, 0x8d, 0xbc, 0x91);

		/// <summary>
		/// Role SourceRole
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputSignatureElement/SourceRole.Description", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputSignatureElement/SourceRole.DisplayName", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3bae373c-4cae-4366-bc43-33a59c8dbc91")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// Role access goes through the store by role Id rather than a field, so the value
			// always reflects the current link state, including after undo or redo.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException if the store holds a role player of another
				// type; it returns null only when no player is set.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_Item__OutputSignatureElement.SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the role player moves this link to the new element and does not create
				// a second link; the change must run inside a store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_Item__OutputSignatureElement.SourceRoleDomainRoleId, value);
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
			// The lookup uses the OutputSignatureElement role Id because the element passed in
			// plays that role; the collection returned lists the items on the opposite side. It is
			// live and changes as links are added or removed.
			return ModelElement.GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, OutputSignatureElementDomainRoleId);
		}

		/// <summary>
		/// DomainRole OutputSignatureElement Id.
		/// </summary>
		public static readonly System.Guid OutputSignatureElementDomainRoleId = new System.Guid(0x9cb9cdf1, 0xf9e0, 0x44d9, 0xb4, 0x59, 0x47, 0x2c, 0x41, 0x8b, 0x6e, 0xac);

		/// <summary>
		/// Role OutputSignatureElement
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputSignatureElement/OutputSignatureElement.Description", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputSignatureElement/OutputSignatureElement.DisplayName", typeof(@MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9cb9cdf1-f9e0-44d9-b459-472c418b6eac")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement OutputSignatureElement
		{
			// The property is hidden from the property grid by Browsable(false), so this role can
			// only be changed in code.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the role player is not a
				// DataTransformationDefinition_SignatureElement; it gives null when the role is
				// empty.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__DataTransformationDefinition_Item__OutputSignatureElement.OutputSignatureElementDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a new target retargets this existing link; it needs an open transaction
				// like any other store change.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__DataTransformationDefinition_Item__OutputSignatureElement.OutputSignatureElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the linked element for the OutputSignatureElement role.
		/// </summary>
		/// <param name="element">Element playing the source role.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetOutputSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// The walk starts from the source role, so the result is the element at the far end;
			// "as" gives null when no link exists rather than throwing.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__DataTransformationDefinition_Item__OutputSignatureElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
		}

		/// <summary>
		/// Set the linked element for the OutputSignatureElement role.
		/// </summary>
		/// <param name="element">Element playing the source role.</param>
		/// <param name="newOutputSignatureElement">New linked element to set.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetOutputSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newOutputSignatureElement)
		{
			// Passing null removes the existing link; a non-null value replaces any current link,
			// so an item keeps at most one output signature element through this helper.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__DataTransformationDefinition_Item__OutputSignatureElement.SourceRoleDomainRoleId, newOutputSignatureElement);
		}

		#endregion
		#region Multiple-alias-role role-specific helpers
		/// <summary>
		/// Gets an A__DataTransformationDefinition_Item__OutputSignatureElement relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">DataTransformationDefinition_Item role instance.</param>
		/// <returns>A__DataTransformationDefinition_Item__OutputSignatureElement instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_Item__OutputSignatureElement GetLinkToOutputSignatureElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Links are found from the item's side with the SourceRole Id, so only links where
			// this item is the source are returned.
			System.Collections.Generic.IList<A__DataTransformationDefinition_Item__OutputSignatureElement> backReferenceCollection = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_Item__OutputSignatureElement>(sourceRoleInstance, A__DataTransformationDefinition_Item__OutputSignatureElement.SourceRoleDomainRoleId);
			// An item with no output link gives null here instead of an exception from indexing an
			// empty list.
			if (backReferenceCollection.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; if several links exist for this item, the rest are
			// ignored.
			return backReferenceCollection[0];
		}

		/// <summary>
		/// Gets a collection of A__DataTransformationDefinition_Item__OutputSignatureElement relationships.
		/// </summary>
		/// <param name="outputSignatureElementInstance">DataTransformationDefinition_SignatureElement role instance.</param>
		/// <returns>Collection of A__DataTransformationDefinition_Item__OutputSignatureElement instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition_Item__OutputSignatureElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement outputSignatureElementInstance)
		{
			// The returned collection is read-only; to add or remove links, create or delete link
			// instances.
			return DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_Item__OutputSignatureElement>(outputSignatureElementInstance, A__DataTransformationDefinition_Item__OutputSignatureElement.OutputSignatureElementDomainRoleId);
		}

		/// <summary>
		/// Gets a collection of A__DataTransformationDefinition_Item__OutputSignatureElement relationships.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance.</param>
		/// <param name="target">DataTransformationDefinition_SignatureElement instance.</param>
		/// <returns>Collection of A__DataTransformationDefinition_Item__OutputSignatureElement instances.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<A__DataTransformationDefinition_Item__OutputSignatureElement> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			// A fresh list is built on each call, so callers get a snapshot that does not follow
			// later link changes.
			List<A__DataTransformationDefinition_Item__OutputSignatureElement> linkList = new System.Collections.Generic.List<A__DataTransformationDefinition_Item__OutputSignatureElement>();
			// The search starts from the source item's links, so its cost grows with that item's
			// output links, not with the target's links.
			System.Collections.Generic.IList<A__DataTransformationDefinition_Item__OutputSignatureElement> backReferenceCollection = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_Item__OutputSignatureElement>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition_Item__OutputSignatureElement link in backReferenceCollection)
			{
				// target is dereferenced, so a null target throws NullReferenceException whenever
				// the source has at least one link; with no links, an empty collection is
				// returned.
				if (target.Equals(link.OutputSignatureElement))
				{
					linkList.Add(link);
				}
			}
			// If nothing matches, the result is an empty read-only collection, never null.
			return linkList.AsReadOnly();
		}

		/// <summary>
		/// Gets an A__DataTransformationDefinition_Item__OutputSignatureElement relationship.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance.</param>
		/// <param name="target">DataTransformationDefinition_SignatureElement instance.</param>
		/// <returns>A__DataTransformationDefinition_Item__OutputSignatureElement instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static A__DataTransformationDefinition_Item__OutputSignatureElement GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement target)
		{
			// The search scans the source item's links in store order and stops at the first
			// match.
			System.Collections.Generic.IList<A__DataTransformationDefinition_Item__OutputSignatureElement> backReferenceCollection = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_Item__OutputSignatureElement>(source, SourceRoleDomainRoleId);
			foreach (A__DataTransformationDefinition_Item__OutputSignatureElement link in backReferenceCollection)
			{
				// A null target throws here as soon as one link is checked; duplicate links to the
				// same target yield only the first.
				if (target.Equals(link.OutputSignatureElement))
				{
					return link;
				}
			}
			// The result is null when the source has no link to this target.
			return (A__DataTransformationDefinition_Item__OutputSignatureElement)null;
		}
		#endregion
	}
}
