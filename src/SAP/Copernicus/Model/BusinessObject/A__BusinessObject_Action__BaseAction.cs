#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_Action__BaseAction

	/// <summary>
	/// ImplementationClass A__BusinessObject_Action__BaseAction
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("f3dc458d-1fec-4e94-b3b5-27bfc7272971")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	public class A__BusinessObject_Action__BaseAction : Microsoft.VisualStudio.Modeling.ElementLink
	{
	
		#region Constructor, domain class Id

		/// <summary>
		/// A__BusinessObject_Action__BaseAction domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xf3dc458d, 0x1fec,  0x4e94, 0xb3, 0xb5, 0x27, 0xbf, 0xc7, 0x27, 0x29, 0x71);
		
		/// <summary>
		/// Standard constructor for ElementLinks
		/// </summary>
		/// <param name="source">Role.Source</param>
		/// <param name="target">Role.BaseAction</param>
		public A__BusinessObject_Action__BaseAction(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(BaseActionDomainRoleId, target) }, null) {}
		
		/// <summary>
		/// Standard element constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">Optional initial absolute role assignments</param>
		public A__BusinessObject_Action__BaseAction(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {}
		
		/// <summary>
		/// Standard element constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">Initial absolute role assignments</param>
		/// <param name="propertyAssignments">Initial absolute property assignments</param>
		public A__BusinessObject_Action__BaseAction(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {}
		
		/// <summary>
		/// Standard element constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">Optional initial absolute role assignments</param>
		public A__BusinessObject_Action__BaseAction(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null) {}
		
		/// <summary>
		/// Standard element constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">Initial absolute role assignments</param>
		/// <param name="propertyAssignments">Initial absolute property assignments</param>
		public A__BusinessObject_Action__BaseAction(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {}
		
		#endregion
		#region SourceRole domain role
		
		/// <summary>
		/// A__BusinessObject_Action__BaseAction.SourceRole domain role id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xc4cb71b4, 0x52b,  0x42ef, 0xa8, 0xd6, 0xb2, 0xe0, 0xb, 0x95, 0xe1, 0xb6);
		/// <summary>
		/// Gets the SourceRole domain role played
		/// by a BusinessObject_Action instance in A__BusinessObject_Action__BaseAction links.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c4cb71b4-052b-42ef-a8d6-b2e00b95e1b6")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Both ends of this relationship are BusinessObject_Action, so the role id alone
				// tells the deriving action apart from its base. Swapping the two ids reverses the
				// meaning of every link.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing the deriving action re-homes the link. This needs an open store
				// transaction, like every role change here.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// 
		/// <param name="element">BusinessObject_Action instance fulfilling the role of BaseAction</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// The element plays the BaseAction role here. The live collection therefore lists
			// every action that derives from it, which may be none or many. Changes made through
			// the collection create or delete links and need a transaction.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>(element, BaseActionDomainRoleId);
		}
		#endregion
		#region BaseAction domain role
		
		/// <summary>
		/// A__BusinessObject_Action__BaseAction.BaseAction domain role id.
		/// </summary>
		public static readonly System.Guid BaseActionDomainRoleId = new System.Guid(0xfb6870bd, 0x7815,  0x48ca, 0xba, 0xe1, 0x32, 0x32, 0xcb, 0x54, 0xfe, 0xf2);
		/// <summary>
		/// Gets the BaseAction domain role played
		/// by a BusinessObject_Action instance in A__BusinessObject_Action__BaseAction links.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction/BaseAction.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction/BaseAction.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("fb6870bd-7815-48ca-bae1-3232cb54fef2")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action BaseAction
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws InvalidCastException rather than returning null if the
				// BaseAction player has another type. The property is hidden from the property
				// grid through Browsable(false), but it can still be set in code.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BaseActionDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the base here points the deriving action at a different base without
				// creating a new link object.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BaseActionDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// 
		/// <param name="element">BusinessObject_Action instance fulfilling the role of SourceRole</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetBaseAction(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// The element is the deriving action, so it is looked up through its Source role. The
			// result is the single base on the opposite end, or null when the action derives from
			// nothing.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
		}
		
		/// <summary>
		/// 
		/// <param name="element">BusinessObject_Action instance fulfilling the role of SourceRole</param>
		/// <param name="newBaseAction">New BusinessObject_Action instance fulfilling the role of BaseAction</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBaseAction(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newBaseAction)
		{
			// The framework replaces any existing base link of the element. Passing null as
			// newBaseAction removes it, leaving the action without a base. This needs a store
			// transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBaseAction);
		}
		
		/// <summary>
		/// Get the A__BusinessObject_Action__BaseAction link to the SourceRole instances fulfilling the role of BaseAction.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_Action instance fulfilling the role of SourceRole</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction GetLinkToBaseAction(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// A deriving action is expected to have at most one base, which matches the
			// single-valued GetBaseAction and SetBaseAction.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An action that derives from nothing has no link, and the method reports that as
			// null.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned if more than one exists.
			return links[0];
		}
		
		/// <summary>
		/// Get an iterator over the A__BusinessObject_Action__BaseAction links to SourceRole instances fulfilling the role of BaseAction.
		/// </summary>
		/// <param name="baseActionInstance">BusinessObject_Action instance fulfilling the role of BaseAction</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action baseActionInstance)
		{
			// This queries from the BaseAction side, so it returns every derivation link that
			// points at this base. The result is empty when nothing derives from it.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction>(baseActionInstance, BaseActionDomainRoleId);
		}
		
		/// <summary>
		/// Get an iterator over the A__BusinessObject_Action__BaseAction links between <paramref name="source"/> and <paramref name="target"/> instances.
		/// </summary>
		/// <param name="source">Source instance. This cannot be null</param>
		/// <param name="target">Target instance. This cannot be null</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action target)
		{
			// Matches are collected into a new list, so the read-only result does not follow later
			// link changes.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction>();
			// The scan starts from the deriving action's own links, not from the base. Its cost
			// depends on how many links that action has.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction> sourceRoleLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction sourceRoleLink in sourceRoleLinks)
			{
				// The target is compared against the BaseAction end. Passing the two actions in
				// swapped order finds nothing. A null target throws NullReferenceException.
				if (target.Equals(sourceRoleLink.BaseAction))
				{
					links.Add(sourceRoleLink);
				}
			}
			// When nothing matches, the result is empty, never null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Get the A__BusinessObject_Action__BaseAction link between <paramref name="source"/> and <paramref name="target"/> instances.
		/// </summary>
		/// <param name="source">Source instance. This cannot be null</param>
		/// <param name="target">Target instance. This cannot be null</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action target)
		{
			// This is the same scan as GetLinks, but it returns the first match only.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction> sourceRoleLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction sourceRoleLink in sourceRoleLinks)
			{
				// A null target throws here as well, and the order of the arguments matters as in
				// GetLinks.
				if (target.Equals(sourceRoleLink.BaseAction))
				{
					return sourceRoleLink;
				}
			}
			// Null means source does not derive from target through this relationship.
			return null;
		}
		
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
