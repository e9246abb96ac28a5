/*
 * Defines an embedding link in the Visual Studio modeling store between one
 * DataTransformationDefinition, in the source role, and
 * DataTransformationDefinition_DataTransformationImplementation elements, in the target role. Each
 * role is identified by a fixed Guid, and every accessor passes one of these Guids to
 * DomainRoleInfo or ModelElement, so the connections themselves are held by the store rather than
 * by fields of this class. Instance properties read or re-point the two ends of one link. Static
 * helpers navigate from either element: from a parent to its children or links, from a child to
 * its parent or parent link, and from a parent and child pair to the links joining them.
 * Constructors take the partition from the source element or from the store's default partition
 * for this class.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// The ElementLink C__DataTransformationDefinition__DataTransformationImplementation links DataTransformationDefinition to DataTransformationDefinition_DataTransformationImplementation.
	/// The DataTransformationDefinition acts in the role of the data model source for the link. The DataTransformationDefinition_DataTransformationImplementation elements act in the role of the data model destination for the link.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("7d7025b6-37bf-4a64-baab-604c6dfc2925")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	public class C__DataTransformationDefinition__DataTransformationImplementation : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		#region Constructor, domain properties
		/// <summary>
		/// Identifies this relationship class in the store and holds the same value as the
		/// DomainObjectId attribute on the class; the store-based constructors pass it to
		/// DefaultPartitionForClass, so the field and the attribute must stay in step.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7d7025b6, 0x37bf, 0x4a64, 0xba, 0xab, 0x60, 0x4c, 0x6d, 0xfc, 0x29, 0x25);
		
		/// <summary>
		/// Key for the parent end of the link; the SourceRole property, the children and links
		/// collections and both pair lookups all read the store through this id, and it matches the
		/// DomainObjectId attribute on SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x793bbf86, 0x155f, 0x4c05, 0xb8, 0x10, 0x4c, 0x37, 0x3e, 0xcc, 0xf0, 0x4e);
		/// <summary>
		/// Key for the child end of the link; GetToParent, SetToParent, GetLinkToToParent and the
		/// DataTransformationImplementation property navigate through this id, and it matches the
		/// DomainObjectId attribute on that property.
		/// </summary>
		public static readonly global::System.Guid DataTransformationImplementationDomainRoleId = new global::System.Guid(0x0afffdc7, 0x4444, 0x46ea, 0xae, 0xbd, 0x10, 0xc7, 0x3e, 0x12, 0x53, 0xfe);
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__DataTransformationImplementation domain specific constructor.
		/// </summary>
		/// <param name="source">Role instance that plays the role of source in the C__DataTransformationDefinition__DataTransformationImplementation relationship.</param>
		/// <param name="target">Role instance that plays the role of target in the C__DataTransformationDefinition__DataTransformationImplementation relationship.</param>
		public C__DataTransformationDefinition__DataTransformationImplementation(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation target)
			: 
				base(((global::Microsoft.VisualStudio.Modeling.ModelElement)source == null) ? null : source.Partition, 
					new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]
					{
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), 
						new global::Microsoft.VisualStudio.Modeling.RoleAssignment(DataTransformationImplementationDomainRoleId, target)}, 
					null)
		{
		}
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__DataTransformationImplementation domain specific constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__DataTransformationDefinition__DataTransformationImplementation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__DataTransformationImplementation domain specific constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of property assignments for the link.</param>
		public C__DataTransformationDefinition__DataTransformationImplementation(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__DataTransformationImplementation domain specific constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public C__DataTransformationDefinition__DataTransformationImplementation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink C__DataTransformationDefinition__DataTransformationImplementation domain specific constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">Optional list of property assignments for the link.</param>
		public C__DataTransformationDefinition__DataTransformationImplementation(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("793bbf86-155f-4c05-b810-4c373eccf04e")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition SourceRole
		{
			// The debugger steps over this accessor, so stepping into a role read lands back in
			// the caller instead of in this one-line body.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetRolePlayer hands back the element filling the source role as a plain
				// ModelElement; the direct cast throws InvalidCastException, rather than yielding
				// null, if that element is of another type.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this same link object at another parent instead of creating a new
				// link, so the child moves under the new definition; like any change to the store,
				// it has to run inside an open transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole DataTransformationImplementation
		
		/// <summary>
		/// DomainRole DataTransformationImplementation public static getter methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition GetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation element)
		{
			// Starts from the child and follows the child-side role id to the element at the other
			// end; the as cast yields null both when the child has no parent link and when the
			// element found is not a DataTransformationDefinition.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, DataTransformationImplementationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition);
		}
		
		/// <summary>
		/// DomainRole DataTransformationImplementation public static setter methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition newSourceRole)
		{
			// Moves the child under the given definition through the store; despite its name,
			// newSourceRole is the new parent element, not a role object.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, DataTransformationImplementationDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole DataTransformationImplementation.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation/DataTransformationImplementation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation/DataTransformationImplementation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0afffdc7-4444-46ea-aebd-10c73e1253fe")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation DataTransformationImplementation
		{
			// Marked like the other accessors so the debugger does not stop inside this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup as SourceRole but for the child end; a role player of an unexpected
				// type makes the cast throw.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, DataTransformationImplementationDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swaps which child this link embeds while the parent and the link object stay the
				// same, again only inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, DataTransformationImplementationDomainRoleId, value);
			}
		}
		#endregion
		#region DomainRole SourceRole
		
		/// <summary>
		/// DomainRole SourceRole get AggregatedRoles collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation> GetDataTransformationImplementations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition element)
		{
			// Reads the children through the parent's source role id and returns the elements
			// themselves; when the link objects are needed,
			// GetLinksToDataTransformationImplementations is the matching call.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation>(element, SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// DomainRole SourceRole get links ReadOnlyCollection.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation> GetLinksToDataTransformationImplementations(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition sourceRoleInstance)
		{
			// Returns the link objects held by the parent in the source role, read-only, so
			// callers can inspect or delete individual links rather than only the child elements.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation>(sourceRoleInstance, SourceRoleDomainRoleId);
		}
		#endregion
		#region DomainRole DataTransformationImplementation
		
		/// <summary>
		/// DomainRole DataTransformationImplementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation GetLinkToToParent(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation dataTransformationImplementationInstance)
		{
			// Looks the child up by the child-side role id, so only links in which it is the
			// embedded element count, not links it may take part in through other relationships.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation>(dataTransformationImplementationInstance, DataTransformationImplementationDomainRoleId);
			// A child that has not been attached to any parent gives an empty list here.
			if ((links.Count == 0))
			{
				// Returning null for a parentless child avoids indexing an empty list, so callers
				// must check the result.
				return null;
			}
			// Only the first link in the list is returned; with links [A, B], A comes back and B
			// is ignored.
			return links[0];
		}
		#endregion
		#region Link Collections
		
		/// <summary>
		/// Returns a ReadOnlyCollection of the links between source and target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation target)
		{
			// Matches are gathered into a fresh list, which is wrapped read-only before it is
			// returned.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation>();
			// Only links that the source holds in the source role are scanned, so a link from a
			// different definition to the same child is never part of the result.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation>(source, SourceRoleDomainRoleId);
			// Visits the links in the order the store returns them, and that order carries through
			// to the result.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation link in links)
			{
				// Equals is called on target for each link, so target must not be null whenever
				// source has at least one link; a null target with no links simply yields an empty
				// result.
				if (target.Equals(link.DataTransformationImplementation))
				{
					// Every match is kept: with links to children X, Y, X and target X, the result
					// holds two links, in list order.
					retVal.Add(link);
				}
			}
			// AsReadOnly wraps the list so callers cannot add to or remove from the result.
			return retVal.AsReadOnly();
		}
		#endregion
		#region Link Getters
		
		/// <summary>
		/// Returns the existing link between source and target, or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition source, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation target)
		{
			// Uses the same scan as GetLinks over the source's own links, but stops at the first
			// hit instead of collecting all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation link in links)
			{
				// The same null rule as in GetLinks applies: target must be set whenever source
				// has any links.
				if (target.Equals(link.DataTransformationImplementation))
				{
					// Returns early, so with links to X, Y, X and target X, the first X link comes
					// back and the later one is never examined.
					return link;
				}
			}
			// Reached when no link of source points at target, including when source has no links
			// at all.
			return null;
		}
		#endregion
	}
	
}
