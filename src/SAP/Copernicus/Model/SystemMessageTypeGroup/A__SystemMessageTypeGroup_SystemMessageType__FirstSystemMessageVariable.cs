/*
 * Defines the link type that joins one SystemMessageTypeGroup_SystemMessageType, in the source
 * role, to one SystemMessageTypeGroup_SystemMessageVariable, in the FirstSystemMessageVariable
 * role, inside a Visual Studio modeling store. Three static GUIDs are the shared keys: the class
 * id picks the store's default partition in the store-based constructors, and the two role ids are
 * passed to every DomainRoleInfo and ModelElement call to choose which end of the link is read,
 * written or searched from. The instance properties read or re-point the players of one existing
 * link. The static helpers start from an element instead: from a message type they use the source
 * role id to reach its variable or its links, and from a variable they use the target role id to
 * reach the message types and links that point at it. The constructor taking source and target
 * builds both role assignments and places the link in the source's partition, or in none when
 * source is null.
 */
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
	#region Domain model base classes
	
	/// <summary>
	/// Define a many-to-one relationship between the two domain classes SystemMessageTypeGroup.SystemMessageType and SystemMessageTypeGroup.SystemMessageVariable having the roles SourceRole and FirstSystemMessageVariable playing various roles
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute()]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessa" +
	    "geType__FirstSystemMessageVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessa" +
	    "geType__FirstSystemMessageVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("24e24def-50ec-4812-80ee-5cc1f643f15b")]
	[global::System.CLSCompliant(true)]
	public partial class A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties
		
		/// <summary>
		/// Domain Class id for A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(618810863, 20716, 18450, 128, 238, 92, 193, 246, 67, 241, 91);
		
		/// <summary>
		/// Implements DomainRole.Id for A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(199139045, 32415, 19212, 130, 60, 254, 93, 161, 123, 200, 0);
		
		/// <summary>
		/// Implements DomainRole.Id for A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.FirstSystemMessageVariable.
		/// </summary>
		public static readonly global::System.Guid FirstSystemMessageVariableDomainRoleId = new global::System.Guid(994509546, 56756, 18511, 141, 217, 20, 70, 18, 112, 56, 3);
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="source">Source role player.</param>
		/// <param name="target">Target role player.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.FirstSystemMessageVariableDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link</param>
		public A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set on the newly created instance.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link</param>
		public A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set on the newly created instance.</param>
		public A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		/// <summary>
		/// Source role property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0bde9ee5-7e9f-4b0c-823c-fe5da17bc800")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemM" +
		    "essageType__FirstSystemMessageVariable/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemM" +
		    "essageType__FirstSystemMessageVariable/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.ForeignKeyRole("FirstSystemMessageVariableKey")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SourceRole
		{
			// The getter returns the element currently playing the source role on this link, cast
			// to the message type class. DebuggerStepThrough makes the debugger step over this
			// thin wrapper rather than into it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Passing SourceRoleDomainRoleId is what selects the message type end. Both
				// players are reached through the same link object, so passing the variable role
				// id here would return the other end instead.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId)));
			}
			// The setter re-points this existing link to a different message type and leaves the
			// variable end as it is.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// SetRolePlayer edits the link through the store, so like other model changes it
				// has to run inside a store transaction. Only the source end changes, and the link
				// keeps its identity.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Collection of source roles from SystemMessageVariable
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType> GetSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable element)
		{
			// The variable is looked up by the role it plays on this link, and the collection
			// holds the players at the opposite end. Example: if two message types each link to
			// variable V as their first variable, GetSourceRoles(V) holds those two types. A
			// variable that no type links to gives an empty collection.
			return ((global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>)(global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType>(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.FirstSystemMessageVariableDomainRoleId)));
		}
		
		/// <summary>
		/// FirstSystemMessageVariable Role Property.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("3b4702ea-ddb4-484f-8dd9-144612703803")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemM" +
		    "essageType__FirstSystemMessageVariable/FirstSystemMessageVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemM" +
		    "essageType__FirstSystemMessageVariable/FirstSystemMessageVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable FirstSystemMessageVariable
		{
			// The getter returns the variable playing the FirstSystemMessageVariable role on this
			// link. Browsable(false) hides the property from property grids, so it is reached only
			// from code.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Using FirstSystemMessageVariableDomainRoleId selects the target end. The cast
				// expects that end to hold a SystemMessageTypeGroup_SystemMessageVariable.
				return ((global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.FirstSystemMessageVariableDomainRoleId)));
			}
			// The setter swaps the variable on this link while keeping the same source message
			// type.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// As with SourceRole, this goes through the store, so it needs an open store
				// transaction. The link object stays the same and only its target player changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.FirstSystemMessageVariableDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static method for getting role player from SystemMessageType
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable GetFirstSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element)
		{
			// The message type is passed with the role it plays, the source role, and the library
			// returns the element at the other end of its link. The as cast gives null, not an
			// exception, when that element is not a SystemMessageTypeGroup_SystemMessageVariable.
			// Callers should therefore treat null as "no first variable".
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable;
		}
		
		/// <summary>
		/// Static method for setting role player for SystemMessageType
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetFirstSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable newFirstSystemMessageVariable)
		{
			// This works from the message type side rather than on a link the caller already
			// holds: the library makes newFirstSystemMessageVariable the element linked to element
			// through this relationship, creating or replacing the link as needed.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId, newFirstSystemMessageVariable);
		}
		
		/// <summary>
		/// Static method for getting link to source for SystemMessageType
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable GetLinkToFirstSystemMessageVariable(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays the
			// source role. Links where it plays any other role are not included.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable> links =
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable>(sourceRoleInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId);
			// Only the first link is returned. With no links the method returns null, so a message
			// type without a first variable gives Count 0 and a null result that callers must
			// check before use.
			return ((links.Count > 0) ? 
				links[0] : 
				null);
		}
		
		/// <summary>
		/// Static method for getting links to target for SystemMessageVariable
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable> GetLinksToSourceRoles(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable firstSystemMessageVariableInstance)
		{
			// Starts from the variable's side, so the collection holds every link of this type
			// whose target is that variable. Its Count equals the number of message types pointing
			// at it.
			return ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable>)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable>(firstSystemMessageVariableInstance, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.FirstSystemMessageVariableDomainRoleId)));
		}
		
		/// <summary>
		/// Static method for getting links from SystemMessageType and SystemMessageVariable
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable> GetLinks(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
		{
			// A new list gathers only the matching links. Because of this, a caller gets an empty
			// read-only collection, not null, when nothing matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable>();
			// Only links whose source is this message type are scanned. Links from other message
			// types to the same target are never visited.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable> secondaryLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId);
			// Each candidate link is tested against target in the order the library returned them,
			// and that order is kept in the result.
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable secondaryLink in secondaryLinks)
			{
				// Matching calls target.Equals on the link's current variable, so target must not
				// be null: a null target throws a NullReferenceException on the first link. With
				// zero links the loop body never runs and no exception occurs.
				if (target.Equals(secondaryLink.FirstSystemMessageVariable))
				{
					// Every match is kept, so more than one link between the same pair all appear.
					// Example: if source links to V only, GetLinks(source, V) holds one link and
					// GetLinks(source, W) holds none.
					links.Add(secondaryLink);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove links through the
			// returned collection.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static method for getting link from SystemMessageType and SystemMessageVariable
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable GetLink(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable target)
		{
			// This uses the same scan over the source's links as GetLinks, but stops at the first
			// hit instead of gathering all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable>(source, global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable link in links)
			{
				// As in GetLinks, target must not be null whenever source has at least one link,
				// because Equals is called on target.
				if (target.Equals(link.FirstSystemMessageVariable))
				{
					// Returning on the first match means that if several links join the same pair,
					// only the earliest in the library's order is seen.
					return link;
				}
			}
			// Null is reached when no link from source points at target, and also when source has
			// no links of this type at all.
			return null;
		}
		#endregion
	}
	#endregion
}
