/*
 * Links one BusinessObject_AssociationValuation (the SourceRole side) to one
 * BusinessObject_NodeElement (the SourceBusinessObjectNodeElement side) as a relationship in a
 * Microsoft.VisualStudio.Modeling store. Three static GUIDs identify the relationship class and
 * its two roles, and every accessor below passes one of the role ids to DomainRoleInfo or
 * ModelElement. Which id is passed decides which side navigation starts from, so each id must stay
 * paired with the matching element type. The constructors differ only in how the partition is
 * chosen: from the source element, from the store's default partition for DomainClassId, or as
 * passed in. Instance properties read or rebind the ends of one link, static helpers navigate from
 * an element to its counterparts, and the factory region looks up the link objects themselves.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DslModeling = global::Microsoft.VisualStudio.Modeling;
using DslDesign = global::Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject 
{
	/// <summary>
	/// ClassDescription is missing for domain relationship A_BusinessObject_AssociationValuation_SourceBusinessObjectNodeElement
	/// </summary>
	[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DslModeling::DomainObjectId("d25c0526-5def-4f3f-8419-e49f1cf357b9")]
	[DslModeling::DomainRelationship]
	[DslModeling::DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainClass Id for A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.
		/// </summary>
	    public static readonly global::System.Guid DomainClassId = new global::System.Guid(0XD25C0526, 0X5DEF, 0X4F3F, 0X84, 0X19, 0Xe4, 0X9f, 0X1c, 0Xf3, 0X57, 0Xb9);

			
		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
	    public static readonly Guid SourceRoleDomainRoleId = new Guid(0X4C868A57, 0X939B, 0X45C6, 0XAF, 0XBC, 0Xfa, 0Xcc, 0Xd6, 0Xd8, 0Xc8, 0Xd8);

			
		/// <summary>
		/// Domain Role Id for SourceBusinessObjectNodeElement.
		/// </summary>
	    public static readonly Guid SourceBusinessObjectNodeElementDomainRoleId = new Guid(0X0F5154ED, 0X9AF0, 0X4BFF, 0XAD, 0XF9, 0Xeb, 0X9e, 0Xc6, 0X88, 0X1e, 0X44);

				
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="source">Role player for SourceRole.</param>
		/// <param name="target">Role player for SourceBusinessObjectNodeElement.</param>
		public A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target) : 
				base(source != null ? source.Partition : null,
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId, source),
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceBusinessObjectNodeElementDomainRoleId, target)},
					null)
		{
		}
					
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.DomainClassId) : null, roleAssignments, null)
		{
		}
				
		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
							
		/// <summary>
		/// Constructor which respects the partitioning of the store. 
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
				
		/// <summary>
		/// Constructor which respects the partitioning of the store. 
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="propertyAssignments">List of relationship property assignments for the new link.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
								
		#region Role SourceRole
				
		/// <summary>
		/// Gets the source through role 'SourceRole'.
		/// </summary>
		[global::SAP.Copernicus.Model.ForeignKeyProperty("SourceBusinessObjectNodeElementPathProxyName")]		
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]		
		[DslModeling::DomainObjectId("4c868a57-939b-45c6-afbc-faccd6d8c8d8")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation SourceRole
		{
		// The debugger steps over this accessor instead of into it, because the body only forwards
		// to the modeling library.
		[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up, on this link, the element that plays SourceRole. The result is cast
				// directly, so a null role player gives null, while an element of another type
				// would throw an invalid-cast exception instead of being skipped.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId);
			}
		// Marked like the getter so that stepping through an assignment does not enter this
		// one-line forwarder.
		[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Rebinds the SourceRole end of this existing link to value; the link object
				// itself remains and only its role player changes. Because this changes the store,
				// it has to run inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a collection of source through role 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Navigation starts from the node element, so the id passed is the role the node
			// element plays. The library returns the elements at the opposite end, which are the
			// association valuations. Example: a node element targeted by two links yields a
			// collection of those two valuations.
			return Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>(element, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceBusinessObjectNodeElementDomainRoleId);
		}					
		
		#endregion		
						
				
		#region Role SourceBusinessObjectNodeElement
				
		/// <summary>
		/// Gets the target through role 'SourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[DslDesign::DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement/SourceBusinessObjectNodeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DslDesign::DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement/SourceBusinessObjectNodeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]		
		[DslModeling::DomainObjectId("0f5154ed-9af0-4bff-adf9-eb9ec6881e44")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceBusinessObjectNodeElement
		{
			// Steps over this property getter in the debugger, as for the SourceRole accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the node element at the target end of this link. It uses the same direct
				// cast as the SourceRole getter, and null passes through unchanged.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceBusinessObjectNodeElementDomainRoleId);
			}
			// The setter is stepped over in the same way as the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves the target end of this link to another node element while keeping the link
				// and its SourceRole end. It has to run inside a store transaction like every
				// other store change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceBusinessObjectNodeElementDomainRoleId, value);
			}
		}
        
		/// <summary>
		/// Gets the collection of elements that target 'element' through the 'SourceBusinessObjectNodeElement' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element)
		{
			// The id passed is the role that element plays (SourceRole), and the library answers
			// with the element at the other end, which is the node element. The as-cast turns a
			// missing link, or a role player of another type, into null rather than an exception.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}
		
		/// <summary>
		/// Sets the linked element of element links of type 'SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement' through the 'A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement' role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceBusinessObjectNodeElement)
		{
			// Sets, from the valuation's side, which node element it links to. The role id names
			// the role the valuation plays, so the new value lands on the opposite end. This is
			// the static counterpart of the instance SourceBusinessObjectNodeElement setter.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId, newSourceBusinessObjectNodeElement);
		}
				
		#endregion
		
		#region ElementLink qualified factory	
		
		/// <summary>
		/// Returns an instance of the relationship belonging to the navigable attributes 
		///  'A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRole' or 'A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement GetLinkToSourceBusinessObjectNodeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation sourceRoleInstance)
		{
			// Collects every link of this relationship in which sourceRoleInstance plays
			// SourceRole, typed as link objects rather than as linked elements.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement> linksToSourceRoles = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement>(sourceRoleInstance, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// With no link the method answers null, so callers must check for null before using
			// the result.
			if(linksToSourceRoles.Count == 0)
			{
				// Zero links found, so there is nothing to return.
				return null;
			}
			// Only the first link is returned. Example: if the valuation has links L1 and L2, L1
			// is returned and L2 is not reported.
			return linksToSourceRoles[0];
		}
		
		/// <summary>
		/// Returns an instance of the relationship belonging to the navigable attributes 
		///  'A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRole' or 'A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceBusinessObjectNodeElementInstance)
		{
			// Starts from the node element, using the role it plays, and returns the link objects
			// themselves. A caller can reach each valuation and each link in one pass, for example
			// to delete particular links.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement>(sourceBusinessObjectNodeElementInstance, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceBusinessObjectNodeElementDomainRoleId);
		}
		
		/// <summary>
		/// Returns an instance of the relationship belonging to the navigable attributes 
		///  'A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRole' and 'A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Accumulates the matching links so they can be handed back as one read-only
			// collection.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement> result = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement>();
			// Gathers the candidate links from the source side only. Every one of them already has
			// source as its SourceRole, so the loop only has to test the target end.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement>(source, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// Walks the links in the order the library returned them, and the result keeps that
			// order.
			foreach (A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement elementLink in elementLinks)
			{
				// Compares each link's target end with target by calling Equals on target, so
				// target must be non-null. A link whose target end is null simply fails the test.
				if (target.Equals(elementLink.SourceBusinessObjectNodeElement))
				{
					// Duplicate links between the same pair are all kept. Example: links to N1, N2
					// and N1 with target N1 yield the first and third links.
					result.Add(elementLink);
				}
			}
			// Wraps the list read-only, so callers cannot add to or remove from the result; an
			// empty collection means no link joins the pair.
			return result.AsReadOnly();
		}
		
		/// <summary>
		/// Returns an instance of the relationship belonging to the navigable attributes 
		///  'A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRole' and 'A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceBusinessObjectNodeElement'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement target)
		{
			// Uses the same source-side lookup as GetLinks, but stops at the first match instead
			// of collecting all of them.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement>(source, A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement.SourceRoleDomainRoleId);
			// Iterates the source's links in library order, so the first match in that order wins.
			foreach (A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement elementLink in elementLinks)
			{
				// Calls Equals on target, so it needs the same non-null target that GetLinks
				// needs.
				if (target.Equals(elementLink.SourceBusinessObjectNodeElement))
				{
					// Returns as soon as one link joins source to target; later duplicates are not
					// examined.
					return elementLink;
				}
			}
			// No link joins the pair, so null tells the caller that no relationship instance
			// exists.
			return null;
		}
		#endregion	
	}
}
