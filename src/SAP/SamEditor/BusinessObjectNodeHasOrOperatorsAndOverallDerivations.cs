namespace SAP.SamEditor
{
	#region SAP.SamEditor.BusinessObjectNodeHasOrOperators domain class

	/// <summary>
	/// Embedding relationship between BusinessObjectNode and OrOperator.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3fe6291d-8a44-44f8-bddb-d36b418a74b1")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOrOperators.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOrOperators.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	public class BusinessObjectNodeHasOrOperators : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass BusinessObjectNodeHasOrOperatorsId.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3fe6291d, 0x8a44, 0x44f8, 0xbd, 0xdb, 0xd3, 0x6b, 0x41, 0x8a, 0x74, 0xb1);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public BusinessObjectNodeHasOrOperators(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(BusinessObjectNodeHasOrOperators.DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		public BusinessObjectNodeHasOrOperators(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(BusinessObjectNodeHasOrOperators.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public BusinessObjectNodeHasOrOperators(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		public BusinessObjectNodeHasOrOperators(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor which specifies the link's roles.
		/// </summary>
		/// <param name="source">The new link's BusinessObjectNode role player.</param>
		/// <param name="target">The new link's OrOperator role player.</param>
		public BusinessObjectNodeHasOrOperators(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OrOperator target)
			: base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {new global::Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectNodeDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(OrOperatorDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// DomainRole BusinessObjectNode ID.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeDomainRoleId = new global::System.Guid(0xb8233d22, 0x19e3, 0x48ea, 0x8e, 0xf5, 0xc9, 0x3c, 0xb3, 0x3e, 0x43, 0x25);

		/// <summary>
		/// Gets or sets the BusinessObjectNode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b8233d22-19e3-48ea-8ef5-c93cb33e4325")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "OrOperators", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasOrOperators/BusinessObjectNode.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOrOperators/BusinessObjectNode.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOrOperators/BusinessObjectNode.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// The debugger steps over these accessors, so breakpoints inside them are skipped
			// while stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role id must stay equal to the DomainObjectId on this property, because the
				// store resolves the role player by that id.
				return ((global::SAP.SamEditor.BusinessObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different node re-points this existing link instead of creating a
				// new one, so the operator moves with it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets BusinessObjectNode instance that are attached to specified OrOperator via an instance of BusinessObjectNodeHasOrOperators.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNode GetBusinessObjectNode(global::SAP.SamEditor.OrOperator element)
		{
			// The `as` cast yields null when the operator is not yet embedded in any node, so
			// callers must handle an unowned operator.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
		}

		/// <summary>
		/// Sets BusinessObjectNode instance that are attached to specified OrOperator via an instance of BusinessObjectNodeHasOrOperators.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNode(global::SAP.SamEditor.OrOperator element, global::SAP.SamEditor.BusinessObjectNode newBusinessObjectNode)
		{
			// The lookup goes through the operator's role, whose multiplicity is One, so setting a
			// new node moves the operator to that node rather than adding a second owner.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId, newBusinessObjectNode);
		}


		/// <summary>
		/// DomainRole OrOperator ID.
		/// </summary>
		public static readonly global::System.Guid OrOperatorDomainRoleId = new global::System.Guid(0xee608428, 0x07c6, 0x4362, 0xb3, 0xb8, 0x8a, 0xb7, 0x1f, 0x57, 0xe6, 0x7e);

		/// <summary>
		/// Gets or sets the OrOperator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ee608428-07c6-4362-b3b8-8ab71f57e67e")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "BusinessObjectNode", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasOrOperators/OrOperator.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOrOperators/OrOperator.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOrOperators/OrOperator.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.OrOperator OrOperator
		{
			// The debugger steps over these accessors, so breakpoints inside them are skipped
			// while stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Because this role propagates delete, removing the node through the store also
				// removes this operator, and copying the node copies both this link and the
				// operator.
				return ((global::SAP.SamEditor.OrOperator)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different operator swaps the owned element on this link; the
				// operator role allows only one owner, so the new operator must not already be
				// embedded elsewhere.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets OrOperator instances that are attached to specified BusinessObjectNode via an instance of BusinessObjectNodeHasOrOperators.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OrOperator> GetOrOperators(global::SAP.SamEditor.BusinessObjectNode element)
		{
			// The collection is live and keyed by the node's role, so adding to it creates an
			// embedding link and removing from it deletes that link.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OrOperator>, global::SAP.SamEditor.OrOperator>(element, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// Gets all BusinessObjectNodeHasOrOperators instances attached to specified BusinessObjectNode instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators> GetLinksToOrOperators(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			// The links are looked up from the node's side, so an empty collection means the node
			// owns no operators.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators>(businessObjectNodeInstance, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// Gets the BusinessObjectNodeHasOrOperators instance that is attached to specified OrOperator instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasOrOperators GetLinkToBusinessObjectNode(global::SAP.SamEditor.OrOperator orOperatorInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators>(orOperatorInstance, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId);
			// The OrOperator role has multiplicity One, so an operator has at most one owning
			// link; the first entry is that link, and null means the operator has no owner yet.
			return (links.Count == 0 ? null : links[0]);
		}

		/// <summary>
		/// Gets a list of link instances based on specified role player instances.
		/// </summary>
		/// <param name="source">The source element of the link.</param>
		/// <param name="target">The target element of the link.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators> GetLinks(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OrOperator target)
		{
			global::System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators> results = new global::System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators>();
			// Only the links on the source side are scanned, so the cost grows with the number of
			// operators the node owns, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators>(source, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeHasOrOperators link in links)
			{
				// The target is the receiver of Equals, so a null target throws
				// NullReferenceException once the source has any link; with no links the result is
				// an empty list.
				if ((target).Equals(link.OrOperator))
				{
					results.Add(link);
				}
			}
			// The caller gets a read-only wrapper over a new list, so later changes to the model
			// do not alter a result already returned.
			return results.AsReadOnly();
		}

		/// <summary>
		/// Gets a link instance based on specified role player instances.
		/// </summary>
		/// <param name="source">The source element of the link.</param>
		/// <param name="target">The target element of the link.</param>
		/// <returns>If the method returns <c>NULL</c>, then no such link exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasOrOperators GetLink(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OrOperator target)
		{
			// The first matching link is returned, and null means the pair is not linked.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOrOperators>(source, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeHasOrOperators link in links)
			{
				// The target is the receiver of Equals, so a null target throws
				// NullReferenceException as soon as the source has any link, while a source with
				// no links returns null without touching the target.
				if ((target).Equals(link.OrOperator))
				{
					return link;
				}
			}
			return null;
		}
	}
	#endregion
	#region SAP.SamEditor.BusinessObjectNodeHasOverallDerivations domain class

	/// <summary>
	/// Embedding relationship between BusinessObjectNode and OverallDerivation.
	/// </summary>
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7416b122-7954-4488-9fcf-960c23da5a0d")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	public class BusinessObjectNodeHasOverallDerivations : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass BusinessObjectNodeHasOverallDerivationsId.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7416b122, 0x7954, 0x4488, 0x9f, 0xcf, 0x96, 0x0c, 0x23, 0xda, 0x5a, 0x0d);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public BusinessObjectNodeHasOverallDerivations(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(BusinessObjectNodeHasOverallDerivations.DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		public BusinessObjectNodeHasOverallDerivations(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(BusinessObjectNodeHasOverallDerivations.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public BusinessObjectNodeHasOverallDerivations(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		public BusinessObjectNodeHasOverallDerivations(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor which specifies the link's roles.
		/// </summary>
		/// <param name="source">The new link's BusinessObjectNode role player.</param>
		/// <param name="target">The new link's OverallDerivation role player.</param>
		public BusinessObjectNodeHasOverallDerivations(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OverallDerivation target)
			: base((source == null ? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {new global::Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectNodeDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(OverallDerivationDomainRoleId, target)}, null)
		{
		}

		/// <summary>
		/// DomainRole BusinessObjectNode ID.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeDomainRoleId = new global::System.Guid(0x1c32e88a, 0x5cf8, 0x42d6, 0xa0, 0x8d, 0x16, 0x70, 0x33, 0xf6, 0xef, 0x27);

		/// <summary>
		/// Gets or sets the BusinessObjectNode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1c32e88a-5cf8-42d6-a08d-167033f6ef27")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "OverallDerivations", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasOverallDerivations/BusinessObjectNode.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOverallDerivations/BusinessObjectNode.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOverallDerivations/BusinessObjectNode.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// The debugger steps over these accessors, so breakpoints inside them are skipped
			// while stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role id must stay equal to the DomainObjectId on this property, because the
				// store resolves the role player by that id.
				return ((global::SAP.SamEditor.BusinessObjectNode)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different node re-points this existing link instead of creating a
				// new one, so the derivation moves with it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets BusinessObjectNode instance that are attached to specified OverallDerivation via an instance of BusinessObjectNodeHasOverallDerivations.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNode GetBusinessObjectNode(global::SAP.SamEditor.OverallDerivation element)
		{
			// The `as` cast yields null when the derivation is not yet embedded in any node, so
			// callers must handle an unowned derivation.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
		}

		/// <summary>
		/// Sets BusinessObjectNode instance that are attached to specified OverallDerivation via an instance of BusinessObjectNodeHasOverallDerivations.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNode(global::SAP.SamEditor.OverallDerivation element, global::SAP.SamEditor.BusinessObjectNode newBusinessObjectNode)
		{
			// The lookup goes through the derivation's role, whose multiplicity is One, so setting
			// a new node moves the derivation to that node rather than adding a second owner.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId, newBusinessObjectNode);
		}


		/// <summary>
		/// DomainRole OverallDerivation ID.
		/// </summary>
		public static readonly global::System.Guid OverallDerivationDomainRoleId = new global::System.Guid(0x6847310e, 0x2fbf, 0x44e6, 0xa4, 0xf0, 0x5a, 0xb0, 0x43, 0x59, 0xc5, 0xef);

		/// <summary>
		/// Gets or sets the OverallDerivation.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6847310e-2fbf-44e6-a4f0-5ab04359c5ef")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "BusinessObjectNode", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasOverallDerivations/OverallDerivation.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasOverallDerivations/OverallDerivation.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasOverallDerivations/OverallDerivation.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.OverallDerivation OverallDerivation
		{
			// The debugger steps over these accessors, so breakpoints inside them are skipped
			// while stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Because this role propagates delete, removing the node through the store also
				// removes this derivation, and copying the node copies both this link and the
				// operator.
				return ((global::SAP.SamEditor.OverallDerivation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different derivation swaps the owned element on this link; the
				// derivation role allows only one owner, so the new derivation must not already be
				// embedded elsewhere.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets OverallDerivation instances that are attached to specified BusinessObjectNode via an instance of BusinessObjectNodeHasOverallDerivations.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OverallDerivation> GetOverallDerivations(global::SAP.SamEditor.BusinessObjectNode element)
		{
			// The collection is live and keyed by the node's role, so adding to it creates an
			// embedding link and removing from it deletes that link.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OverallDerivation>, global::SAP.SamEditor.OverallDerivation>(element, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// Gets all BusinessObjectNodeHasOverallDerivations instances attached to specified BusinessObjectNode instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations> GetLinksToOverallDerivations(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			// The links are looked up from the node's side, so an empty collection means the node
			// owns no derivations.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations>(businessObjectNodeInstance, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// Gets the BusinessObjectNodeHasOverallDerivations instance that is attached to specified OverallDerivation instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations GetLinkToBusinessObjectNode(global::SAP.SamEditor.OverallDerivation overallDerivationInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations>(overallDerivationInstance, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId);
			// The OverallDerivation role has multiplicity One, so a derivation has at most one
			// owning link; the first entry is that link, and null means the derivation has no
			// owner yet.
			return (links.Count == 0 ? null : links[0]);
		}

		/// <summary>
		/// Gets a list of link instances based on specified role player instances.
		/// </summary>
		/// <param name="source">The source element of the link.</param>
		/// <param name="target">The target element of the link.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations> GetLinks(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OverallDerivation target)
		{
			global::System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations> results = new global::System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations>();
			// Only the links on the source side are scanned, so the cost grows with the number of
			// derivations the node owns, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations>(source, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations link in links)
			{
				// The target is the receiver of Equals, so a null target throws
				// NullReferenceException once the source has any link; with no links the result is
				// an empty list.
				if ((target).Equals(link.OverallDerivation))
				{
					results.Add(link);
				}
			}
			// The caller gets a read-only wrapper over a new list, so later changes to the model
			// do not alter a result already returned.
			return results.AsReadOnly();
		}

		/// <summary>
		/// Gets a link instance based on specified role player instances.
		/// </summary>
		/// <param name="source">The source element of the link.</param>
		/// <param name="target">The target element of the link.</param>
		/// <returns>If the method returns <c>NULL</c>, then no such link exists.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations GetLink(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.OverallDerivation target)
		{
			// The first matching link is returned, and null means the pair is not linked.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations>(source, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId);
			foreach (global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations link in links)
			{
				// The target is the receiver of Equals, so a null target throws
				// NullReferenceException as soon as the source has any link, while a source with
				// no links returns null without touching the target.
				if ((target).Equals(link.OverallDerivation))
				{
					return link;
				}
			}
			return null;
		}
	}
	#endregion
}
