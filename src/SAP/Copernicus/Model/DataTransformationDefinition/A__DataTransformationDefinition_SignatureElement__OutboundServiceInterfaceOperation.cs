namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	
	
	/// <summary>
	/// This link class ties one DataTransformationDefinition_SignatureElement, in SourceRole, to
	/// one OutboundServiceInterface_Operation. The store keys it by DomainClassId and the two role
	/// ids below, so those GUIDs must stay the same as the ones in the DomainObjectId attributes.
	/// If they differ, the metadata lookups that the role accessors depend on will not find this
	/// relationship.
	/// </summary>
	[System.CLSCompliantAttribute(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_" +
		"SignatureElement__OutboundServiceInterfaceOperation.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ea60f665-6129-4ff7-ba9e-20a727b914bd")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_" +
		"SignatureElement__OutboundServiceInterfaceOperation.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation : Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructors, domain class Id

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="source">Source element</param>
		/// <param name="target">Target element</param>
		public A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation target) : 
				base(((source != null) ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
							new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
							new Microsoft.VisualStudio.Modeling.RoleAssignment(OutboundServiceInterfaceOperationDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor for store-owning elements
		/// </summary>
		/// <param name="store">Store where element is to be created</param>
		/// <param name="roleAssignments">A list of relationships in which the new element plays a role, and the elements that will play
		///  opposite roles</param>
		public A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for store-owning elements
		/// </summary>
		/// <param name="store">Store where element is to be created</param>
		/// <param name="roleAssignments">A list of relationships in which the new element plays a role, and the elements that will play
		///  opposite roles</param>
		/// <param name="propertyAssignments">Optional domain properties and their initial values.</param>
		public A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for partitioned elements
		/// </summary>
		/// <param name="partition">Partition where element is to be created</param>
		/// <param name="roleAssignments">A list of relationships in which the new element plays a role, and the elements that will play
		///  opposite roles</param>
		public A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for partitioned elements
		/// </summary>
		/// <param name="partition">Partition where element is to be created</param>
		/// <param name="roleAssignments">A list of relationships in which the new element plays a role, and the elements that will play
		///  opposite roles</param>
		/// <param name="propertyAssignments">Optional domain properties and their initial values.</param>
		public A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass id for A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new System.Guid(0xea60f665, 0x6129, 0x4ff7, 0xba, 0x9e, 0x20, 0xa7, 0x27, 0xb9, 0x14, 0xbd);

		#endregion
	
		#region Domain Roles

		/// <summary>
		/// Domain Role 'SourceRole' id. Accessed using property SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new System.Guid(0x7c934d3c, 0xcd18, 0x434d, 0xb9, 0x0e, 0x82, 0x39, 0xe3, 0x1b, 0x3a, 0x5c);
		/// <summary>
		/// Domain Role 'OutboundServiceInterfaceOperation' id. Accessed using property OutboundServiceInterfaceOperation.
		/// </summary>
		public static readonly global::System.Guid OutboundServiceInterfaceOperationDomainRoleId = new System.Guid(0x827befef, 0x92ee, 0x4a55, 0x84, 0x57, 0x9f, 0x09, 0xb6, 0xf4, 0x2e, 0x64);
		#endregion
		#region Properties

		/// <summary>
		/// Domain role 'SourceRole'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinitio" +
			"n_SignatureElement__OutboundServiceInterfaceOperation/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinitio" +
			"n_SignatureElement__OutboundServiceInterfaceOperation/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7c934d3c-cd18-434d-b90e-8239e31b3a5c")]
		[ForeignKeyRole("OutboundServiceInterfaceOperationKey")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
		{
			// The attributes on these accessors make the debugger step over them. A null role
			// player is neither checked nor converted here; both accessors pass straight through
			// to the store.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The role player is cast directly, not with 'as'. If a model element of an
				// unexpected type somehow holds this role, the cast throws an InvalidCastException
				// instead of returning null.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changing the role player moves this existing link to a new source element. It
				// does not create a new link, so any code holding this link will see the new
				// source.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		#region Helper methods for SourceRole
		
		/// <summary>
		/// Gets linked elements playing 'SourceRole' in links of type 'A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation'.
		/// </summary>
		/// <param name="element">An element playing role OutboundServiceInterfaceOperation.</param>
		/// <returns></returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement> GetSourceRoles(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation element)
		{
			// The collection is fetched through the operation's own role id, so it lists every
			// signature element that points at this operation. It is a live view of the links, not
			// a snapshot.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement>(element, OutboundServiceInterfaceOperationDomainRoleId);
		}
		#endregion
		/// <summary>
		/// Domain role 'OutboundServiceInterfaceOperation'.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinitio" +
			"n_SignatureElement__OutboundServiceInterfaceOperation/OutboundServiceInterfaceOp" +
			"eration.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinitio" +
			"n_SignatureElement__OutboundServiceInterfaceOperation/OutboundServiceInterfaceOp" +
			"eration.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("827befef-92ee-4a55-8457-9f09b6f42e64")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation OutboundServiceInterfaceOperation
		{
			// The Browsable(false) attribute on this property keeps it out of the property grid.
			// Code can still read and set it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// As with SourceRole, this is a direct cast, so an element of the wrong type
				// throws rather than giving null.
				return ((global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, OutboundServiceInterfaceOperationDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changing the target moves this link to another operation. The link keeps its
				// identity.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, OutboundServiceInterfaceOperationDomainRoleId, value);
			}
		}
		
		#region Helper methods for OutboundServiceInterfaceOperation
		
		/// <summary>
		/// Gets the element linked by a link of type 'A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation' for which this element plays the role 'SourceRole'.
		/// </summary>
		/// <param name="element">An element playing role SourceRole.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation GetOutboundServiceInterfaceOperation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
		{
			// The 'as' cast means this returns null both when no link exists and when the linked
			// element is not an operation.
			return (Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation);
		}
		
		/// <summary>
		/// Sets link of type 'A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation' for which this element plays the role 'SourceRole'.
		/// </summary>
		/// <param name="element">An element playing role SourceRole.</param>
		/// <param name="newOutboundServiceInterfaceOperation">The new role target to set.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetOutboundServiceInterfaceOperation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation newOutboundServiceInterfaceOperation)
		{
			// This goes through the source element's role, so it sets the single target of that
			// source. Passing null is handed straight to the store, and this method adds no check
			// of its own.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newOutboundServiceInterfaceOperation);
		}
		
		/// <summary>
		/// Get relationship instance where this element plays the 'SourceRole' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation GetLinkToOutboundServiceInterfaceOperation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
		{
			// Only the links where the element plays SourceRole are read here. Links in which it
			// takes part through other relationships are not included.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An element with no link of this type gives null, not an exception, so callers must
			// check the result before using it.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned. If a source somehow had more than one link, the
			// others would be ignored here.
			return links[0];
		}
		
		/// <summary>
		/// Get relationship instances where this element plays the 'OutboundServiceInterfaceOperation' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation> GetLinksToSourceRoles(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation outboundServiceInterfaceOperationInstance)
		{
			// This returns every link that points at the given operation. One operation can be
			// referred to by many signature elements, so the list may hold several links or none.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation>(outboundServiceInterfaceOperationInstance, OutboundServiceInterfaceOperationDomainRoleId);
		}
		
		/// <summary>
		/// Get all links between the specified the 'SourceRole' and 'OutboundServiceInterfaceOperation' elements
		/// </summary>
		/// <param name="source">An element playing role SourceRole.</param>
		/// <param name="target">The element playing role OutboundServiceInterfaceOperation.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation target)
		{
			// A new list is built on each call, so the result does not change when links are added
			// or removed later.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation> linkList = new System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation>();
			// The search starts from the source side, so its cost grows with the number of links
			// the source has, not with the number of links the target has.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation> tempLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation>(source, SourceRoleDomainRoleId);
			// A source with no links returns an empty collection, never null.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation tempLink in tempLinks)
			{
				// The comparison calls Equals on target, so a null target throws
				// NullReferenceException on the first link it checks. With no links, a null target
				// passes without error.
				if (target.Equals(tempLink.OutboundServiceInterfaceOperation))
				{
					linkList.Add(tempLink);
				}
			}
			// The list is wrapped as read-only, so callers cannot change it through the returned
			// collection.
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Get a link of type 'A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation' between the specified 'SourceRole' and 'OutboundServiceInterfaceOperation' elements.
		/// </summary>
		/// <param name="source">An element playing role SourceRole.</param>
		/// <param name="target">The element playing role OutboundServiceInterfaceOperation.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation target)
		{
			// Like GetLinks, this searches from the source's SourceRole side but stops at the
			// first link whose target matches.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation link in links)
			{
				// Here too, a null target throws as soon as there is at least one link to compare
				// against.
				if (target.Equals(link.OutboundServiceInterfaceOperation))
				{
					return link;
				}
			}
			// Null here means no link joins this source to this target.
			return null;
		}
		#endregion
		#endregion
	}
}
