/*
 * Defines a domain relationship in the Visual Studio modeling store whose links join an
 * OutboundServiceInterface, in the source role, to a UIText at the opposite end, with CS1591
 * warnings suppressed for its members. A link is created in the source's partition, in the store's
 * default partition for DomainClassId, or in a given partition, and its two ends are bound by
 * RoleAssignment entries keyed by SourceRoleDomainRoleId and UITextDomainRoleId. Static helpers
 * walk from either end by the role the supplied element plays, returning linked elements, link
 * objects, or links filtered to one pair. Instance properties read or replace a single end of an
 * existing link.
 */
#pragma warning disable 1591
namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	/// <summary>
	/// DomainRelationship A__OutboundServiceInterface__UIText.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4ee333e0-54cc-4535-87c5-c7ee67a5e573")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.Display" +
		"Name", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.Descri" +
		"ption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__OutboundServiceInterface__UIText : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DomainRelationship A__OutboundServiceInterface__UIText domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x4ee333e0, 0x54cc, 0x4535, 0x87, 0xc5, 0xc7, 0xee, 0x67, 0xa5, 0xe5, 0x73);
		#region Constructor

		/// <summary>
		/// A__OutboundServiceInterface__UIText domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__UIText(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.UIText.UIText target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.UITextDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// A__OutboundServiceInterface__UIText domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__UIText(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? ((global::Microsoft.VisualStudio.Modeling.Store)(store)).DefaultPartitionForClass(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.DomainClassId) : null, roleAssignments, null)
		{
		}

				
		/// <summary>
		/// A__OutboundServiceInterface__UIText domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__UIText(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? ((global::Microsoft.VisualStudio.Modeling.Store)(store)).DefaultPartitionForClass(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__OutboundServiceInterface__UIText domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

				
		/// <summary>
		/// A__OutboundServiceInterface__UIText domain relationship constructor.
		/// </summary>
		public A__OutboundServiceInterface__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#endregion
		#region DomainRole SourceRole, opposite DomainRole UIText

		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x9ed02824, 0xdce3, 0x4cd4, 0xa1, 0xb9, 0x3a, 0xad, 0x22, 0x79, 0x5f, 0x30);
					/// <summary>
		/// Gets the SourceRoles linked to a UIText.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// UITextDomainRoleId is the role the given UIText plays, so GetRoleCollection hands
			// back the interfaces found on the source side of its links, empty when the text is
			// unlinked.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface>, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface>(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.UITextDomainRoleId);
		}

		/// <summary>
		/// Gets or sets SourceRole.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9ed02824-dce3-4cd4-a1b9-3aad22795f30")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText/S" +
			"ourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText/S" +
			"ourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("UITextKey")]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface SourceRole
		{
			// The debugger steps over this getter instead of entering it, because of
			// DebuggerStepThrough.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the element filling the source role on this link; a non-null element of
				// the wrong type makes the explicit cast throw InvalidCastException.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves this link to a different interface while the UIText end stays put; the
				// link object itself is the same one afterwards.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole UIText, opposite DomainRole SourceRole

		/// <summary>
		/// DomainRole UIText Id.
		/// </summary>
		public static readonly global::System.Guid UITextDomainRoleId = new global::System.Guid(0x08d1820f, 0x520e, 0x4505, 0x9d, 0xa4, 0xd6, 0xfb, 0x40, 0x71, 0x7a, 0xff);
			

		/// <summary>
		/// Gets the UIText linked to an OutboundServiceInterface.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
		{
			// The supplied interface plays the source role, so GetLinkedElement reports the
			// element across the link; as turns a non-UIText result into null rather than an
			// exception.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		
		/// <summary>
		/// Sets the UIText linked to an OutboundServiceInterface.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUIText(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Uses the role id GetUIText reads by, so the text stored here is what GetUIText later
			// finds for that interface.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId, newUIText);
		}

		/// <summary>
		/// Gets or sets UIText.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("08d1820f-520e-4505-9da4-d6fb40717aff")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText/U" +
			"IText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText/U" +
			"IText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// Browsable(false) keeps this end out of property-grid browsers; SourceRole has no
			// such attribute and remains visible.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// UIText end of this link by UITextDomainRoleId; GetLinks and GetLink below test
				// target against this value for each link.
				return ((global::SAP.Copernicus.Model.UIText.UIText)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.UITextDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes only the UIText end; replacing both ends needs both setters or a fresh
				// link from a constructor.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.UITextDomainRoleId, value);
			}
		}
		#endregion
		#region GetLink*

		/// <summary>
		/// Get A__OutboundServiceInterface__UIText link to UIText, via the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText GetLinkToUIText(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface sourceRoleInstance)
		{
			// All links in which the interface is the source, in library order; that order fixes
			// which link is picked below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText>(sourceRoleInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId);
			// An interface without any link gives null, avoiding an out-of-range error on the
			// empty list.
			if (existingLinks.Count == 0)
			{
				return null;
			}
			// With links [T1, T2] on one interface, T1 is returned and T2 is never seen by the
			// caller.
			return existingLinks[0];
		}
		
		/// <summary>
		/// Get A__OutboundServiceInterface__UIText link to all SourceRoles, via the uitext.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// Walks from the text's side: one link per interface attached to the given UIText,
			// returned read-only as the library provides it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText>(uITextInstance, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.UITextDomainRoleId);
		}

		/// <summary>
		///  Get all links of type A__OutboundServiceInterface__UIText associating the two role instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText> GetLinks(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Built new on every call, so each caller's list is independent of the store's own
			// link collections.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText>();
			// Only the source side is searched, then filtered by target, so the work depends on
			// the interface's links rather than the text's.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId);

			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText existingLink in existingLinks)
			{
				// Because Equals runs on target, a null target throws NullReferenceException as
				// soon as the interface has one link; with no links the loop never runs and the
				// result is empty.
				if (target.Equals(existingLink.UIText))
				{
					// Every matching link is kept in order: for [T1, T2, T3] with T2 and T3
					// pointing at target, the result is [T2, T3].
					retVal.Add(existingLink);
				}
			}

			// Returned as a read-only wrapper over retVal, the same collection type
			// GetLinksToSourceRoles returns.
			return retVal.AsReadOnly();
		}

		/// <summary>
		///  Get first link of type A__OutboundServiceInterface__UIText associating the two role instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText GetLink(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Same lookup as GetLinks, but the loop below returns on the first match instead of
			// gathering all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText>(source, global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText existingLink in existingLinks)
			{
				// Target must be non-null here too whenever the interface has any link, since
				// Equals is invoked on it.
				if (target.Equals(existingLink.UIText))
				{
					// Earliest matching link in library order; any later link for the same pair is
					// not examined.
					return existingLink;
				}
			}
	
			// Null when no link from this interface leads to target, including when the interface
			// has no links at all.
			return null;	
		}
		#endregion
	}
}
#pragma warning restore 1591
