#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region Domain relationship NodeElementValueHelpParameterValuation associated with ContextDataTypeElement

	/// <summary>
	/// ElementLink <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement"/> that represents<br/>
	/// the domain relationship NodeElementValueHelpParameterValuation --> ContextDataTypeElement between the &quot;source&quot; role SourceRole and<br/>
	/// the &quot;target&quot; role ContextDataTypeElement.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("007b8fcf-a403-4151-a1cc-08bdcc23702b")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// A constant representing the Id for this domain class. 
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x007b8fcf, 0xa403, 0x4151, 0xa1, 0xcc, 0x8, 0xbd, 0xcc, 0x23, 0x70, 0x2b);
		/// <summary>
		/// A constant representing the Id for the <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRole"/> domain role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xec6a5eaa, 0x5cfc, 0x4fc8, 0xb2, 0x3, 0x9b, 0xa, 0x3, 0x20, 0x8c, 0xa);
		/// <summary>
		/// A constant representing the Id for the <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElement"/> domain role.
		/// </summary>
		public static readonly global::System.Guid ContextDataTypeElementDomainRoleId = new global::System.Guid(0x75a39829, 0x89da, 0x4a5f, 0x92, 0xf5, 0x6, 0x1, 0x43, 0x54, 0xbd, 0x5f);


		/// <summary>
		/// Constructor which takes the role players.
		/// </summary>
		/// <param name="source">A <see cref="BusinessObject_NodeElementValueHelpParameterValuation"/> instance which fills the &quot;source&quot; role.</param>
		/// <param name="target">A <see cref="global::SAP.Copernicus.Model.DataType.DataType_Element"/> instance which fills the &quot;target&quot; role.</param>
		public A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.DataType.DataType_Element target) : 
				base((source != null) ? source.Partition : null, 
					new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId, target) },
					null)
		{
		}

		/// <summary>
		/// Factory constructor which takes a set of role assignments.
		/// </summary>
		/// <param name="store">Store in which to create the instance.</param>
		/// <param name="roleAssignments">Set of role/rolePlayer pairs.</param>
		public A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.DomainClassId) : null,
					roleAssignments, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes a set of role assignments and property assignments.
		/// </summary>
		/// <param name="store">Store in which to create the instance.</param>
		/// <param name="roleAssignments">Set of role/rolePlayer pairs.</param>
		/// <param name="propertyAssignments">Set of property/value pairs.</param>
		public A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: base((store != null) ? store.DefaultPartitionForClass(A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.DomainClassId) : null,
					roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Factory constructor which takes a set of role assignments.
		/// </summary>
		/// <param name="partition">A partition in a model store.</param>
		/// <param name="roleAssignments">Set of role/rolePlayer pairs.</param> 
		public A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes a set of role assignments and property assignments.
		/// </summary>
		/// <param name="partition">A partition in a model store.</param>
		/// <param name="roleAssignments">Set of role/rolePlayer pairs.</param>
		/// <param name="propertyAssignments">Set of property/value pairs.</param>
		public A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain role SourceRole (SourceRole) called from ContextDataTypeElement

		/// <summary>
		/// Gets or sets the linked element for the &quot;SourceRole&quot; domain role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ec6a5eaa-5cfc-4fc8-b203-9b0a03208c0a")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation SourceRole
		{
			// DebuggerStepThrough lets the debugger step over this thin accessor into the calling
			// code.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ 
				// The cast assumes the store put a valuation in this role. A player of any other
				// type would throw InvalidCastException.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId)));
			}
			// The setter is marked for step-through too, so stepping goes straight past the store
			// call.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new player moves this existing link to it instead of creating
				// another link. It has to run inside a store transaction, as every model change
				// does.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the elements linked to the given element across the SourceRole domain role.
		/// </summary>
		/// <param name="element">Element at the target end of links.</param>
		/// <returns>A collection of &quot;BusinessObject_NodeElementValueHelpParameterValuation&quot; instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// Keying on the target role id lists every valuation that points at this data type
			// element. Many valuations may share one element, so this can hold zero, one or many
			// entries.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation>(element, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId);
		}
		#endregion
		#region Domain role ContextDataTypeElement (ContextDataTypeElement) called from SourceRole

		/// <summary>
		/// Gets or sets the linked element for the ContextDataTypeElement domain role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("75a39829-89da-4a5f-92f5-06014354bd5f")]
		[global::System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement/ContextDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement/ContextDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element ContextDataTypeElement
		{
			// DebuggerStepThrough lets the debugger skip this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ 
				// The direct cast throws InvalidCastException if the target player is not a
				// DataType_Element. The static helper uses "as" instead and returns null.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId)));
			}
			// The setter is marked for step-through too, so stepping goes straight past the store
			// call.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This retargets this link to a different data type element. Like all model
				// changes, it needs an open store transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the element linked from a &quot;BusinessObject_NodeElementValueHelpParameterValuation&quot; instance across the <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRole"/> domain role.
		/// </summary>
		/// <param name="element">The source role instance, which is at the source end of the domain role instance.</param>
		/// <returns>The linked role player instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetContextDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element)
		{
			// GetLinkedElement takes the role the given element plays, here the source role, and
			// returns the player at the opposite end. Passing ContextDataTypeElementDomainRoleId
			// instead would look the valuation up as if it were the target.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}

		/// <summary>
		/// A helper method to set the linked element for the ContextDataTypeElement property.
		/// </summary>
		/// <param name="element">Element at the source end of the link.</param>
		/// <param name="newContextDataTypeElement">New role player for the <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElement"/> role.</param> 
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetContextDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation element, global::SAP.Copernicus.Model.DataType.DataType_Element newContextDataTypeElement)
		{
			// The valuation is identified by its source role, so the store replaces its one link
			// to a data type element. Any existing link is not kept alongside the new one.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, newContextDataTypeElement);
		}
		#endregion

		#region Links
		/// <summary>
		/// Returns the link from a &quot;BusinessObject_NodeElementValueHelpParameterValuation&quot; instance across the <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRole"/> domain role.
		/// </summary>
		/// <param name="sourceRoleInstance">The element to link to via this domain role.</param>
		/// <returns>The &quot;A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement&quot; link element (or null if none exists)</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement GetLinkToContextDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation sourceRoleInstance)
		{
			// The search runs from the valuation's side, so only links in which it is the source
			// are considered.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement>(sourceRoleInstance, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			// Zero links means no context element is set, and null is returned instead of
			// throwing. When there are several links, only the first one in store order is
			// returned.
			if (links.Count == 0)
				return null;
			// The caller gets the store's link object itself, not a copy.
			return links[0];
		}

		/// <summary>
		/// Returns a ReadOnlyCollection to all links to a &quot;DataType_Element&quot; instance across the <see cref="A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElement"/> domain role.
		/// </summary>
		/// <param name="contextDataTypeElementInstance">The element to link to via this domain role.</param>
		/// <returns>List of &quot;A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement&quot; links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element contextDataTypeElementInstance)
		{
			// The search runs from the target side, returning every link that points at this data
			// type element, possibly none.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement>(contextDataTypeElementInstance, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId);
		}

		/// <summary>
		/// Returns a ReadOnlyCollection to all links between a <see cref="BusinessObject_NodeElementValueHelpParameterValuation"/> and <see cref="global::SAP.Copernicus.Model.DataType.DataType_Element"/> instances.
		/// </summary>
		/// <param name="source">The source element instance.</param>
		/// <param name="target">The target element instance.</param>
		/// <returns>List of &quot;A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement&quot; links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// The matches are copied into a new list and wrapped read-only, so callers cannot
			// change the result. Later link changes in the store are not reflected in it.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement> foundLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement>();
			// Only the source's own links are scanned, so the cost grows with the links the source
			// has, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement>(source, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			// Links are visited in the order the store gives them, so which match comes first
			// depends on that order.
			foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException
				// rather than returning an empty list. Comparing in this direction also skips
				// links whose ContextDataTypeElement is null without throwing.
				if (target.Equals(link.ContextDataTypeElement))
				{
					// Duplicate links between the same pair are all kept in the result.
					foundLinks.Add(link);
				}
			}
			// When nothing matches, the result is an empty read-only list, never null.
			return foundLinks.AsReadOnly();
		}

		/// <summary>
		/// Returns a single link between a <see cref="BusinessObject_NodeElementValueHelpParameterValuation"/> and <see cref="global::SAP.Copernicus.Model.DataType.DataType_Element"/> instance.
		/// </summary>
		/// <param name="source">The source element instance.</param> 
		/// <param name="target">The target element instance.</param> 
		/// <returns>A single link matching the specified source and target else null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement>(source, A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			// Store order decides which link is returned when more than one matches.
			foreach(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement link in links)
			{
				// A null target throws here, just as in GetLinks, instead of returning null. Only
				// the first matching link in store order is returned, even if several links join
				// the same pair.
				if (target.Equals(link.ContextDataTypeElement))
				{
					// The search stops at the first match, so any later duplicates are not
					// reported.
					return link;
				}
			}
			// Null means that no link joins this source and target.
			return null;
		}
		#endregion
	}
	#endregion
	#region Domain relationship Action associated with ActionExit

	/// <summary>
	/// ElementLink <see cref="C__BusinessObject_Action__ActionExit"/> that represents<br/>
	/// the domain relationship Action --> ActionExit between the &quot;source&quot; role Action and<br/>
	/// the &quot;target&quot; role ActionExit.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("508d95e4-ebed-4477-8aab-c72c2eb00940")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class C__BusinessObject_Action__ActionExit : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties

		/// <summary>
		/// A constant representing the Id for this domain class. 
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x508d95e4, 0xebed, 0x4477, 0x8a, 0xab, 0xc7, 0x2c, 0x2e, 0xb0, 0x9, 0x40);
		/// <summary>
		/// A constant representing the Id for the <see cref="C__BusinessObject_Action__ActionExit.SourceRole"/> domain role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x5e6e9650, 0xcf38, 0x47ce, 0x8d, 0x7a, 0x26, 0x18, 0xdf, 0x1a, 0x2a, 0x62);
		/// <summary>
		/// A constant representing the Id for the <see cref="C__BusinessObject_Action__ActionExit.ActionExit"/> domain role.
		/// </summary>
		public static readonly global::System.Guid ActionExitDomainRoleId = new global::System.Guid(0xb9cdeced, 0x1e73, 0x4626, 0x9e, 0x48, 0x33, 0x19, 0x25, 0xcc, 0xbd, 0x65);


		/// <summary>
		/// Constructor which takes the role players.
		/// </summary>
		/// <param name="source">A <see cref="BusinessObject_Action"/> instance which fills the &quot;source&quot; role.</param>
		/// <param name="target">A <see cref="BusinessObject_ActionExit"/> instance which fills the &quot;target&quot; role.</param>
		public C__BusinessObject_Action__ActionExit(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit target) : 
				base((source != null) ? source.Partition : null, 
					new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
						new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Action__ActionExit.SourceRoleDomainRoleId, source),
						new Microsoft.VisualStudio.Modeling.RoleAssignment(C__BusinessObject_Action__ActionExit.ActionExitDomainRoleId, target) },
					null)
		{
		}

		/// <summary>
		/// Factory constructor which takes a set of role assignments.
		/// </summary>
		/// <param name="store">Store in which to create the instance.</param>
		/// <param name="roleAssignments">Set of role/rolePlayer pairs.</param>
		public C__BusinessObject_Action__ActionExit(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: base((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_Action__ActionExit.DomainClassId) : null,
					roleAssignments, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes a set of role assignments and property assignments.
		/// </summary>
		/// <param name="store">Store in which to create the instance.</param>
		/// <param name="roleAssignments">Set of role/rolePlayer pairs.</param>
		/// <param name="propertyAssignments">Set of property/value pairs.</param>
		public C__BusinessObject_Action__ActionExit(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: base((store != null) ? store.DefaultPartitionForClass(C__BusinessObject_Action__ActionExit.DomainClassId) : null,
					roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Factory constructor which takes a set of role assignments.
		/// </summary>
		/// <param name="partition">A partition in a model store.</param>
		/// <param name="roleAssignments">Set of role/rolePlayer pairs.</param> 
		public C__BusinessObject_Action__ActionExit(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
				: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Factory constructor which takes a set of role assignments and property assignments.
		/// </summary>
		/// <param name="partition">A partition in a model store.</param>
		/// <param name="roleAssignments">Set of role/rolePlayer pairs.</param>
		/// <param name="propertyAssignments">Set of property/value pairs.</param>
		public C__BusinessObject_Action__ActionExit(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Domain role SourceRole (SourceRole) called from ActionExit

		/// <summary>
		/// Gets or sets the linked element for the &quot;SourceRole&quot; domain role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("5e6e9650-cf38-47ce-8d7a-2618df1a2a62")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			// DebuggerStepThrough lets the debugger skip this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ 
				// The direct cast throws InvalidCastException if the source player is not a
				// BusinessObject_Action.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Action__ActionExit.SourceRoleDomainRoleId)));
			}
			// The setter is marked for step-through too, so stepping goes straight past the store
			// call.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves this link to a different action. The store requires an open
				// transaction for the change.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Action__ActionExit.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the element linked to the given element across the <see cref="C__BusinessObject_Action__ActionExit.ActionExit"/> domain role.
		/// </summary>
		/// <param name="element">Element to retrieve the linked element from.</param>
		/// <returns>Linked &quot;BusinessObject_Action&quot; instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element)
		{
			// The exit plays the ActionExit role, so that role id is passed and the action at the
			// opposite, source end comes back. The "as" cast yields null when no link exists or
			// the player is not a BusinessObject_Action.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ActionExitDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
		}

		/// <summary>
		/// Sets the linked element for the &quot;SourceRole&quot; domain role.
		/// </summary>
		/// <param name="element">Element to set the link collection for.</param>
		/// <param name="newSourceRole">New linked element for the role.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newSourceRole)
		{
			// Because the exit is named by its own role, the store treats this as replacing the
			// exit's single parent link. Passing null as newSourceRole leaves the exit with no
			// parent link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ActionExitDomainRoleId, newSourceRole);
		}
		#endregion
		#region Domain role ActionExit (ActionExit) called from SourceRole

		/// <summary>
		/// Gets or sets the linked element for the ActionExit domain role.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b9cdeced-1e73-4626-9e48-331925ccbd65")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit/ActionExit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit/ActionExit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit ActionExit
		{
			// DebuggerStepThrough lets the debugger skip this accessor when stepping.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{ 
				// The direct cast throws InvalidCastException if the target player is not a
				// BusinessObject_ActionExit.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit)((Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_Action__ActionExit.ActionExitDomainRoleId)));
			}
			// The setter is marked for step-through too, so stepping goes straight past the store
			// call.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Because the relationship is embedding, moving the link also moves which action
				// owns the exit. The change needs an open transaction.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_Action__ActionExit.ActionExitDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the elements linked to the given element across the ActionExit domain role.
		/// </summary>
		/// <param name="element">Element at the source end of links.</param>
		/// <returns>A collection of &quot;BusinessObject_ActionExit&quot; instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit> GetActionExits(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// The collection is keyed on the role the action plays, which is the source role.
			// Despite its type name, it holds the exits at the target end, not other actions.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit>(element, C__BusinessObject_Action__ActionExit.SourceRoleDomainRoleId);
		}
		#endregion

		#region Links
		/// <summary>
		/// Returns a ReadOnlyCollection to all links to a &quot;BusinessObject_Action&quot; instance across the <see cref="C__BusinessObject_Action__ActionExit.SourceRole"/> domain role.
		/// </summary>
		/// <param name="sourceRoleInstance">The element to link to via this domain role.</param>
		/// <returns>List of &quot;C__BusinessObject_Action__ActionExit&quot; links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit> GetLinksToActionExits(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// The store's read-only list of this action's exit links is returned directly. It is
			// empty when the action has no exits.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Action__ActionExit>(sourceRoleInstance, C__BusinessObject_Action__ActionExit.SourceRoleDomainRoleId);
		}

		/// <summary>
		/// Returns the link to a &quot;BusinessObject_ActionExit&quot; instance across the <see cref="C__BusinessObject_Action__ActionExit.ActionExit"/> domain role.
		/// </summary>
		/// <param name="actionExitInstance">The element to link to via this domain role.</param>
		/// <returns>The &quot;C__BusinessObject_Action__ActionExit&quot; link element (or null if none exists)</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit actionExitInstance)
		{
			// The search is keyed on the exit's own role, so only links in which this exit is the
			// target are found.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit>(actionExitInstance, C__BusinessObject_Action__ActionExit.ActionExitDomainRoleId);
			// An exit with no parent link gives null. If more than one link exists, only the first
			// is returned and the rest are ignored.
			if (links.Count == 0)
				return null;
			// The caller gets the store's link object itself, not a copy.
			return links[0];
		}

		/// <summary>
		/// Returns a ReadOnlyCollection to all links between a <see cref="BusinessObject_Action"/> and <see cref="BusinessObject_ActionExit"/> instances.
		/// </summary>
		/// <param name="source">The source element instance.</param>
		/// <param name="target">The target element instance.</param>
		/// <returns>List of &quot;C__BusinessObject_Action__ActionExit&quot; links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit target)
		{
			// The matches are copied into a new list so that the caller gets a read-only snapshot.
			// It does not track later changes in the store.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit> foundLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit>();
			// Only the links that this action owns as source are scanned.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Action__ActionExit>(source, C__BusinessObject_Action__ActionExit.SourceRoleDomainRoleId);
			// Links are visited in store order, so the order of the results follows the store.
			foreach(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit link in links)
			{
				// A null target throws NullReferenceException on this call. Links that have no
				// ActionExit player simply fail the test.
				if (target.Equals(link.ActionExit))
				{
					// Duplicate links between the same pair are all kept in the result.
					foundLinks.Add(link);
				}
			}
			// When nothing matches, the result is an empty read-only list, never null.
			return foundLinks.AsReadOnly();
		}

		/// <summary>
		/// Returns a single link between a <see cref="BusinessObject_Action"/> and <see cref="BusinessObject_ActionExit"/> instance.
		/// </summary>
		/// <param name="source">The source element instance.</param> 
		/// <param name="target">The target element instance.</param> 
		/// <returns>A single link matching the specified source and target else null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit target)
		{
			// Only the action's own exit links are scanned, so the cost grows with the number of
			// exits that action has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<C__BusinessObject_Action__ActionExit>(source, C__BusinessObject_Action__ActionExit.SourceRoleDomainRoleId);
			// Store order decides which link is returned when more than one matches.
			foreach(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit link in links)
			{
				// The first link whose exit equals target is returned. A null target throws rather
				// than yielding null.
				if (target.Equals(link.ActionExit))
				{
					// The search stops at the first match, so any later duplicates are not
					// reported.
					return link;
				}
			}
			// Null means this action does not own that exit.
			return null;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
