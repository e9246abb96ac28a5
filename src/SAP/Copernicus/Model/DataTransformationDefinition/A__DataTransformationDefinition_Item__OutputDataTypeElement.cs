/*
 * Defines two domain relationships for the Microsoft.VisualStudio.Modeling store. Each
 * relationship links a DataTransformationDefinition_Item, in its source role, to one output
 * target: a DataType_Element in the first class and a BusinessObject_NodeElement in the second.
 * Each class names itself and its two roles by static readonly Guids, and every accessor passes
 * one of those Guids to DomainRoleInfo or ModelElement to pick the end it works on. Instance
 * properties read or replace a role player on an existing link. Static helpers navigate from
 * either end: item to target, target to items, or item plus target to the links joining them. The
 * two classes share no state and have the same layout; only the target type and the Guids differ.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region A__DataTransformationDefinition_Item__OutputDataTypeElement domain relationship
	/// <summary>
	/// Relationship 'A__DataTransformationDefinition_Item__OutputDataTypeElement'.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("cd683552-7f34-45f0-9943-1d2a7e43b640")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	#pragma warning disable 1591
	public class A__DataTransformationDefinition_Item__OutputDataTypeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputDataTypeElement relationship constructor. 
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item to use as the source of the relationship.</param>
		/// <param name="target">DataType_Element to use as the target of the relationship.</param>
		public A__DataTransformationDefinition_Item__OutputDataTypeElement(DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataType.DataType_Element target) : base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement.OutputDataTypeElementDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputDataTypeElement relationship constructor. 
		/// </summary>
		/// <param name="store">Store where relationship is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments for new relationship.</param>
		public A__DataTransformationDefinition_Item__OutputDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputDataTypeElement relationship constructor. 
		/// </summary>
		/// <param name="store">Store where relationship is to be created.</param>
		/// <param name="propertyAssignments">Property assignments for new relationship.</param>
		/// <param name="roleAssignments">Role assignments for new relationship.</param>
		public A__DataTransformationDefinition_Item__OutputDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputDataTypeElement relationship constructor. 
		/// </summary>
		/// <param name="partition">Partition where relationship is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments for new relationship.</param>
		public A__DataTransformationDefinition_Item__OutputDataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputDataTypeElement relationship constructor. 
		/// </summary>
		/// <param name="partition">Partition where relationship is to be created.</param>
		/// <param name="propertyAssignments">Property assignments for new relationship.</param>
		/// <param name="roleAssignments">Role assignments for new relationship.</param>
		public A__DataTransformationDefinition_Item__OutputDataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputDataTypeElement domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xcd683552U, 0x7f34, 0x45f0, 0x99, 0x43, 0x1d, 0x2a, 0x7e, 0x43, 0xb6, 0x40);
		#endregion
		#region Domain roles

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputDataTypeElement domain role 'SourceRole'.
		/// Target Metaclass: DataTransformationDefinition_Item
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c0411600-c8f4-41d2-9af5-411d7e928903")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// Marked so that stepping into code in the debugger passes over this getter instead of
			// entering it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store which element plays the source role on this particular link. The
				// direct cast throws InvalidCastException if that player is not a
				// DataTransformationDefinition_Item, unlike the as-cast in the static getter
				// below, which yields null instead.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Same debugger marking as on the getter; it has no effect on how the role player is
			// stored.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns the source end of this existing link to another item instead of
				// creating a new link. Like any other change to a store in this library, it must
				// run inside an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#region Helper methods for manipulating system-provided instances. Is not intended for general use.
		/// <summary>
		/// Gets the collection of links in which the specified instance of
		/// global::SAP.Copernicus.Model.DataType.DataType_Element participates in the A__DataTransformationDefinition_Item__OutputDataTypeElement relationship 
		/// as role 'OutputDataTypeElement'.
		/// </summary>
		/// <param name="element">Instance to get links from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// Passes OutputDataTypeElementDomainRoleId because that is the role the given element
			// plays. The store then gathers the items at the opposite, source end of each such
			// link. The result is a collection, so it covers any number of items, including none.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement.OutputDataTypeElementDomainRoleId);
		}
		#endregion
		#endregion
		#region Domain role Ids

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputDataTypeElement.SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xc0411600U, 0xc8f4, 0x41d2, 0x9a, 0xf5, 0x41, 0x1d, 0x7e, 0x92, 0x89, 0x03);
		#endregion
		#region Domain roles

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputDataTypeElement domain role 'OutputDataTypeElement'.
		/// Target Metaclass: global::SAP.Copernicus.Model.DataType.DataType_Element
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3c47a1ce-d811-42d7-800e-40ed2d46e275")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement/OutputDataTypeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement/OutputDataTypeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element OutputDataTypeElement
		{
			// Debugger step-over marking, as on the source role accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end of this link. The cast throws InvalidCastException if the
				// player is not a DataType_Element; it never quietly returns null for a wrong
				// type.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, OutputDataTypeElementDomainRoleId);
			}
			// Debugger marking only.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Retargets this link to a different DataType_Element while keeping the same link
				// object and source item. As with the source setter, a store transaction must be
				// open.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, OutputDataTypeElementDomainRoleId, value);
			}
		}
		#region Helper methods for manipulating system-provided instances. Is not intended for general use.
		/// <summary>
		/// Gets the instance of global::SAP.Copernicus.Model.DataType.DataType_Element in the OutputDataTypeElement role on
		/// the A__DataTransformationDefinition_Item__OutputDataTypeElement relationship.
		/// </summary>
		/// <param name="element">Instance to get links from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetOutputDataTypeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// Navigates from the item side. SourceRoleDomainRoleId names the role the item itself
			// plays, and the library returns the element at the other end. The as-cast turns a
			// player of another type into null rather than an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}
		/// <summary>
		/// Sets the instance of global::SAP.Copernicus.Model.DataType.DataType_Element in the OutputDataTypeElement role on
		/// the A__DataTransformationDefinition_Item__OutputDataTypeElement relationship.
		/// </summary>
		/// <param name="element">Instance to set links in.</param>
		/// <param name="newOutputDataTypeElement">New instance to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetOutputDataTypeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataType.DataType_Element newOutputDataTypeElement)
		{
			// Replaces the item's output DataType_Element through the item's source role. Unlike
			// the OutputDataTypeElement property setter, which needs an existing link in hand,
			// this starts from the item itself. It needs an open store transaction like any other
			// change.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement.SourceRoleDomainRoleId, newOutputDataTypeElement);
		}
		#endregion
		#endregion
		#region Domain role Ids

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputDataTypeElement.OutputDataTypeElement domain role Id.
		/// </summary>
		public static readonly global::System.Guid OutputDataTypeElementDomainRoleId = new global::System.Guid(0x3c47a1ceU, 0xd811, 0x42d7, 0x80, 0x0e, 0x40, 0xed, 0x2d, 0x46, 0xe2, 0x75);
		#endregion
		#region Static methods to access relationship instances

		/// <summary>
		/// Returns link for A__DataTransformationDefinition_Item__OutputDataTypeElement relationship instance where
		/// given domain element plays source role.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance.</param>
		/// <returns>A__DataTransformationDefinition_Item__OutputDataTypeElement relationship link or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement GetLinkToOutputDataTypeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Collects every link of this relationship in which the given item plays the source
			// role, typed as this link class.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement.SourceRoleDomainRoleId);
			// An empty list means no output DataType_Element is linked to this item through this
			// relationship.
			if (links.Count == 0)
			{
				// Callers receive null, not an exception, when nothing is linked.
				return null;
			}
			// Only the first link is returned. If the store holds more than one for this item, the
			// rest are ignored here, and which one comes first depends on the order
			// GetElementLinks yields.
			return links[0];
		}

		/// <summary>
		/// Returns list of A__DataTransformationDefinition_Item__OutputDataTypeElement relationship instances where
		/// given domain element plays target role.
		/// </summary>
		/// <param name="outputDataTypeElementInstance">DataType_Element instance.</param>
		/// <returns>Read-only list of relationship instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element outputDataTypeElementInstance)
		{
			// Looks from the target end and returns every link whose OutputDataTypeElement is the
			// given element. The links come back unfiltered, in the library's read-only
			// collection. An element with no links gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement>(outputDataTypeElementInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement.OutputDataTypeElementDomainRoleId);
		}

		/// <summary>
		/// Returns list of A__DataTransformationDefinition_Item__OutputDataTypeElement relationship instances.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance.</param>
		/// <param name="target">DataType_Element instance.</param>
		/// <returns>Read-only list of relationship instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Holds only the links whose target matches. It starts empty, so a source with no
			// matching link yields an empty read-only collection, never null.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement>();
			// Starts from the source side, so only this item's links are scanned, not every link
			// the target takes part in.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement> links1 = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement>(source, SourceRoleDomainRoleId);
			// Walks the item's links in the order the library returns them; the result keeps that
			// order.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement link in links1)
			{
				// Matching calls Equals on target, so a null target throws NullReferenceException
				// as soon as there is at least one link to test. With no links the loop body never
				// runs, and an empty result comes back.
				if (target.Equals(link.OutputDataTypeElement))
				{
					// Duplicates are kept. For example, with links L1 to T, L2 to U and L3 to T,
					// GetLinks(item, T) returns L1 and L3 in that order.
					links.Add(link);
				}
			}
			// Wraps the list in a read-only view, so callers cannot add or remove entries through
			// the returned collection.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns link for A__DataTransformationDefinition_Item__OutputDataTypeElement relationship instance.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance.</param>
		/// <param name="target">DataType_Element instance.</param>
		/// <returns>A__DataTransformationDefinition_Item__OutputDataTypeElement relationship link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Performs the same source-side scan as GetLinks, but stops at the first hit.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement>(source, SourceRoleDomainRoleId);
			// The order of the library's list decides which link wins when several match the
			// target.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement link in links)
			{
				// As in GetLinks, a null target throws here once any link exists.
				if (target.Equals(link.OutputDataTypeElement))
				{
					// With links L1 to T, L2 to U and L3 to T, GetLink(item, T) returns L1 and
					// never reaches L3.
					return link;
				}
			}
			// Null means the item has links of this relationship but none to this target, or has
			// no links at all.
			return null;
		}
		#endregion
	}
	#pragma warning restore 1591
	#endregion // A__DataTransformationDefinition_Item__OutputDataTypeElement domain relationship
}
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement domain relationship
	/// <summary>
	/// Relationship 'A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement'.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("3cef2c2b-05bd-438b-8efb-8527c3013a32")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	#pragma warning disable 1591
	public class A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship constructor. 
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item to use as the source of the relationship.</param>
		/// <param name="target">BusinessObject_NodeElement to use as the target of the relationship.</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement(DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) : base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.OutputBusinessObjectNodeElementDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship constructor. 
		/// </summary>
		/// <param name="store">Store where relationship is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments for new relationship.</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship constructor. 
		/// </summary>
		/// <param name="store">Store where relationship is to be created.</param>
		/// <param name="propertyAssignments">Property assignments for new relationship.</param>
		/// <param name="roleAssignments">Role assignments for new relationship.</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship constructor. 
		/// </summary>
		/// <param name="partition">Partition where relationship is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments for new relationship.</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship constructor. 
		/// </summary>
		/// <param name="partition">Partition where relationship is to be created.</param>
		/// <param name="propertyAssignments">Property assignments for new relationship.</param>
		/// <param name="roleAssignments">Role assignments for new relationship.</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x3cef2c2bU, 0x05bd, 0x438b, 0x8e, 0xfb, 0x85, 0x27, 0xc3, 0x01, 0x3a, 0x32);
		#endregion
		#region Domain roles

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement domain role 'SourceRole'.
		/// Target Metaclass: DataTransformationDefinition_Item
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ee7e8541-5685-4b05-8cf0-c2b9736ddac2")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// Stepping in the debugger passes over this getter, the same marking used across both
			// relationship classes.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the item at the source end of this BusinessObject_NodeElement link. A
				// player of another type makes the direct cast throw InvalidCastException.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Debugger marking only.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link's source end to another item while keeping the link and its
				// target. It requires an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#region Helper methods for manipulating system-provided instances. Is not intended for general use.
		/// <summary>
		/// Gets the collection of links in which the specified instance of
		/// global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement participates in the A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship 
		/// as role 'OutputBusinessObjectNodeElement'.
		/// </summary>
		/// <param name="element">Instance to get links from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The given node element plays OutputBusinessObjectNodeElementDomainRoleId, so the
			// store returns the items on the far, source side of its links. The collection can
			// hold any number of items, including none.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.OutputBusinessObjectNodeElementDomainRoleId);
		}
		#endregion
		#endregion
		#region Domain role Ids

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xee7e8541U, 0x5685, 0x4b05, 0x8c, 0xf0, 0xc2, 0xb9, 0x73, 0x6d, 0xda, 0xc2);
		#endregion
		#region Domain roles

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement domain role 'OutputBusinessObjectNodeElement'.
		/// Target Metaclass: global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("27506c58-b5e7-497e-b1ee-62e7bb7876bb")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement/OutputBusinessObjectNodeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement/OutputBusinessObjectNodeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement OutputBusinessObjectNodeElement
		{
			// Step-over marking for the target getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the node element at the target end of this link. The direct cast means a
				// player of the wrong type throws rather than becoming null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, OutputBusinessObjectNodeElementDomainRoleId);
			}
			// Debugger marking only.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this link at another BusinessObject_NodeElement without touching its
				// source item. It needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, OutputBusinessObjectNodeElementDomainRoleId, value);
			}
		}
		#region Helper methods for manipulating system-provided instances. Is not intended for general use.
		/// <summary>
		/// Gets the instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement in the OutputBusinessObjectNodeElement role on
		/// the A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship.
		/// </summary>
		/// <param name="element">Instance to get links from.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetOutputBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// Navigation starts from the item, so the role Guid passed is the source role the item
			// plays, and the library hands back the element at the other end. The as-cast yields
			// null for a player that is not a BusinessObject_NodeElement.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		/// <summary>
		/// Sets the instance of global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement in the OutputBusinessObjectNodeElement role on
		/// the A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship.
		/// </summary>
		/// <param name="element">Instance to set links in.</param>
		/// <param name="newOutputBusinessObjectNodeElement">New instance to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetOutputBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newOutputBusinessObjectNodeElement)
		{
			// Assigns the item's output node element through the item's source role. This is the
			// static counterpart of the property setter that works on an existing link, and like
			// every store change it needs an open transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.SourceRoleDomainRoleId, newOutputBusinessObjectNodeElement);
		}
		#endregion
		#endregion
		#region Domain role Ids

		/// <summary>
		/// A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.OutputBusinessObjectNodeElement domain role Id.
		/// </summary>
		public static readonly global::System.Guid OutputBusinessObjectNodeElementDomainRoleId = new global::System.Guid(0x27506c58U, 0xb5e7, 0x497e, 0xb1, 0xee, 0x62, 0xe7, 0xbb, 0x78, 0x76, 0xbb);
		#endregion
		#region Static methods to access relationship instances

		/// <summary>
		/// Returns link for A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship instance where
		/// given domain element plays source role.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance.</param>
		/// <returns>A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship link or null if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement GetLinkToOutputBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Gathers all links of this relationship where the given item is the source.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// An empty list means no output node element is linked to this item.
			if (links.Count == 0)
			{
				// Absence of a link is reported as null rather than as an exception.
				return null;
			}
			// Takes the first link in the library's order and ignores any others for the same
			// item.
			return links[0];
		}

		/// <summary>
		/// Returns list of A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship instances where
		/// given domain element plays target role.
		/// </summary>
		/// <param name="outputBusinessObjectNodeElementInstance">BusinessObject_NodeElement instance.</param>
		/// <returns>Read-only list of relationship instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement outputBusinessObjectNodeElementInstance)
		{
			// Target-side lookup that returns every link whose target is the given node element.
			// The links are unfiltered, in the library's read-only collection, which is empty when
			// nothing links to the element.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement>(outputBusinessObjectNodeElementInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement.OutputBusinessObjectNodeElementDomainRoleId);
		}

		/// <summary>
		/// Returns list of A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship instances.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance.</param>
		/// <param name="target">BusinessObject_NodeElement instance.</param>
		/// <returns>Read-only list of relationship instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// A fresh list that collects the matches, so the result is empty rather than null when
			// nothing matches.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement>();
			// Only the item's own links are scanned, not every link of the node element.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement> links1 = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement>(source, SourceRoleDomainRoleId);
			// Iterates in library order, which the result keeps.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement link in links1)
			{
				// Equals is called on target, so a null target raises NullReferenceException once
				// there is a link to compare. An item without any links still returns an empty
				// collection.
				if (target.Equals(link.OutputBusinessObjectNodeElement))
				{
					// Every matching link is kept, repeats included. For example, links M1 to N,
					// M2 to P and M3 to N make GetLinks(item, N) return M1 and M3.
					links.Add(link);
				}
			}
			// Read-only wrapper over the list, so callers cannot change which entries the result
			// holds.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns link for A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship instance.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item instance.</param>
		/// <param name="target">BusinessObject_NodeElement instance.</param>
		/// <returns>A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement relationship link or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Same scan as GetLinks for node elements, but it returns on the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement>(source, SourceRoleDomainRoleId);
			// When several links match, the first one in library order is the one returned.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement link in links)
			{
				// A null target throws here if the item has any link of this relationship.
				if (target.Equals(link.OutputBusinessObjectNodeElement))
				{
					// With M1 to N, M2 to P and M3 to N, GetLink(item, N) returns M1 and stops.
					return link;
				}
			}
			// Null covers both an item with no links and one whose links all point at other node
			// elements.
			return null;
		}
		#endregion
	}
	#pragma warning restore 1591
	#endregion // A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement domain relationship
}
