/*
 * Defines a typed link in a Visual Studio modeling store that joins a DataType_Code, in the
 * SourceRole role, to a UIText. Constructors either take the two ends directly or take role and
 * property assignments for a given partition or for the store's default partition for this class.
 * Instance properties read or reassign either end through the two role ids. Static helpers
 * navigate from a code to its one text or link, from a text to every code or link pointing at it,
 * and from a code and text pair to the links between them.
 */
namespace SAP.Copernicus.Model.DataType
{
	/// <summary>
	/// Relationship class whose DomainObjectId string and the DomainClassId field hold the same
	/// Guid written two ways, just as each role id field matches the DomainObjectIdAttribute on its
	/// property, so each pair must change together. The source-and-target constructor takes its
	/// partition from source so the link lands beside the code, and passes null when source is
	/// null; the store constructors ask the store for this class's default partition and pass null
	/// when the store is null.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("7e0604db-8c82-48e8-8cdb-200532aafcc9")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataType_Code__UIText : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// A__DataType_Code__UIText domain relationship id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0x7e0604db, 0x8c82, 0x48e8, 0x8c, 0xdb, 0x20, 0x05, 0x32, 0xaa, 0xfc, 0xc9);
		
		/// <summary>
		/// 'SourceRole' domain role id, navigates from A__DataType_Code__UIText to DataType_Code.
		/// </summary>
		public readonly static global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x1573aa9a, 0xae57, 0x4e68, 0x81, 0xc4, 0x88, 0xcd, 0x2c, 0xc1, 0x52, 0x47);
		
		/// <summary>
		/// 'UIText' domain role id, navigates from A__DataType_Code__UIText to UIText.
		/// </summary>
		public readonly static global::System.Guid UITextDomainRoleId = new System.Guid(0x1a02f470, 0xbf05, 0x42b2, 0x91, 0x2f, 0xc4, 0x47, 0x3e, 0xf6, 0xc3, 0x1a);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Code__UIText(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.UIText.UIText target) :
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
                  new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataType_Code__UIText.SourceRoleDomainRoleId, source),
                  new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__DataType_Code__UIText.UITextDomainRoleId, target)}, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Code__UIText(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__DataType_Code__UIText.DomainClassId) : null), roleAssignments, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Code__UIText(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__DataType_Code__UIText.DomainClassId) : null), roleAssignments, propertyAssignments) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Code__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null) {
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public A__DataType_Code__UIText(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments) {
		}
		#region Role properties
		/// <summary>
		/// SourceRole domain role navigation property.
		/// </summary>
		[ForeignKeyRole("UITextKey")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1573aa9a-ae57-4e68-81c4-88cd2cc15247")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType_Code__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType_Code__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Code SourceRole
		{
			// Reads the source end through the library and casts it directly, so a player of
			// another type would raise InvalidCastException instead of giving null, unlike the
			// as-cast used by GetUIText below.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.DataType.DataType_Code)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.SourceRoleDomainRoleId)))));
			}
			// Moves this existing link to another code in place; the UIText end is left as it was.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Starts from a UIText and passes UITextDomainRoleId, the role that text plays, so the
		/// collection holds the DataType_Code elements at the other end; this side returns a
		/// collection, so one text can be shared by several codes.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="This is accurate for the role being modeled.")]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Code> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataType.DataType_Code>, SAP.Copernicus.Model.DataType.DataType_Code>(element, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.UITextDomainRoleId);
		}
		
		/// <summary>
		/// UIText domain role navigation property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1a02f470-bf05-42b2-912f-c4473ef6c31a")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.A__DataType_Code__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.A__DataType_Code__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// Same direct-cast read as SourceRole, for the text end; Browsable(false) hides this
			// property from property grids, while SourceRole stays visible there.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.UIText.UIText)(((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.UITextDomainRoleId)))));
			}
			// Points this link at a different text without touching its source code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.UITextDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Passes SourceRoleDomainRoleId because the code plays that role, and the library answers
		/// with the element at the opposite end; a code with no text yields null, and the as-cast
		/// keeps that null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.DataType.DataType_Code element)
		{
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText);
		}
		
		/// <summary>
		/// Counterpart of GetUIText: it addresses the same source role id, so the text written here
		/// is what GetUIText and the link's UIText property later read back.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUIText(global::SAP.Copernicus.Model.DataType.DataType_Code element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.SourceRoleDomainRoleId, newUIText);
		}
		#endregion
		
		#region GetLinks methods
		
		/// <summary>
		/// Returns the link object rather than the text, so a caller can inspect or reassign its
		/// ends or work with the link itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText GetLinkToUIText(global::SAP.Copernicus.Model.DataType.DataType_Code sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataType.A__DataType_Code__UIText>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.SourceRoleDomainRoleId);
			// A code with no text gives an empty list and so null; if several links exist only
			// index 0 is returned, so links [L1, L2] yield L1.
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
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// Reverse of GetLinkToUIText, taken from the text side with UITextDomainRoleId: every
			// link whose text end is this instance, empty when no code refers to it.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataType.A__DataType_Code__UIText>(uITextInstance, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.UITextDomainRoleId);
		}
		
		/// <summary>
		/// Gets all links of type 'A__DataType_Code__UIText' for a given role pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText> GetLinks(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// The result starts empty, so a pair with no matching link yields an empty read-only
			// collection, never null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText> filteredLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText>();
			// Only the links on the code side are scanned, so the work grows with that code's
			// links, not with how many codes share the text.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataType.A__DataType_Code__UIText>(source, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText link in allLinks)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as one link exists, while a source with no links returns an empty result
				// without touching target.
				if (target.Equals(link.UIText))
				{
					filteredLinks.Add(link);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove entries through the
			// returned collection.
			return filteredLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the link of type 'A__DataType_Code__UIText' for a given role pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText GetLink(global::SAP.Copernicus.Model.DataType.DataType_Code source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Same scan as GetLinks but it stops at the first match; links to texts T1 then T2
			// with target T2 return the second link on the second pass.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataType.A__DataType_Code__UIText>(source, global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText link in links)
			{
				if (target.Equals(link.UIText))
				{
					return link;
				}
			}
			// Reached when no link of source points at target, including when source has no links
			// at all.
			return null;
		}
		#endregion
	}
}
