/*
 * Models an embedding relationship in the Visual Studio modeling store that links one
 * BusinessObjectSAMSchemaDerivationKey, playing SourceRole, to one BusinessObjectSAMSchemaKey,
 * playing the BusinessObjectSAMSchemaKey role. A link object exposes both ends as properties that
 * can be read or re-pointed, and static helpers navigate from either end to the opposite element
 * or to the connecting link. All navigation goes through the store and is keyed by the two static
 * role GUIDs, with each helper passing the role its own argument plays. Because the relationship
 * is embedding, the store treats the derivation key as the owner of the schema key it links to.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using Microsoft.VisualStudio.Modeling.Design;
		/// <summary>
	/// Domain Relationship BusinessObjectSAMSchemaKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8acd553d-77da-4f56-adbf-4194ee13346b")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// ElementLink E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between source, target of type BusinessObjectSAMSchemaDerivationKey, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target) : 
				base(source != null ? source.Partition : null,
				new Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source),
				new Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectSAMSchemaKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// ElementLink E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between source, target of type BusinessObjectSAMSchemaDerivationKey, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ElementLink E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between source, target of type BusinessObjectSAMSchemaDerivationKey, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between source, target of type BusinessObjectSAMSchemaDerivationKey, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ElementLink E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between source, target of type BusinessObjectSAMSchemaDerivationKey, BusinessObjectSAMSchemaKey.
		/// </summary>
		public E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x8ACD553D, 0x77DA, 0x4F56, 0xAD, 0xBF, 0x41, 0x94, 0xEE, 0x13, 0x34, 0x6B);
		#endregion
		#region Domain Properties
		#region SourceRole domain role Id.
		/// <summary>
		/// DomainRole SourceRole Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xF3D353F7, 0xD27E, 0x48e3, 0x99, 0x3A, 0xB1, 0x2E, 0x5F, 0x6C, 0x4C, 0x16);

		/// <summary>
		/// Gets or Sets source BusinessObjectSAMSchemaDerivationKey RolePlayer of type BusinessObjectSAMSchemaDerivationKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f3d353f7-d27e-48e3-993a-b12e5f6c4c16")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Fetches the player of SourceRole on this link and casts it directly, so an
				// unexpected type throws InvalidCastException rather than producing null.
				return (global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Re-targets this link's source end to the given derivation key; the schema key
				// end stays the same.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets linked sourceRole on an ElementLink E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between BusinessObjectSAMSchemaKey and SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element)
		{
			// The argument is the schema key, which plays BusinessObjectSAMSchemaKey, so that
			// role's Id is supplied and the derivation key at the other end comes back. Any other
			// player type becomes null through the as cast.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, BusinessObjectSAMSchemaKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey;
		}
		
		/// <summary>
		/// Sets linked element SourceRole on an ElementLink E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between BusinessObjectSAMSchemaKey and SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey newSourceRole)
		{
			// Operates from the schema key's side, making newSourceRole its linked element through
			// the BusinessObjectSAMSchemaKey role and replacing the existing link for that role.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, BusinessObjectSAMSchemaKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectSAMSchemaKey domain role Id.
		/// <summary>
		/// DomainRole BusinessObjectSAMSchemaKey Id.
		/// </summary>
		public static readonly System.Guid BusinessObjectSAMSchemaKeyDomainRoleId = new System.Guid(0x409AD65A, 0xF8E9, 0x4E4E, 0xA6, 0x04, 0x88, 0xE7, 0xCE, 0x40, 0xFB, 0x91);

		/// <summary>
		/// Gets or sets target BusinessObjectSAMSchemaKey of type BusinessObjectSAMSchemaKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("409ad65a-f8e9-4e4e-a604-88e7ce40fb91")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey/BusinessObjectSAMSchemaKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey/BusinessObjectSAMSchemaKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey BusinessObjectSAMSchemaKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the target end of this link with a direct cast, matching the behaviour
				// of SourceRole on a type mismatch.
				return (global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey)Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BusinessObjectSAMSchemaKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to a different schema key without touching its source.
				// Browsable(false) keeps the property out of the property grid only, so code can
				// still set it.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BusinessObjectSAMSchemaKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets linked BusinessObjectSAMSchemaKey on an ElementLink E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between SourceRole and BusinessObjectSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey GetBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey element)
		{
			// The derivation key plays SourceRole, so SourceRoleDomainRoleId is the role passed to
			// reach the schema key opposite it; a player of another type gives null.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
		}
		
		/// <summary>
		/// Sets linked element BusinessObjectSAMSchemaKey on an ElementLink E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between SourceRole and BusinessObjectSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey newBusinessObjectSAMSchemaKey)
		{
			// Replaces the derivation key's current link through SourceRole with one to
			// newBusinessObjectSAMSchemaKey.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectSAMSchemaKey);
		}
		#endregion
		#endregion

		#region GetElementLinks methods
				/// <summary>
		/// Gets linked E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between BusinessObjectSAMSchemaDerivationKey.SourceRole and BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey GetLinkToBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey sourceRoleInstance)
		{
			// Gets the links where the derivation key plays SourceRole, already typed as this
			// relationship class.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey> elementLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Without any link the method returns null instead of indexing an empty list.
			if(elementLinks.Count == 0)
				return null;
			// Yields the first link only. Any further links from the same derivation key are
			// ignored, so callers that need all of them should use GetLinks.
			return elementLinks[0];
		}
	
				/// <summary>
		/// Gets linked E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKey and BusinessObjectSAMSchemaDerivationKey.SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey businessObjectSAMSchemaKeyInstance)
		{
			// The reverse lookup: the list is built from the role the schema key plays,
			// BusinessObjectSAMSchemaKeyDomainRoleId.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey> elementLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey>(businessObjectSAMSchemaKeyInstance, BusinessObjectSAMSchemaKeyDomainRoleId);
			// A schema key with no linked derivation key gives null.
			if(elementLinks.Count == 0)
				return null;
			// The first link in store order is returned. For example, links A then B give A.
			return elementLinks[0];
		}
	
		/// <summary>
		/// Returns a System.Collections.ObjectModel.ReadOnlyCollection containing all the links where source refers and query target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target)
		{
			// Starting from an empty list guarantees an empty collection, not null, when nothing
			// matches.
			System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey> filteredTargetLinks = new System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey>();
			// Every link leaving source through SourceRole is a candidate; filtering by the far
			// end happens in the loop.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey> targetLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey e__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey in targetLinks)
			{
				// Each candidate's BusinessObjectSAMSchemaKey end is compared through
				// target.Equals, so target must not be null while source has links. For example,
				// source linked to S1 and S2 with target S1 keeps one link.
				if(target.Equals(e__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKey))
				{
					// Matches are appended in the order the store listed them.
					filteredTargetLinks.Add(e__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey);
				}
			}
			// The read-only wrapper stops callers from changing the returned collection; the
			// underlying list is created fresh on each call.
			return filteredTargetLinks.AsReadOnly();
		}
		
		/// <summary>
		/// Gets linked E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey between BusinessObjectSAMSchemaDerivationKey.SourceRole and BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey GetLink(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target)
		{
			// Searches the same candidates as GetLinks but needs only one result.
			System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey> targetLinks = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey e__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey in targetLinks)
			{
				// Like GetLinks, this calls Equals on target, so a null target fails as soon as
				// there is a candidate to test.
				if(target.Equals(e__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKey))
				{
					// The first matching link ends the search, and later matches are not looked
					// at.
					return e__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey;
				}
			}
			// Null signals that source has no link ending at target, including the case where
			// source has no links at all.
			return null;
		}
		#endregion
	}
}
