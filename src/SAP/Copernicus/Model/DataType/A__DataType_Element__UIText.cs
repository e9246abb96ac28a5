/*
 * Defines a typed link in a Visual Studio modeling store that joins a DataType_Element, in the
 * SourceRole role, to a UIText. It can be built from its two ends, or from role and property
 * assignments in a given partition or in the store's default partition for this class. The link's
 * properties read or reassign each end by role id. Static helpers walk the relationship from an
 * element to its single text or link, from a text back to all linking elements, and from an
 * element and text pair to the links joining them.
 */
namespace SAP.Copernicus.Model.DataType
{
	/// <summary>
	/// Relationship class whose DomainObjectId string equals the DomainClassId field's Guid, and
	/// whose role id fields equal the DomainObjectIdAttribute values on the two role properties;
	/// each pair must be edited together. Building from source and target places the link in the
	/// element's partition, or passes a null partition for a null source; building from a store
	/// uses that store's default partition for this class, or null when the store is null.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("40c6cd61-e021-4dc3-84cc-c32fae8edbff")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataType_Element__UIText : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// A__DataType_Element__UIText domain relationship id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x40c6cd61, 0xe021, 0x4dc3, 0x84, 0xcc, 0xc3, 0x2f, 0xae, 0x8e, 0xdb, 0xff);
		
		/// <summary>
		/// 'SourceRole' domain role id, navigates from A__DataType_Element__UIText to DataType_Element.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new System.Guid(0xc3867b2b, 0x8acf, 0x4023, 0xb5, 0xd5, 0xc1, 0x53, 0x2a, 0xe8, 0x28, 0xff);
		
		/// <summary>
		/// 'UIText' domain role id, navigates from A__DataType_Element__UIText to UIText.
		/// </summary>
		public readonly static global::System.Guid UITextDomainRoleId = new System.Guid(0x77b0c279, 0x79d9, 0x4c3a, 0xac, 0x3d, 0x4f, 0x62, 0x7a, 0x5b, 0xd2, 0xd2);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Element__UIText(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.UIText.UIText target) :
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                  new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataType_Element__UIText.SourceRoleDomainRoleId, source),
                  new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataType_Element__UIText.UITextDomainRoleId, target)}, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Element__UIText(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__DataType_Element__UIText.DomainClassId) : null), roleAssignments, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Element__UIText(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__DataType_Element__UIText.DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Element__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Element__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#region Role properties
		/// <summary>
		/// SourceRole domain role navigation property.
		/// </summary>
		[ForeignKeyRole("UITextKey")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c3867b2b-8acf-4023-b5d5-c1532ae828ff")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType_Element__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType_Element__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element SourceRole
		{
			// Fetches the source end and casts it directly, so a wrong player type would raise
			// InvalidCastException rather than returning null as GetUIText's as-cast does.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.DataType.DataType_Element)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.SourceRoleDomainRoleId)))));
			}
			// Reattaches this same link to another element; its text end does not change.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Called on the text side with UITextDomainRoleId, the role that text plays, so the
		/// collection lists the DataType_Element players on the opposite end; returning a
		/// collection lets many elements share one text.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="This is accurate for the role being modeled.")]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Element>, SAP.Copernicus.Model.DataType.DataType_Element>(element, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.UITextDomainRoleId);
		}
		
		/// <summary>
		/// UIText domain role navigation property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("77b0c279-79d9-4c3a-ac3d-4f627a5bd2d2")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType_Element__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType_Element__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// Direct-cast read of the text end, matching SourceRole; Browsable(false) keeps this
			// property out of property grids, whereas SourceRole is shown.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.UIText.UIText)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.UITextDomainRoleId)))));
			}
			// Retargets this link to another text while the element end stays fixed.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.UITextDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// The element plays the source role, so SourceRoleDomainRoleId is passed and the library
		/// returns whatever sits at the opposite end; no linked text gives null, which the as-cast
		/// leaves as null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText);
		}
		
		/// <summary>
		/// Writes through the same source role id that GetUIText reads, so the text set here is
		/// what GetUIText and the link's UIText property then report.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUIText(global::SAP.Copernicus.Model.DataType.DataType_Element element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.SourceRoleDomainRoleId, newUIText);
		}
		#endregion
		
		#region GetLinks methods
		
		/// <summary>
		/// Gives back the link object rather than the text, for callers that need to inspect or
		/// move the link's ends.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText GetLinkToUIText(global::SAP.Copernicus.Model.DataType.DataType_Element sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataType.A__DataType_Element__UIText>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.SourceRoleDomainRoleId);
			// An element without a text has an empty link list, so null is returned; with more
			// than one link only the first counts, so [L1, L2] gives L1.
			if ((links.Count == 0))
			{
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Gets all links to a given 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// The text-side mirror of GetLinkToUIText: all links whose text end is this instance,
			// empty when no element refers to it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataType.A__DataType_Element__UIText>(uITextInstance, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.UITextDomainRoleId);
		}
		
		/// <summary>
		/// Gets all links of type 'A__DataType_Element__UIText' for a given role pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Because this list starts empty, an element and text with nothing between them
			// produce an empty read-only collection rather than null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText> filteredLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText>();
			// Scans the element's own links only, so the work depends on that element's link
			// count, not on how widely the text is shared.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataType.A__DataType_Element__UIText>(source, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText link in allLinks)
			{
				// target.Equals is invoked per link, so a null target throws
				// NullReferenceException once any link exists; a source with no links returns an
				// empty result without reaching this test.
				if (target.Equals(link.UIText))
				{
					filteredLinks.Add(link);
				}
			}
			// The list is handed out through AsReadOnly, so callers cannot change its entries.
			return filteredLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the link of type 'A__DataType_Element__UIText' for a given role pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText GetLink(global::SAP.Copernicus.Model.DataType.DataType_Element source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Walks the same links as GetLinks but returns at the first match; for links to T1 and
			// T2 with target T2, the second link comes back on the second pass.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataType.A__DataType_Element__UIText>(source, global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText link in links)
			{
				if (target.Equals(link.UIText))
				{
					return link;
				}
			}
			// No link from source reaches target, which also covers a source with no links at all.
			return null;
		}
		#endregion
	}
}
