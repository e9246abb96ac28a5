/*
 * Models the link from a SystemMessageTypeGroup_SystemMessageType, in the source role, to a
 * SystemMessageTypeGroup_SystemMessageVariable, in the FourthSystemMessageVariable role, as an
 * element link in a Visual Studio modeling store. All behaviour hinges on three static GUIDs: the
 * class id chooses the default partition in the store-based constructors, and
 * SourceRoleDomainRoleId and FourthSystemMessageVariableDomainRoleId tell each DomainRoleInfo or
 * ModelElement call which end of the link it starts from. Instance properties read or re-point the
 * two players of one link object. Static helpers navigate from a message type through the source
 * role id to its variable or links, and from a variable through the target role id back to the
 * message types. The source-and-target constructor fills both role assignments and takes its
 * partition from source, or null when source is null.
 */
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
    #region Domain model base classes

    /// <summary>
    /// Define a many-to-one relationship between the two domain classes SystemMessageTypeGroup.SystemMessageType and SystemMessageTypeGroup.SystemMessageVariable having the roles SourceRole and FourthSystemMessageVariable playing various roles
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessa" +
	    "geType__FourthSystemMessageVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessa" +
	    "geType__FourthSystemMessageVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.DomainObjectId("b2542387-cc57-4bdb-afb8-aae995f77f31")]
	[global::System.CLSCompliant(true)]
    public partial class A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable : global::Microsoft.VisualStudio.Modeling.ElementLink
    {
        #region Constructor, domain properties
		
		/// <summary>
		/// Domain Class id for A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(2991858567, 52311, 19419, 175, 184, 170, 233, 149, 247, 127, 49);
		
		/// <summary>
		/// Implements DomainRole.Id for A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(1461423779, 40064, 18958, 162, 37, 233, 233, 210, 150, 117, 59);
		
		/// <summary>
		/// Implements DomainRole.Id for A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.FourthSystemMessageVariable.
		/// </summary>
		public static readonly global::System.Guid FourthSystemMessageVariableDomainRoleId = new global::System.Guid(2950528584, 27736, 17035, 161, 69, 20, 34, 146, 175, 8, 2);
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target) : 
				base(((source != null) ? 
						source.Partition : 
						null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.FourthSystemMessageVariableDomainRoleId, target) }, null)
        {
        }
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link</param>
        public A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(((store != null) ? 
                        store.DefaultPartitionForClass(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.DomainClassId) : 
                        null), roleAssignments, null)
        {
        }
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set on the newly created instance.</param>
        public A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(((store != null) ? 
                        store.DefaultPartitionForClass(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.DomainClassId) : 
                        null), roleAssignments, propertyAssignments)
        {
        }
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link</param>
        public A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
                base(partition, roleAssignments, null)
        {
        }
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
        /// <param name="roleAssignments">List of relationship role assignments for the new link</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set on the newly created instance.</param>
        public A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, roleAssignments, propertyAssignments)
        {
        }
        #endregion
		#region Role properties
		/// <summary>
		/// Source role property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("571b8ea3-9c80-4a0e-a225-e9e9d296753b")]
		[global::SAP.Copernicus.Model.ForeignKeyRole("FourthSystemMessageVariableKey")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemM" +
		    "essageType__FourthSystemMessageVariable/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemM" +
		    "essageType__FourthSystemMessageVariable/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			// The getter hands back whichever message type plays the source role on this link.
			// DebuggerStepThrough lets the debugger skip over the accessor.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// SourceRoleDomainRoleId picks the message type end. Using the other role id here
				// would read the variable end instead, since both players live on the same link.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId)));
			}
			// The setter moves this link to another message type and leaves its variable
			// unchanged.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The role player change is made through the store and so must happen inside a
				// store transaction. The link object itself is kept.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Collection of source roles from SystemMessageVariable
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType> GetSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element)
		{
			// The variable is passed together with the role it plays,
			// FourthSystemMessageVariableDomainRoleId, and the result lists the message types at
			// the opposite end. Example: three types linking to V as their fourth variable give a
			// collection of three; none gives an empty collection.
			return ((global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>)(global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.FourthSystemMessageVariableDomainRoleId)));
		}
		
		/// <summary>
		/// FourthSystemMessageVariable Role Property.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("afdd7e48-6c58-428b-a145-142292af0802")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemM" +
		    "essageType__FourthSystemMessageVariable/FourthSystemMessageVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemM" +
		    "essageType__FourthSystemMessageVariable/FourthSystemMessageVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable FourthSystemMessageVariable
		{
			// The getter returns the variable at the FourthSystemMessageVariable end of this link.
			// Browsable(false) keeps it out of property grids.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The target role id selects the variable end, and the cast expects a
				// SystemMessageTypeGroup_SystemMessageVariable there.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.FourthSystemMessageVariableDomainRoleId)));
			}
			// The setter replaces the variable on this link while the source message type stays
			// the same.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Like the source setter, this is a store change that needs an open transaction.
				// It alters only the target player of this link object.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.FourthSystemMessageVariableDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static method for getting role player from SystemMessageType
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable GetFourthSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// Starting from the role the message type plays, the source role, the library returns
			// the element linked at the far end. The as cast turns a player of another class into
			// null, so null means the type has no usable fourth variable.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
		}
		
		/// <summary>
		/// Static method for setting role player for SystemMessageType
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetFourthSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable newFourthSystemMessageVariable)
		{
			// The library makes newFourthSystemMessageVariable the variable linked to element
			// through this relationship, adding or replacing the link as needed. Callers do not
			// need to find or delete the old link themselves.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId, newFourthSystemMessageVariable);
		}
		
		/// <summary>
		/// Static method for getting link to source for SystemMessageType
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable GetLinkToFourthSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Gathers all links of this relationship in which sourceRoleInstance is the source.
			// Links where it plays another role are not part of the list.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable> links = 
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable>(sourceRoleInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId);
            // Only the first link found is returned; an empty list yields null. Example: a message
            // type with no fourth variable gives Count 0, so null, and callers must check for it
            // before use.
            return ((links.Count > 0) ? 
                links[0] : 
                null);
		}
		
		/// <summary>
		/// Static method for getting links to target for SystemMessageVariable
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable> GetLinksToSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable fourthSystemMessageVariableInstance)
		{
			// This gathers links from the variable's end, so the collection holds every link of
			// this type whose target is that variable, one per message type pointing at it.
			return ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable>)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable>(fourthSystemMessageVariableInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.FourthSystemMessageVariableDomainRoleId)));
		}
		
		/// <summary>
		/// Static method for getting links from SystemMessageType and SystemMessageVariable
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
		{
			// The result list starts empty and receives only matching links. A caller therefore
			// gets an empty read-only collection, never null, when no link matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable>();
			// The scan covers only links whose source is this message type. Links from other
			// message types to the same variable are not examined.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable> secondaryLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId);
			// Candidate links are checked in the order the library returns them, and matches keep
			// that order in the result.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable secondaryLink in secondaryLinks)
			{
				// Because Equals is invoked on target, a null target throws a
				// NullReferenceException as soon as one link exists. If source has no links, the
				// check never runs.
				if (target.Equals(secondaryLink.FourthSystemMessageVariable))
				{
					// Each matching link is added, so several links between the same pair all end
					// up in the result. Example: source linked to V and queried with V gives one
					// link; queried with W it gives none.
					links.Add(secondaryLink);
				}
			}
			// AsReadOnly wraps the list, so callers cannot change its membership through the
			// returned collection.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static method for getting link from SystemMessageType and SystemMessageVariable
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
		{
			// This runs the same source-side lookup as GetLinks, but returns as soon as one link
			// matches.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable.SourceRoleDomainRoleId);
			// Links are tried in the library's order, which decides which link wins when more than
			// one matches.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable link in links)
			{
				// Target must not be null whenever source has links, because Equals is called on
				// it.
				if (target.Equals(link.FourthSystemMessageVariable))
				{
					// The first matching link is returned and any further links to the same target
					// are ignored.
					return link;
				}
			}
			// Null signals that source has no link of this type to target, including when it has
			// no such links at all.
			return null;
		}
		#endregion
	}
	#endregion
}
