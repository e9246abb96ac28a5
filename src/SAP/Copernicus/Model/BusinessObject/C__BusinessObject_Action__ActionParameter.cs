#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_Action__ActionParameter

	/// <summary>
	/// ImplementationClass C__BusinessObject_Action__ActionParameter
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("fae878a3-0fb2-43b4-9206-d324bd84d526")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class C__BusinessObject_Action__ActionParameter : Microsoft.VisualStudio.Modeling.ElementLink
	{
	
		#region Constructor, domain class Id

		/// <summary>
		/// C__BusinessObject_Action__ActionParameter domain class id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xfae878a3, 0xfb2,  0x43b4, 0x92, 0x06, 0xd3, 0x24, 0xbd, 0x84, 0xd5, 0x26);
		
		/// <summary>
		/// Standard constructor for ElementLinks
		/// </summary>
		/// <param name="source">Role.Source</param>
		/// <param name="target">Role.ActionParameter</param>
		public C__BusinessObject_Action__ActionParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target)
			: base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ActionParameterDomainRoleId, target) }, null) {}
		
		/// <summary>
		/// Standard element constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">Optional initial absolute role assignments</param>
		public C__BusinessObject_Action__ActionParameter(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null) {}
		
		/// <summary>
		/// Standard element constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="roleAssignments">Initial absolute role assignments</param>
		/// <param name="propertyAssignments">Initial absolute property assignments</param>
		public C__BusinessObject_Action__ActionParameter(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments) {}
		
		/// <summary>
		/// Standard element constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">Optional initial absolute role assignments</param>
		public C__BusinessObject_Action__ActionParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null) {}
		
		/// <summary>
		/// Standard element constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">Initial absolute role assignments</param>
		/// <param name="propertyAssignments">Initial absolute property assignments</param>
		public C__BusinessObject_Action__ActionParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) {}
		
		#endregion
		#region SourceRole domain role
		
		/// <summary>
		/// C__BusinessObject_Action__ActionParameter.SourceRole domain role id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x568f8f26, 0x4292,  0x4387, 0xa0, 0xca, 0x91, 0x0f, 0x33, 0x5c, 0x37, 0x33);
		/// <summary>
		/// Gets the Source domain role played
		/// by a BusinessObject_Action instance in C__BusinessObject_Action__ActionParameter links.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("568f8f26-4292-4387-a0ca-910f335c3733")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the store holds a BusinessObject_Action in the Source role. A
				// player of another type throws InvalidCastException rather than returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigning the Source role moves this link, and so the embedded parameter,
				// under another action. The change goes through the store, so it has to run inside
				// a store transaction like any other model change.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// 
		/// <param name="element">BusinessObject_ActionParameter instance fulfilling the role of ActionParameter</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action GetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// The element plays the ActionParameter role, so asking the framework for the element
			// linked through that role returns the opposite end, the owning action. The "as" cast
			// yields null both when the parameter has no parent link and when the opposite player
			// is of another type.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ActionParameterDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
		}
		
		/// <summary>
		/// 
		/// <param name="element">BusinessObject_ActionParameter instance fulfilling the role of ActionParameter</param>
		/// <param name="newSourceRole">New BusinessObject_Action instance fulfilling the role of Source</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action newSourceRole)
		{
			// Passing the parameter's own role id means the framework replaces the link on the
			// parent side. Passing null as newSourceRole removes the parameter from its current
			// action. Both changes need an open store transaction.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ActionParameterDomainRoleId, newSourceRole);
		}
		
		#endregion
		#region ActionParameter domain role
		
		/// <summary>
		/// C__BusinessObject_Action__ActionParameter.ActionParameter domain role id.
		/// </summary>
		public static readonly System.Guid ActionParameterDomainRoleId = new System.Guid(0x657e8c32, 0x2948,  0x4fe5, 0xba, 0xf3, 0xd6, 0xbe, 0x0e, 0xa1, 0x1c, 0x75);
		/// <summary>
		/// Gets the ActionParameter domain role played
		/// by a BusinessObject_ActionParameter instance in C__BusinessObject_Action__ActionParameter links.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter/ActionParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter/ActionParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("657e8c32-2948-4fe5-baf3-d6be0ea11c75")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter ActionParameter
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast mirrors the Source getter. It throws InvalidCastException instead of
				// returning null if the player is not a BusinessObject_ActionParameter.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ActionParameterDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Pointing the link at another parameter detaches the previous parameter from this
				// action. Because the relationship is embedding, that parameter no longer has an
				// owner through this link.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ActionParameterDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// 
		/// <param name="element">BusinessObject_Action instance fulfilling the role of Source</param>
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetActionParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
			// The collection is live and keyed on the Source role the action plays, so it lists
			// every embedded parameter. Adding to or removing from it creates or deletes links,
			// which requires a store transaction.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, SourceRoleDomainRoleId);
		}
		
		
		
		
		/// <summary>
		/// Get an iterator over the C__BusinessObject_Action__ActionParameter links to ActionParameter instances fulfilling the role of Source.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_Action instance fulfilling the role of Source</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter> GetLinksToActionParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action sourceRoleInstance)
		{
			// This returns the link objects rather than the parameters, for callers that need link
			// identity, for example to delete one link. An action with no parameters gives an
			// empty collection.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Get the C__BusinessObject_Action__ActionParameter link to the ActionParameter instances fulfilling the role of Source.
		/// </summary>
		/// <param name="actionParameterInstance">BusinessObject_ActionParameter instance fulfilling the role of ActionParameter</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter GetLinkToToParent(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter actionParameterInstance)
		{
			// An embedding relationship gives a parameter at most one parent through this link
			// type, so the list is expected to hold zero or one entry.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter>(actionParameterInstance, ActionParameterDomainRoleId);
			// A parameter that is not yet embedded has no link. The method reports that case as
			// null instead of throwing.
			if (links.Count == 0)
			{
				return null;
			}
			// If more than one link were present, only the first would be returned and the rest
			// would be ignored.
			return links[0];
		}
		
		/// <summary>
		/// Get an iterator over the C__BusinessObject_Action__ActionParameter links between <paramref name="source"/> and <paramref name="target"/> instances.
		/// </summary>
		/// <param name="source">Source instance. This cannot be null</param>
		/// <param name="target">Target instance. This cannot be null</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target)
		{
			// Matches are collected into a new list, so the returned read-only view does not
			// change when links are added or removed later.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter>();
			// Only the source's outgoing links are scanned. The cost grows with the number of
			// parameters on the action, not with the size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter> actionParameterLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter actionParameterLink in actionParameterLinks)
			{
				// Calling Equals on target dereferences it, so a null target throws
				// NullReferenceException. A null source fails earlier, in GetElementLinks. The
				// check compares element identity, not parameter names.
				if (target.Equals(actionParameterLink.ActionParameter))
				{
					links.Add(actionParameterLink);
				}
			}
			// When no link matches, the result is an empty collection, never null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Get the C__BusinessObject_Action__ActionParameter link between <paramref name="source"/> and <paramref name="target"/> instances.
		/// </summary>
		/// <param name="source">Source instance. This cannot be null</param>
		/// <param name="target">Target instance. This cannot be null</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target)
		{
			// This is the same scan as GetLinks, but it stops at the first match. It is the
			// cheaper choice when at most one link per pair is expected.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter> actionParameterLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter actionParameterLink in actionParameterLinks)
			{
				// A null target throws here, the same as in GetLinks.
				if (target.Equals(actionParameterLink.ActionParameter))
				{
					return actionParameterLink;
				}
			}
			// Null means the two elements are not linked by this relationship.
			return null;
		}
		
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
