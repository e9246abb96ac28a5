#pragma warning disable 1591
namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// DomainRelationship A__OutboundServiceInterface__ProcessComponent.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6e925b81-90a6-41b3-8d5f-2a319cb82757")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.Displa" +
		"yName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessCompon" +
		"ent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__OutboundServiceInterface__ProcessComponent : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DomainRelationship A__OutboundServiceInterface__ProcessComponent domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x6e925b81, 0x90a6, 0x41b3, 0x8d, 0x5f, 0x2a, 0x31, 0x9c, 0xb8, 0x27, 0x57);
		#region Constructor

		/// <summary>
		/// A__OutboundServiceInterface__ProcessComponent domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__ProcessComponent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// A__OutboundServiceInterface__ProcessComponent domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__ProcessComponent(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? ((global::Microsoft.VisualStudio.Modeling.Store)(store)).DefaultPartitionForClass(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.DomainClassId) : null, roleAssignments, null)
		{
		}

				
		/// <summary>
		/// A__OutboundServiceInterface__ProcessComponent domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__ProcessComponent(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? ((global::Microsoft.VisualStudio.Modeling.Store)(store)).DefaultPartitionForClass(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__OutboundServiceInterface__ProcessComponent domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__ProcessComponent(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

				
		/// <summary>
		/// A__OutboundServiceInterface__ProcessComponent domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__ProcessComponent(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#endregion
		#region DomainRole SourceRole, opposite DomainRole ProcessComponent

		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x56e4a144, 0xbc43, 0x4341, 0xbc, 0xf9, 0x4a, 0x91, 0x34, 0x96, 0x25, 0xf1);
					/// <summary>
		/// Gets the SourceRoles linked to a ProcessComponent.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface> GetSourceRoles(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
		{
			// GetRoleCollection is given ProcessComponentDomainRoleId, the role the passed
			// component plays, and returns the interfaces at the opposite end of each such link; a
			// component with no links gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface>(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId);
		}

		/// <summary>
		/// Gets or sets SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("56e4a144-bc43-4341-bcf9-4a91349625f1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessCompo" +
			"nent/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessCompo" +
			"nent/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("ProcessComponentKey")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor rather than into it,
			// as on every other helper in this class.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads whichever element fills the source role on this link; the explicit cast
				// throws InvalidCastException if that element is not an OutboundServiceInterface,
				// while null passes through.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps the source end of this same link object while leaving the ProcessComponent
				// end as it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole ProcessComponent, opposite DomainRole SourceRole

		/// <summary>
		/// DomainRole ProcessComponent Id.
		/// </summary>
		public static readonly global::System.Guid ProcessComponentDomainRoleId = new global::System.Guid(0xd8b736a5, 0xc1b5, 0x4bf0, 0x92, 0x8b, 0x1d, 0xcc, 0x36, 0xbb, 0x5a, 0x6f);
			

		/// <summary>
		/// Gets the ProcessComponent linked to an OutboundServiceInterface.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent GetProcessComponent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
		{
			// SourceRoleDomainRoleId is the role the given interface plays, so GetLinkedElement
			// answers with the element on the far side; the as-cast yields null instead of
			// throwing when that element is not a ProcessComponent.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
		}
		
		/// <summary>
		/// Sets the ProcessComponent linked to an OutboundServiceInterface.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetProcessComponent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent newProcessComponent)
		{
			// Addressed by the same role id as GetProcessComponent, so the component set here is
			// the one that getter later reads through the interface's source role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId, newProcessComponent);
		}

		/// <summary>
		/// Gets or sets ProcessComponent.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d8b736a5-c1b5-4bf0-928b-1dcc36bb5a6f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessCompo" +
			"nent/ProcessComponent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessCompo" +
			"nent/ProcessComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ProcessComponent
		{
			// Browsable(false) hides this property from property-grid browsers, while SourceRole
			// above carries no such attribute and stays listed.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Target end of this link, looked up by ProcessComponentDomainRoleId; GetLinks and
				// GetLink below compare each candidate link's value here against the requested
				// component.
				return ((global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-points only the target end; to change both ends, set both properties or build
				// a new link with a constructor.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId, value);
			}
		}
		#endregion
		#region GetLink*

		/// <summary>
		/// Get A__OutboundServiceInterface__ProcessComponent link to ProcessComponent, via the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent GetLinkToProcessComponent(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface sourceRoleInstance)
		{
			// Every link in which the interface plays the source role, in the order the library
			// returns them; that order decides which link is returned below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent>(sourceRoleInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId);
			// An interface with no link yields null here rather than an exception from indexing an
			// empty list.
			if (existingLinks.Count == 0)
			{
				return null;
			}
			// Only the first link counts: with links [L1, L2] the result is L1 and L2 is ignored.
			return existingLinks[0];
		}
		
		/// <summary>
		/// Get A__OutboundServiceInterface__ProcessComponent link to all SourceRoles, via the processcomponent.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent> GetLinksToSourceRoles(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent processComponentInstance)
		{
			// Navigates from the target end, so the result holds one link per interface attached
			// to the given component, already read-only as the library returns it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent>(processComponentInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.ProcessComponentDomainRoleId);
		}

		/// <summary>
		///  Get all links of type A__OutboundServiceInterface__ProcessComponent associating the two role instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent target)
		{
			// A new list for each call, so the caller's result is a collection of its own that a
			// later call does not alter.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent>();
			// The search starts from the source end and filters by target, so its cost grows with
			// the links on the interface, not with those on the component.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent existingLink in existingLinks)
			{
				// Equals is called on target, so target must be non-null whenever the interface
				// has at least one link, or a NullReferenceException is raised.
				if (target.Equals(existingLink.ProcessComponent))
				{
					// Duplicates are kept: among links [L1, L2, L3], if L1 and L3 both point at
					// target, the result is [L1, L3] in that order.
					retVal.Add(existingLink);
				}
			}

			// AsReadOnly wraps retVal without copying it, matching the ReadOnlyCollection type
			// that GetLinksToSourceRoles returns.
			return retVal.AsReadOnly();
		}

		/// <summary>
		///  Get first link of type A__OutboundServiceInterface__ProcessComponent associating the two role instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent target)
		{
			// Same source-side lookup as GetLinks, but the scan below stops at the first hit
			// instead of collecting every match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent existingLink in existingLinks)
			{
				// Same null rule as GetLinks: target must be non-null once the interface has any
				// link.
				if (target.Equals(existingLink.ProcessComponent))
				{
					// First match in the library's order wins; later links for the same pair are
					// never examined.
					return existingLink;
				}
			}
	
			// Reached when the interface has no links or none of them points at target, e.g. an
			// interface linked only to component A and queried with component B.
			return null;	
		}
		#endregion
	}
}
#pragma warning restore 1591
