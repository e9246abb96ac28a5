/*
 * Defines a DSL Tools domain relationship that links a BusinessObject_Action (the SourceRole end)
 * to BusinessObject_ActionParameter elements (the TopLevelActionParameter end) inside a modeling
 * Store. The constructors build a link either from the two role players directly or from role
 * assignments. Those assignments are placed in a given partition or in the store's default
 * partition for DomainClassId. Instance properties read or rebind one end of an existing link,
 * while the static helpers walk from one element to its links or to the elements at the other end.
 * Every lookup is keyed by the two role Guids declared at the bottom, so each helper must pass the
 * role that the given element itself plays.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainRelationship A__BusinessObject_Action__TopLevelActionParameter.
	/// A.BusinessObject_Action[TopLevelActionParameter] ==&gt; A.BusinessObject_ActionParameter[SourceRoles]
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("b31d44b5-3c4f-4ade-9645-cb6ca9ce9c84")]
	[DomainRelationship]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class A__BusinessObject_Action__TopLevelActionParameter : ElementLink
	{
		#region Construction
		
		/// <summary>
		/// Creates link link between the two role players.
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__TopLevelActionParameter(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target) : 
				base((source != null ? source.Partition : null), new RoleAssignment[] {
                    new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.SourceRoleDomainRoleId, source),
                    new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.TopLevelActionParameterDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Creates link within the given Store.
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__TopLevelActionParameter(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates link within the given Store and with given attribute values and role players (apart from the role players).
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__TopLevelActionParameter(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates link within the given partition.
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__TopLevelActionParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates link within the given partition and with given attribute values and role players (apart from the role players).
		/// </summary>
		[DebuggerStepThrough()]
		public A__BusinessObject_Action__TopLevelActionParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Domain Role 'SourceRole' getter and setter methods.
		
		/// <summary>
		/// Getter method returning the links of the given SourceRole instance.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter> GetLinksToTopLevelActionParameters(BusinessObject_Action sourceRoleInstance)
		{
			// Asks the store for every link of this relationship in which sourceRoleInstance plays
			// the SourceRole end. The result holds link objects, not parameters, so callers read
			// TopLevelActionParameter on each link to reach the far end.
			return ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter>)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.SourceRoleDomainRoleId)));
		}
		
		/// <summary>
		/// Getter method for SourceRole role.
		/// </summary>
		[DomainObjectId("b478b7aa-ac27-4d5f-a2bd-381134832a07")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action SourceRole
		{
			// The getter reads which action sits at the SourceRole end of this particular link.
			// The setter re-points that end to another action while keeping the same link object.
			[DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.SourceRoleDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Changing a role player modifies the store, so, as with any DSL Tools store
				// change, this must run inside an open transaction on the link's store.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.SourceRoleDomainRoleId, value);
			}
		}
        
        /// <summary>
		/// Provides a static method for getting the SourceRole elements of a given TopLevelActionParameter
		/// </summary>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
            // Passes TopLevelActionParameterDomainRoleId because that is the role element itself
            // plays; the collection returned holds the players of the opposite end. For example, a
            // parameter linked from actions A1 and A2 yields a collection containing A1 and A2.
            return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.TopLevelActionParameterDomainRoleId);
		}
		#endregion
		
		#region Domain Role 'TopLevelActionParameter' getter and setter methods.
		
		/// <summary>
		/// Getter method returning the links of the given TopLevelActionParameter instance.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter topLevelActionParameterInstance)
		{
			// Mirror of GetLinksToTopLevelActionParameters: lists the links in which the given
			// parameter plays the TopLevelActionParameter end. Each link found names one action in
			// its SourceRole property.
			return ((global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter>)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter>(topLevelActionParameterInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.TopLevelActionParameterDomainRoleId)));
		}
		
		/// <summary>
		/// Getter method for TopLevelActionParameter role.
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter/TopLevelActionParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8686a00c-943e-4704-81cb-65993692f229")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter/TopLevelActionParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter TopLevelActionParameter
		{
			// The getter returns the parameter at this link's TopLevelActionParameter end.
			// Browsable(false) on the property keeps it out of property grids, whereas SourceRole
			// carries no such attribute.
			[DebuggerStepThrough()]
			get
			{
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.TopLevelActionParameterDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Rebinding this end also changes the store and needs a transaction; the link
				// keeps its SourceRole action.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.TopLevelActionParameterDomainRoleId, value);
			}
		}
        
        /// <summary>
		/// Provides a static method for getting the TopLevelActionParameter elements of a given SourceRole
		/// </summary>
		[DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> GetTopLevelActionParameters(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action element)
		{
            // Counterpart of GetSourceRoles: the action plays SourceRole, so that Guid is passed,
            // and the collection holds the parameters at the other end.
            return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.SourceRoleDomainRoleId);
		}
		#endregion
		
		#region Static methods
		
		/// <summary>
		/// Getter method returning all the distinct currently added links of type BusinessObject_Action__TopLevelActionParameter.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target)
		{
			// Collects matches into a fresh list, so the caller gets every link whose far end
			// equals target, even when several links join the same pair.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter> linkList =
					new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter>();
            // The search starts from the source side only: every link where source plays
            // SourceRole is fetched, and the target end is then checked on each one.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Action__TopLevelActionParameter link in links)
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link; with no links the loop never runs and an empty collection is
				// returned. Example: links to P1, P2 and P1 with target P1 give a result of two
				// links.
				if (target.Equals(link.TopLevelActionParameter))
				{
					linkList.Add(link);
				}
			}
			// AsReadOnly wraps linkList, so callers cannot add or remove entries through the
			// returned collection.
			return (global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter>)linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Getter method returning the first link of type BusinessObject_Action__TopLevelActionParameter between the given elements.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter target)
		{
            // Same scan as GetLinks, but it stops at the first match, in the order in which the
            // store returns the links.
            global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.SourceRoleDomainRoleId);
			foreach (A__BusinessObject_Action__TopLevelActionParameter link in links)
			{
				// The same non-null requirement on target applies here as in GetLinks whenever
				// links exist.
				if (target.Equals(link.TopLevelActionParameter))
				{
					// For links to P1, P2 and P1 with target P1, the first P1 link is returned and
					// the remaining links are not examined.
					return (A__BusinessObject_Action__TopLevelActionParameter)link;
				}
			}
			// Null means that no link of this relationship joins source to target, which includes
			// the case where source has no links at all.
			return null;
		}
		#endregion
		
		#region Constants
		
		/// <summary>
		/// DomainClass 'BusinessObject_Action__TopLevelActionParameter' domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xB31D44B5, 0x3C4F, 0x4ADE, 0x96, 0x45, 0xCB, 0x6C, 0xA9, 0xCE, 0x9C, 0x84);
		
		/// <summary>
		/// Domain Role 'SourceRole' domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xB478B7AA, 0xAC27, 0x4D5F, 0xA2, 0xBD, 0x38, 0x11, 0x34, 0x83, 0x2A, 0x07);
		
		/// <summary>
		/// Domain Role 'TopLevelActionParameter' domain role Id.
		/// </summary>
		public static readonly System.Guid TopLevelActionParameterDomainRoleId = new System.Guid(0x8686A00C, 0x943E, 0x4704, 0x81, 0xCB, 0x65, 0x99, 0x36, 0x92, 0xF2, 0x29);
		#endregion
	}
}
