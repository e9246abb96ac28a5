/*
 * Models a second link between a BusinessObject_AssociationValuation and a
 * BusinessObject_NodeElement, stored in the modeling store as its own relationship with its own
 * class and role GUIDs. A valuation's links of this type are therefore kept and looked up apart
 * from those of any other relationship between the same two types. Each instance accessor reads or
 * rebinds one end of a single link, and each static accessor starts from one element and passes
 * the id of the role that element plays. Constructors pick the partition from the source element,
 * from the store default for DomainClassId, or from the caller. The factory region returns link
 * objects, filtered by source, by target or by both.
 */
using System.Collections.ObjectModel; 
using System.ComponentModel;
using System;
using System.Collections.Generic;
using DslModeling = global::Microsoft.VisualStudio.Modeling;
using DslDesign = global::Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject 
{
	/// <summary>
	/// ClassDescription is missing for domain relationship A_BusinessObject_AssociationValuation_UpperBoundarySource
	/// </summary>
	[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DslModeling::DomainObjectId("c2b8202f-a761-4013-8527-e6c5a42f8181")]
	[DslModeling::DomainRelationship]
	[DslModeling::DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
			
		/// <summary>
		/// DomainClass Id for A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.
		/// </summary>
	    public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xC2B8202F, 0XA761, 0X4013, 0X85, 0X27, 0Xe6, 0Xc5, 0Xa4, 0X2f, 0X81, 0X81);

			
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
	    public static readonly Guid SourceRoleDomainRoleId = new Guid(0xEE3B213B, 0X6CBF, 0X400E, 0X9D, 0XCB, 0X51, 0X61, 0XA2, 0X72, 0X1c, 0X0e);

			
		/// <summary>
		/// Domain Role Id for UpperBoundarySourceBusinessObjectNodeElement.
		/// </summary>
	    public static readonly Guid UpperBoundarySourceBusinessObjectNodeElementDomainRoleId = new Guid(0XB4C10917, 0XEDDD, 0X4180, 0XB2, 0X26, 0Xe2, 0X7e, 0Xdd, 0X74, 0Xef, 0X38);

				
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="source">Role player for SourceRole.</param>
		/// <param name="target">Role player for UpperBoundarySourceBusinessObjectNodeElement.</param>
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) : 
				base(source != null ? source.Partition : null,
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.UpperBoundarySourceBusinessObjectNodeElementDomainRoleId, target)},
					null)
		{
		}
					
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.DomainClassId) : null, roleAssignments, null)
		{
		}
				
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
							
		/// <summary>
		/// Constructor which respects the partitioning of the store. 
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
				
		/// <summary>
		/// Constructor which respects the partitioning of the store. 
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
								
		#region Role SourceRole
				
		/// <summary>
		/// Gets the source through role 'SourceRole'.
		/// </summary>
		[global::SAP.Copernicus.Model.ForeignKeyProperty("UpperBoundarySourceBusinessObjectNodeElementPathProxyName")]		
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]		
		[DslModeling::DomainObjectId("ee3b213b-6cbf-400e-9dcb-5161a2721c0e")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation SourceRole
		{
		// The debugger steps over this getter rather than into it.
		[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the valuation at the SourceRole end of this link through this
				// relationship's own role id. The direct cast lets null through and throws if the
				// player has an unexpected type.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId);
			}
		// Keeps the debugger from stepping into the setter's single forwarding call.
		[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the valuation at the SourceRole end of this link and keeps the link
				// itself. The change goes to the store, so a store transaction must be open.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a collection of source through role 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Starting from a node element, this passes the
			// UpperBoundarySourceBusinessObjectNodeElement role id because the node element plays
			// that role. The collection therefore holds the valuations on the far side. Example: a
			// node targeted by three links of this type yields three valuations.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>(element, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.UpperBoundarySourceBusinessObjectNodeElementDomainRoleId);
		}					
		
		#endregion		
						
				
		#region Role UpperBoundarySourceBusinessObjectNodeElement
				
		/// <summary>
		/// Gets the target through role 'UpperBoundarySourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement/UpperBoundarySourceBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement/UpperBoundarySourceBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]		
		[DslModeling::DomainObjectId("b4c10917-eddd-4180-b226-e27edd74ef38")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement UpperBoundarySourceBusinessObjectNodeElement
		{
			// The target-end getter is stepped over as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the node element at the target end of this link. The cast is direct, so
				// null comes back as null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.UpperBoundarySourceBusinessObjectNodeElementDomainRoleId);
			}
			// The target-end setter is also stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints the target end of this link to another node element; the SourceRole end
				// stays. Like every store edit, it needs a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.UpperBoundarySourceBusinessObjectNodeElementDomainRoleId, value);
			}
		}
        
		/// <summary>
		/// Gets the collection of elements that target 'element' through the 'UpperBoundarySourceBusinessObjectNodeElement' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetUpperBoundarySourceBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
		{
			// The valuation plays SourceRole, so that id is passed and the library returns the
			// node element at the other end of the link. The as-cast gives null when no link
			// exists or when the linked element is not a BusinessObject_NodeElement.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// Sets the linked element of element links of type 'SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement' through the 'A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUpperBoundarySourceBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newUpperBoundarySourceBusinessObjectNodeElement)
		{
			// Assigns the node element linked from this valuation through this relationship. The
			// role id names the valuation's own role, which puts the new value on the target end.
			// It is the static form of the instance target setter.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId, newUpperBoundarySourceBusinessObjectNodeElement);
		}
				
		#endregion
		
		#region ElementLink qualified factory	
		
		/// <summary>
		/// Returns an instance of the relationship belonging to the navigable attributes 
		///  'A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRole' or 'A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.UpperBoundarySourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement GetLinkToUpperBoundarySourceBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation sourceRoleInstance)
		{
			// Finds every link of this relationship type whose SourceRole is sourceRoleInstance,
			// returned as link objects.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement> linksToSourceRoles = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement>(sourceRoleInstance, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// An empty lookup is reported as null rather than as an exception or an empty
			// collection.
			if(linksToSourceRoles.Count == 0)
			{
				// The valuation has no link of this type.
				return null;
			}
			// The first link in library order is returned and any further links are left out.
			// Example: with links U1 and U2, only U1 comes back.
			return linksToSourceRoles[0];
		}
		
		/// <summary>
		/// Returns an instance of the relationship belonging to the navigable attributes 
		///  'A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRole' or 'A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.UpperBoundarySourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement upperBoundarySourceBusinessObjectNodeElementInstance)
		{
			// Looks up the links from the node element's side, using the role the node plays, and
			// returns the links rather than the valuations. The returned collection is read-only.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement>(upperBoundarySourceBusinessObjectNodeElementInstance, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.UpperBoundarySourceBusinessObjectNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// Returns an instance of the relationship belonging to the navigable attributes 
		///  'A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRole' and 'A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.UpperBoundarySourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Holds the links that join the given source and target.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement> result = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement>();
			// Taking the links from the source side means every candidate already has source at
			// SourceRole, leaving only the target end to compare.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement>(source, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// Goes through the links in the order the library returned them, and matches are added
			// in that order.
			foreach (A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement elementLink in elementLinks)
			{
				// Calls Equals on target against each link's target end, so a null target cannot
				// be passed. A link whose target end is null does not match.
				if (target.Equals(elementLink.UpperBoundarySourceBusinessObjectNodeElement))
				{
					// Every matching link is added, including repeated links between the same
					// pair. Example: targets N3, N3 and N4 with target N3 give two links.
					result.Add(elementLink);
				}
			}
			// Exposed read-only so callers cannot change the result. An empty collection means the
			// pair is not linked by this relationship.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Returns an instance of the relationship belonging to the navigable attributes 
		///  'A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRole' and 'A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.UpperBoundarySourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Same source-side lookup as GetLinks, used here to find a single link.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement>(source, A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// Scans the source's links in library order.
			foreach (A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement elementLink in elementLinks)
			{
				// Needs a non-null target for the same reason as GetLinks, because Equals is
				// called on it.
				if (target.Equals(elementLink.UpperBoundarySourceBusinessObjectNodeElement))
				{
					// The first link that joins the pair ends the search, and any duplicate after
					// it is ignored.
					return elementLink;
				}
			}
			// Reached only when none of the source's links point at target, so null means that no
			// such link exists.
			return null;
		}
		#endregion	
	}
}
