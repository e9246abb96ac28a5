/*
 * Defines two embedding relationships that chain containment in the modeling store: a
 * BusinessObjectNode holds StatusVariables, and each StatusVariable holds StatusValues. Each link
 * class names its two ends by the role Guids declared at its bottom. Every accessor and static
 * helper passes one of those Guids to DomainRoleInfo or ModelElement. Instance properties read or
 * re-point one end of an existing link. Static helpers start from an element and return its
 * counterpart, its children, or the link objects. Target roles are declared with multiplicity One
 * and PropagatesDelete, so a child has one parent and is deleted with its link.
 */
namespace SAP.SamEditor
{
	#region BusinessObjectNodeHasStatusVariables domain relationship

	/// <summary>
	/// a BusinessObjectNodeHasStatusVariables link connects an associated StatusVariableinstance with the BusinessObjectNode in which it is an associated element.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("aa3924f2-f556-4296-8321-4c532a3dec18")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasStatusVariables.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasStatusVariables.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	 [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	public class BusinessObjectNodeHasStatusVariables : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain relationship id

		/// <summary>
		/// The BusinessObjectNodeHasStatusVariables domain relationship ID.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xaa3924f2, 0xf556, 0x4296, 0x83, 0x21, 0x4c, 0x53, 0x2a, 0x3d, 0xec, 0x18);

		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObjectNodeHasStatusVariables"/>.
		/// </summary>
		/// <param name="source">May not be <see langword="null"/>.</param>
		/// <param name="target">May not be <see langword="null"/>.</param>
		public BusinessObjectNodeHasStatusVariables(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.StatusVariable target) : base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectNodeDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(StatusVariableDomainRoleId, target) }, null)
		{
		}
		/// <summary>Initializes a new instance of <see cref="BusinessObjectNodeHasStatusVariables"/>.</summary>
		public BusinessObjectNodeHasStatusVariables(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>Initializes a new instance of <see cref="BusinessObjectNodeHasStatusVariables"/>.</summary>
		public BusinessObjectNodeHasStatusVariables(global::Microsoft.VisualStudio.Modeling.Store store,  global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments,  global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>Initializes a new instance of <see cref="BusinessObjectNodeHasStatusVariables"/>.</summary>
		public BusinessObjectNodeHasStatusVariables(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}
		/// <summary>Initializes a new instance of <see cref="BusinessObjectNodeHasStatusVariables"/>.</summary>
		public BusinessObjectNodeHasStatusVariables(global::Microsoft.VisualStudio.Modeling.Partition partition,  global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments,  global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Role roleDisplayName

		/// <summary>
		/// Domain role 'BusinessObjectNode'.
		/// Domain role to which this link's source element is assigned.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "StatusVariables", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasStatusVariables/BusinessObjectNode.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasStatusVariables/BusinessObjectNode.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f919069a-1d84-4005-be55-c645d4d7f501")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasStatusVariables/BusinessObjectNode.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			// The getter returns the element in the source role, the BusinessObjectNode containing
			// this link's StatusVariable; DebuggerStepThrough keeps the debugger from stopping
			// inside this one-line accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws InvalidCastException if the role player is not a
				// BusinessObjectNode, unlike the static GetBusinessObjectNode below, whose as cast
				// yields null instead.
				return (global::SAP.SamEditor.BusinessObjectNode)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId);
			}
			// Assigning re-points this existing link, so the StatusVariable it embeds ends up
			// under a different BusinessObjectNode.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The role Guid selects which end changes; passing StatusVariableDomainRoleId here
				// would rewrite the child end instead of the parent.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId, value);
			}
			}
			/// <summary>
			/// Returns the instance of BusinessObjectNode that is associated with the specified StatusVariableinstance.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.SamEditor.BusinessObjectNode GetBusinessObjectNode(global::SAP.SamEditor.StatusVariable element)
			{
				// Looks up the link where the element plays the StatusVariable role and returns
				// the opposite end; the as cast turns a missing parent, or a player of another
				// type, into null rather than an exception.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId)
					as global::SAP.SamEditor.BusinessObjectNode;
			}
			/// <summary>
			/// Sets the instance of BusinessObjectNode that is associated with the specified StatusVariableinstance.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static void SetBusinessObjectNode(global::SAP.SamEditor.StatusVariable element, global::SAP.SamEditor.BusinessObjectNode newBusinessObjectNode)
			{
				// Sets the parent of the given StatusVariable from the child side, the end
				// declared with multiplicity One, so callers can re-parent a variable without
				// locating the link first.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId, newBusinessObjectNode);
			}
		/// <summary>
		/// Domain role 'StatusVariable'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "BusinessObjectNode", PropertyDisplayNameKey = "SAP.SamEditor.BusinessObjectNodeHasStatusVariables/StatusVariable.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9ec2dbe7-7e3c-4fa2-bb6b-824fb9b32610")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNodeHasStatusVariables/StatusVariable.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNodeHasStatusVariables/StatusVariable.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.StatusVariable StatusVariable
		{
			// The getter returns the target-role element, the StatusVariable embedded by this
			// link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Like the parent getter this is a hard cast, so a role player of an unexpected
				// type surfaces as InvalidCastException.
				return (global::SAP.SamEditor.StatusVariable)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId);
			}
			// Swapping the child end keeps the link's parent and puts a different StatusVariable
			// in its place; because this role propagates deletes, later removal of the link also
			// removes whichever variable then occupies this end.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// StatusVariableDomainRoleId names the target end; the same Guid is what
				// GetBusinessObjectNode and GetLinkToBusinessObjectNode use to navigate from the
				// child side.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId, value);
			}
		}
		#endregion
		#region ElementGetSnapshot for elements participating in multiple links.
		/// <summary>
		/// Returns all SAP.SamEditor.StatusVariable instances related to a specified SAP.SamEditor.BusinessObjectNode instance by BusinessObjectNodeHasStatusVariables.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.StatusVariable> GetStatusVariables(global::SAP.SamEditor.BusinessObjectNode element)
		{
			// Follows the source role Guid: the result holds the element at the opposite end of
			// each link where the node plays BusinessObjectNode, typed as StatusVariable; a node
			// with no such links gives an empty collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.StatusVariable>, global::SAP.SamEditor.StatusVariable>(element, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// Returns the links to SAP.SamEditor.StatusVariable instances related to a specified SAP.SamEditor.BusinessObjectNode instance by BusinessObjectNodeHasStatusVariables. Results are returned as links.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables> GetLinksToStatusVariables(global::SAP.SamEditor.BusinessObjectNode businessObjectNodeInstance)
		{
			// Same navigation as GetStatusVariables but returns the link objects, which is what a
			// caller needs to inspect or delete one particular containment rather than the child
			// element.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables>(businessObjectNodeInstance, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId);
		}

		/// <summary>
		/// Returns a link to the SAP.SamEditor.BusinessObjectNode instance that is related to a specified SAP.SamEditor.StatusVariable instance by BusinessObjectNodeHasStatusVariables.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables GetLinkToBusinessObjectNode(global::SAP.SamEditor.StatusVariable statusVariableInstance)
		{
			// Collects the links in which the variable plays the child role; with the declared
			// multiplicity One this is normally zero or one entry.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables>(statusVariableInstance, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId);
			// A detached StatusVariable, for example one not yet added to any node, has a Count of
			// 0 and takes this branch.
			if(0 == links.Count)
			{
				// null signals that the variable has no containing node, so callers must check for
				// it before use.
				return null;
			}
			// If more than one link is present, only the first in the order GetElementLinks
			// returns is given back; the rest are ignored.
			return links[0];
		}
		#endregion ElementGetSnapshot for elements participating in multiple links.
		#region Multiple instance finder for relationship.

		/// <summary>
		/// Returns a list of links of type SAP.SamEditor.BusinessObjectNodeHasStatusVariables that associate SAP.SamEditor.BusinessObjectNode to elements of type SAP.SamEditor.StatusVariable.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables> GetLinks(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.StatusVariable target)
		{
			// Matches gather in a fresh list, so the caller receives a snapshot separate from the
			// list the library returned.
			global::System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables> links = new System.Collections.Generic.List<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables>();
			// Starting from the source node limits the scan to that node's own links rather than
			// every link of this relationship in the store.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables> connectingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables>(source, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId);
			// Each link owned by the node is checked, so the cost grows with the number of
			// variables the node contains.
			foreach(global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables candidateLink in connectingLinks)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as the node has at least one link; a node with no links returns an empty
				// list even for null.
				if (target.Equals(candidateLink.StatusVariable))
				{
					// Every matching link is kept, so if the same node and variable are joined by
					// two links, both appear, in scan order.
					links.Add(candidateLink);
				}
			}
			// AsReadOnly wraps the list so callers cannot add or remove entries; for example a
			// node with three links, one of which points at target, yields a one-element
			// collection.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns a link of type SAP.SamEditor.BusinessObjectNodeHasStatusVariables that associates SAP.SamEditor.BusinessObjectNode with an element of type SAP.SamEditor.StatusVariable.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables GetLink(global::SAP.SamEditor.BusinessObjectNode source, global::SAP.SamEditor.StatusVariable target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting all of
			// them.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables> connectingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables>(source, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId);
			// Links are visited in the order GetElementLinks returns them, which decides which
			// link wins when several match.
			foreach(global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables candidateLink in connectingLinks)
			{
				// As in GetLinks, a null target throws here once any link exists.
				if (target.Equals(candidateLink.StatusVariable))
				{
					// Returning early skips the remaining links, so later duplicates are never
					// examined.
					return candidateLink;
				}
			}
			// Reached when the node has no link to target, including when the node has no links at
			// all.
			return null;
		}

		/// <summary>
		/// The globally-unique identifier that identifies the protected <see cref="BusinessObjectNodeHasStatusVariables"/> role type this <see cref="BusinessObjectNodeDomainRoleId"/> role.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeDomainRoleId = new global::System.Guid(0xf919069a, 0x1d84, 0x4005, 0xbe, 0x55, 0xc6, 0x45, 0xd4, 0xd7, 0xf5, 0x01);
		/// <summary>
		/// The globally-unique identifier that identifies the protected <see cref="BusinessObjectNodeHasStatusVariables"/> role type this <see cref="StatusVariableDomainRoleId"/> role.
		/// </summary>
		public static readonly global::System.Guid StatusVariableDomainRoleId = new global::System.Guid(0x9ec2dbe7, 0x7e3c, 0x4fa2, 0xbb, 0x6b, 0x82, 0x4f, 0xb9, 0xb3, 0x26, 0x10);
		#endregion
	}

	#endregion

	#region StatusVariableHasStatusValues domain relationship

	/// <summary>
	/// a StatusVariableHasStatusValues link connects an associated StatusValueinstance with the StatusVariable in which it is an associated element.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("aa55be61-a003-409d-a2de-dfbb619c3e61")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.StatusVariableHasStatusValues.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.StatusVariableHasStatusValues.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	 [global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	public class StatusVariableHasStatusValues : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain relationship id

		/// <summary>
		/// The StatusVariableHasStatusValues domain relationship ID.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xaa55be61, 0xa003, 0x409d, 0xa2, 0xde, 0xdf, 0xbb, 0x61, 0x9c, 0x3e, 0x61);

		/// <summary>
		/// Initializes a new instance of <see cref="StatusVariableHasStatusValues"/>.
		/// </summary>
		/// <param name="source">May not be <see langword="null"/>.</param>
		/// <param name="target">May not be <see langword="null"/>.</param>
		public StatusVariableHasStatusValues(global::SAP.SamEditor.StatusVariable source, global::SAP.SamEditor.StatusValue target) : base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(StatusVariableDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(StatusValueDomainRoleId, target) }, null)
		{
		}
		/// <summary>Initializes a new instance of <see cref="StatusVariableHasStatusValues"/>.</summary>
		public StatusVariableHasStatusValues(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>Initializes a new instance of <see cref="StatusVariableHasStatusValues"/>.</summary>
		public StatusVariableHasStatusValues(global::Microsoft.VisualStudio.Modeling.Store store,  global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments,  global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>Initializes a new instance of <see cref="StatusVariableHasStatusValues"/>.</summary>
		public StatusVariableHasStatusValues(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments, null)
		{
		}
		/// <summary>Initializes a new instance of <see cref="StatusVariableHasStatusValues"/>.</summary>
		public StatusVariableHasStatusValues(global::Microsoft.VisualStudio.Modeling.Partition partition,  global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments,  global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region Role roleDisplayName

		/// <summary>
		/// Domain role 'StatusVariable'.
		/// Domain role to which this link's source element is assigned.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "StatusValues", PropertyDisplayNameKey = "SAP.SamEditor.StatusVariableHasStatusValues/StatusVariable.PropertyDisplayName", PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.StatusVariableHasStatusValues/StatusVariable.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f7e4db97-5e33-40ee-80d2-b47ebc94b72c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.StatusVariableHasStatusValues/StatusVariable.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.StatusVariable StatusVariable
		{
			// The getter returns the source-role StatusVariable that contains this link's
			// StatusValue.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Hard cast: a source player of another type throws InvalidCastException, whereas
				// GetStatusVariable below returns null in that case.
				return (global::SAP.SamEditor.StatusVariable)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusVariableDomainRoleId);
			}
			// Assigning re-points this link, moving its StatusValue under another StatusVariable.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// StatusVariableDomainRoleId here is this class's own field, not the equally named
				// field on BusinessObjectNodeHasStatusVariables; the two hold different Guids, so
				// mixing them up would address the wrong relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusVariableDomainRoleId, value);
			}
			}
			/// <summary>
			/// Returns the instance of StatusVariable that is associated with the specified StatusValueinstance.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static global::SAP.SamEditor.StatusVariable GetStatusVariable(global::SAP.SamEditor.StatusValue element)
			{
				// Navigates from a value to its variable through the child-side role; no link, or
				// a player of an unexpected type, yields null because of the as cast.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusValueDomainRoleId)
					as global::SAP.SamEditor.StatusVariable;
			}
			/// <summary>
			/// Sets the instance of StatusVariable that is associated with the specified StatusValueinstance.
			/// </summary>
			[global::System.Diagnostics.DebuggerStepThrough]
			public static void SetStatusVariable(global::SAP.SamEditor.StatusValue element, global::SAP.SamEditor.StatusVariable newStatusVariable)
			{
				// Sets the parent of a StatusValue from the child side, the end declared with
				// multiplicity One, without the caller having to find the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusValueDomainRoleId, newStatusVariable);
			}
		/// <summary>
		/// Domain role 'StatusValue'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "StatusVariable", PropertyDisplayNameKey = "SAP.SamEditor.StatusVariableHasStatusValues/StatusValue.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy=global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.StatusVariableHasStatusValues/StatusValue.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("78ac1fc7-184e-4131-bf1b-d8539f4b83a8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.StatusVariableHasStatusValues/StatusValue.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.SamEditor.StatusValue StatusValue
		{
			// The getter returns the StatusValue embedded at the target end of this link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Hard cast, so an unexpected role player type throws instead of returning null.
				return (global::SAP.SamEditor.StatusValue)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusValueDomainRoleId);
			}
			// Replacing the child end keeps the link and its parent but embeds a different
			// StatusValue.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Since the StatusValue role propagates deletes, whichever value sits at this end
				// is deleted along with the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusValueDomainRoleId, value);
			}
		}
		#endregion
		#region ElementGetSnapshot for elements participating in multiple links.
		/// <summary>
		/// Returns all SAP.SamEditor.StatusValue instances related to a specified SAP.SamEditor.StatusVariable instance by StatusVariableHasStatusValues.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.StatusValue> GetStatusValues(global::SAP.SamEditor.StatusVariable element)
		{
			// Gathers every value of a variable by following each link where the variable plays
			// the source role; a variable with no values yields an empty collection.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.StatusValue>, global::SAP.SamEditor.StatusValue>(element, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusVariableDomainRoleId);
		}

		/// <summary>
		/// Returns the links to SAP.SamEditor.StatusValue instances related to a specified SAP.SamEditor.StatusVariable instance by StatusVariableHasStatusValues. Results are returned as links.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.StatusVariableHasStatusValues> GetLinksToStatusValues(global::SAP.SamEditor.StatusVariable statusVariableInstance)
		{
			// Returns the links rather than the values, for callers that need the link objects
			// themselves, for instance to delete one containment.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.StatusVariableHasStatusValues>(statusVariableInstance, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusVariableDomainRoleId);
		}

		/// <summary>
		/// Returns a link to the SAP.SamEditor.StatusVariable instance that is related to a specified SAP.SamEditor.StatusValue instance by StatusVariableHasStatusValues.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.StatusVariableHasStatusValues GetLinkToStatusVariable(global::SAP.SamEditor.StatusValue statusValueInstance)
		{
			// Collects links where the value is the child; by the declared multiplicity One there
			// is normally at most one.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.StatusVariableHasStatusValues> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.StatusVariableHasStatusValues>(statusValueInstance, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusValueDomainRoleId);
			// A StatusValue not contained in any variable has no links and takes this branch.
			if(0 == links.Count)
			{
				// null means the value is detached, and callers must handle it.
				return null;
			}
			// If several links exist, only the first one returned by GetElementLinks is used.
			return links[0];
		}
		#endregion ElementGetSnapshot for elements participating in multiple links.
		#region Multiple instance finder for relationship.

		/// <summary>
		/// Returns a list of links of type SAP.SamEditor.StatusVariableHasStatusValues that associate SAP.SamEditor.StatusVariable to elements of type SAP.SamEditor.StatusValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.StatusVariableHasStatusValues> GetLinks(global::SAP.SamEditor.StatusVariable source, global::SAP.SamEditor.StatusValue target)
		{
			// A new list keeps the result separate from the list the library returned.
			global::System.Collections.Generic.List<global::SAP.SamEditor.StatusVariableHasStatusValues> links = new System.Collections.Generic.List<global::SAP.SamEditor.StatusVariableHasStatusValues>();
			// Only the source variable's own links are scanned, not every link of this
			// relationship in the store.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.StatusVariableHasStatusValues> connectingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.StatusVariableHasStatusValues>(source, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusVariableDomainRoleId);
			// Each link of the variable is tested, so cost grows with its number of values.
			foreach(global::SAP.SamEditor.StatusVariableHasStatusValues candidateLink in connectingLinks)
			{
				// target.Equals means a null target throws NullReferenceException once the
				// variable has any link; with no links an empty result comes back.
				if (target.Equals(candidateLink.StatusValue))
				{
					// Duplicate links between the same pair are all kept, in scan order.
					links.Add(candidateLink);
				}
			}
			// The read-only wrapper stops callers from changing the result; for example a variable
			// with four values, one of them target, gives a collection of one link.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Returns a link of type SAP.SamEditor.StatusVariableHasStatusValues that associates SAP.SamEditor.StatusVariable with an element of type SAP.SamEditor.StatusValue.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.SamEditor.StatusVariableHasStatusValues GetLink(global::SAP.SamEditor.StatusVariable source, global::SAP.SamEditor.StatusValue target)
		{
			// Same scan as GetLinks here, but only the first match is returned.
			global::System.Collections.Generic.IList<global::SAP.SamEditor.StatusVariableHasStatusValues> connectingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.SamEditor.StatusVariableHasStatusValues>(source, global::SAP.SamEditor.StatusVariableHasStatusValues.StatusVariableDomainRoleId);
			// Visit order comes from GetElementLinks and decides which link is returned if several
			// match.
			foreach(global::SAP.SamEditor.StatusVariableHasStatusValues candidateLink in connectingLinks)
			{
				// A null target throws here whenever at least one link exists.
				if (target.Equals(candidateLink.StatusValue))
				{
					// Stops at the first match; any later links to the same value are not
					// examined.
					return candidateLink;
				}
			}
			// Returned when no link of the variable points at target, including a variable with no
			// values at all.
			return null;
		}

		/// <summary>
		/// The globally-unique identifier that identifies the protected <see cref="StatusVariableHasStatusValues"/> role type this <see cref="StatusVariableDomainRoleId"/> role.
		/// </summary>
		public static readonly global::System.Guid StatusVariableDomainRoleId = new global::System.Guid(0xf7e4db97, 0x5e33, 0x40ee, 0x80, 0xd2, 0xb4, 0x7e, 0xbc, 0x94, 0xb7, 0x2c);
		/// <summary>
		/// The globally-unique identifier that identifies the protected <see cref="StatusVariableHasStatusValues"/> role type this <see cref="StatusValueDomainRoleId"/> role.
		/// </summary>
		public static readonly global::System.Guid StatusValueDomainRoleId = new global::System.Guid(0x78ac1fc7, 0x184e, 0x4131, 0xbf, 0x1b, 0xd8, 0x53, 0x9f, 0x4b, 0x83, 0xa8);
		#endregion
	}

	#endregion

}
