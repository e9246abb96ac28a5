/*
 * Defines a relationship in the Microsoft.VisualStudio.Modeling store that links a
 * BusinessObject_NodeElement in the source role to a DataType_Element in the
 * ReferencingDataTypeElement role. It works the same way as the node-element-to-Namespace link.
 * The two role players live in the store under SourceRoleDomainRoleId and
 * ReferencingDataTypeElementDomainRoleId, and the instance properties read and write them
 * directly. The static helpers answer questions from either end: a node element's data type
 * element or link, a data type element's node elements or links, and the links between one given
 * pair. Constructors and setters change the store, which in this library happens inside an open
 * transaction.
 */
using System;
using System.Collections.Generic;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region AssociationWithDataType domain model relationship


	/// <summary>
	/// A__BusinessObject_NodeElement__ReferencingDataTypeElement domain model relationship class.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("ad982c7c-a537-4aef-85c2-7b78005de776")]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship]
	public class A__BusinessObject_NodeElement__ReferencingDataTypeElement : Microsoft.VisualStudio.Modeling.ElementLink
	{

		#region Constructor, domain properties

		/// <summary>
		/// A__BusinessObject_NodeElement__ReferencingDataTypeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__ReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.DataType.DataType_Element target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElement__ReferencingDataTypeElement.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeElement__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeElement__ReferencingDataTypeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__ReferencingDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_NodeElement__ReferencingDataTypeElement.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeElement__ReferencingDataTypeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__ReferencingDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(A__BusinessObject_NodeElement__ReferencingDataTypeElement.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeElement__ReferencingDataTypeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__ReferencingDataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeElement__ReferencingDataTypeElement domain relationship constructor.
		/// </summary>
		public A__BusinessObject_NodeElement__ReferencingDataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>DomainClass Id.</summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xAD982C7C, 0xA537, 0x4AEF, 0x85, 0xc2, 0x7b, 0x78, 0x00, 0x5d, 0xe7, 0x76);

		#endregion

		#region Roles
	
		/// <summary>
		/// SourceRole: A domain property to get or set related SourceRole instances.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("69aaeefd-9d4b-4f5e-824f-446b81bedbad")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[ForeignKeyRole("ReferencingDataTypeElementKey")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// The debugger steps over these accessors, so stepping into SourceRole continues in
			// the caller.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches this link's source role player and casts it directly. A player of
				// another type raises InvalidCastException instead of giving null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			
			// Assigning moves this link to another node element while keeping its data type
			// element end and the link instance itself.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes under SourceRoleDomainRoleId, the Id the getter reads, so get and set
				// always see the same end.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// A domain property to get related SourceRole instances.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// The data type element is given as the player of the ReferencingDataTypeElement role,
			// so the collection lists the node elements at the source end. For example, a
			// DataType_Element referenced from two node elements yields those two. The role Id
			// chosen decides which end is looked from.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>(element, A__BusinessObject_NodeElement__ReferencingDataTypeElement.ReferencingDataTypeElementDomainRoleId);
		}
		
		/// <summary>SourceRole domain role Id.</summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x69AAEEFD, 0x9D4B, 0x4F5E, 0x82, 0x4f, 0x44, 0x6b, 0x81, 0xbe, 0xdb, 0xad);
	
		/// <summary>
		/// ReferencingDataTypeElement: A domain property to get or set related ReferencingDataTypeElement instances.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("29bb986e-9ce1-4402-9480-1e7597d77e11")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement/ReferencingDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement/ReferencingDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element ReferencingDataTypeElement
		{
			// The get and set below mirror SourceRole but act on the data type element end;
			// Browsable(false) keeps the property out of property browsers.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast: a role player that is not a DataType_Element raises
				// InvalidCastException.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ReferencingDataTypeElementDomainRoleId);
			}
			
			// Assigning re-points this link at another DataType_Element; the source node element
			// and the link instance are kept.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses ReferencingDataTypeElementDomainRoleId, the same Id the first constructor
				// uses for the target, so a value set here is what the getter and
				// GetLinksToSourceRoles see.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ReferencingDataTypeElementDomainRoleId, value);
			}
		}
		
		/// <summary>ReferencingDataTypeElement domain role Id.</summary>
		public static readonly System.Guid ReferencingDataTypeElementDomainRoleId = new System.Guid(0x29BB986E, 0x9CE1, 0x4402, 0x94, 0x80, 0x1e, 0x75, 0x97, 0xd7, 0x7e, 0x11);

		#endregion

		#region Related Elements

		/// <summary>
		/// A domain property to get the related ReferencingDataTypeElement instance for the given SourceRole instance.
		/// </summary>
		/// <returns>A ReferencingDataTypeElement instance.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Walks from the node element in its source role to the element at the far end of its
			// link. The 'as' cast gives null when that element is not a DataType_Element, so
			// callers test for null instead of catching an exception.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}
		
		/// <summary>
		/// A domain property to set a ReferencingDataTypeElement instance for a given SourceRole instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.DataType.DataType_Element newReferencingDataTypeElement)
		{
			// The library's SetLinkedElement acts on the link held in the node element's source
			// role. It lets callers attach or swap the referenced DataType_Element without
			// constructing A__BusinessObject_NodeElement__ReferencingDataTypeElement themselves.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newReferencingDataTypeElement);
		}

		#endregion

		#region Related Links
		
		/// <summary>
		/// A domain property to get the link for the given SourceRole instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement GetLinkToReferencingDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Every link where the node element plays the source role; GetLinks and GetLink below
			// scan the same list.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement> matches = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ReferencingDataTypeElement>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list is checked first so that indexing it cannot fail.
			if (matches.Count == 0)
			{
				// Null tells the caller the node element references no DataType_Element.
				return null;
			}
			// Only the first link comes back; when the source holds more than one, the others are
			// reachable only through GetLinks.
			return matches[0];
		}
		
		/// <summary>
		/// A domain property to get the links for the given ReferencingDataTypeElement instance.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element referencingDataTypeElementInstance)
		{
			// Looks from the data type element end: one DataType_Element referenced by several
			// node elements gives one link per node element, read-only.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement>(referencingDataTypeElementInstance, ReferencingDataTypeElementDomainRoleId);
		}
		/// <summary>
		/// A domain property to get related links for the given source/target instances.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Matches are gathered in a new list and returned read-only, so callers cannot change
			// the result.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement> links = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement>();
			// The scan starts from the source's links only, so its cost follows how many links
			// source has, not how many the target has.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement> potentialMatches = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ReferencingDataTypeElement>(source, SourceRoleDomainRoleId);
			
			// The candidates are visited in the store's order, and the result keeps that order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement item in potentialMatches)
			{
				// target.Equals runs on each candidate, so target must not be null whenever source
				// has any link. A link whose ReferencingDataTypeElement is null just fails to
				// match. Example: links from source to D1, D2 and D1 with target D1 return the
				// first and third links.
				if (target.Equals(item.ReferencingDataTypeElement))
				{
					// All matches are kept, unlike GetLink, which stops at the first.
					links.Add(item);
				}
			}
			
			// Returns an empty collection, not null, when no link joins source to target.
			return links.AsReadOnly();
		}
		/// <summary>
		/// A domain property to get the link for the given source/target instances.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// The same candidate list as GetLinks, but the search below stops at the first hit.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement> potentialMatches = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeElement__ReferencingDataTypeElement>(source, SourceRoleDomainRoleId);
			
			// Visits the source's links in the store's order, so an earlier link beats a later one
			// to the same target.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement item in potentialMatches)
			{
				// The non-null target rule from GetLinks holds here too, because Equals is called
				// on target for every candidate.
				if (target.Equals(item.ReferencingDataTypeElement))
				{
					// Returns the first link whose far end equals target; any further links to the
					// same target are left unvisited.
					return item;
				}
			}
			
			// Null when no link of source points at target, and also when source has no links at
			// all.
			return null;
		}
		#endregion
	}
	#endregion
}
