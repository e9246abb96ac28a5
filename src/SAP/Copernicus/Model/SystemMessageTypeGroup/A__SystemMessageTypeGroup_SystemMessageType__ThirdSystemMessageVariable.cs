/*
 * Defines a Visual Studio modeling domain relationship whose links tie one
 * SystemMessageTypeGroup_SystemMessageType, in SourceRole, to one
 * SystemMessageTypeGroup_SystemMessageVariable, in ThirdSystemMessageVariable. A link holds no
 * data of its own beyond its identity. Its two ends are stored in the modeling store and reached
 * through DomainRoleInfo using the static role GUIDs. Per-link properties read or rebind one end.
 * Static helpers walk the store from the message type to its variable or link, from a variable
 * back to every message type or link aimed at it, and from a given pair to the links joining them.
 * Any setter edits the store and therefore needs an open transaction.
 */
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region AnyClass EmbeddingAssociation A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f0cad375-f974-49e8-91b2-0e1264e627fa")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	public partial class A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("f0cad375-f974-49e8-91b2-0e1264e627fa");

		/// <summary>
		/// Constructor
		/// Creates a A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable link in the same Partition as the given SystemMessageTypeGroup_SystemMessageType
		/// </summary>
		/// <param name="source">SystemMessageTypeGroup_SystemMessageType to use as the source of the relationship.</param>
		/// <param name="target">SystemMessageTypeGroup_SystemMessageVariable to use as the target of the relationship.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.ThirdSystemMessageVariableDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region SourceRole domain role code

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("80e80c4e-21ed-49a3-8d74-004bb22b62df");

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("80e80c4e-21ed-49a3-8d74-004bb22b62df")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("ThirdSystemMessageVariableKey")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			// Tagged so the debugger skips this lookup; the other tagged accessors in this class
			// behave the same way.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the element in the source role of this link from the store using
				// SourceRoleDomainRoleId. The hard cast raises InvalidCastException for an element
				// of another type, whereas null comes through untouched.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// The setter is skipped by the debugger too and writes to the store without validation
			// in this class.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link's source end to value inside the store; the same link is kept
				// and only its message type changes. A transaction must be open for this edit.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region SourceRoles link accessor
		/// <summary>
		/// Get the list of SourceRoles linked to the given SystemMessageTypeGroup_SystemMessageVariable
		/// </summary>
		/// <param name="element">Target role player</param>
		/// <returns>Source role players</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType> GetSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element)
		{
			// Works from the variable's end: since the element plays ThirdSystemMessageVariable,
			// that role id is passed, and the inherited GetRoleCollection yields the message types
			// at the source end. A variable with no such links gives an empty collection; one
			// referenced by three message types gives those three.
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>(element, ThirdSystemMessageVariableDomainRoleId);
		}
		#endregion

		#region ThirdSystemMessageVariable domain role code

		/// <summary>
		/// ThirdSystemMessageVariable domain role Id.
		/// </summary>
		public static readonly global::System.Guid ThirdSystemMessageVariableDomainRoleId = new global::System.Guid("dbff8ff8-ee52-4250-9917-b39b1b1477de");

		/// <summary>
		/// DomainRole ThirdSystemMessageVariable
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable/ThirdSystemMessageVariable.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("dbff8ff8-ee52-4250-9917-b39b1b1477de")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable/ThirdSystemMessageVariable.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable ThirdSystemMessageVariable
		{
			// The debugger steps over this getter as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Gets the target end of this link by its role id; a direct cast means a wrongly
				// typed player throws instead of becoming null.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ThirdSystemMessageVariableDomainRoleId);
			}
			// This setter is likewise stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps the variable at the target end of this existing link while leaving its
				// message type in place; this edit also needs an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ThirdSystemMessageVariableDomainRoleId, value);
			}
		}
		#endregion

		#region ThirdSystemMessageVariable link accessor

		/// <summary>
		/// Accessor for explicit role property A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.ThirdSystemMessageVariable
		/// </summary>
		/// <param name="element">Source role player</param>
		/// <returns>Target role player</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable GetThirdSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Starts from the message type, so SourceRoleDomainRoleId is used and the store
			// supplies the element at the far end of this relationship. Because of the as-cast, a
			// null lookup or a player of an unexpected type comes back as null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
		}
		/// <summary>
		/// Accessor for explicit role property A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.ThirdSystemMessageVariable
		/// </summary>
		/// <param name="element">Source role player</param>
		/// <param name="newThirdSystemMessageVariable">Target role player</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetThirdSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable newThirdSystemMessageVariable)
		{
			// Passes the message type, its role and the new variable to the store, which updates
			// this relationship's link from that message type. This changes the store, so a
			// transaction must be open.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.SourceRoleDomainRoleId, newThirdSystemMessageVariable);
		}
		#endregion

		#region SourceDomainRole linking element accessors
		/// <summary>
		/// Returns link instance if the link exists.
		/// </summary>
		/// <param name="sourceRoleInstance">Class SystemMessageTypeGroup_SystemMessageType instance playing the role</param>
		/// <returns>Element link instance if the link exists, otherwise null</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable GetLinkToThirdSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Lists every link of this relationship that has sourceRoleInstance as its source end,
			// typed to this link class.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable>(sourceRoleInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.SourceRoleDomainRoleId);
			// An empty list yields null, and otherwise the first entry is returned. With, say,
			// three links, the last two are ignored here.
			return (0 != links.Count) ? links[0] : null;
		}
		#endregion // SourceDomainRole linking element accessors

		#region TargetDomainRole linking element accessors
		/// <summary>
		/// Returns link collection if links exist, otherwise an empty collection .
		/// </summary>
		/// <param name="thirdSystemMessageVariableInstance">Class SystemMessageTypeGroup_SystemMessageVariable instance playing the role</param>
		/// <returns>Element link collection if links exist, otherwise an empty collection</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable> GetLinksToSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable thirdSystemMessageVariableInstance)
		{
			// Uses ThirdSystemMessageVariableDomainRoleId because the variable is the target end.
			// The store's read-only collection of all links ending at the variable is returned
			// directly, and it is empty when there are none.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable>(thirdSystemMessageVariableInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.ThirdSystemMessageVariableDomainRoleId);
		}
		#endregion // TargetDomainRole linking element accessors

		#region LinkElement accessors
		/// <summary>
		/// Returns the link collection.
		/// </summary>
		/// <param name="source">Source role player</param>
		/// <param name="target">Target role player</param>
		/// <returns>List of element links</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable> GetLinks(SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
		{
			// A new list that will hold only the links whose target matches.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable> linkElements = new System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable>();
			// Pulls every link from the message type's side first; the target filter is applied in
			// the loop.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable> impliedElements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.SourceRoleDomainRoleId);
			// Visits each link in the order the store returned it, and the result keeps that
			// order.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable impliedElement in impliedElements)
			{
				// Calls Equals on target, so target must not be null when the message type has at
				// least one link, or a NullReferenceException follows. For example, if the links
				// point at V1, V2 and V1 and target is V1, the first and third pass.
				if (target.Equals(impliedElement.ThirdSystemMessageVariable))
				{
					// Every match is added, so duplicate links between the same message type and
					// variable all show up.
					linkElements.Add(impliedElement);
				}
			}

			// Returns the matches as a read-only view; no match gives an empty collection rather
			// than null.
			return linkElements.AsReadOnly();
		}
        /// <summary>
        /// Returns the link instance if the link exists, otherwise null.
        /// </summary>
        /// <param name="source">Class SystemMessageTypeGroup_SystemMessageType instance playing source role</param>
        /// <param name="target">Class SystemMessageTypeGroup_SystemMessageVariable instance playing target role</param>
        /// <returns>Element link instance if the link exists, otherwise null</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
        {
            // The same source-side lookup as in GetLinks, feeding a search that ends at the first
            // hit.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable> impliedElements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable.SourceRoleDomainRoleId);
            // Scans the message type's links in store order.
            foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable impliedElement in impliedElements)
            {
                // The match test calls target.Equals, so a null target throws once the message
                // type has any link.
                if (target.Equals(impliedElement.ThirdSystemMessageVariable))
                {
                    // The first matching link ends the search, and later links between the same
                    // pair are not looked at.
                    return impliedElement;
                }
            }

            // No links, or none ending at target, produce null.
            return null;
        }
		#endregion
	}
	#endregion // A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable
}
