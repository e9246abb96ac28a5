/*
 * Links a BusinessObject_AssociationFilterParameter, playing the source role, to a
 * BusinessObject_NodeElement, playing the target role, as a domain relationship in a Visual Studio
 * modeling store. Each instance is an ElementLink: the constructors pass role assignments, keyed
 * by the two role GUIDs declared at the end of the class, to the base class, which attaches the
 * link to a store partition. The instance properties read or re-point one end of an existing link.
 * The static helpers navigate from either role player: from the node side they return collections,
 * and the Get, Set and GetLinkTo helpers treat the parameter side as pointing at one node element.
 * Every lookup goes through DomainRoleInfo or ModelElement with those role ids, so the ids are the
 * only state the members share.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Registers the class with the store as a relationship owned by MetamodelDomainModel. Its
	/// display name and description are read from the named keys in the DomainModelResx resources,
	/// not from literals in code.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e97768f7-4499-4813-acc4-5734db9d9ed3")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// Creates an instance of the relationship and attaches it to the partition of the source element.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.TargetBusinessObjectNodeElementDomainRoleId, target) }, null) {
		}

		/// <summary>
		/// Creates an instance of the relationship and attaches it to the default partition of the supplied store.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store,  params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {
		}

		/// <summary>
		/// Creates an instance of the relationship with property assignments, adding the relationship to the default partition of the supplied store.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// Creates an instance of the relationship and attaches it to the supplied partition.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition,  params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null) {
		}

		/// <summary>
		/// Creates an instance of the relationship with property assignments and attaches it to the supplied partition.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}

		#region Domain Roles

		/// <summary>
		/// DomainRole 'SourceRole'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cf736448-83da-429a-b720-3c37143112d8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("TargetBusinessObjectNodeElementPathProxyName")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole {
			// DebuggerStepThrough makes the debugger step past this accessor rather than into it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Asks the framework which element currently plays the source role on this link.
				// The explicit cast throws if that player is not a
				// BusinessObject_AssociationFilterParameter, unlike the as-casts used by the
				// static getters further down.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Re-points the source end of this same link object to another filter parameter
				// instead of deleting and recreating the link. Like any store change, it has to
				// run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Navigates from the node side: given a node element, it yields every filter parameter
		/// whose link of this type ends at that node.
		/// </summary>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element) {
			// The role id passed is the one the supplied element plays, the target role, and the
			// framework returns the players at the opposite end. A node with no links gives an
			// empty collection. Passing SourceRoleDomainRoleId here would look the node up in the
			// wrong role.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.TargetBusinessObjectNodeElementDomainRoleId);
		}

		
		/// <summary>
		/// DomainRole 'TargetBusinessObjectNodeElement'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e058fa17-d7f0-4c69-9029-c3485cb1eaa3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement/TargetBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement/TargetBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement TargetBusinessObjectNodeElement {
			// The target role property is marked Browsable(false), so it is hidden from property
			// grids, but these accessors still give code full read and write access.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Reads the node element at the target end of this link, with the same throwing
				// explicit cast as SourceRole.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.TargetBusinessObjectNodeElementDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Moves the target end to another node element while the link object and its
				// source stay the same. Like any store change, it must run inside a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.TargetBusinessObjectNodeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Parameter-side counterpart of GetSourceRoles. It returns a single element instead of a
		/// collection.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetTargetBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element) {
			// Passes SourceRoleDomainRoleId because that is the role the parameter plays, and the
			// framework answers with the element at the other end. The as-cast turns a
			// non-matching type into null, and a null answer stays null, so callers must check for
			// null rather than catch an exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// Gives the parameter its single target node element through the framework, which manages
		/// the link in the parameter's source role rather than this code creating link objects
		/// itself.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetTargetBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newTargetBusinessObjectNodeElement) {
			// Changes the store, so it has the same transaction requirement as the property
			// setters.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId, newTargetBusinessObjectNodeElement);
		}
		
		/// <summary>
		/// Returns the link object itself rather than the linked node, for callers that need to
		/// inspect or delete the link.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement GetLinkToTargetBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance) {
			// Gathers every link of this relationship in which the parameter plays the source
			// role, before any narrowing.
			global::System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// An unlinked parameter gives an empty list. Returning null here avoids indexing past
			// its end.
			if ((links.Count == 0)) {
				return null;
			}
			// If several links exist, only the first in framework order is returned and the rest
			// are ignored. For example, with links [L1, L2] the result is L1.
			return links[0];
		}
		
		/// <summary>
		/// Gets a read-only collection of all relationships of type 'A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement' in which the supplied element plays the 'TargetBusinessObjectNodeElement' role.
		/// </summary>
		/// <param name="targetBusinessObjectNodeElementInstance">The instance of DomainRole role player used to identify relationships.</param>
		/// <returns>A read-only collection of relationships or an empty read-only collection if none are found.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement targetBusinessObjectNodeElementInstance) {
			// Hands back the framework's collection directly. One node may be the target of many
			// parameters, so every such link is included, and a node with no links gives an empty
			// collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement>(targetBusinessObjectNodeElementInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.TargetBusinessObjectNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// Gets a read-only collection of all relationships of type 'A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement' between the specified role player instances.
		/// </summary>
		/// <param name="source">The instance of DomainRole 'SourceRole' used to identify relationships.</param>
		/// <param name="target">The instance of DomainRole 'TargetBusinessObjectNodeElement' used to identify relationships.</param>
		/// <returns>A read-only collection of relationships or an empty read-only collection if none are found.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) {
			// Matches are collected in a new list so the caller receives its own read-only result.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement> outList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement>();
			// Starts from the source side, taking all links where the parameter plays the source
			// role. The loop then narrows them by target.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement link in links) {
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as the parameter has at least one link. With no links, the loop body never
				// runs and the call returns normally.
				if (target.Equals(link.TargetBusinessObjectNodeElement)) {
					// Duplicates are kept: if the same parameter and node are joined by two links,
					// both are added in framework order.
					outList.Add(link);
				}
			}
			// AsReadOnly wraps outList, so no match still yields an empty read-only collection,
			// never null.
			return outList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the instance of 'A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement' in which the specified instances of the domain roles 'SourceRole' and 'TargetBusinessObjectNodeElement' are role players.
		/// </summary>
		/// <param name="source">The instance of DomainRole 'SourceRole' used to identify relationships.</param>
		/// <param name="target">The instance of DomainRole 'TargetBusinessObjectNodeElement' used to identify relationships.</param>
		/// <returns>The instance of 'A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement' or null if none could be found.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) {
			// Uses the same source-side lookup as GetLinks, but stops at the first match instead
			// of collecting every one.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement link in links) {
				// As in GetLinks, target must not be null once the parameter has any link, because
				// Equals is invoked on it.
				if (target.Equals(link.TargetBusinessObjectNodeElement)) {
					// Returns the earliest matching link in framework order. Later links between
					// the same pair are never reached.
					return link;
				}
			}
			// Reached when the parameter has no links at all or when none of them ends at target.
			return null;
		}
		#endregion		

		#region Domain Ids

		/// <summary>
		/// A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe97768f7, 0x4499, 0x4813, 0xac, 0xc4, 0x57, 0x34, 0xdb, 0x9d, 0x9e, 0xd3);

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xcf736448, 0x83da, 0x429a, 0xb7, 0x20, 0x3c, 0x37, 0x14, 0x31, 0x12, 0xd8);

		/// <summary>
		/// TargetBusinessObjectNodeElement domain role Id.
		/// </summary>
		public static readonly global::System.Guid TargetBusinessObjectNodeElementDomainRoleId = new global::System.Guid(0xe058fa17, 0xd7f0, 0x4c69, 0x90, 0x29, 0xc3, 0x48, 0x5c, 0xb1, 0xea, 0xa3);
		#endregion
	}
}
