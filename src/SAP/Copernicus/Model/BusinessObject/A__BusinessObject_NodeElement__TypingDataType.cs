namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship A__BusinessObject_NodeElement__TypingDataType.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("b5059873-0653-4da1-9e0e-aee2b52c3a85")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__TypingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__TypingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class A__BusinessObject_NodeElement__TypingDataType : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors
		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__TypingDataType class.
		/// </summary>
		/// <param name="source">The source of the relationship instance. Cannot be null.</param>
		/// <param name="target">The target of the relationship instance. Cannot be null.</param>
		public A__BusinessObject_NodeElement__TypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.DataType.DataType target) : 
				base(((source != null) ? source.Partition : null),
				new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElement__TypingDataType.TypingDataTypeDomainRoleId, target) },
				null)
		{
		}
		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__TypingDataType class.
		/// </summary>
		/// <param name="store">Store where the relationship instance is to be created. Cannot be null.</param>
		/// <param name="roleAssignments">List of relationship role instances to be assigned.</param>
		public A__BusinessObject_NodeElement__TypingDataType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_NodeElement__TypingDataType.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__TypingDataType class.
		/// </summary>
		/// <param name="store">Store where the relationship instance is to be created. Cannot be null.</param>
		/// <param name="roleAssignments">List of relationship role instances to be assigned.</param>
		/// <param name="propertyAssignments">List of relationship property to be set.</param>
		public A__BusinessObject_NodeElement__TypingDataType(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_NodeElement__TypingDataType.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__TypingDataType class.
		/// </summary>
		/// <param name="partition">Partition where the relationship instance is to be created.</param>
		/// <param name="roleAssignments">List of relationship role instances to be assigned.</param>
		public A__BusinessObject_NodeElement__TypingDataType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructs a new instance of the A__BusinessObject_NodeElement__TypingDataType class.
		/// </summary>
		/// <param name="partition">Partition where the relationship instance is to be created.</param>
		/// <param name="roleAssignments">List of relationship role instances to be assigned.</param>
		/// <param name="propertyAssignments">List of relationship property to be set.</param>
		public A__BusinessObject_NodeElement__TypingDataType(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		#region SourceRole domain role
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[ForeignKeyRole("TypingDataTypeKey")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("71637e90-06c8-4b19-9e7f-e34ea2302fcd")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__TypingDataType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__TypingDataType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// The getter casts without a check, so a role player of another type throws an
			// InvalidCastException rather than returning null.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId); }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId, value); }
		}
		
		/// <summary>
		/// Gets an instance of SourceRole. This is strictly a helper method and returns the same value as the default 
		/// role property getter. Its purpose is to enable modelers to more easily access the source role of the 
		/// relationship. And, in particular, when the relationship is of type ElementGroup.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The role ID passed here is the data type's own role, so the collection lists every
			// node element whose link targets this data type. It can be empty, and several node
			// elements may share one data type.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>(element, TypingDataTypeDomainRoleId);
		}
		#endregion
		#region TypingDataType domain role
		/// <summary>
		/// DomainRole TypingDataType.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("adb77de8-886b-4ae2-86e7-75b5858924df")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__TypingDataType/TypingDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__TypingDataType/TypingDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType TypingDataType
		{
			// This is a direct cast, as with SourceRole; a missing or mistyped role player shows
			// up here.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return (global::SAP.Copernicus.Model.DataType.DataType)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElement__TypingDataType.TypingDataTypeDomainRoleId); }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElement__TypingDataType.TypingDataTypeDomainRoleId, value); }
		}
		
		/// <summary>
		/// Gets an instance of TypingDataType. This is strictly a helper method and returns the same value as the default 
		/// role property getter. Its purpose is to enable modelers to more easily access the target role of the 
		/// relationship. And, in particular, when the relationship is of type ElementGroup.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType GetTypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Passing the source role ID asks for the element on the opposite end of this node
			// element's link, which is the data type. The "as" cast gives null when no link exists
			// instead of throwing.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}
		
		/// <summary>
		/// Sets an instance of TypingDataType. This is strictly a helper method and sets the same value as the default 
		/// role property setter. Its purpose is to enable modelers to more easily access the target role of the 
		/// relationship. And, in particular, when the relationship is of type ElementGroup. 
		/// </summary>
		/// <param name="newTypingDataType">The new value of the target role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetTypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.DataType.DataType newTypingDataType)
		{
			// This goes through the source role ID, so the change is made from the node element's
			// side of its link to the new data type.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId, newTypingDataType);
		}
		#endregion
		#endregion
		#region Methods
		/// <summary>
		/// Gets the link instance from source to target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_NodeElement__TypingDataType GetLinkToTypingDataType(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Links are read from the node element's side, so every link returned here has this
			// element as its source role player, whatever data type it points to.
			System.Collections.Generic.IList<A__BusinessObject_NodeElement__TypingDataType> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__TypingDataType>(sourceRoleInstance, A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId);
			// An untyped node element has no link, and that case yields null, not an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, so if more than one link exists for the element,
			// the rest are not visible through this method.
			return links[0];
		}
		
		/// <summary>
		/// Gets the link instance from source to target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeElement__TypingDataType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType typingDataTypeInstance)
		{
			// This returns the store's read-only list directly, with no copy, and it is empty when
			// no node element uses this data type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__TypingDataType>(typingDataTypeInstance, A__BusinessObject_NodeElement__TypingDataType.TypingDataTypeDomainRoleId);
		}
		
		/// <summary>
		/// Gets the list of link instances between source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeElement__TypingDataType> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// A new list is filled here so that only links to the given target are returned, and
			// callers get a read-only wrapper around it.
			global::System.Collections.Generic.List<A__BusinessObject_NodeElement__TypingDataType> links = new System.Collections.Generic.List<A__BusinessObject_NodeElement__TypingDataType>();
			// Links are read from the source side and then filtered by target, so the cost grows
			// with the number of links on the source.
			System.Collections.Generic.IList<A__BusinessObject_NodeElement__TypingDataType> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__TypingDataType>(source, A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__TypingDataType link in allLinks)
			{
				// The call is made on target, so target must not be null or this throws. A link
				// whose TypingDataType is null is simply skipped.
				if (target.Equals(link.TypingDataType))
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
		public static A__BusinessObject_NodeElement__TypingDataType GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.DataType.DataType target)
		{
			// This is the same source-side lookup as GetLinks, but the search stops at the first
			// match.
			System.Collections.Generic.IList<A__BusinessObject_NodeElement__TypingDataType> allLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__TypingDataType>(source, A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_NodeElement__TypingDataType link in allLinks)
			{
				// Target must not be null here either, because Equals is called on it.
				if (target.Equals(link.TypingDataType))
				{
					return link;
				}
			}
			// Null means no link from source reaches target; it does not mean that source has no
			// links at all.
			return null;
		}
		
		#endregion
		#region Static Fields
		/// <summary>
		/// This GUID must equal the DomainObjectIdAttribute on the class. The "new" keyword hides
		/// the base DomainClassId so this relationship gets its own ID, which the store
		/// constructors use to pick the default partition.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0xB5059873, 0x0653, 0x4DA1, 0x9E, 0x0E, 0xAE, 0xE2, 0xB5, 0x2C, 0x3A, 0x85);
		#endregion
		/// <summary>
		/// This must equal the DomainObjectIdAttribute on SourceRole, because every source-side
		/// lookup in this class passes this ID.
		/// </summary>
		public static readonly new System.Guid SourceRoleDomainRoleId = new System.Guid(0x71637E90, 0x06C8, 0x4B19, 0x9E, 0x7F, 0xE3, 0x4E, 0xA2, 0x30, 0x2F, 0xCD);
		/// <summary>
		/// This must equal the DomainObjectIdAttribute on TypingDataType. The constructor and
		/// GetSourceRoles rely on it for the target end.
		/// </summary>
		public static readonly new System.Guid TypingDataTypeDomainRoleId = new System.Guid(0xADB77DE8, 0x886B, 0x4AE2, 0x86, 0xE7, 0x75, 0xB5, 0x85, 0x89, 0x24, 0xDF);
	}
}
