/*
 * Defines two embedding domain relationships for a Visual Studio Modeling SDK store. One links
 * BusinessObject_QueryParameter (source) to BusinessObjectQueryParameterPublicSolutionModel
 * (target), and the other links BusinessObjectNodeElementKey (source) to BusinessObjectNodeKey
 * (target). Neither link class holds instance data of its own. Their two role-player properties
 * and every static helper read or change the store through DomainRoleInfo, keyed by the role Guids
 * held in static fields. Each static helper passes the Guid of the role its argument plays, and
 * the library answers with the element or link at the opposite end. The two classes match member
 * for member, differing only in types, Guids and the source role's declared multiplicity (One in
 * the first, ZeroOne in the second).
 */
using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship E__BusinessObject_QueryParameter__PublicSolutionModel explicitly defined.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectIdAttribute("cf8a8fb5-f87b-4472-acef-37c63436c1a1")]
	[DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__BusinessObject_QueryParameter__PublicSolutionModel : ElementLink
	{
		/// <summary>
		/// Domain class Id for the ElementLink.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcf8a8fb5, 0xf87b, 0x4472, 0xac, 0xef, 0x37, 0xc6, 0x34, 0x36, 0xc1, 0xa1);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_QueryParameter__PublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel target)
			: 
				base((source != null ? source.Partition : null), new RoleAssignment[]{new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_QueryParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_QueryParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_QueryParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObject_QueryParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole SourceRole (GeneratedProperties.DomainRoleReference) explicitly defined.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6da438f0, 0x7ef1, 0x402f, 0xaf, 0x7c, 0x19, 0x35, 0x35, 0xc3, 0xf2, 0x10);
		
		/// <summary>
		/// Gets or sets the value of property SourceRole.
		/// </summary>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("6da438f0-7ef1-402f-af7c-193535c3f210")]
		[DomainRoleAttribute(DomainRoleOrder.Source, PropertyName="PublicSolutionModel", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// The DebuggerStepThrough attribute makes the debugger step over this getter, so
			// stepping into a read of SourceRole does not stop inside the store lookup.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// GetRolePlayer returns the element playing the source role on this particular
				// link, found by SourceRoleDomainRoleId. The explicit cast throws
				// InvalidCastException, rather than yielding null, if that element is some other
				// type.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId)));
			}
			// Also stepped over by the debugger. Assigning SourceRole changes which
			// BusinessObject_QueryParameter this same link hangs from, rather than building a new
			// link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// SetRolePlayer replaces only the source end of this existing link, and the
				// PublicSolutionModel end stays as it was. The link object keeps its identity, so
				// any caller holding a reference to it sees the new source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static convenience method to find the element linked to element's instance of
		/// E__BusinessObject_QueryParameter__PublicSolutionModel (SourceRole)
		/// This method navigates the link in the 'Reverse' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel element)
		{
			// The Guid passed is the role the argument itself plays (the target role), not the
			// role being returned. GetLinkedElement follows element's link of this relationship to
			// the element at the opposite, source end. The as-cast turns a player of an unexpected
			// type into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		
		/// <summary>
		/// Static convenience method to set the link to element's instance to point at newSourceRole
		/// of
		/// E__BusinessObject_QueryParameter__PublicSolutionModel (SourceRole)
		/// This method navigates the link in the 'Reverse' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			// SetLinkedElement is addressed by the target role Guid because element plays that
			// role. newSourceRole becomes the element at the source end of element's link of this
			// relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole PublicSolutionModel (GeneratedProperties.DomainRoleReference) explicitly defined.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid(0x4857230b, 0x2fad, 0x4b23, 0x8c, 0x7c, 0xe9, 0xbd, 0xaf, 0xb6, 0xae, 0xc3);
		
		/// <summary>
		/// Gets or sets the value of property PublicSolutionModel.
		/// </summary>
		[BrowsableAttribute(false)]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("4857230b-2fad-4b23-8c7c-e9bdafb6aec3")]
		[DomainRoleAttribute(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel/PublicSolutionModel.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel PublicSolutionModel
		{
			// Unlike SourceRole, this property is hidden from the property grid by
			// BrowsableAttribute(false). Its getter is likewise stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the element playing the target role on this link. As with SourceRole, the
				// explicit cast throws if the stored player is not a
				// BusinessObjectQueryParameterPublicSolutionModel.
				return ((global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId)));
			}
			// Stepped over in the debugger. The setter changes only this link's target end.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves this link's target end to value while keeping the link and its source end.
				// The target role's attribute declares delete and copy propagation, so which
				// element sits here decides what those store operations reach.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static convenience method to find the element linked to element's instance of
		/// E__BusinessObject_QueryParameter__PublicSolutionModel (PublicSolutionModel)
		/// This method navigates the link in the 'Forward' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// This is forward navigation. The argument plays the source role, so
			// SourceRoleDomainRoleId is passed, and the result is the element at the target end.
			// The as-cast gives null if that element is of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel;
		}
		
		/// <summary>
		/// Static convenience method to set the link to element's instance to point at newPublicSolutionModel
		/// of
		/// E__BusinessObject_QueryParameter__PublicSolutionModel (PublicSolutionModel)
		/// This method navigates the link in the 'Forward' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel newPublicSolutionModel)
		{
			// Sets newPublicSolutionModel as the target end of the link in which element plays the
			// source role, again addressing the link by the role of the argument rather than the
			// role being set.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		/// <summary>
		/// Static convenience method to get the E__BusinessObject_QueryParameter__PublicSolutionModel link
		/// [ElementLink.FindLinksToTargets]
		/// This method navigates the link in the 'Forward' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// GetElementLinks collects every link of this relationship in which sourceRoleInstance
			// plays the source role, already typed as this link class, so no cast is needed below.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId);
			// Only the first link is returned. For example, an empty list gives null, and a list
			// of two links gives the first in the store's order, with the second ignored.
			return ((linksToTargets.Count != 0) ? linksToTargets[0] : null);
		}
		
		/// <summary>
		/// Static convenience method to get the E__BusinessObject_QueryParameter__PublicSolutionModel link
		/// [ElementLink.FindLinkToSources]
		/// This method navigates the link in the 'Reverse' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel publicSolutionModelInstance)
		{
			// This is the same lookup from the other end: all links in which
			// publicSolutionModelInstance plays the target role. The variable keeps the name
			// linksToTargets even though these links were found through their target.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel>(publicSolutionModelInstance, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId);
			// As in GetLinkToPublicSolutionModel, no links yields null, and otherwise the first
			// link in the list wins.
			return ((linksToTargets.Count != 0) ? linksToTargets[0] : null);
		}
		
		/// <summary>
		/// Static convenience method to return all E__BusinessObject_QueryParameter__PublicSolutionModel links from a particular SourceRole to a particular PublicSolutionModel
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel target)
		{
			// A fresh list is built on each call, so the read-only collection handed back below is
			// never shared between callers or calls.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel>();
			// The search starts from the source side only, and the target is checked link by link
			// below. Cost therefore grows with the number of links this source has, not with the
			// size of the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel> sourceRoleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId);
			// Each candidate link is visited in the order GetElementLinks returned them, and that
			// order carries into the result.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel link in sourceRoleLinks)
			{
				// A match is decided by target.Equals applied to the link's current target end. It
				// therefore depends on how that element type defines equality, and it reads the
				// target end afresh through the PublicSolutionModel property for each link.
				if (target.Equals(link.PublicSolutionModel))
				{
					// Every matching link is kept, so several links between the same pair all
					// appear. For example, a source with links to T, U and T returns a collection
					// of two links for target T.
					links.Add(link);
				}
			}
			// AsReadOnly wraps the list, so callers can read the links but cannot add or remove
			// them through the returned collection. No match gives an empty collection, not null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static convenience method to return a single E__BusinessObject_QueryParameter__PublicSolutionModel links from a particular SourceRole to a particular PublicSolutionModel
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.BusinessObjectQueryParameterPublicSolutionModel target)
		{
			// This is the same source-side lookup as GetLinks, but the search ends at the first
			// match instead of gathering all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel> sourceRoleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId);
			// Links are tried in store order, which fixes which link wins when more than one
			// points at the same target.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel link in sourceRoleLinks)
			{
				// The Equals test is identical to the one in GetLinks, so both methods agree on
				// what counts as a link to target.
				if (target.Equals(link.PublicSolutionModel))
				{
					// The method returns at once, and later links to the same target are never
					// examined. For example, with links to T, U and T, the first link to T is
					// returned.
					return link;
				}
			}
			// This is reached only when no link from source points at target, including when
			// source has no links of this relationship at all.
			return null;
		}
	}
}
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainRelationship E__BusinessObjectNodeElementKey__BusinessObjectNodeKey explicitly defined.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectIdAttribute("e14de178-cfd6-479c-9761-db371d79eb9c")]
	[DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__BusinessObjectNodeElementKey__BusinessObjectNodeKey : ElementLink
	{
		/// <summary>
		/// Domain class Id for the ElementLink.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe14de178, 0xcfd6, 0x479c, 0x97, 0x61, 0xdb, 0x37, 0x1d, 0x79, 0xeb, 0x9c);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectNodeElementKey__BusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
			: 
				base((source != null ? source.Partition : null), new RoleAssignment[]{new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectNodeElementKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectNodeElementKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectNodeElementKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public E__BusinessObjectNodeElementKey__BusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole SourceRole (GeneratedProperties.DomainRoleReference) explicitly defined.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x4e788a93, 0x7c77, 0x4f53, 0x84, 0x8f, 0xc1, 0xdc, 0x17, 0x67, 0xd9, 0xc0);
		
		/// <summary>
		/// Gets or sets the value of property SourceRole.
		/// </summary>
		[DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("4e788a93-7c77-4f53-848f-c1dc1767d9c0")]
		[DomainRoleAttribute(DomainRoleOrder.Source, PropertyName="BusinessObjectNodeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementKey SourceRole
		{
			// This getter returns the source end of an
			// E__BusinessObjectNodeElementKey__BusinessObjectNodeKey link. The attribute lets the
			// debugger step over it.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// GetRolePlayer fetches the element in the source role on this link. The explicit
				// cast throws if that element is not a BusinessObjectNodeElementKey.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeElementKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId)));
			}
			// Stepped over in the debugger. The setter works on this link alone.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Re-points only this link's source end to value, keeping both the link and its
				// BusinessObjectNodeKey end.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static convenience method to find the element linked to element's instance of
		/// E__BusinessObjectNodeElementKey__BusinessObjectNodeKey (SourceRole)
		/// This method navigates the link in the 'Reverse' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeElementKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// This is reverse navigation. element plays the target role, so
			// BusinessObjectNodeKeyDomainRoleId is passed, and the library returns the source-side
			// element. The as-cast gives null for an element of another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey;
		}
		
		/// <summary>
		/// Static convenience method to set the link to element's instance to point at newSourceRole
		/// of
		/// E__BusinessObjectNodeElementKey__BusinessObjectNodeKey (SourceRole)
		/// This method navigates the link in the 'Reverse' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey newSourceRole)
		{
			// Makes newSourceRole the source end of the link in which element plays the target
			// role, addressing that link by the target role Guid.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole BusinessObjectNodeKey (GeneratedProperties.DomainRoleReference) explicitly defined.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeKeyDomainRoleId = new global::System.Guid(0xfceeb0aa, 0x881a, 0x4f88, 0x82, 0x4f, 0x1a, 0x48, 0x31, 0x15, 0x95, 0xa4);
		
		/// <summary>
		/// Gets or sets the value of property BusinessObjectNodeKey.
		/// </summary>
		[BrowsableAttribute(false)]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey/BusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey/BusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("fceeb0aa-881a-4f88-824f-1a48311595a4")]
		[DomainRoleAttribute(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey/BusinessObjectNodeKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey BusinessObjectNodeKey
		{
			// This getter returns the target end. The property is hidden from the property grid by
			// BrowsableAttribute(false), and the getter is stepped over in the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the target role player of this link. The explicit cast throws for any type
				// other than BusinessObjectNodeKey.
				return ((global::SAP.Copernicus.Model.BusinessObjectNodeKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId)));
			}
			// Stepped over in the debugger. Assigning this property moves the link's target end.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves this link's target end to value, leaving the source end untouched. The
				// delete and copy propagation declared on this role then act on the new element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static convenience method to find the element linked to element's instance of
		/// E__BusinessObjectNodeElementKey__BusinessObjectNodeKey (BusinessObjectNodeKey)
		/// This method navigates the link in the 'Forward' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element)
		{
			// This is forward navigation from a BusinessObjectNodeElementKey. Its own role is the
			// source role, so that Guid is passed, and the result is the BusinessObjectNodeKey at
			// the other end, or null through the as-cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
		}
		
		/// <summary>
		/// Static convenience method to set the link to element's instance to point at newBusinessObjectNodeKey
		/// of
		/// E__BusinessObjectNodeElementKey__BusinessObjectNodeKey (BusinessObjectNodeKey)
		/// This method navigates the link in the 'Forward' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newBusinessObjectNodeKey)
		{
			// Assigns newBusinessObjectNodeKey as the target of the link in which element plays
			// the source role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, newBusinessObjectNodeKey);
		}
		/// <summary>
		/// Static convenience method to get the E__BusinessObjectNodeElementKey__BusinessObjectNodeKey link
		/// [ElementLink.FindLinksToTargets]
		/// This method navigates the link in the 'Forward' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey GetLinkToBusinessObjectNodeKey(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey sourceRoleInstance)
		{
			// Lists all links of this relationship in which sourceRoleInstance plays the source
			// role, typed as this link class.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Returns the first listed link, or null if the list is empty. Any further links are
			// not reported.
			return ((linksToTargets.Count != 0) ? linksToTargets[0] : null);
		}
		
		/// <summary>
		/// Static convenience method to get the E__BusinessObjectNodeElementKey__BusinessObjectNodeKey link
		/// [ElementLink.FindLinkToSources]
		/// This method navigates the link in the 'Reverse' direction.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey businessObjectNodeKeyInstance)
		{
			// Finds links from the target side: every link in which businessObjectNodeKeyInstance
			// plays the target role.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey> linksToTargets = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey>(businessObjectNodeKeyInstance, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.BusinessObjectNodeKeyDomainRoleId);
			// An empty list yields null, and otherwise the first link in store order is returned.
			return ((linksToTargets.Count != 0) ? linksToTargets[0] : null);
		}
		
		/// <summary>
		/// Static convenience method to return all E__BusinessObjectNodeElementKey__BusinessObjectNodeKey links from a particular SourceRole to a particular BusinessObjectNodeKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// A new list is created on each call, so the returned read-only view belongs only to
			// this call.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey>();
			// Candidate links are gathered from the source side alone, and the target is filtered
			// in the loop.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey> sourceRoleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Links are visited in the order the store listed them, and the result keeps that
			// order.
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey link in sourceRoleLinks)
			{
				// Equality is tested with target.Equals against each link's current
				// BusinessObjectNodeKey end, read through the property on every pass.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// All matches are kept. For example, with links to K, K and J, asking for K
					// returns two links.
					links.Add(link);
				}
			}
			// The list is wrapped as read-only before it is returned. No matching link gives an
			// empty collection rather than null.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Static convenience method to return a single E__BusinessObjectNodeElementKey__BusinessObjectNodeKey links from a particular SourceRole to a particular BusinessObjectNodeKey
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// Uses the same source-side lookup as GetLinks, but stops at the first hit.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey> sourceRoleLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey>(source, global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Store order decides which link is found first when several share a target.
			foreach (global::SAP.Copernicus.Model.E__BusinessObjectNodeElementKey__BusinessObjectNodeKey link in sourceRoleLinks)
			{
				// Uses the same Equals test as GetLinks, so both methods select the same links.
				if (target.Equals(link.BusinessObjectNodeKey))
				{
					// Returns the first matching link immediately, and any later duplicates to the
					// same target are skipped.
					return link;
				}
			}
			// Returned when source has no link of this relationship whose target equals target,
			// including when it has no links at all.
			return null;
		}
	}
}
