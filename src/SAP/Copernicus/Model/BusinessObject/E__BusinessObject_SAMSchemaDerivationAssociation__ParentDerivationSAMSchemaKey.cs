/*
 * Models an embedding relationship in the Visual Studio modeling store that links one
 * BusinessObject_SAMSchemaDerivationAssociation, playing SourceRole, to one
 * BusinessObjectSAMSchemaKey, playing ParentDerivationSAMSchemaKey. The instance properties read
 * or replace the two ends of a single link object, while the static helpers start from an element
 * at either end and reach either the element at the other end or the link object itself. Every
 * store query is keyed by one of the static role GUIDs. A helper that starts from an element
 * always passes the role that element plays, not the role of the element it wants back. Because
 * the relationship is marked as embedding, the store treats the association as the owning parent
 * of the key it links to.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling.Design;
	
				using SAP.Copernicus.Model;
		/// <summary>
	/// Domain Relationship ParentDerivationSAMSchemaKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9bc772c8-61f7-4ea8-b0f4-275560fda5bc")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// ElementLink E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between source, target of type BusinessObject_SAMSchemaDerivationAssociation, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target) : 
				base(source != null ? source.Partition : null,
				new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(ParentDerivationSAMSchemaKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between source, target of type BusinessObject_SAMSchemaDerivationAssociation, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between source, target of type BusinessObject_SAMSchemaDerivationAssociation, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between source, target of type BusinessObject_SAMSchemaDerivationAssociation, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ElementLink E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between source, target of type BusinessObject_SAMSchemaDerivationAssociation, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x9BC772C8, 0x61F7, 0x4EA8, 0xB0, 0xF4, 0x27, 0x55, 0x60, 0xFD, 0xA5, 0xBC);
		#endregion
		#region Domain Properties
		#region SourceRole domain role Id.
		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xE0508C32, 0x502B, 0x4d85, 0x9E, 0xFB, 0xC4, 0x9D, 0x23, 0x01, 0xD1, 0x52);

		/// <summary>
		/// Gets or Sets source BusinessObject_SAMSchemaDerivationAssociation RolePlayer of type BusinessObject_SAMSchemaDerivationAssociation.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e0508c32-502b-4d85-9efb-c49d2301d152")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter asks the store for the element playing SourceRole on this link and
				// casts it directly. Unlike the static helpers below, which use as, a player of
				// another type makes this throw InvalidCastException instead of returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new association moves this same link object to that source. The
				// ParentDerivationSAMSchemaKey end is left untouched, so the key is now attached
				// to a different association.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets linked sourceRole on an ElementLink E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between parentDerivationSAMSchemaKey and SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element)
		{
			// The element passed in is the key, which plays ParentDerivationSAMSchemaKey, so that
			// role's Id is used and the store answers with the element at the opposite end. The as
			// cast yields null for a player that is not a
			// BusinessObject_SAMSchemaDerivationAssociation.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ParentDerivationSAMSchemaKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation;
		}
		
		/// <summary>
		/// Sets linked element SourceRole on an ElementLink E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between parentDerivationSAMSchemaKey and SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation newSourceRole)
		{
			// Works from the key's side: the key's ParentDerivationSAMSchemaKey role is pointed at
			// newSourceRole, replacing the link it has through that role.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ParentDerivationSAMSchemaKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region ParentDerivationSAMSchemaKey domain role Id.
		/// <summary>
		/// DomainRole ParentDerivationSAMSchemaKey Id.
		/// </summary>
		public static readonly System.Guid ParentDerivationSAMSchemaKeyDomainRoleId = new System.Guid(0x8548E051, 0x8574, 0x48a5, 0xBF, 0x6C, 0x9D, 0xEC, 0x62, 0xAC, 0x9F, 0xE2);

		/// <summary>
		/// Gets or sets target ParentDerivationSAMSchemaKey of type BusinessObjectSAMSchemaKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8548e051-8574-48a5-bf6c-9dec62ac9fe2")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey/ParentDerivationSAMSchemaKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey/ParentDerivationSAMSchemaKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey ParentDerivationSAMSchemaKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the target end of this link with the same direct cast as SourceRole, so a
				// player of an unexpected type raises an exception rather than giving null.
				return (global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ParentDerivationSAMSchemaKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-points this link at another key while SourceRole stays. Browsable(false)
				// hides the property from the property grid, but it can still be written from
				// code.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ParentDerivationSAMSchemaKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets linked ParentDerivationSAMSchemaKey on an ElementLink E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between SourceRole and ParentDerivationSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey GetParentDerivationSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation element)
		{
			// Mirror of GetSourceRole: the association plays SourceRole, so SourceRoleDomainRoleId
			// is passed to reach the key at the far end, and the as cast turns a player of another
			// type into null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
		}
		
		/// <summary>
		/// Sets linked element ParentDerivationSAMSchemaKey on an ElementLink E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between SourceRole and ParentDerivationSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetParentDerivationSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey newParentDerivationSAMSchemaKey)
		{
			// Links the association to newParentDerivationSAMSchemaKey from the association's
			// side, replacing its current link through SourceRole.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newParentDerivationSAMSchemaKey);
		}
		#endregion
		#endregion

		#region GetElementLinks methods
				/// <summary>
		/// Gets linked E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between BusinessObject_SAMSchemaDerivationAssociation.SourceRole and BusinessObjectSAMSchemaKey.ParentDerivationSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey GetLinkToParentDerivationSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation sourceRoleInstance)
		{
			// Collects the links in which the given association plays SourceRole, typed as this
			// relationship class, so each entry can be returned as is.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey> elementLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An association with no link gives null here, so indexing an empty list never
			// happens.
			if(elementLinks.Count == 0)
				return null;
			// Only the first link is returned. If several exist for this association, the others
			// are not reported; GetLinks with a known target lists every match.
			return elementLinks[0];
		}
	
				/// <summary>
		/// Gets linked E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between BusinessObjectSAMSchemaKey.ParentDerivationSAMSchemaKey and BusinessObject_SAMSchemaDerivationAssociation.SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey parentDerivationSAMSchemaKeyInstance)
		{
			// Same lookup from the key's end: links are gathered through the role the key plays,
			// ParentDerivationSAMSchemaKeyDomainRoleId.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey> elementLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey>(parentDerivationSAMSchemaKeyInstance, ParentDerivationSAMSchemaKeyDomainRoleId);
			// A key that is linked to no association yields null.
			if(elementLinks.Count == 0)
				return null;
			// The first link wins. For example, a key with links L1 and L2 in that order yields
			// L1.
			return elementLinks[0];
		}
	
		/// <summary>
		/// Returns a System.Collections.ObjectModel.ReadOnlyCollection containing all the links where source refers and query target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target)
		{
			// The result list starts empty, so a source without any matching link produces an
			// empty read-only collection, never null.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey> filteredTargetLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey>();
			// The candidates are every link in which source plays SourceRole. The target end of
			// each candidate is checked one by one below.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey> targetLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey e__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey in targetLinks)
			{
				// The match calls Equals on target, so target must be non-null whenever source has
				// at least one link. For example, links to keys K1, K2 and K3 with target K2 leave
				// only the link to K2.
				if(target.Equals(e__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey.ParentDerivationSAMSchemaKey))
				{
					// Matching links keep the order in which the store listed them.
					filteredTargetLinks.Add(e__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey);
				}
			}
			// AsReadOnly wraps the local list, so callers cannot add or remove entries through the
			// returned collection.
			return filteredTargetLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets linked E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey between BusinessObject_SAMSchemaDerivationAssociation.SourceRole and BusinessObjectSAMSchemaKey.ParentDerivationSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target)
		{
			// Uses the same candidate set as GetLinks, but it stops at the first link whose target
			// end equals target instead of building a list.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey> targetLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey e__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey in targetLinks)
			{
				// Equals is called on target here too, so the same non-null precondition applies
				// as soon as source has any link.
				if(target.Equals(e__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey.ParentDerivationSAMSchemaKey))
				{
					// Returning from inside the loop means a later link that also matches is never
					// examined.
					return e__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey;
				}
			}
			// Reached when source has no links or none of them ends at target.
			return null;
		}
		#endregion
	}
}
