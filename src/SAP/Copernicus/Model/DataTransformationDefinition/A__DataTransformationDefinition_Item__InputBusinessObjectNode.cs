/*
 * Defines a typed link in the Visual Studio modeling store that joins one
 * DataTransformationDefinition_Item, which plays the source role, to one BusinessObject_Node,
 * which plays the InputBusinessObjectNode role. Each constructor picks a store partition and
 * passes the two role assignments to ElementLink. The partition comes from the source element, or
 * from the store's default partition for DomainClassId, or is given directly. The instance
 * properties read or move either end of an existing link, and the static helpers go from an
 * element to its links or to the element at the other end. Every lookup is keyed by the three
 * static Guid fields, whose values match the DomainObjectId attributes on the class and its two
 * role properties.
 */
using System;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	
	/// <summary>
	/// DomainRelationship A__DataTransformationDefinition_Item__InputBusinessObjectNode.
	/// Relationship between a DataTransformationDefinition_Item and its referenced BusinessObject_Node. This relationship is referenced by its foreign key role.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e9f0a50e-254d-40bc-a094-930c26e95cfc")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel ))]
	[System.CLSCompliant(true)]
	public class @A__DataTransformationDefinition_Item__InputBusinessObjectNode : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Constructor for DomainElement embedding.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item @source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node @target) : 
				base((@source != null) ? @source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId, @source), new Microsoft.VisualStudio.Modeling.RoleAssignment(@SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.InputBusinessObjectNodeDomainRoleId, @target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor for standard ElementLink instantiation.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Store @store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((@store != null) ? @store.DefaultPartitionForClass(@A__DataTransformationDefinition_Item__InputBusinessObjectNode.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for standard ElementLink instantiation.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Store @store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((@store != null) ? @store.DefaultPartitionForClass(@A__DataTransformationDefinition_Item__InputBusinessObjectNode.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor for standard ElementLink instantiation.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Partition @partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base( @partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for standard ElementLink instantiation.
		/// </summary>
		public @A__DataTransformationDefinition_Item__InputBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Partition @partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base( @partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9969d690-65ee-454b-91fb-940489aee49f")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("InputBusinessObjectNodeKey")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// Both accessors carry DebuggerStepThrough, so a debugger steps over these one-line
			// store calls instead of entering them.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks the store which element plays the source role on this link. A null player
				// passes through the cast as null, but a player of another type makes the hard
				// cast throw InvalidCastException.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId)));
			}
			// Assigning here moves this same link to another item rather than creating a new link,
			// and like any store change it has to run inside an open store transaction.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The value goes to the store without any null or type check being made in this
				// setter.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Collection getter for DataTransformationDefinition_Item[].
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The role Guid passed is the one the given node plays, so the store follows that
			// node's links and collects the items at the opposite end. This lets one node list
			// every item that names it as input.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.InputBusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// DomainRole InputBusinessObjectNode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7f37bcb2-16eb-421d-8da0-45777dfedfda")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode/InputBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode/InputBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]	
	    [System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node InputBusinessObjectNode
		{
			// Browsable(false) keeps this end out of property grids. The accessors below work like
			// SourceRole but use the InputBusinessObjectNode role Guid.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A null player comes back as null, and a player that is not a BusinessObject_Node
				// makes the cast throw.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.InputBusinessObjectNodeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting a different node re-targets this link in place and leaves its source
				// item unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.InputBusinessObjectNodeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Role handling for BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetInputBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// Starts from the item, which plays the source role, and asks for the element on the
			// opposite end. The as cast turns a partner of another type into null instead of
			// throwing.
			return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node);
		}
		
		/// <summary>
		/// Role handling for BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetInputBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newInputBusinessObjectNode)
		{
			// The item's side is named by the source role Guid, so the store sets the node at the
			// far end of the item's link of this type.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId, newInputBusinessObjectNode);
		}
		
        /// <summary>
		/// GetLink for DataTransformationDefinition_Item to BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode GetLinkToInputBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Collects every link of this type in which the item plays the source role; its target
			// is not checked here.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId);
			// An item with no link returns null here instead of reaching the index below and
			// failing.
			if ((links.Count == 0))
			{
				return null;
			}
			// When several links exist, only the first one GetElementLinks lists is returned. For
			// example, if the item has links to nodes A and B and the link to A is listed first,
			// the caller gets the link to A.
			return links[0];
		}
		
		/// <summary>
		/// Collection getter for DataTransformationDefinition_Item[].
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node inputBusinessObjectNodeInstance)
		{
			// Works from the node end: the node plays the InputBusinessObjectNode role, so this
			// returns every link of this type that ends at that node, one per referring item link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode>(inputBusinessObjectNodeInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.InputBusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// GetLinks for DataTransformationDefinition_Item to BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// A fresh list is built on every call, so two callers never share one result and later
			// store changes do not appear in a result already returned.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode> result = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode>();
			// The candidates are all links that start at source, whatever their target. The loop
			// below keeps only those that end at target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as source has at least one link. With no links the loop never runs and an
				// empty collection comes back.
				if (target.Equals(link.InputBusinessObjectNode))
				{
					// Each matching link is added, so duplicates are kept; for example, two links
					// from the same item to the same node give a result with a count of 2.
					result.Add(link);
				}
			}
			// The caller receives a read-only wrapper, so the snapshot cannot be changed through
			// it.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// GetLink for DataTransformationDefinition_Item to BusinessObject_Node.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// Scans the same source-side links as GetLinks, but stops at the first match instead
			// of collecting them all.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode link in links)
			{
				// A null target throws here in the same way as in GetLinks, but only when source
				// has links.
				if (target.Equals(link.InputBusinessObjectNode))
				{
					// Returns the first matching link in list order, and any later duplicates to
					// the same node are not looked at.
					return link;
				}
			}
			// Null means source has no link of this type to target, which also covers a source
			// whose links all end at other nodes.
			return null;
		}
	    /// <summary>
        /// DomainRelation A__DataTransformationDefinition_Item__InputBusinessObjectNode Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe9f0a50e, 0x254d, 0x40bc, 0xa0, 0x94, 0x93, 0xc, 0x26, 0xe9, 0x5c, 0xfc);
        /// <summary>
        /// DomainRole SourceRole Id.
        /// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x9969d690, 0x65ee, 0x454b, 0x91, 0xfb, 0x94, 0x4, 0x89, 0xae, 0xe4, 0x9f);
        /// <summary>
        /// DomainRole InputBusinessObjectNode Id.
        /// </summary>
        public static readonly global::System.Guid InputBusinessObjectNodeDomainRoleId = new global::System.Guid(0x7f37bcb2, 0x16eb, 0x421d, 0x8d, 0xa0, 0x45, 0x77, 0x7d, 0xfe, 0xdf, 0xda);
		}
}
