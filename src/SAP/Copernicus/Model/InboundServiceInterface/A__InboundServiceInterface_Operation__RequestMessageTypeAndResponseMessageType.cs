namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region A__InboundServiceInterface_Operation__RequestMessageType
	#region Designer Code
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("96f1d295-9a4d-4b10-9362-39865f7bc7dd")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1506:AvoidExcessiveClassCoupling")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	#endregion
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__InboundServiceInterface_Operation__RequestMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__InboundServiceInterface_Operation__RequestMessageType domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x96f1d295, 0x9a4d, 0x4b10, 0x93, 0x62, 0x39, 0x86, 0x5f, 0x7b, 0xc7, 0xdd);
		
		/// <summary>
		/// A__InboundServiceInterface_Operation__RequestMessageType domain class constructor.
		/// </summary>
		/// <param name="source">A <see cref="InboundServiceInterface_Operation"/> that is the starting point for navigation of this relationship.</param>
		/// <param name="target">A <see cref="SAP.Copernicus.Model.MessageType.MessageType"/> that is the ending point for navigation of this relationship.</param>
		public A__InboundServiceInterface_Operation__RequestMessageType(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target) : 
				base((source != null ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__InboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__InboundServiceInterface_Operation__RequestMessageType.RequestMessageTypeDomainRoleId, target))
		{
		}
		/// <summary>
		/// A__InboundServiceInterface_Operation__RequestMessageType domain class constructor.
		/// </summary>
		/// <param name="store">DomainModel containing this ElementLink.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> structures, referring to the roles that are played by elements that will participate in this ElementLink.</param>
		public A__InboundServiceInterface_Operation__RequestMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface_Operation__RequestMessageType.DomainClassId) : null), roleAssignments)
		{
		}
		/// <summary>
		/// A__InboundServiceInterface_Operation__RequestMessageType domain class constructor.
		/// </summary>
		/// <param name="store">DomainModel containing this ElementLink.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> structures, referring to the roles that are played by elements that will participate in this ElementLink.</param>
		/// <param name="propertyAssignments">An array of <see cref="PropertyAssignment"/> structures, referring to the properties whose values will be set in the constructor.</param>
		public A__InboundServiceInterface_Operation__RequestMessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface_Operation__RequestMessageType.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A__InboundServiceInterface_Operation__RequestMessageType domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where this link should be created.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> structures, referring to the roles that are played by elements that will participate in this ElementLink.</param>
		public A__InboundServiceInterface_Operation__RequestMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// A__InboundServiceInterface_Operation__RequestMessageType domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where this link should be created.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> structures, referring to the roles that are played by elements that will participate in this ElementLink.</param>
		/// <param name="propertyAssignments">An array of <see cref="PropertyAssignment"/> structures, referring to the properties whose values will be set in the constructor.</param>
		public A__InboundServiceInterface_Operation__RequestMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		#region SourceRole domain role

		/// <summary>
		/// Source is a domain role with multiplicity One.
		/// </summary>
		#region Designer Code

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a668523b-7e4f-401a-bf2b-ccefb89b39dd")]
		[ForeignKeyRole("RequestMessageTypeKey")]
		#endregion
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface_Operation__RequestMessageType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Target of the link between Source and RequestMessageType
		/// </summary>
		/// <param name="element">First end of the relationship</param>
		/// <returns>IList of links between element and all instances of this relationships type</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation> GetSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation>(element, global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType.RequestMessageTypeDomainRoleId);
		}

		
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa668523b, 0x7e4f, 0x401a, 0xbf, 0x2b, 0xcc, 0xef, 0xb8, 0x9b, 0x39, 0xdd);
		#endregion
		#region RequestMessageType domain role

		/// <summary>
		/// RequestMessageType is a domain role with multiplicity One.
		/// </summary>
		#region Designer Code
		
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("da988743-bd15-42d6-a399-1f0da3ac249b")]
		#endregion
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType/RequestMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType/RequestMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType RequestMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.MessageType.MessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface_Operation__RequestMessageType.RequestMessageTypeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface_Operation__RequestMessageType.RequestMessageTypeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Target of the link between SourceRole and RequestMessageType
		/// </summary>
		/// <param name="element">First end of the relationship</param>
		/// <returns>IList of links between element and all instances of this relationships type</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetRequestMessageType(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}

		/// <summary>
		/// Deletes old source of the link between SourceRole and RequestMessageType and connects new target. 
		/// </summary>
		/// <param name="element">First end of the relationship</param>
		/// <param name="newRequestMessageType">New target element</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetRequestMessageType(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MessageType.MessageType newRequestMessageType)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newRequestMessageType);
		}

		/// <summary>
		/// Target of the link between SourceRole and RequestMessageType
		/// </summary>
		/// <param name="sourceRoleInstance">First end of the relationship</param>
		/// <returns>The link between element and the target it is pointing to</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType GetLinkToRequestMessageType(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType> linkList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (linkList.Count == 0)
			{
				return null;
			}
			return linkList[0];
		}

		/// <summary>
		/// Returns a list of links to all source elements that are connected to a given target via SourceRole and RequestMessageType relationship.
		/// </summary>
		/// <param name="requestMessageTypeInstance">Target of the link</param>
		/// <returns>IList of links between target and all accessible sources</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType requestMessageTypeInstance)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType>(requestMessageTypeInstance, RequestMessageTypeDomainRoleId);
		}
		
		/// <summary>
		/// Returns a list of links between given source and target that are connected via SourceRole and RequestMessageType relationship.
		/// </summary>
		/// <param name="source">First end of the relationship</param>
		/// <param name="target">Second end of the relationship</param>
		/// <returns>IList of links between element and all instances of this relationships type</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType> linkList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType> sourceList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType link in sourceList)
			{
				if (target.Equals(link.RequestMessageType))
                {
                    linkList.Add(link);
                }
			}
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the link between given source and target that are connected via SourceRole and RequestMessageType relationship.
		/// </summary>
		/// <param name="source">First end of the relationship</param>
		/// <param name="target">Second end of the relationship</param>
		/// <returns>IList of links between element and all instances of this relationships type</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType> sourceList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType link in sourceList)
			{
				if (target.Equals(link.RequestMessageType))
                {
                    return link;
                }
			}
			return null;
		}
		
		

		public static readonly global::System.Guid RequestMessageTypeDomainRoleId = new global::System.Guid(0xda988743, 0xbd15, 0x42d6, 0xa3, 0x99, 0x1f, 0x0d, 0xa3, 0xac, 0x24, 0x9b);
		#endregion
		#endregion
	}
	#endregion
	
	#region A__InboundServiceInterface_Operation__ResponseMessageType
	#region Designer Code
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("baa5fdd9-d693-4bcc-b489-722b041e34d1")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1506:AvoidExcessiveClassCoupling")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	#endregion
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__InboundServiceInterface_Operation__ResponseMessageType : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__InboundServiceInterface_Operation__ResponseMessageType domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xbaa5fdd9, 0xd693, 0x4bcc, 0xb4, 0x89, 0x72, 0x2b, 0x4, 0x1e, 0x34, 0xd1);
		
		/// <summary>
		/// A__InboundServiceInterface_Operation__ResponseMessageType domain class constructor.
		/// </summary>
		/// <param name="source">A <see cref="InboundServiceInterface_Operation"/> that is the starting point for navigation of this relationship.</param>
		/// <param name="target">A <see cref="SAP.Copernicus.Model.MessageType.MessageType"/> that is the ending point for navigation of this relationship.</param>
		public A__InboundServiceInterface_Operation__ResponseMessageType(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target) : 
				base((source != null ? ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)).Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__InboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__InboundServiceInterface_Operation__ResponseMessageType.ResponseMessageTypeDomainRoleId, target))
		{
		}
		/// <summary>
		/// A__InboundServiceInterface_Operation__ResponseMessageType domain class constructor.
		/// </summary>
		/// <param name="store">DomainModel containing this ElementLink.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> structures, referring to the roles that are played by elements that will participate in this ElementLink.</param>
		public A__InboundServiceInterface_Operation__ResponseMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface_Operation__ResponseMessageType.DomainClassId) : null), roleAssignments)
		{
		}
		/// <summary>
		/// A__InboundServiceInterface_Operation__ResponseMessageType domain class constructor.
		/// </summary>
		/// <param name="store">DomainModel containing this ElementLink.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> structures, referring to the roles that are played by elements that will participate in this ElementLink.</param>
		/// <param name="propertyAssignments">An array of <see cref="PropertyAssignment"/> structures, referring to the properties whose values will be set in the constructor.</param>
		public A__InboundServiceInterface_Operation__ResponseMessageType(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(A__InboundServiceInterface_Operation__ResponseMessageType.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// A__InboundServiceInterface_Operation__ResponseMessageType domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where this link should be created.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> structures, referring to the roles that are played by elements that will participate in this ElementLink.</param>
		public A__InboundServiceInterface_Operation__ResponseMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		/// <summary>
		/// A__InboundServiceInterface_Operation__ResponseMessageType domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where this link should be created.</param>
		/// <param name="roleAssignments">An array of <see cref="RoleAssignment"/> structures, referring to the roles that are played by elements that will participate in this ElementLink.</param>
		/// <param name="propertyAssignments">An array of <see cref="PropertyAssignment"/> structures, referring to the properties whose values will be set in the constructor.</param>
		public A__InboundServiceInterface_Operation__ResponseMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		#region SourceRole domain role

		/// <summary>
		/// Source is a domain role with multiplicity One.
		/// </summary>
		#region Designer Code

		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("81ffa0c8-6cee-4fa0-ba85-b95597aec3df")]
		[ForeignKeyRole("ResponseMessageTypeKey")]
		#endregion
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface_Operation__ResponseMessageType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Target of the link between Source and ResponseMessageType
		/// </summary>
		/// <param name="element">First end of the relationship</param>
		/// <returns>IList of links between element and all instances of this relationships type</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation> GetSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType element)
		{
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation>, global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation>(element, global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType.ResponseMessageTypeDomainRoleId);
		}

		
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x81ffa0c8, 0x6cee, 0x4fa0, 0xba, 0x85, 0xb9, 0x55, 0x97, 0xae, 0xc3, 0xdf);
		#endregion
		#region ResponseMessageType domain role

		/// <summary>
		/// ResponseMessageType is a domain role with multiplicity One.
		/// </summary>
		#region Designer Code
		
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("34a863d5-b305-46d2-8ded-5aa759227de4")]
		#endregion
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType/ResponseMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType/ResponseMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MessageType.MessageType ResponseMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.MessageType.MessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__InboundServiceInterface_Operation__ResponseMessageType.ResponseMessageTypeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__InboundServiceInterface_Operation__ResponseMessageType.ResponseMessageTypeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Target of the link between SourceRole and ResponseMessageType
		/// </summary>
		/// <param name="element">First end of the relationship</param>
		/// <returns>IList of links between element and all instances of this relationships type</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MessageType.MessageType GetResponseMessageType(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MessageType.MessageType;
		}

		/// <summary>
		/// Deletes old source of the link between SourceRole and ResponseMessageType and connects new target. 
		/// </summary>
		/// <param name="element">First end of the relationship</param>
		/// <param name="newResponseMessageType">New target element</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetResponseMessageType(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation element, global::SAP.Copernicus.Model.MessageType.MessageType newResponseMessageType)
		{
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newResponseMessageType);
		}

		/// <summary>
		/// Target of the link between SourceRole and ResponseMessageType
		/// </summary>
		/// <param name="sourceRoleInstance">First end of the relationship</param>
		/// <returns>The link between element and the target it is pointing to</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType GetLinkToResponseMessageType(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType> linkList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (linkList.Count == 0)
			{
				return null;
			}
			return linkList[0];
		}

		/// <summary>
		/// Returns a list of links to all source elements that are connected to a given target via SourceRole and ResponseMessageType relationship.
		/// </summary>
		/// <param name="responseMessageTypeInstance">Target of the link</param>
		/// <returns>IList of links between target and all accessible sources</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType> GetLinksToSourceRoles(global::SAP.Copernicus.Model.MessageType.MessageType responseMessageTypeInstance)
		{
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType>(responseMessageTypeInstance, ResponseMessageTypeDomainRoleId);
		}
		
		/// <summary>
		/// Returns a list of links between given source and target that are connected via SourceRole and ResponseMessageType relationship.
		/// </summary>
		/// <param name="source">First end of the relationship</param>
		/// <param name="target">Second end of the relationship</param>
		/// <returns>IList of links between element and all instances of this relationships type</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType> GetLinks(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType> linkList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType> sourceList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType link in sourceList)
			{
				if (target.Equals(link.ResponseMessageType))
                {
                    linkList.Add(link);
                }
			}
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the link between given source and target that are connected via SourceRole and ResponseMessageType relationship.
		/// </summary>
		/// <param name="source">First end of the relationship</param>
		/// <param name="target">Second end of the relationship</param>
		/// <returns>IList of links between element and all instances of this relationships type</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType GetLink(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation source, global::SAP.Copernicus.Model.MessageType.MessageType target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType> sourceList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType link in sourceList)
			{
				if (target.Equals(link.ResponseMessageType))
                {
                    return link;
                }
			}
			return null;
		}
		
		

		public static readonly global::System.Guid ResponseMessageTypeDomainRoleId = new global::System.Guid(0x34a863d5, 0xb305, 0x46d2, 0x8d, 0xed, 0x5a, 0xa7, 0x59, 0x22, 0x7d, 0xe4);
		#endregion
		#endregion
	}
	#endregion
}
