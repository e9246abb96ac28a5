namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region A__DataTransformationDefinition_Item__OutputBusinessObjectNode link

	/// <summary>
	/// Relationship that links a DataTransformationDefinition_Item (source) to the
	/// BusinessObject_Node it writes to (target). The Guid in DomainObjectId must equal
	/// DomainClassId below, and the role Guids on the two role properties must equal
	/// SourceRoleDomainRoleId and OutputBusinessObjectNodeDomainRoleId. The store resolves the
	/// class and its roles through these ids, so changing one side only breaks the lookup.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b0768957-dbdf-4246-b3f6-9a7616307426")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataTransformationDefinition_Item__OutputBusinessObjectNode : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.
		/// This represents a link instance between an instance of the source role DataTransformationDefinition_Item and an instance of the target role BusinessObject_Node.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xb0768957, 0xdbdf, 0x4246, 0xb3, 0xf6, 0x9a, 0x76, 0x16, 0x30, 0x74, 0x26);
		
		/// <summary>
		/// DomainRole SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRole.
		/// This links to the source of this link which is an instance of the source role DataTransformationDefinition_Item.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2de0a013-9f83-4f97-bc42-43d2fcd069d3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("OutputBusinessObjectNodeKey")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these thin accessors into the
			// caller.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast fails with an exception if the player in the source role is not a
				// DataTransformationDefinition_Item. The role id must be the source id, or the
				// getter returns the wrong end.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId);
			}
			// The setter is also skipped when stepping in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the item at the source end of this existing link; the target end is
				// left as it is.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Strongly typed DomainRole GetLinked method for role Source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// Walks from a node back to the items that write to it, using the target role id
			// because element plays the target role. The returned collection is live and reflects
			// later link changes.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.OutputBusinessObjectNodeDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.OutputBusinessObjectNode.
		/// This links to the target of this link which is an instance of the target role BusinessObject_Node.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5612ccea-6291-4fba-abd2-3b0797882f8e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode/OutputBusinessObjectNode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode/OutputBusinessObjectNode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node OutputBusinessObjectNode
		{
			// The property itself is marked Browsable(false), so it is hidden from property grids;
			// code access is unaffected.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end of this link by its role id. Swapping in the source id
				// would return the item instead and fail the cast.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.OutputBusinessObjectNodeDomainRoleId);
			}
			// The setter is also skipped when stepping in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to point at another node without recreating it, so the link
				// keeps its identity.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.OutputBusinessObjectNodeDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Strongly typed DomainRole GetLinked method for role Target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetOutputBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// The id passed here is the role that element plays (Source), not the role being
			// fetched; the library returns the player at the opposite end. The "as" cast yields
			// null when the item has no such link, and also when the linked element is not a
			// BusinessObject_Node.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
		}
		
		/// <summary>
		/// Strongly typed DomainRole SetLinked method for role BusinessObject_Node
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetOutputBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newOutputBusinessObjectNode)
		{
			// As with the getter, the id is the role of element itself. The new node is placed at
			// the opposite end of that role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId, newOutputBusinessObjectNode);
		}
		
		#region DomainRole and ElementLink helpers

		/// <summary>
		/// This is a strongly typed helper method for gettting an ElementLink given a named role through which it is referenced.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode GetLinkToOutputBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId);
			// Only the first link is returned and any further links from the same item are
			// ignored. An item with no link gives null rather than an exception.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// This is a strongly typed helper method for gettting an ElementLink given a named role through which it is referenced.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node outputBusinessObjectNodeInstance)
		{
			// Lookup from the target side uses the target role id, so this returns every link that
			// points at the given node, one per writing item. The result may be empty but is never
			// filtered.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode>(outputBusinessObjectNodeInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.OutputBusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// Associated role ids.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x2de0a013, 0x9f83, 0x4f97, 0xbc, 0x42, 0x43, 0xd2, 0xfc, 0xd0, 0x69, 0xd3);
		/// <summary>
		/// Target role id. It must equal the DomainObjectId on the OutputBusinessObjectNode
		/// property.
		/// </summary>
		public static readonly global::System.Guid OutputBusinessObjectNodeDomainRoleId = new global::System.Guid(0x5612ccea, 0x6291, 0x4fba, 0xab, 0xd2, 0x3b, 0x07, 0x97, 0x88, 0x2f, 0x8e);

		/// <summary>
		/// This is a strongly typed helper method for gettting an ElementLink for a link of this type which connects the elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			// Collects all links between this exact pair, so duplicates between the same source
			// and target all appear. An empty result means the pair is not linked.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode> candidateLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode candidateLink in candidateLinks)
			{
				// Equals is called on target, so target must not be null. Comparing against each
				// link's target keeps only links to this node, even when the item links elsewhere
				// too.
				if (target.Equals(candidateLink.OutputBusinessObjectNode))
				{
					links.Add(candidateLink);
				}
			}
			// The read-only wrapper keeps callers from adding or removing entries. Links are still
			// created and deleted only through the store.
			return links.AsReadOnly();
		}

		/// <summary>
		/// This is a strongly typed helper method for gettting an ElementLink for a link of this type which connects the
		/// specified element in the given role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode> candidateLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode candidateLink in candidateLinks)
			{
				// The first link to the target is returned in store order, and any later
				// duplicates are skipped. Target must not be null here either.
				if (target.Equals(candidateLink.OutputBusinessObjectNode))
				{
					return candidateLink;
				}
			}
			// Reached when source has no link to target, including when source has no links at
			// all.
			return null;
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item which will play the role of Source</param>
		/// <param name="target">BusinessObject_Node which will play the role of Target</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNode(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode.OutputBusinessObjectNodeDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="store">The <see cref='Store'/> where the new <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode'/> is to be created.</param>
		/// <param name="roleAssignments">Optional DomainRole/RolePlayer assignments which are used to initialize the link.</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="store">The <see cref='Store'/> where the new <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode'/> is to be created.</param>
		/// <param name="roleAssignments">Optional DomainRole/RolePlayer assignments which are used to initialize the link.</param>
		/// <param name="propertyAssignments">New property assignments which are to be used to initialize the element.</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNode(Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="partition">The <see cref='Partition'/> where the new <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode'/> is to be created.</param>
		/// <param name="roleAssignments">Optional DomainRole/RolePlayer assignments which are used to initialize the link.</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="partition">The <see cref='Partition'/> where the new <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode'/> is to be created.</param>
		/// <param name="propertyAssignments">New property assignments which are to be used to initialize the element.</param>
		/// <param name="roleAssignments">Optional DomainRole/RolePlayer assignments which are used to initialize the link.</param>
		public A__DataTransformationDefinition_Item__OutputBusinessObjectNode(Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
	}
	#endregion
	
	#region A__DataTransformationDefinition_Item__InputDataTypeElement link

	/// <summary>
	/// Relationship that links a DataTransformationDefinition_Item (source) to the DataType_Element
	/// it reads from (target). As in the link above, the Guid here must equal DomainClassId, and
	/// the role Guids must equal the two role id fields. Unlike that link, its source role carries
	/// no ForeignKeyRole attribute.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c47f45dc-bfa5-430b-a2ec-99046881800d")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__DataTransformationDefinition_Item__InputDataTypeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.
		/// This represents a link instance between an instance of the source role DataTransformationDefinition_Item and an instance of the target role DataType_Element.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xc47f45dc, 0xbfa5, 0x430b, 0xa2, 0xec, 0x99, 0x04, 0x68, 0x81, 0x80, 0x0d);
		
		/// <summary>
		/// DomainRole SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRole.
		/// This links to the source of this link which is an instance of the source role DataTransformationDefinition_Item.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("600e58c0-fe54-4b27-9ba8-8e16f8c6f5b2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// DebuggerStepThrough makes the debugger skip over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Casts the source player to DataTransformationDefinition_Item; a player of
				// another type throws here.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId);
			}
			// The setter is skipped by the debugger in the same way.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the source end of this existing link and keeps the target end unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Strongly typed DomainRole GetLinked method for role Source.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// Navigates from a data type element back to the items that read it. The collection is
			// live and tracks later link changes.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item>(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.InputDataTypeElementDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.InputDataTypeElement.
		/// This links to the target of this link which is an instance of the target role DataType_Element.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f86daf2d-48e3-4915-88a3-65677ddc14e5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement/InputDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement/InputDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element InputDataTypeElement
		{
			// The property is Browsable(false), so it is hidden from property grids; this accessor
			// is also skipped by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end by its role id; using the source id instead would make the
				// cast fail.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.InputDataTypeElementDomainRoleId);
			}
			// The setter is skipped by the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this existing link at a different element, keeping its identity.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.InputDataTypeElementDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Strongly typed DomainRole GetLinked method for role Target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetInputDataTypeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// The id passed is the source role, which is the role element plays; the library
			// returns the element at the other end. The result is null when there is no link or
			// when the linked element is not a DataType_Element.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}
		
		/// <summary>
		/// Strongly typed DomainRole SetLinked method for role DataType_Element
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetInputDataTypeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataType.DataType_Element newInputDataTypeElement)
		{
			// The role id is that of element itself, and newInputDataTypeElement is placed at the
			// opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId, newInputDataTypeElement);
		}
		
		#region DomainRole and ElementLink helpers

		/// <summary>
		/// This is a strongly typed helper method for gettting an ElementLink given a named role through which it is referenced.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement GetLinkToInputDataTypeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId);
			// Returns only the first link from this item, or null when none exists; any further
			// links are ignored.
			return links.Count == 0 ? null : links[0];
		}

		/// <summary>
		/// This is a strongly typed helper method for gettting an ElementLink given a named role through which it is referenced.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element inputDataTypeElementInstance)
		{
			// Uses the target role id because the element is at the target end. This yields every
			// item link that reads from it, possibly none.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement>(inputDataTypeElementInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.InputDataTypeElementDomainRoleId);
		}

		/// <summary>
		/// Associated role ids.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x600e58c0, 0xfe54, 0x4b27, 0x9b, 0xa8, 0x8e, 0x16, 0xf8, 0xc6, 0xf5, 0xb2);
		/// <summary>
		/// Target role id. It must equal the DomainObjectId on the InputDataTypeElement property.
		/// </summary>
		public static readonly global::System.Guid InputDataTypeElementDomainRoleId = new global::System.Guid(0xf86daf2d, 0x48e3, 0x4915, 0x88, 0xa3, 0x65, 0x67, 0x7d, 0xdc, 0x14, 0xe5);

		/// <summary>
		/// This is a strongly typed helper method for gettting an ElementLink for a link of this type which connects the elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Gathers every link joining this exact pair, so duplicate links between the same two
			// elements are all returned.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement>();
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement> candidateLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement candidateLink in candidateLinks)
			{
				// Equals is called on target, so target must not be null. Links from the item to
				// other elements are dropped.
				if (target.Equals(candidateLink.InputDataTypeElement))
				{
					links.Add(candidateLink);
				}
			}
			// The result is wrapped read-only; links are changed only through the store.
			return links.AsReadOnly();
		}

		/// <summary>
		/// This is a strongly typed helper method for gettting an ElementLink for a link of this type which connects the
		/// specified element in the given role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement> candidateLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement candidateLink in candidateLinks)
			{
				// Returns the first matching link in store order; target must not be null.
				if (target.Equals(candidateLink.InputDataTypeElement))
				{
					return candidateLink;
				}
			}
			// Reached when the pair is not linked, including when source has no links.
			return null;
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="source">DataTransformationDefinition_Item which will play the role of Source</param>
		/// <param name="target">DataType_Element which will play the role of Target</param>
		public A__DataTransformationDefinition_Item__InputDataTypeElement(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement.InputDataTypeElementDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="store">The <see cref='Store'/> where the new <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement'/> is to be created.</param>
		/// <param name="roleAssignments">Optional DomainRole/RolePlayer assignments which are used to initialize the link.</param>
		public A__DataTransformationDefinition_Item__InputDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="store">The <see cref='Store'/> where the new <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement'/> is to be created.</param>
		/// <param name="roleAssignments">Optional DomainRole/RolePlayer assignments which are used to initialize the link.</param>
		/// <param name="propertyAssignments">New property assignments which are to be used to initialize the element.</param>
		public A__DataTransformationDefinition_Item__InputDataTypeElement(Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="partition">The <see cref='Partition'/> where the new <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement'/> is to be created.</param>
		/// <param name="roleAssignments">Optional DomainRole/RolePlayer assignments which are used to initialize the link.</param>
		public A__DataTransformationDefinition_Item__InputDataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement'/> relationship so
		/// that it links the supplied parameters.
		/// </summary>
		/// <param name="partition">The <see cref='Partition'/> where the new <see cref='SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement'/> is to be created.</param>
		/// <param name="propertyAssignments">New property assignments which are to be used to initialize the element.</param>
		/// <param name="roleAssignments">Optional DomainRole/RolePlayer assignments which are used to initialize the link.</param>
		public A__DataTransformationDefinition_Item__InputDataTypeElement(Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
	}
	#endregion
}
