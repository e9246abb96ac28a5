namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship A__BusinessObject_NodeElement__UIText.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a4441b8b-5c2d-4b94-89ef-221ef7df0da4")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_NodeElement__UIText : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__UIText class.
		/// </summary>
		/// <param name="source">The source of the relationship instance. Cannot be null.</param>
		/// <param name="target">The target of the relationship instance. Cannot be null.</param>
		public A__BusinessObject_NodeElement__UIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.UIText.UIText target) : 
				base(((source != null) ? source.Partition : null),
				new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElement__UIText.UITextDomainRoleId, target) },
				null)
		{
		}
		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__UIText class.
		/// </summary>
		/// <param name="store">Store where the relationship instance is to be created. Cannot be null.</param>
		/// <param name="roleAssignments">List of relationship role instances to be assigned.</param>
		public A__BusinessObject_NodeElement__UIText(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_NodeElement__UIText.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__UIText class.
		/// </summary>
		/// <param name="store">Store where the relationship instance is to be created. Cannot be null.</param>
		/// <param name="roleAssignments">List of relationship role instances to be assigned.</param>
		/// <param name="propertyAssignments">List of relationship property to be set.</param>
		public A__BusinessObject_NodeElement__UIText(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_NodeElement__UIText.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__UIText class.
		/// </summary>
		/// <param name="partition">Partition where the relationship instance is to be created.</param>
		/// <param name="roleAssignments">List of relationship role instances to be assigned.</param>
		public A__BusinessObject_NodeElement__UIText(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__UIText class.
		/// </summary>
		/// <param name="partition">Partition where the relationship instance is to be created.</param>
		/// <param name="roleAssignments">List of relationship role instances to be assigned.</param>
		/// <param name="propertyAssignments">List of relationship property to be set.</param>
		public A__BusinessObject_NodeElement__UIText(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region SourceRole domain role
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[ForeignKeyRole("UITextKey")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0021b8d4-f92a-4cb1-b3d5-fc764e0d65e3")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__UIText/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__UIText/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// The getter casts without a check, so a role player of another type throws an
			// InvalidCastException.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId); }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId, value); }
		}
		
		/// <summary>
		/// Gets an instance of SourceRole. This is strictly a helper method and returns the same value as the default 
		/// role property getter. Its purpose is to enable modelers to more easily access the source role of the 
		/// relationship. And, in particular, when the relationship is of type ElementGroup.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement> GetSourceRoles(global::SAP.Copernicus.Model.UIText.UIText element)
		{
			// The UIText role ID is used here, so the result lists every node element linked to
			// this UI text. It can be empty, and several node elements may share one text.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>(element, UITextDomainRoleId);
		}
		#endregion
		#region UIText domain role
		/// <summary>
		/// DomainRole UIText.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1eb9f8ca-324b-454d-b089-5e3f86237da6")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__UIText/UIText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__UIText/UIText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			// This is a direct cast; a role player that is not a UIText throws here rather than
			// returning null.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.UIText.UIText)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElement__UIText.UITextDomainRoleId); }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElement__UIText.UITextDomainRoleId, value); }
		}
		
		/// <summary>
		/// Gets an instance of UIText. This is strictly a helper method and returns the same value as the default 
		/// role property getter. Its purpose is to enable modelers to more easily access the target role of the 
		/// relationship. And, in particular, when the relationship is of type ElementGroup.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.UIText.UIText GetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Passing the source role ID returns the element on the opposite end of the node
			// element's link, which is the UI text. The "as" cast gives null when there is no
			// link.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
		}
		
		/// <summary>
		/// Sets an instance of UIText. This is strictly a helper method and sets the same value as the default 
		/// role property setter. Its purpose is to enable modelers to more easily access the target role of the 
		/// relationship. And, in particular, when the relationship is of type ElementGroup. 
		/// </summary>
		/// <param name="newUIText">The new value of the target role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.UIText.UIText newUIText)
		{
			// This goes through the source role ID, so the node element's link is changed to point
			// at the new UI text.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId, newUIText);
		}
		#endregion
		#endregion
		#region Methods
		/// <summary>
		/// Gets the link instance from source to target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_NodeElement__UIText GetLinkToUIText(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Links are read from the node element's side, so each link found has this element as
			// its source role player, whatever UI text it points to.
			System.Collections.Generic.IList<A__BusinessObject_NodeElement__UIText> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__UIText>(sourceRoleInstance, A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId);
			// A node element without UI text has no link, and that case yields null, not an
			// exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, so any further links for the element are not
			// visible through this method.
			return links[0];
		}
		
		/// <summary>
		/// Gets the link instance from source to target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeElement__UIText> GetLinksToSourceRoles(global::SAP.Copernicus.Model.UIText.UIText uITextInstance)
		{
			// This returns the store's read-only list directly, and it is empty when no node
			// element uses this text.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__UIText>(uITextInstance, A__BusinessObject_NodeElement__UIText.UITextDomainRoleId);
		}
		
		/// <summary>
		/// Gets the list of link instances between source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeElement__UIText> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// A separate list holds only the links that match the target, and callers receive it
			// as a read-only wrapper.
			global::System.Collections.Generic.List<A__BusinessObject_NodeElement__UIText> links = new System.Collections.Generic.List<A__BusinessObject_NodeElement__UIText>();
			// Every link on the source is read and then filtered, so the cost follows the number
			// of links on the source.
			System.Collections.Generic.IList<A__BusinessObject_NodeElement__UIText> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__UIText>(source, A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__UIText link in allLinks)
			{
				// Equals is called on target, so a null target throws; a link with a null UIText
				// never matches.
				if (target.Equals(link.UIText))
				{
					links.Add(link);
				}
			}
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the first link instance between source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_NodeElement__UIText GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.UIText.UIText target)
		{
			// This is the same source-side lookup as GetLinks, but the loop returns as soon as it
			// finds a match.
			System.Collections.Generic.IList<A__BusinessObject_NodeElement__UIText> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__UIText>(source, A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__UIText link in allLinks)
			{
				// Target must not be null here, because Equals is called on it.
				if (target.Equals(link.UIText))
				{
					return link;
				}
			}
			// Null means no link from source reaches this target, even if source has links to
			// other texts.
			return null;
		}
		#endregion
		#region Static Fields
		/// <summary>
		/// This GUID must equal the class's DomainObjectIdAttribute. The "new" keyword hides the
		/// base member, and the store constructors use this ID to choose the default partition.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0xA4441B8B, 0x5C2D, 0x4B94, 0x89, 0xEF, 0x22, 0x1E, 0xF7, 0xDF, 0x0D, 0xA4);
		#endregion
		/// <summary>
		/// This must equal the DomainObjectIdAttribute on SourceRole, because all source-side
		/// lookups depend on it.
		/// </summary>
		public static readonly new System.Guid SourceRoleDomainRoleId = new System.Guid(0x0021B8D4, 0xF92A, 0x4CB1, 0xB3, 0xD5, 0xFC, 0x76, 0x4E, 0x0D, 0x65, 0xE3);
		/// <summary>
		/// This must equal the DomainObjectIdAttribute on the UIText role, which the constructor
		/// and GetSourceRoles use for the target end.
		/// </summary>
		public static readonly new System.Guid UITextDomainRoleId = new System.Guid(0x1EB9F8CA, 0x324B, 0x454D, 0xB0, 0x89, 0x5E, 0x3F, 0x86, 0x23, 0x7D, 0xA6);
	}
}
