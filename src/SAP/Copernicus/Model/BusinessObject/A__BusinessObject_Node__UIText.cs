#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_Node__UIText domain relationship class
	
	/// <summary>
	/// Represents a domain relationship between instances of the BusinessObject_Node and SAP.Copernicus.Model.UIText.UIText domain classes.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("3d3c75ed-0d41-47a0-9aac-044ee98d8bb4")]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_Node__UIText : Microsoft.VisualStudio.Modeling.ElementLink
	{
	
		/// <summary>
		/// The domain class identifier for <see cref="A__BusinessObject_Node__UIText"/>.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3D3C75ED, 0x0D41, 0x47A0, 0x9A, 0xAC, 0x04, 0x4E, 0xE9, 0x8D, 0x8B, 0xB4);
	
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__UIText"/> instance.
		/// </summary>
		/// <param name="source">The value for the Source role.</param>
		/// <param name="target">The value for the UIText role.</param>
		public A__BusinessObject_Node__UIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.UIText.UIText target) :
				base((source != null) ? source.Partition : null, new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.UITextDomainRoleId, target))
		{
		}
	
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__UIText"/> instance.
		/// </summary>
		/// <param name="store">A <see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the relationship roles.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public A__BusinessObject_Node__UIText(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				this(store, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__UIText"/> instance.
		/// </summary>
		/// <param name="store">A <see cref="Store"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the relationship roles.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public A__BusinessObject_Node__UIText(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__UIText"/> instance.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the relationship roles.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public A__BusinessObject_Node__UIText(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				this(partition, roleAssignments, null)
		{
		}
	
		/// <summary>
		/// Initializes a new <see cref="A__BusinessObject_Node__UIText"/> instance.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> where the element is to be created.</param>
		/// <param name="roleAssignments">List of <see cref="RoleAssignment"/> for the relationship roles.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public A__BusinessObject_Node__UIText(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Role accessor APIs.

		/// <summary>
		/// Gets the value of the SourceRole domain role.
		/// </summary>
		/// <value>Value of the SourceRole domain role.</value>
		[ForeignKeyRole("UITextKey")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("027549ff-7c17-4e97-813e-f1de6e995ea5")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			// The getter and setter below are hidden from stepping in the debugger but otherwise
			// behave normally. Setting still needs an open store transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the node end of this text link through its role id. The cast assumes the
				// role player is a BusinessObject_Node, which the role declaration ensures.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId);
			}
			// Re-pointing the source end changes the store, so it must run inside a transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this text link to another node. That node may already have a text link of
				// its own, and this setter does not remove it, so the node can end up with two.
				// Afterwards GetLinkToUIText and GetUIText see only the first.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the <see cref="Microsoft.VisualStudio.Modeling.LinkedElementCollection{SourceRole}"/> associated with SAP.Copernicus.Model.UIText.UIText in the UIText domain role.
		/// </summary>
		/// <param name="element">The instance of SAP.Copernicus.Model.UIText.UIText used for the role models.</param>
		/// <returns>Strongly typed collection of SourceRole instances.</returns>
		/// <remarks>Calling this method is equivalent to calling GetSourceRoles(Store store, Guid domainRoleId) with <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.UITextDomainRoleId"/> passed for the second parameter.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// Looks up from the text side, so one UIText can be shared: the collection lists every
			// node whose text link points at it. An unshared text yields one entry, and an unused
			// one yields an empty collection. Editing the collection adds or removes links.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.UITextDomainRoleId) as Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>;
		}
		
		/// <summary>
		/// Gets the value of the UIText domain role.
		/// </summary>
		/// <value>Value of the UIText domain role.</value>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cec5eaf4-3f2e-4d85-b4ac-58aaf6b80fe4")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// Hidden from the debugger's stepping like the other accessors. Setting needs a
			// transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the text end. The cast type and UITextDomainRoleId must stay paired, or
				// the cast fails at run time.
				return (global::SAP.Copernicus.Model.UIText.UIText)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.UITextDomainRoleId);
			}
			// Changing the text end alters the store and needs an open transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps which text this link points to and keeps the same link object and node.
				// The old text element is not deleted by this call.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.UITextDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.UIText.UIText"/> associated with BusinessObject_Node in the SourceRole domain role.
		/// </summary>
		/// <param name="element">The instance of BusinessObject_Node used for the role models.</param>
		/// <returns>
		/// <para>If the method returns <span class="keyword">null</span>, the role is unset.</para>
		/// <para>If the method returns a non-null value, it is the instance of <see cref="global::SAP.Copernicus.Model.UIText.UIText"/> playing this role.</para>
		/// </returns>
		/// <remarks>Calling this method is equivalent to calling GetUIText(Store store, Guid domainRoleId] with <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId"/> passed for the second parameter.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The node side of this relationship holds at most one text, so a single element comes
			// back, not a collection. Null means the node has no text link. The "as" cast would
			// also give null for an element of some other type, though the role declaration only
			// admits UIText.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		
		/// <summary>
		/// Sets the link to a <see cref="global::SAP.Copernicus.Model.UIText.UIText"/> associated with BusinessObject_Node in the SourceRole domain role, creating a relationship of type <see cref="A__BusinessObject_Node__UIText"/> if necessary.
		/// </summary>
		/// <param name="element">The instance of BusinessObject_Node used for the role models.</param>
		/// <param name="newUIText">The instance of <see cref="global::SAP.Copernicus.Model.UIText.UIText"/> which will play the role. It may be <span class="keyword">null</span>, in which case any relationship instance of <see cref="A__BusinessObject_Node__UIText"/> in which element plays the role will be deleted.</param>
		/// <remarks>Calling this method is equivalent to calling SetUIText(Store store, Guid domainRoleId, ModelElement newElement) with <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId"/> passed for the second parameter.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// Replaces the node's current text link rather than adding a second one. With null the
			// existing link is removed, as the documentation says. The text element itself stays
			// in the store. Either way the store changes, so a transaction must be open.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId, newUIText);
		}
		
		#endregion
		#region A__BusinessObject_Node__UIText domain relationship specific static API.
		
		/// <summary>
		/// Gets the link of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText"/> in the specified store for which the
		/// <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the SourceRole domain role equals the specified instance of
		/// <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/>.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node"/> to match the <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the SourceRole domain role.</param>
		/// <returns>A <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText"/> instance of null if the role is not set.</returns>
		/// <remarks>Calling this method is equivalent to calling GetLinksToUIText(Store store, Guid domainRoleId, BusinessObject_Node listInstance) with <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId"/> passed for the second parameter.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText GetLinkToUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// All links from the node's side are fetched, even though a node is expected to have
			// only one text link.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId);
			// Empty gives null; otherwise the first link is returned. If a node has two text
			// links, the second is silently ignored here. For example, with links L1 and L2 the
			// result is L1.
			return (0 == links.Count ? null : links[0]);
		}
		
		/// <summary>
		/// Gets all links of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText"/> in the specified store for which the
		/// <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the UIText domain role equals the specified instance of
		/// <see cref="global::SAP.Copernicus.Model.UIText.UIText"/>.
		/// </summary>
		/// <param name="uITextInstance">Instance of <see cref="global::SAP.Copernicus.Model.UIText.UIText"/> to match the <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the UIText domain role.</param>
		/// <returns>A <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}"/> of <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText"/> instances.</returns>
		/// <remarks>Calling this method is equivalent to calling GetLinksToSourceRoles(Store store, Guid domainRoleId, UIText listInstance) with <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.UITextDomainRoleId"/> passed for the second parameter.</remarks>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// Lists every node link that points at this text. A shared text gives several links,
			// and an unused one gives an empty collection, never null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText>(uITextInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.UITextDomainRoleId);
		}
		
		/// <summary>
		/// Gets all links of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText"/> in the specified store for which the
		/// <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the SourceRole domain role equals <paramref name="source"/>
		/// and the <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the UIText domain role equals <paramref name="target"/>
		/// </summary>
		/// <param name="source">The <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> of the SourceRole domain role used for the search.</param>
		/// <param name="target">The <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> of the UIText domain role used for the search.</param>
		/// <returns>A <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}"/> of <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText"/> instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// A fresh list is built, so the result is a snapshot and does not change when links
			// are added or removed later.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText>();
			// The raw link list is scanned instead of calling GetLinkToUIText, so this method
			// still finds every match if a node carries more than one text link.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId))
			{
				// The call is made on target, so a null target throws NullReferenceException when
				// the node has a text link. With no links the loop never runs and an empty result
				// comes back.
				if (target.Equals(link.UIText))
				{
					// Every matching link is collected. Normally that is zero or one, but a
					// repeated pair would give more.
					links.Add(link);
				}
			}
			// No match gives an empty read-only collection rather than null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the link of type <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText"/> in the specified store for which the
		/// <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the SourceRole domain role equals <paramref name="source"/>
		/// and the <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> for the UIText domain role equals <paramref name="target"/>
		/// </summary>
		/// <param name="source">The <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> of the SourceRole domain role used for the search.</param>
		/// <param name="target">The <see cref="Microsoft.VisualStudio.Modeling.Design.DomainRoleInfo.RolePlayer"/> of the UIText domain role used for the search.</param>
		/// <returns>A <see cref="global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText"/> instance if a matching relationship is found. Returns null if no matching relationship is found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// Same scan as GetLinks, but it returns on the first match. This fits the expectation
			// of at most one text link per node.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText link in Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId))
			{
				// As above, a null target throws only once a link exists. For the link to a node's
				// text without naming the text, use GetLinkToUIText.
				if (target.Equals(link.UIText))
				{
					// Later matches for the same node and text are not examined.
					return link;
				}
			}
			// Null means this node is not linked to this particular text. The node may still be
			// linked to a different text.
			return null;
		}
		
		#region Role Ids
	
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x027549FF, 0x7C17, 0x4E97, 0x81, 0x3E, 0xF1, 0xDE, 0x6E, 0x99, 0x5E, 0xA5);
	
		/// <summary>
		/// Domain Role Id for UIText.
		/// </summary>
		public static readonly System.Guid UITextDomainRoleId = new System.Guid(0xCEC5EAF4, 0x3F2E, 0x4D85, 0xB4, 0xAC, 0x58, 0xAA, 0xF6, 0xB8, 0x0F, 0xE4);
	
		#endregion
		#endregion
	}
	
	#endregion
	
}
#pragma warning restore 1591
