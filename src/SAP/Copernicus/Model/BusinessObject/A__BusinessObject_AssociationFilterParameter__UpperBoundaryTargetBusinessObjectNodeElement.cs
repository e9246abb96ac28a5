/*
 * Links a BusinessObject_AssociationFilterParameter, playing the source role, to a
 * BusinessObject_NodeElement in the UpperBoundaryTargetBusinessObjectNodeElement role, as its own
 * domain relationship in a Visual Studio modeling store. Its class id and role ids are different
 * values from those of the TargetBusinessObjectNodeElement relationship, so a parameter's
 * upper-boundary link is stored, read and replaced independently of its plain target link. The
 * constructors pass role assignments keyed by these ids to the ElementLink base, which places the
 * link in a partition. Instance properties re-point one end of an existing link. The static
 * helpers navigate by role id: collections from the node side, and a single element or link from
 * the parameter side.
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
	/// Declares the class to the store as a relationship owned by MetamodelDomainModel. Its display
	/// name and description come from resource keys in DomainModelResx rather than literals.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4a1bda40-49b7-4adc-9655-41d6abab7641")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// Creates an instance of the relationship and attaches it to the partition of the source element.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.UpperBoundaryTargetBusinessObjectNodeElementDomainRoleId, target) }, null) {
		}

		/// <summary>
		/// Creates an instance of the relationship and attaches it to the default partition of the supplied store.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store,  params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {
		}

		/// <summary>
		/// Creates an instance of the relationship with property assignments, adding the relationship to the default partition of the supplied store.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {
		}

		/// <summary>
		/// Creates an instance of the relationship and attaches it to the supplied partition.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition,  params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				this(partition, roleAssignments, null) {
		}

		/// <summary>
		/// Creates an instance of the relationship with property assignments and attaches it to the supplied partition.
		/// </summary>
		public A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}

		#region Domain Roles

		/// <summary>
		/// DomainRole 'SourceRole'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0ad09aa6-afda-4b07-8476-cf3509572f0f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyProperty("UpperBoundaryTargetBusinessObjectNodeElementPathProxyName")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter SourceRole {
			// Marked DebuggerStepThrough so that stepping in the debugger passes over the
			// accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Fetches the current player of the source role on this link from the framework.
				// The explicit cast throws if the player is not a
				// BusinessObject_AssociationFilterParameter, whereas the static getter below uses
				// as and yields null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Replaces the parameter at the source end of this existing link, keeping the link
				// object and its upper-boundary end unchanged. It writes to the store, so a store
				// transaction must be open.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Navigation from the node side: lists every filter parameter whose upper-boundary link
		/// ends at the supplied node element.
		/// </summary>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element) {
			// The role id given is the one the node plays in this relationship, the upper-boundary
			// role, and the framework returns the players at the opposite end. Links of the plain
			// target relationship are not included because they carry different role ids. A node
			// with no such links gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.UpperBoundaryTargetBusinessObjectNodeElementDomainRoleId);
		}

		
		/// <summary>
		/// DomainRole 'UpperBoundaryTargetBusinessObjectNodeElement'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b7e40ca4-ff86-4119-9b17-5dda008e0eab")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement/UpperBoundaryTargetBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement/UpperBoundaryTargetBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement UpperBoundaryTargetBusinessObjectNodeElement {
			// The upper-boundary role property carries Browsable(false), so property grids do not
			// show it, while code can still get and set it here.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Reads the node element at the upper-boundary end of this link and casts it
				// explicitly, so an unexpected player type throws instead of returning null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.UpperBoundaryTargetBusinessObjectNodeElementDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Points the upper-boundary end of this link at another node element without
				// touching its source. As a store change, it needs an active transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.UpperBoundaryTargetBusinessObjectNodeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Parameter-side lookup of the single upper-boundary node, the counterpart of
		/// GetSourceRoles.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetUpperBoundaryTargetBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element) {
			// Supplies SourceRoleDomainRoleId because that is the role the parameter plays, and
			// the framework returns whatever sits at the other end. The as-cast makes a wrong type
			// null, and a null answer stays null. Callers therefore get null, not an exception,
			// when the parameter has no upper-boundary node.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// Sets the parameter's single upper-boundary node element through the framework, which
		/// manages the link in the parameter's source role instead of this code building link
		/// objects.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUpperBoundaryTargetBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newUpperBoundaryTargetBusinessObjectNodeElement) {
			// Writes to the store, so it carries the same transaction requirement as the setters
			// above. The parameter's plain target link, held by the other relationship, is not
			// affected.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId, newUpperBoundaryTargetBusinessObjectNodeElement);
		}
		
		/// <summary>
		/// Returns the upper-boundary link object itself, for callers that need to examine or
		/// remove the link rather than the node.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement GetLinkToUpperBoundaryTargetBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter sourceRoleInstance) {
			// Collects every upper-boundary link in which the given parameter plays the source
			// role.
			global::System.Collections.Generic.IList<A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// With no such link the list is empty, and indexing it would fail, so this case
			// returns null first.
			if ((links.Count == 0)) {
				return null;
			}
			// When more than one link exists, only the first in framework order is returned and
			// the others are ignored. For example, with links [U1, U2] the result is U1.
			return links[0];
		}
		
		/// <summary>
		/// Gets a read-only collection of all relationships of type 'A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement' in which the supplied element plays the 'UpperBoundaryTargetBusinessObjectNodeElement' role.
		/// </summary>
		/// <param name="upperBoundaryTargetBusinessObjectNodeElementInstance">The instance of DomainRole role player used to identify relationships.</param>
		/// <returns>A read-only collection of relationships or an empty read-only collection if none are found.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement upperBoundaryTargetBusinessObjectNodeElementInstance) {
			// Returns the framework's collection of links in which the node plays the
			// upper-boundary role, without copying it. Many parameters can share one boundary
			// node, and all their links appear here; none gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement>(upperBoundaryTargetBusinessObjectNodeElementInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.UpperBoundaryTargetBusinessObjectNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// Gets a read-only collection of all relationships of type 'A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement' between the specified role player instances.
		/// </summary>
		/// <param name="source">The instance of DomainRole 'SourceRole' used to identify relationships.</param>
		/// <param name="target">The instance of DomainRole 'UpperBoundaryTargetBusinessObjectNodeElement' used to identify relationships.</param>
		/// <returns>A read-only collection of relationships or an empty read-only collection if none are found.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) {
			// A fresh list holds the matches, so the read-only result belongs to this call alone.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement> outList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement>();
			// Starts from the parameter's side, taking all upper-boundary links where it is the
			// source. The loop then keeps those ending at target.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// The loop visits every link even after a match, because GetLinks must return all
			// links between the pair, not just the first.
			foreach (A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement link in links) {
				// Equals is invoked on target, so a null target throws NullReferenceException once
				// the parameter has at least one link. With zero links the call simply returns an
				// empty collection.
				if (target.Equals(link.UpperBoundaryTargetBusinessObjectNodeElement)) {
					// Duplicates are kept: two links joining the same parameter and node both end
					// up in the result.
					outList.Add(link);
				}
			}
			// AsReadOnly wraps outList, so no match gives an empty read-only collection rather
			// than null.
			return outList.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the instance of 'A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement' in which the specified instances of the domain roles 'SourceRole' and 'UpperBoundaryTargetBusinessObjectNodeElement' are role players.
		/// </summary>
		/// <param name="source">The instance of DomainRole 'SourceRole' used to identify relationships.</param>
		/// <param name="target">The instance of DomainRole 'UpperBoundaryTargetBusinessObjectNodeElement' used to identify relationships.</param>
		/// <returns>The instance of 'A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement' or null if none could be found.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) {
			// Uses the same source-side link list as GetLinks, but returns at the first match
			// instead of collecting all of them.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// Scans in framework order. Unlike GetLinks, it exits early, so the cost depends on
			// where the first match sits.
			foreach (A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement link in links) {
				// A null target throws here once any link exists, because Equals is called on it
				// rather than on the link's end.
				if (target.Equals(link.UpperBoundaryTargetBusinessObjectNodeElement)) {
					// The first link whose upper-boundary end equals target wins, and later
					// duplicates are not examined.
					return link;
				}
			}
			// Reached when the parameter has no upper-boundary links or none of them ends at
			// target.
			return null;
		}
		#endregion		

		#region Domain Ids

		/// <summary>
		/// A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x4a1bda40, 0x49b7, 0x4adc, 0x96, 0x55, 0x41, 0xd6, 0xab, 0xab, 0x76, 0x41);

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x0ad09aa6, 0xafda, 0x4b07, 0x84, 0x76, 0xcf, 0x35, 0x09, 0x57, 0x2f, 0x0f);

		/// <summary>
		/// UpperBoundaryTargetBusinessObjectNodeElement domain role Id.
		/// </summary>
		public static readonly global::System.Guid UpperBoundaryTargetBusinessObjectNodeElementDomainRoleId = new global::System.Guid(0xb7e40ca4, 0xff86, 0x4119, 0x9b, 0x17, 0x5d, 0xda, 0x00, 0x8e, 0x0e, 0xab);
		#endregion
	}
}
