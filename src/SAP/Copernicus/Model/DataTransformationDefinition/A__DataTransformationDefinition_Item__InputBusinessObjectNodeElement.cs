/*
 * Defines a typed link in the Visual Studio modeling store that joins one
 * DataTransformationDefinition_Item, which plays the source role, to one
 * BusinessObject_NodeElement, which plays the InputBusinessObjectNodeElement role. The first
 * constructor takes the partition from the source element, and a null source gives a null
 * partition. The store-based constructors use the store's default partition for DomainClassId, and
 * the partition-based constructors pass the partition straight through. Instance properties read
 * or reassign each end of one link, while the static helpers start from an item or a node element
 * and return partners or links. All store lookups use the static Guid fields, which hold the same
 * values as the DomainObjectId attributes on the class and its role properties.
 */
using System;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	
	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.
	/// Relationship between a DataTransformationDefinition_Item and its referenced BusinessObject_NodeElement.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9c0a2fc6-152a-4d64-aad2-fec7a0134320")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel ))]
	[System.CLSCompliant(true)]
	public class @A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Constructor for DomainElement embedding.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item @source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement @target) : 
				base((@source != null) ? @source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId, @source), new Microsoft.VisualStudio.Modeling.RoleAssignment(@SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.InputBusinessObjectNodeElementDomainRoleId, @target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor for standard ElementLink instantiation.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store @store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((@store != null) ? @store.DefaultPartitionForClass(@A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for standard ElementLink instantiation.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store @store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((@store != null) ? @store.DefaultPartitionForClass(@A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor for standard ElementLink instantiation.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition @partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base( @partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for standard ElementLink instantiation.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition @partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base( @partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("43f7e40f-af14-426c-893f-8a652ec1509f")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// DebuggerStepThrough on both accessors keeps a debugger from stopping inside these
			// single store calls.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The store returns whichever element fills the source role of this link. A null
				// player becomes null, and a player that is not a
				// DataTransformationDefinition_Item makes the cast throw InvalidCastException.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId)));
			}
			// The setter reattaches this existing link to another item rather than adding a second
			// link, and it needs an open store transaction like any other store change.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The value is handed to the store as given, with no null or type check made in
				// this setter.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Collection getter for DataTransformationDefinition_Item[].
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The node element plays the InputBusinessObjectNodeElement role, so passing that role
			// Guid makes the store return the items at the source end of all its links of this
			// type.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.InputBusinessObjectNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole InputBusinessObjectNodeElement.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d5716788-54ab-4293-9a9d-394284e0db19")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement/InputBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement/InputBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]	
	    [System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement InputBusinessObjectNodeElement
		{
			// Browsable(false) hides this end from property grids. The accessors follow the same
			// pattern as SourceRole but are keyed by the InputBusinessObjectNodeElement role Guid.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This reads the target end of the link. It is null if no element fills that role,
				// and a player of a different type throws on the cast.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.InputBusinessObjectNodeElementDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changing the node element re-targets this link in place, and the source item
				// keeps the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.InputBusinessObjectNodeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Role handling for BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetInputBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// The item plays the source role, so the store returns the single element on the other
			// end. The as cast yields null, rather than an exception, when that element is not a
			// BusinessObject_NodeElement.
			return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement);
		}
		
		/// <summary>
		/// Role handling for BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetInputBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newInputBusinessObjectNodeElement)
		{
			// The source role Guid marks the item as the side being changed, and the store points
			// its link of this type at the new node element.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId, newInputBusinessObjectNodeElement);
		}
		
		/// <summary>
		/// GetLink for DataTransformationDefinition_Item to BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement GetLinkToInputBusinessObjectNodeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Gathers all links of this type that start at the item, without looking at their
			// targets.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// With no link the method returns null here, so links[0] is never read from an empty
			// list.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link in the order GetElementLinks gives is returned. For example, if
			// links to node elements X and Y exist and X's link is listed first, the caller gets
			// X's link and never sees Y's.
			return links[0];
		}

		/// <summary>
		/// Collection getter for DataTransformationDefinition_Item[].
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement inputBusinessObjectNodeElementInstance)
		{
			// Looks from the node element side, using the role that element plays, and returns
			// every link of this type that ends there.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement>(inputBusinessObjectNodeElementInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.InputBusinessObjectNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// GetLinks for DataTransformationDefinition_Item to BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Each call builds its own list, so a result reflects the store only at the time of
			// the call and is never shared with another caller.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement> result = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement>();
			// The candidate links are those starting at source; which ones end at target is
			// decided in the loop.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement link in links)
			{
				// Because target.Equals is invoked on target, a null target throws
				// NullReferenceException whenever source has links. A source with no links returns
				// an empty collection without touching target.
				if (target.Equals(link.InputBusinessObjectNodeElement))
				{
					// Every matching link is kept, so repeated links between the same pair all
					// appear. For example, three links from the item to one node element give
					// three entries.
					result.Add(link);
				}
			}
			// The list is returned wrapped as read-only, so callers cannot add or remove entries
			// through the result.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// GetLink for DataTransformationDefinition_Item to BusinessObject_NodeElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Walks the same source-side links as GetLinks but returns as soon as one matches.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement link in links)
			{
				// Null-target behaviour is the same as in GetLinks: the exception is thrown only
				// if source has at least one link.
				if (target.Equals(link.InputBusinessObjectNodeElement))
				{
					// Only the first match in list order is returned, even when later links point
					// to the same node element.
					return link;
				}
			}
			// Null means no link from source reaches target, whether source has no links at all or
			// only links to other node elements.
			return null;
		}
        /// <summary>
        /// DomainRelation A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9c0a2fc6, 0x152a, 0x4d64, 0xaa, 0xd2, 0xfe, 0xc7, 0xa0, 0x13, 0x43, 0x20);
        /// <summary>
        /// DomainRole SourceRole Id.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x43f7e40f, 0xaf14, 0x426c, 0x89, 0x3f, 0x8a, 0x65, 0x2e, 0xc1, 0x50, 0x9f);
        /// <summary>
        /// DomainRole InputBusinessObjectNodeElement Id.
        /// </summary>
        public static readonly global::System.Guid InputBusinessObjectNodeElementDomainRoleId = new global::System.Guid(0xd5716788, 0x54ab, 0x4293, 0x9a, 0x9d, 0x39, 0x42, 0x84, 0xe0, 0xdb, 0x19);
		}
}
