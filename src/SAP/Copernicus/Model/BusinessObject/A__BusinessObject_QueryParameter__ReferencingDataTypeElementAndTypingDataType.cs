/*
 * Defines two link types in a Microsoft.VisualStudio.Modeling store, each tying a
 * BusinessObject_QueryParameter in the source role to a target: a DataType_Element for the first
 * type and a DataType for the second. Neither type holds instance fields. Each role property reads
 * and writes role players through DomainRoleInfo, using the static GUID role ids, so all link
 * state lives in the store. Static helpers walk the same links from either end: from a query
 * parameter forward to its target or its link, and from a target back to the parameters or links
 * that point at it. Both types follow one pattern and differ only in target type and ids.
 */
using System;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_QueryParameter.ReferencingDataType domain role

	/// <summary>
	/// a link connecting a DataType_Element with its referencing entities ( at present, referring use of a structure type are BusinessObject_QueryParameter and DataType_Element)
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3fe4e2df-afa1-4d50-a3c5-55daea0f182a")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Referenci" +
		"ngDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Referenci" +
		"ngDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliantAttribute(true)]
	public class A__BusinessObject_QueryParameter__ReferencingDataTypeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// conters for A__BusinessObject_QueryParameter__ReferencingDataTypeElement. Accepts input of type BusinessObject_QueryParameter and DataType_Element.
		/// </summary>
		public A__BusinessObject_QueryParameter__ReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.DataType.DataType_Element target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, source),
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// constructor with store and role assignment
		/// </summary>
		public A__BusinessObject_QueryParameter__ReferencingDataTypeElement(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null)
							? store.DefaultPartitionForClass(DomainClassId)
							: null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// constructor with store and role assignment and property assignment
		/// </summary>
		public A__BusinessObject_QueryParameter__ReferencingDataTypeElement(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null)
							? store.DefaultPartitionForClass(DomainClassId)
							: null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// constructor with partition and role assignment
		/// </summary>
		public A__BusinessObject_QueryParameter__ReferencingDataTypeElement(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// constructor with partition and role assignment and property assignment
		/// </summary>
		public A__BusinessObject_QueryParameter__ReferencingDataTypeElement(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Domain Class Id for A__BusinessObject_QueryParameter__ReferencingDataTypeElement
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid("3fe4e2df-afa1-4d50-a3c5-55daea0f182a");
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__ReferencingDataTypeElement domain role Id for SourceRole
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("b6b03d6d-1bc7-48fe-951b-cf6dcb3514bd");
		
		#region Source domain role
		/// <summary>
		/// Gets/Sets the SourceRole - <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter"/> in the role ReferencingParameter.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b6b03d6d-1bc7-48fe-951b-cf6dcb3514bd")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Referenci" +
			"ngDataTypeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Referenci" +
			"ngDataTypeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole(@"ReferencingDataTypeElementKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this getter instead of into it, so
			// stepping through code that reads SourceRole does not stop here.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks the store for the element playing the role with id SourceRoleDomainRoleId
				// on this link. The result is cast directly to BusinessObject_QueryParameter, so a
				// player of another type would raise InvalidCastException rather than return null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId)));
			}
			// The setter is marked the same way, so stepping through an assignment to SourceRole
			// does not stop inside it.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Passes the new query parameter to DomainRoleInfo.SetRolePlayer under the source
				// role id. This re-points this existing link at the new element rather than
				// creating a second link, and leaves the DataType_Element at the target end as it
				// was.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Static methods
		/// <summary>
		/// Gets the source role instances - <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter"/> instances related via links of type A__BusinessObject_QueryParameter__ReferencingDataTypeElement to the specified role instance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// Starts from a DataType_Element and passes ReferencingDataTypeElementDomainRoleId,
			// which is the role that element plays on these links. The collection therefore holds
			// the query parameters at the opposite end. For example, a DataType_Element referenced
			// by two query parameters yields a collection of those two parameters, and one
			// referenced by none yields an empty collection.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId);
		}
		#endregion
		/// <summary>
		/// A__BusinessObject_QueryParameter__ReferencingDataTypeElement domain role Id for ReferencingDataTypeElement
		/// </summary>
		public static readonly System.Guid ReferencingDataTypeElementDomainRoleId = new System.Guid("8dd53ff1-d53f-410b-967b-714f5b4f5a19");
		
		#region Target domain role
		/// <summary>
		/// Gets/Sets the ReferencingDataTypeElement - <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> in the role ReferencedParameter.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8dd53ff1-d53f-410b-967b-714f5b4f5a19")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Referenci" +
			"ngDataTypeElement/ReferencingDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Referenci" +
			"ngDataTypeElement/ReferencingDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element ReferencingDataTypeElement
		{
			// Steps over this getter while debugging. The Browsable(false) attribute on this
			// property keeps it out of property grids, while SourceRole carries no such attribute.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the player of the target role, ReferencingDataTypeElementDomainRoleId,
				// from this link. It casts that player directly to DataType_Element, so any other
				// type in that role would throw InvalidCastException.
				return ((global::SAP.Copernicus.Model.DataType.DataType_Element)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId)));
			}
			// The setter is also stepped over by the debugger.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces only the DataType_Element at the target end of this same link. The
				// query parameter in the source role stays attached, and no new link object is
				// made.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId, value);
			}
		}
		#endregion
		#region Static methods
		/// <summary>
		/// Gets the target role instance - <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> instance related via links of type A__BusinessObject_QueryParameter__ReferencingDataTypeElement from the specified role instance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// Passes SourceRoleDomainRoleId because that is the role the given query parameter
			// plays, and receives the element at the opposite end. The as cast yields null instead
			// of throwing when that element is not a DataType_Element.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}
		
		/// <summary>
		/// Set the target role instance - <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/> instance related via links of type A__BusinessObject_QueryParameter__ReferencingDataTypeElement from the specified role instance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.DataType.DataType_Element newReferencingDataTypeElement)
		{
			// Keys the change on SourceRoleDomainRoleId, the role the given parameter plays.
			// newReferencingDataTypeElement becomes the element at the target end for that
			// parameter, which GetReferencingDataTypeElement then returns.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, newReferencingDataTypeElement);
		}
		
		/// <summary>
		/// Gets the target link instance - <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement"/> instance from the sourceRoleInstance - <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter"/>
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement GetLinkToReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Gathers every link of this type in which sourceRoleInstance plays the source role.
			// Links where it appears in any other relationship are not included.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			// Only the first link is returned, and any further links are ignored. An empty list
			// gives null, so a parameter with no link yields null rather than an exception from
			// indexing.
			return ((links.Count == 0) ? null : links[0]);
		}
		
		/// <summary>
		/// Gets the target link instances - <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement"/> instances from the referencingDataTypeElementInstance - <see cref="SAP.Copernicus.Model.DataType.DataType_Element"/>
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element referencingDataTypeElementInstance)
		{
			// Works from the target side. Passing ReferencingDataTypeElementDomainRoleId collects
			// the links in which the given DataType_Element is the target. The result is handed
			// back as a read-only collection, so callers cannot add or remove links through it.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement>(referencingDataTypeElementInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId);
		}
		
		/// <summary>
		/// Gets a read-only collection of A__BusinessObject_QueryParameter__ReferencingDataTypeElement link instances between the specified source element instance and the specified target element instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Matches go into a fresh list, so the returned wrapper is independent of the list
			// that GetElementLinks produced.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement> results = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement>();
			// Only links in which source plays the source role are scanned. Links from other query
			// parameters to the same target are never considered.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement> linkList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			// The loop keeps the order in which GetElementLinks lists the links, so the results
			// come back in that order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement link in linkList)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as source has one link. With no links the method returns an empty
				// collection without touching target. Whether two distinct DataType_Element
				// objects match depends on how that type defines Equals.
				if (target.Equals(link.ReferencingDataTypeElement))
				{
					// Every matching link is kept, not just the first. A parameter linked twice to
					// the same element therefore gives a collection of two.
					results.Add(link);
				}
			}
			// AsReadOnly wraps results in a ReadOnlyCollection. The explicit cast names the type
			// AsReadOnly already returns, and callers cannot change the list through the wrapper.
			return ((System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement>)(results.AsReadOnly()));
		}
		
		/// <summary>
		/// Gets a A__BusinessObject_QueryParameter__ReferencingDataTypeElement link instance between the specified source element instance and the specified target element instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Scans the same source-side link list as GetLinks, but stops at the first match
			// instead of collecting all of them.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement> linkList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement link in linkList)
			{
				// Uses the same comparison as GetLinks, so target must be non-null whenever source
				// has at least one link, or Equals throws NullReferenceException.
				if (target.Equals(link.ReferencingDataTypeElement))
				{
					// The first matching link in list order wins. Any later link to the same
					// target is not examined.
					return link;
				}
			}
			// Reached when no link joins the pair, including when source has no links at all, so
			// the caller gets null rather than an exception.
			return null;
		}
		#endregion
	}
	#endregion
	#region BusinessObject_QueryParameter.TypingDataType domain role

	/// <summary>
	/// an element indicating whether a BusinessObject_QueryParameter is typed by a elementary type or a structure type ( at present, there is no declaration "TYPE REF to DATA" (external type)  in BOL. It is not mandatory to declare every BusinessObject_QueryParameter as a new element, but could be a referencing one which type a specified structure ( which is described by a DataStructure_Element )
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5875c0c8-86b7-48b1-9ca6-4cc26229c2ce")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataT" +
		"ype.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataT" +
		"ype.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliantAttribute(true)]
	public class A__BusinessObject_QueryParameter__TypingDataType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// conters for A__BusinessObject_QueryParameter__TypingDataType. Accepts input of type BusinessObject_QueryParameter and DataType.
		/// </summary>
		public A__BusinessObject_QueryParameter__TypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.DataType.DataType target) : 
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId, source),
                        new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.TypingDataTypeDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// constructor with store and role assignment
		/// </summary>
		public A__BusinessObject_QueryParameter__TypingDataType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null)
							? store.DefaultPartitionForClass(DomainClassId)
							: null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// constructor with store and role assignment and property assignment
		/// </summary>
		public A__BusinessObject_QueryParameter__TypingDataType(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null)
							? store.DefaultPartitionForClass(DomainClassId)
							: null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// constructor with partition and role assignment
		/// </summary>
		public A__BusinessObject_QueryParameter__TypingDataType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// constructor with partition and role assignment and property assignment
		/// </summary>
		public A__BusinessObject_QueryParameter__TypingDataType(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Domain Class Id for A__BusinessObject_QueryParameter__TypingDataType
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid("5875c0c8-86b7-48b1-9ca6-4cc26229c2ce");
		
		/// <summary>
		/// A__BusinessObject_QueryParameter__TypingDataType domain role Id for SourceRole
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("25744c38-10f8-4f64-934e-2f26f32f2927");
		
		#region Source domain role
		/// <summary>
		/// Gets/Sets the SourceRole - <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter"/> in the role TypingParameter.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("25744c38-10f8-4f64-934e-2f26f32f2927")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataT" +
			"ype/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataT" +
			"ype/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole(@"TypingDataTypeKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping inside this getter when code
			// reads SourceRole on a typing link.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the player of the source role, SourceRoleDomainRoleId, from this link in
				// the store. It casts that player directly to BusinessObject_QueryParameter, so a
				// mismatched type would raise InvalidCastException.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId)));
			}
			// The setter is stepped over in the debugger in the same way.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-points this existing typing link at another query parameter through
				// SetRolePlayer. The DataType at the target end stays as it was, and no new link
				// is created.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Static methods
		/// <summary>
		/// Gets the source role instances - <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter"/> instances related via links of type A__BusinessObject_QueryParameter__TypingDataType to the specified role instance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// Starts from a DataType and passes TypingDataTypeDomainRoleId, the role that DataType
			// plays, so the collection holds the query parameters typed by it. For example, a
			// DataType used to type three parameters returns those three, and an unused one
			// returns an empty collection.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.TypingDataTypeDomainRoleId);
		}
		#endregion
		/// <summary>
		/// A__BusinessObject_QueryParameter__TypingDataType domain role Id for TypingDataType
		/// </summary>
		public static readonly System.Guid TypingDataTypeDomainRoleId = new System.Guid("b937937a-db0e-40b5-a643-7186162412dd");
		
		#region Target domain role
		/// <summary>
		/// Gets/Sets the TypingDataType - <see cref="SAP.Copernicus.Model.DataType.DataType"/> in the role TypingDataType.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b937937a-db0e-40b5-a643-7186162412dd")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataT" +
			"ype/TypingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataT" +
			"ype/TypingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType TypingDataType
		{
			// Steps over this getter while debugging. Browsable(false) on the property hides
			// TypingDataType from property grids, while SourceRole carries no such attribute.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the player of the target role, TypingDataTypeDomainRoleId, and casts it
				// directly to DataType. Another type in that role would throw InvalidCastException
				// instead of yielding null.
				return ((global::SAP.Copernicus.Model.DataType.DataType)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.TypingDataTypeDomainRoleId)));
			}
			// The setter is also stepped over by the debugger.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps only the DataType at the target end of this link. The query parameter
				// keeps its place in the source role.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.TypingDataTypeDomainRoleId, value);
			}
		}
		#endregion
		#region Static methods
		/// <summary>
		/// Gets the target role instance - <see cref="SAP.Copernicus.Model.DataType.DataType"/> instance related via links of type A__BusinessObject_QueryParameter__TypingDataType from the specified role instance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType GetTypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// Passes SourceRoleDomainRoleId, the role the query parameter plays, to get the
			// element at the other end. The as cast gives null instead of an exception when that
			// element is not a DataType.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Set the target role instance - <see cref="SAP.Copernicus.Model.DataType.DataType"/> instance related via links of type A__BusinessObject_QueryParameter__TypingDataType from the specified role instance
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static void SetTypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.DataType.DataType newTypingDataType)
		{
			// Keys the change on the source role of the given parameter, so newTypingDataType
			// becomes what GetTypingDataType returns for that parameter afterwards.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId, newTypingDataType);
		}
		
		/// <summary>
		/// Gets the target link instance - <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType"/> instance from the sourceRoleInstance - <see cref="SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter"/>
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType GetLinkToTypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Collects every typing link in which sourceRoleInstance plays the source role.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId);
			// Returns the first link only, and null when there is none. Any extra links beyond the
			// first are not reported by this method.
			return ((links.Count == 0) ? null : links[0]);
		}
		
		/// <summary>
		/// Gets the target link instances - <see cref="SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType"/> instances from the typingDataTypeInstance - <see cref="SAP.Copernicus.Model.DataType.DataType"/>
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType typingDataTypeInstance)
		{
			// Looks from the DataType side. Passing TypingDataTypeDomainRoleId selects the typing
			// links where the given DataType is the target, and returns them read-only.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType>(typingDataTypeInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.TypingDataTypeDomainRoleId);
		}
		
		/// <summary>
		/// Gets a read-only collection of A__BusinessObject_QueryParameter__TypingDataType link instances between the specified source element instance and the specified target element instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// A new list holds the matches, so the returned collection does not share storage with
			// the link list read below.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType> results = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType>();
			// Reads only the links that leave source through its source role. Parameters other
			// than source that are typed by the same DataType are never looked at.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType> linkList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId);
			// Iterates in the order GetElementLinks returns, and the result keeps that order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType link in linkList)
			{
				// Calls Equals on target, so a null target throws NullReferenceException once
				// source has any typing link. With no links the method returns an empty
				// collection, and target is never touched.
				if (target.Equals(link.TypingDataType))
				{
					// All matches are collected, so duplicate links between the same pair all
					// appear in the result.
					results.Add(link);
				}
			}
			// Wraps the list with AsReadOnly. The cast matches the type AsReadOnly already
			// returns, and callers cannot change the list through the wrapper.
			return ((System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType>)(results.AsReadOnly()));
		}
		
		/// <summary>
		/// Gets a A__BusinessObject_QueryParameter__TypingDataType link instance between the specified source element instance and the specified target element instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// Same source-side scan as GetLinks, but it returns on the first match rather than
			// gathering all of them.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType> linkList = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId);
			// Links are visited in the order GetElementLinks lists them, which decides which match
			// is returned when several exist.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType link in linkList)
			{
				// A null target throws NullReferenceException here whenever source has at least
				// one typing link, because Equals is invoked on target.
				if (target.Equals(link.TypingDataType))
				{
					// The earliest matching link is returned at once, and any later link to the
					// same DataType is not examined.
					return link;
				}
			}
			// Reached when source has no typing link to target, or no typing links at all, so the
			// caller receives null.
			return null;
		}
		#endregion
	}
	#endregion
}
