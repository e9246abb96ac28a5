/*
 * Defines an embedding link from an InteractionRole to an InteractionRoleStatus in a Visual Studio
 * DSL Tools model store. The two ends are identified by the static GUIDs SourceRoleDomainRoleId
 * and StatusDomainRoleId. The instance properties Status and SourceRole read or re-point the
 * players of a single link. The static helpers navigate from either element through
 * DomainRoleInfo. A helper that starts at one end always passes the id of the role that end plays
 * and gets back what sits at the opposite role. GetLinks and GetLink search the InteractionRole's
 * links and filter them by the wanted status.
 */
namespace SAP.Copernicus.Model.InteractionRole
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Validation;
	/// <summary>
	/// Embedding relationship in which the InteractionRole owns its InteractionRoleStatus as a
	/// child element. The GUID in DomainObjectId equals DomainClassId below, and the display name
	/// and description keys resolve against the named resource set.
	/// </summary>
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("52cb239e-73c9-4100-b4f4-e6b30d709d7e")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__InteractionRole__Status : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		#region Constructor, domain class Id

		/// <summary>
		/// Relationship E__InteractionRole__Status was instantiated
		/// </summary>
		public E__InteractionRole__Status(global::SAP.Copernicus.Model.InteractionRole.InteractionRole source, global::SAP.Copernicus.Model.InteractionRoleStatus target)
			: 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__InteractionRole__Status.SourceRoleDomainRoleId, source),
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__InteractionRole__Status.StatusDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates the link in the store's default partition for this class.
		/// </summary>
		public E__InteractionRole__Status(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(E__InteractionRole__Status.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates the link with property values in the store's default partition for this class.
		/// </summary>
		public E__InteractionRole__Status(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(E__InteractionRole__Status.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates the link in the given partition.
		/// </summary>
		public E__InteractionRole__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates the link with property values in the given partition.
		/// </summary>
		public E__InteractionRole__Status(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__InteractionRole__Status domain class id.
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new System.Guid(0x52cb239e, 0x73c9, 0x4100, 0xb4, 0xf4, 0xe6, 0xb3, 0xd, 0x70, 0x9d, 0x7e);
		#endregion
		#region Domain properties
		
		/// <summary>
		/// Domain Role 'SourceRole'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ec474e66-ed38-42f1-8ca3-bb362a50db34")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status/SourceRole.DisplayName" +
			"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InteractionRole.InteractionRole SourceRole
		{
			// The getter fetches the source-role player from the store on each call, so any change
			// made through the setter or the static helpers is visible immediately.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is direct, so a wrong player type raises InvalidCastException rather
				// than returning null.
				return ((global::SAP.Copernicus.Model.InteractionRole.InteractionRole)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.SourceRoleDomainRoleId)));
			}
			// The setter swaps the InteractionRole on this existing link; the Status end is not
			// touched.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Navigates from an InteractionRoleStatus instance to its SourceRole instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InteractionRole.InteractionRole GetSourceRole(global::SAP.Copernicus.Model.InteractionRoleStatus element)
		{
			// Starting from the status, this passes StatusDomainRoleId, the role the status itself
			// plays, and receives the InteractionRole at the other end. It returns null through
			// "as" when no link exists.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.StatusDomainRoleId) as global::SAP.Copernicus.Model.InteractionRole.InteractionRole);
		}
		
		/// <summary>
		/// Replaces the SourceRole linked to the given InteractionRoleStatus instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.InteractionRoleStatus element, global::SAP.Copernicus.Model.InteractionRole.InteractionRole newSourceRole)
		{
			// Keyed by the status's role id, SetLinkedElement replaces that status's current link
			// of this relationship with one to newSourceRole instead of adding a second link.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.StatusDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Domain Role 'Status'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status/Status.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status/Status.DisplayName" +
			"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ac40d668-da24-4ccf-8139-bcd7fb8eb97c")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.InteractionRoleStatus Status
		{
			// The getter resolves the status player through the store, like SourceRole. The
			// Browsable(false) attribute above hides the property from the property grid.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.InteractionRoleStatus)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.StatusDomainRoleId)));
			}
			// The setter attaches this same link to a different InteractionRoleStatus and leaves
			// the source end unchanged.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.StatusDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Navigates from an InteractionRole instance to its Status instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InteractionRoleStatus GetStatus(global::SAP.Copernicus.Model.InteractionRole.InteractionRole element)
		{
			// Starting from the InteractionRole means passing the source role id, which yields the
			// status at the opposite role, or null if none is linked.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.InteractionRoleStatus);
		}
		
		/// <summary>
		/// Replaces the Status linked to the given InteractionRole instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetStatus(global::SAP.Copernicus.Model.InteractionRole.InteractionRole element, global::SAP.Copernicus.Model.InteractionRoleStatus newStatus)
		{
			// Works like SetSourceRole with the ends reversed: keyed by the source role id, the
			// InteractionRole ends up linked to newStatus in place of its previous status.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.SourceRoleDomainRoleId, newStatus);
		}
		
		/// <summary>
		/// Domain Role Info: SourceRole
		/// Role E__InteractionRole__Status.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xec474e66, 0xed38, 0x42f1, 0x8c, 0xa3, 0xbb, 0x36, 0x2a, 0x50, 0xdb, 0x34);
		
		/// <summary>
		/// Navigates from SourceRole instances to E__InteractionRole__Status instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status GetLinkToStatus(global::SAP.Copernicus.Model.InteractionRole.InteractionRole sourceRoleInstance)
		{
			// Gathers every link of this relationship in which sourceRoleInstance is the source
			// player.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status>(sourceRoleInstance, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.SourceRoleDomainRoleId);
			// An element with no link gets null back, not an exception.
			if ((links.Count == 0))
			{
				return null;
			}
			// With more than one link, only the first in the list is returned. For example, [S1,
			// S2] gives S1.
			return links[0];
		}
		
		/// <summary>
		/// Domain Role Info: StatusDomainRole
		/// Role E__InteractionRole__Status.
		/// </summary>
		public readonly static global::System.Guid StatusDomainRoleId = new System.Guid(0xac40d668, 0xda24, 0x4ccf, 0x81, 0x39, 0xbc, 0xd7, 0xfb, 0x8e, 0xb9, 0x7c);
		
		/// <summary>
		/// Navigates from Status instances to E__InteractionRole__Status instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status GetLinkToSourceRole(global::SAP.Copernicus.Model.InteractionRoleStatus statusInstance)
		{
			// The reverse lookup from the status uses StatusDomainRoleId to find the links that
			// embed it.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status>(statusInstance, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.StatusDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// First link only; the empty case has already returned null.
			return links[0];
		}
		
		/// <summary>
		/// Gets all E__InteractionRole__Status links between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status> GetLinks(global::SAP.Copernicus.Model.InteractionRole.InteractionRole source, global::SAP.Copernicus.Model.InteractionRoleStatus target)
		{
			// Matches are gathered in a new list, so the returned collection is independent of the
			// store's link list.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status> resultLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status>();
			// Only the source's links are read and the target is tested per link, so the work
			// grows with the number of links the InteractionRole has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status>(source, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status linkedElement in links)
			{
				// Equals is invoked on target, so target must not be null. For example, links R→S1
				// and R→S2 with target S2 add only the second link.
				if (target.Equals(linkedElement.Status))
				{
					resultLinks.Add(linkedElement);
				}
			}
			// When nothing matches, the result is an empty read-only collection, never null.
			return resultLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first E__InteractionRole__Status link between the given source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status GetLink(global::SAP.Copernicus.Model.InteractionRole.InteractionRole source, global::SAP.Copernicus.Model.InteractionRoleStatus target)
		{
			// Same scan as GetLinks, but it returns as soon as one link matches.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status>(source, global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status linkedElement in links)
			{
				// Requires a non-null target for the same reason as in GetLinks.
				if (target.Equals(linkedElement.Status))
				{
					return linkedElement;
				}
			}
			// Reached only when no link from source ends at target, including when the source has
			// no links at all.
			return null;
		}
		#endregion
	}
}
