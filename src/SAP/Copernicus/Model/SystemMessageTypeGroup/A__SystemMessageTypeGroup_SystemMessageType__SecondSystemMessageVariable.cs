/*
 * Declares a Visual Studio modeling domain relationship whose link instances join one
 * SystemMessageTypeGroup_SystemMessageType, playing SourceRole, to one
 * SystemMessageTypeGroup_SystemMessageVariable, playing SecondSystemMessageVariable. The class
 * keeps no per-link fields of its own. Both ends live in the modeling store and are read and
 * written through DomainRoleInfo, keyed by the two static role GUIDs. Instance properties touch
 * one end of one link. Static helpers navigate the store from either side: from a message type to
 * its variable or link, from a variable to every message type or link pointing at it, and from a
 * given pair to their matching links. Setters change the store, so they need an open store
 * transaction.
 */
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region AnyClass EmbeddingAssociation A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3732b476-264b-4d00-863a-5c356c1254f7")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	public partial class A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, domain class Id

		/// <summary>
		/// A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("3732b476-264b-4d00-863a-5c356c1254f7");

		/// <summary>
		/// Constructor
		/// Creates a A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable link in the same Partition as the given SystemMessageTypeGroup_SystemMessageType
		/// </summary>
		/// <param name="source">SystemMessageTypeGroup_SystemMessageType to use as the source of the relationship.</param>
		/// <param name="target">SystemMessageTypeGroup_SystemMessageVariable to use as the target of the relationship.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
			: base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SecondSystemMessageVariableDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">List of properties assignments to set on the new link.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region SourceRole domain role code

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("0788cf06-b6df-484f-aa2f-3b28050c1726");

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("SecondSystemMessageVariableKey")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0788cf06-b6df-484f-aa2f-3b28050c1726")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			// The debugger steps over this store lookup instead of entering it, and the same holds
			// for every accessor tagged this way below.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store which element plays the source role on this link, keyed by
				// SourceRoleDomainRoleId. The direct cast throws InvalidCastException if that
				// element is of another type, while a null result passes through the cast
				// unchanged.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Also stepped over by the debugger. Assignments go straight to the store with no
			// checks in this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the source end of this existing link to value in the store, so the link
				// moves to another message type rather than a new link being made. Being a store
				// change, it must run inside a transaction.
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
			// Navigates from the target side. The element is matched on
			// SecondSystemMessageVariableDomainRoleId because it plays that role, and the
			// inherited GetRoleCollection returns the elements at the opposite, source end. For a
			// variable linked from two message types the collection holds those two; for an
			// unlinked variable it is empty.
			return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>(element, SecondSystemMessageVariableDomainRoleId);
		}
		#endregion

		#region SecondSystemMessageVariable domain role code

		/// <summary>
		/// SecondSystemMessageVariable domain role Id.
		/// </summary>
		public static readonly global::System.Guid SecondSystemMessageVariableDomainRoleId = new global::System.Guid("3dc4afed-ed9a-4dca-bc71-3b897ca9bad8");

		/// <summary>
		/// DomainRole SecondSystemMessageVariable
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3dc4afed-ed9a-4dca-bc71-3b897ca9bad8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable/SecondSystemMessageVariable.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable/SecondSystemMessageVariable.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable SecondSystemMessageVariable
		{
			// The debugger steps over this getter as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end of this link from the store by its role id and casts it
				// directly, so a player of another type throws instead of yielding null.
				return (global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SecondSystemMessageVariableDomainRoleId);
			}
			// Assignment, like the getter, is skipped over when stepping in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Points this existing link at a different variable in the store, while the
				// message type at the source end stays the same; this also needs an open
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SecondSystemMessageVariableDomainRoleId, value);
			}
		}
		#endregion

		#region SecondSystemMessageVariable link accessor

		/// <summary>
		/// Accessor for explicit role property A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SecondSystemMessageVariable
		/// </summary>
		/// <param name="element">Source role player</param>
		/// <returns>Target role player</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable GetSecondSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Looks up from the message type's side, so the source role id is passed and the store
			// answers with the element at the opposite end of this relationship. The as-cast turns
			// a player of an unexpected type, or a null lookup, into null instead of an exception.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
		}
		/// <summary>
		/// Accessor for explicit role property A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SecondSystemMessageVariable
		/// </summary>
		/// <param name="element">Source role player</param>
		/// <param name="newSecondSystemMessageVariable">Target role player</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSecondSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable newSecondSystemMessageVariable)
		{
			// Hands the store the message type, the role it plays and the new variable, and the
			// modeling framework updates this relationship's link from that message type. As a
			// store edit it needs an open transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SourceRoleDomainRoleId, newSecondSystemMessageVariable);
		}
		#endregion

		#region SourceDomainRole linking element accessors
		/// <summary>
		/// Returns link instance if the link exists.
		/// </summary>
		/// <param name="sourceRoleInstance">Class SystemMessageTypeGroup_SystemMessageType instance playing the role</param>
		/// <returns>Element link instance if the link exists, otherwise null</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable GetLinkToSecondSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role. The list is typed to this link class, so no cast is needed on the
			// result.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable>(sourceRoleInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SourceRoleDomainRoleId);
			// Zero links gives null; otherwise only the first link is returned. With two links
			// present, for example, the second is never seen by this method.
			return (0 != links.Count) ? links[0] : null;
		}
		#endregion // SourceDomainRole linking element accessors

		#region TargetDomainRole linking element accessors
		/// <summary>
		/// Returns link collection if links exist, otherwise an empty collection .
		/// </summary>
		/// <param name="secondSystemMessageVariableInstance">Class SystemMessageTypeGroup_SystemMessageVariable instance playing the role</param>
		/// <returns>Element link collection if links exist, otherwise an empty collection</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable> GetLinksToSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable secondSystemMessageVariableInstance)
		{
			// Queried with the target role id because the variable sits at the target end. The
			// store's read-only list is returned as is, holding every link that targets the
			// variable, or nothing when none do.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable>(secondSystemMessageVariableInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SecondSystemMessageVariableDomainRoleId);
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
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable> GetLinks(SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
		{
			// A new list that receives the matches, so the result is built separately from the
			// list the store hands back.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable> linkElements = new System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable>();
			// Starts from the source side by fetching all links whose source end is the given
			// message type; these are then filtered by their target end.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable> impliedElements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SourceRoleDomainRoleId);
			// Walks every such link, so the result keeps the order in which the store returned
			// them.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable impliedElement in impliedElements)
			{
				// Compares with target.Equals, so target must be non-null whenever the message
				// type has any link, or this throws NullReferenceException. For example, with
				// links to V1 and V2 and target V2, only the second link passes.
				if (target.Equals(impliedElement.SecondSystemMessageVariable))
				{
					// Keeps every match rather than stopping at the first, so several links
					// between the same pair all appear in the result.
					linkElements.Add(impliedElement);
				}
			}

			// Wraps the list read-only; with no match the result is an empty collection, never
			// null.
			return linkElements.AsReadOnly();
		}
        /// <summary>
        /// Returns the link instance if the link exists, otherwise null.
        /// </summary>
        /// <param name="source">Class SystemMessageTypeGroup_SystemMessageType instance playing source role</param>
        /// <param name="target">Class SystemMessageTypeGroup_SystemMessageVariable instance playing target role</param>
        /// <returns>Element link instance if the link exists, otherwise null</returns>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
        {
            // The same source-side query as GetLinks, but the search below stops early.
            System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable> impliedElements = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable.SourceRoleDomainRoleId);
            // Scans the message type's links in the order the store returns them.
            foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable impliedElement in impliedElements)
            {
                // Matches on the target end via target.Equals, so target has to be non-null
                // whenever the message type has any links.
                if (target.Equals(impliedElement.SecondSystemMessageVariable))
                {
                    // Returns on the first match, so any further links between the same pair are
                    // ignored, unlike GetLinks, which keeps them all.
                    return impliedElement;
                }
            }

            // Reached when the message type has no links or none ends at target, so the caller
            // gets null rather than an exception.
            return null;
        }
		#endregion
	}
	#endregion // A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable
}
