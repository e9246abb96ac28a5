namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_Node__NodeElement domain relationship
	/// <summary>
	/// ElementLink that implements the C__BusinessObject_Node__NodeElement domain relationship.
	/// Derives from <see cref="ElementLink"/>.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("71db667c-d2c4-4702-bfd7-b578ed745fb2")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	public class C__BusinessObject_Node__NodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors

		/// <summary>
		/// C__BusinessObject_Node__NodeElement domain relationship constructor.
		/// </summary>
		/// <param name="source">Element at the source role of the new domain relationship.</param>
		/// <param name="target">Element at the target role of the new domain relationship.</param>
		public C__BusinessObject_Node__NodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
			: base((source != null) ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(NodeElementDomainRoleId, target))
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__NodeElement domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__BusinessObject_Node__NodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__NodeElement domain relationship constructor.
		/// </summary>
		/// <param name="store">Store that is to contain the new element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once all roles have been assigned.
		/// <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for more details.</param>
		public C__BusinessObject_Node__NodeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__NodeElement domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__BusinessObject_Node__NodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__NodeElement domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition that is to contain the new element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once all roles have been assigned.
		/// <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for more details.</param>
		public C__BusinessObject_Node__NodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Accessors and ToParent, SetToParent
		
		#region SourceRole
		/// <summary>
		/// Gets or sets the value of the <see cref="C__BusinessObject_Node__NodeElement.SourceRole"/> domain role.
		/// This domain role represents the parent node.
		/// </summary>
		/// <value><see cref="BusinessObject_Node"/></value>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c51e3c98-100d-425d-a61c-c01932523689")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player at the source role is a BusinessObject_Node or a
				// subclass of it. Any other type of player makes this cast throw.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different node here moves this link to that node. The node element
				// stays attached through the same link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the source role player from an instance of the target(embedded) role
		/// </summary>
		/// <param name="element">BusinessObject_NodeElement instace.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="We do not generate a null ref exception here.")]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// The lookup starts from the embedded element and walks its NodeElement role, so the
			// element returned is the one at the opposite end, the parent node. The "as" operator
			// turns a missing parent, or one of another type, into null instead of throwing.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, NodeElementDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node);
		}

		/// <summary>
		/// Sets the source role player for an instance of the target (embedded) role.
		/// </summary>
		/// <param name="element">BusinessObject_NodeElement instace.</param>
		/// <param name="newSourceRole">New <see cref="SourceRole"/> element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			// Setting the opposite end through the embedded role moves the node element under the
			// new node. The lookup is keyed by NodeElementDomainRoleId, not
			// SourceRoleDomainRoleId.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, NodeElementDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// The DomainRoleId for the <see cref="SourceRole"/> domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Match generated code.")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xc51e3c98, 0x100d, 0x425d, 0xa6, 0x1c, 0xc0, 0x19, 0x32, 0x52, 0x36, 0x89);
		#endregion
		#region NodeElement
		/// <summary>
		/// Gets or sets the value of the <see cref="C__BusinessObject_Node__NodeElement.NodeElement"/> domain role.
		/// This domain role represents the node element.
		/// </summary>
		/// <value><see cref="BusinessObject_NodeElement"/></value>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b9772f2f-cad3-4c2b-b4cd-6029403a5521")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement/NodeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement/NodeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement NodeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player at this role is a BusinessObject_NodeElement or a
				// subclass of it.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, NodeElementDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different node element keeps this link under the same parent node.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, NodeElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a read-only list of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement"/> instances 
		/// for the <see cref="NodeElement"/> domain role.
		/// </summary>
		/// <param name="element">Element that is playing the <see cref="SourceRole"/> role.</param>
		/// <returns>Collection of the linked <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement"/> instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement> GetNodeElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The collection is keyed by the source role, so it holds the elements playing the
			// opposite role, NodeElement, for the given node.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets a read-only list of <see cref="C__BusinessObject_Node__NodeElement"/> instances for the <see cref="SourceRole"/> domain role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of the <see cref="SourceRole"/> role.</param>
		/// <returns>
		/// A read-only list of <see cref="C__BusinessObject_Node__NodeElement"/> domain relationship instances.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement> GetLinksToNodeElements(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// This returns the link objects themselves rather than the linked node elements.
			// Callers can use them to reach or delete a relationship instance.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Returns a <see cref="C__BusinessObject_Node__NodeElement"/> link to the source role instance for an instance of the target (embedded) role.
		/// </summary>
		/// <param name="nodeElementInstance">Instance of the <see cref="NodeElement"/> role.</param>
		/// <returns>A link to the source role instance from a target role element, or <see langword="null"/> if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement nodeElementInstance)
		{
			// The lookup is keyed by the embedded role, so it finds the links in which this node
			// element is the child.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement>(nodeElementInstance, NodeElementDomainRoleId);
			// An element that is not yet embedded has no such link, so the method returns null
			// instead of indexing an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned. The relationship is declared embedding, and this
			// method treats the element as having a single parent.
			return links[0];
		}


		/// <summary>
		/// Returns <see cref="C__BusinessObject_Node__NodeElement"/> links between source and target instances.
		/// </summary>
		/// <param name="source">Element that is playing the <see cref="SourceRole"/> role.</param>
		/// <param name="target">Element that is playing the <see cref="NodeElement"/> role.</param>
		/// <returns>List of links between source and target instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// A fresh list is built, so the read-only result does not change when links are added
			// or removed later.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement> accumulatedElements = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement>();

			// Only the source node's links are scanned, so the cost grows with the number of node
			// elements under that node, not with the whole store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement element in links)
			{
				// Equals is called on target, so target must not be null. A link whose NodeElement
				// is null never matches.
				if (target.Equals(element.NodeElement))
				{
					// Every matching link is kept, so duplicate links between the same pair all
					// appear in the result.
					accumulatedElements.Add(element);
				}
			}
			// When nothing matches, the result is an empty read-only list, never null.
			return accumulatedElements.AsReadOnly();
		}

		/// <summary>
		/// Finds C__BusinessObject_Node__NodeElement domain relationship instance between two elements.
		/// </summary>
		/// <param name="source">Element that is playing the <see cref="C__BusinessObject_Node__NodeElement.SourceRole"/> role.</param>
		/// <param name="target">Element that is playing the <see cref="C__BusinessObject_Node__NodeElement.NodeElement"/> role.</param>
		/// <returns>C__BusinessObject_Node__NodeElement instance linking the two given element instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// This scans the same links as GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement element in links)
			{
				// Equals is called on target, so target must not be null.
				if (target.Equals(element.NodeElement))
				{
					// If several links join the same pair, only the first in the store's order is
					// returned.
					return element;
				}
			}
			// Null means no link joins the two elements.
			return null;
		}

		/// <summary>
		/// The DomainRoleId for the <see cref="NodeElement"/> domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Match generated code.")]
		public static readonly global::System.Guid NodeElementDomainRoleId = new global::System.Guid(0xb9772f2f, 0xcad3, 0x4c2b, 0xb4, 0xcd, 0x60, 0x29, 0x40, 0x3a, 0x55, 0x21);
		#endregion
		#endregion

		/// <summary>
		/// The DomainClassId for the C__BusinessObject_Node__NodeElement domain relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x71db667c, 0xd2c4, 0x4702, 0xbf, 0xd7, 0xb5, 0x78, 0xed, 0x74, 0x5f, 0xb2);
	}
	#endregion
	#region C__BusinessObject_Node__Action domain relationship
	/// <summary>
	/// ElementLink that implements the C__BusinessObject_Node__Action domain relationship.
	/// Derives from <see cref="ElementLink"/>.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("1ded537f-bacc-431f-a373-efafbfe62d99")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	public class C__BusinessObject_Node__Action : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors

		/// <summary>
		/// C__BusinessObject_Node__Action domain relationship constructor.
		/// </summary>
		/// <param name="source">Element at the source role of the new domain relationship.</param>
		/// <param name="target">Element at the target role of the new domain relationship.</param>
		public C__BusinessObject_Node__Action(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action target)
			: base((source != null) ? source.Partition : null,
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ActionDomainRoleId, target))
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__Action domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__BusinessObject_Node__Action(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__Action domain relationship constructor.
		/// </summary>
		/// <param name="store">Store that is to contain the new element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once all roles have been assigned.
		/// <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for more details.</param>
		public C__BusinessObject_Node__Action(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__Action domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__BusinessObject_Node__Action(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// C__BusinessObject_Node__Action domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition that is to contain the new element.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once all roles have been assigned.
		/// <see cref="global::Microsoft.VisualStudio.Modeling.PropertyAssignment"/> for more details.</param>
		public C__BusinessObject_Node__Action(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion
		#region Accessors and ToParent, SetToParent
		
		#region SourceRole
		/// <summary>
		/// Gets or sets the value of the <see cref="C__BusinessObject_Node__Action.SourceRole"/> domain role.
		/// This domain role represents the parent node.
		/// </summary>
		/// <value><see cref="BusinessObject_Node"/></value>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("87d819b6-310a-4505-bb35-74945f98558b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player at the source role is a BusinessObject_Node or a
				// subclass of it. Any other type of player makes this cast throw.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different node here moves this link to that node. The action stays
				// attached through the same link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the source role player from an instance of the target(embedded) role
		/// </summary>
		/// <param name="element">BusinessObject_Action instace.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="We do not generate a null ref exception here.")]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// The lookup starts from the embedded action and walks its Action role, so the element
			// returned is the parent node. The "as" operator turns a missing parent, or one of
			// another type, into null instead of throwing.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ActionDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node);
		}

		/// <summary>
		/// Sets the source role player for an instance of the target (embedded) role.
		/// </summary>
		/// <param name="element">BusinessObject_Action instace.</param>
		/// <param name="newSourceRole">New <see cref="SourceRole"/> element.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node newSourceRole)
		{
			// Setting the opposite end through the embedded role moves the action under the new
			// node. The lookup is keyed by ActionDomainRoleId, not SourceRoleDomainRoleId.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ActionDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// The DomainRoleId for the <see cref="SourceRole"/> domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Match generated code.")]
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x87d819b6, 0x310a, 0x4505, 0xbb, 0x35, 0x74, 0x94, 0x5f, 0x98, 0x55, 0x8b);
		#endregion
		#region Action
		/// <summary>
		/// Gets or sets the value of the <see cref="C__BusinessObject_Node__Action.Action"/> domain role.
		/// This domain role represents the action.
		/// </summary>
		/// <value><see cref="BusinessObject_Action"/></value>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3e1b5097-9dee-4012-bf71-36561941ba2f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action/Action.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action/Action.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action Action
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the player at this role is a BusinessObject_Action or a
				// subclass of it.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ActionDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different action keeps this link under the same parent node.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ActionDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a read-only list of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action"/> instances 
		/// for the <see cref="Action"/> domain role.
		/// </summary>
		/// <param name="element">Element that is playing the <see cref="SourceRole"/> role.</param>
		/// <returns>Collection of the linked <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action"/> instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action> GetActions(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node element)
		{
			// The collection is keyed by the source role, so it holds the actions playing the
			// opposite role for the given node.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>(element, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Gets a read-only list of <see cref="C__BusinessObject_Node__Action"/> instances for the <see cref="SourceRole"/> domain role.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of the <see cref="SourceRole"/> role.</param>
		/// <returns>
		/// A read-only list of <see cref="C__BusinessObject_Node__Action"/> domain relationship instances.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action> GetLinksToActions(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node sourceRoleInstance)
		{
			// This returns the link objects themselves rather than the linked actions.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action>(sourceRoleInstance, SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Returns a <see cref="C__BusinessObject_Node__Action"/> link to the source role instance for an instance of the target (embedded) role.
		/// </summary>
		/// <param name="actionInstance">Instance of the <see cref="Action"/> role.</param>
		/// <returns>A link to the source role instance from a target role element, or <see langword="null"/> if there is none.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action actionInstance)
		{
			// The lookup is keyed by the embedded role, so it finds the links in which this action
			// is the child.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action>(actionInstance, ActionDomainRoleId);
			// An action that is not yet embedded has no such link, so the method returns null
			// instead of indexing an empty list.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned, on the assumption that an embedded action has a
			// single parent.
			return links[0];
		}


		/// <summary>
		/// Returns <see cref="C__BusinessObject_Node__Action"/> links between source and target instances.
		/// </summary>
		/// <param name="source">Element that is playing the <see cref="SourceRole"/> role.</param>
		/// <param name="target">Element that is playing the <see cref="Action"/> role.</param>
		/// <returns>List of links between source and target instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action target)
		{
			// A fresh list is built, so the read-only result does not change when links are added
			// or removed later.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action> accumulatedElements = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action>();

			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action element in links)
			{
				// Equals is called on target, so target must not be null. A link whose Action is
				// null never matches.
				if (target.Equals(element.Action))
				{
					// Every matching link is kept, so duplicate links between the same pair all
					// appear in the result.
					accumulatedElements.Add(element);
				}
			}
			// When nothing matches, the result is an empty read-only list, never null.
			return accumulatedElements.AsReadOnly();
		}

		/// <summary>
		/// Finds C__BusinessObject_Node__Action domain relationship instance between two elements.
		/// </summary>
		/// <param name="source">Element that is playing the <see cref="C__BusinessObject_Node__Action.SourceRole"/> role.</param>
		/// <param name="target">Element that is playing the <see cref="C__BusinessObject_Node__Action.Action"/> role.</param>
		/// <returns>C__BusinessObject_Node__Action instance linking the two given element instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action element in links)
			{
				// Equals is called on target, so target must not be null.
				if (target.Equals(element.Action))
				{
					// If several links join the same pair, only the first in the store's order is
					// returned.
					return element;
				}
			}
			// Null means no link joins the two elements.
			return null;
		}

		/// <summary>
		/// The DomainRoleId for the <see cref="Action"/> domain role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Match generated code.")]
		public static readonly global::System.Guid ActionDomainRoleId = new global::System.Guid(0x3e1b5097, 0x9dee, 0x4012, 0xbf, 0x71, 0x36, 0x56, 0x19, 0x41, 0xba, 0x2f);
		#endregion
		#endregion

		/// <summary>
		/// The DomainClassId for the C__BusinessObject_Node__Action domain relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1ded537f, 0xbacc, 0x431f, 0xa3, 0x73, 0xef, 0xaf, 0xbf, 0xe6, 0x2d, 0x99);
	}
	#endregion
}
