namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;

	/// <summary>
	/// Relationship: BusinessObject_AssociationFilterParameter__ReadOnlyIndicator
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("0d4a89bc-97db-4b51-866d-274a7e5db0a6")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.DisplayName", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.Description", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator : ElementLink
	{
		/// <summary>
		/// DomainClass E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xD4A89BC, 0x97DB, 0x4B51, 0x86, 0x6D, 0x27, 0x4A, 0x7E, 0x5D, 0xB0, 0xA6);

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xC9AE7E34, 0xBCA1, 0x4D52, 0xBF, 0x38, 0xA3, 0x4B, 0x07, 0xF1, 0x5F, 0x2C);

		/// <summary>
		/// DomainRole ReadOnlyIndicator.
		/// </summary>
		public static readonly System.Guid ReadOnlyIndicatorDomainRoleId = new System.Guid(0xF705386E, 0x3795, 0x4D4C, 0x9C, 0x69, 0xAD, 0x01, 0x89, 0xB2, 0x92, 0x1A);

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator domain relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_AssociationFilterParameter instance fulfilling the 'SourceRole' domain role.</param>
		/// <param name="target">FINALIZABLE_Indicator instance fulfilling the 'ReadOnlyIndicator' domain role.</param>
		public E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment(E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator properties to be initialized during relationship creation.</param>
		public E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator properties to be initialized during relationship creation.</param>
		public E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Role Properties
		/// <summary>
		/// DomainRole SourceRole
		/// Role Name: SourceRole.
		/// DomainRole instance corresponding to this relationship.
		/// </summary>
		[DomainObjectId("c9ae7e34-bca1-4d52-bf38-a34b07f15f2c")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator/SourceRole.Description", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			// Reads and writes go through the store's role-player lookup by role id rather than a
			// field, so the value always reflects the link as the store currently holds it.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes only a BusinessObject_AssociationFilterParameter can fill
				// SourceRole; any other element type in that role would throw an invalid cast
				// exception here.
				return (BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a new role player moves this existing link to another filter parameter
				// instead of creating a new link, so the link keeps its identity.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get SourceRole.
		/// </summary>
		/// <param name="element">FINALIZABLE_Indicator element participating in ReadOnlyIndicator.</param>
		/// <returns>An instance of BusinessObject_AssociationFilterParameter linked to element.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_AssociationFilterParameter GetSourceRole(FINALIZABLE_Indicator element)
		{
			// The role id passed is the indicator's own role, the side the element plays, and the
			// result is the element at the opposite end. Using "as" yields null both when no link
			// exists and when the opposite element has another type.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId) as BusinessObject_AssociationFilterParameter;
		}
		
		/// <summary>
		/// Helper method to set SourceRole.
		/// </summary>
		/// <param name="element">FINALIZABLE_Indicator element participating in ReadOnlyIndicator.</param>
		/// <param name="newSourceRole">An instance of BusinessObject_AssociationFilterParameter that is to be linked.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_AssociationFilterParameter newSourceRole)
		{
			// Passing the indicator's role id re-points the indicator's single link to the new
			// parameter. As this is an embedding, the indicator then belongs to the new parameter.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole ReadOnlyIndicator
		/// Role Name: ReadOnlyIndicator.
		/// DomainRole instance corresponding to this relationship.
		/// </summary>
		[DomainObjectId("f705386e-3795-4d4c-9c69-ad0189b2921a")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator/ReadOnlyIndicator.DisplayName", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator/ReadOnlyIndicator.Description", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual FINALIZABLE_Indicator ReadOnlyIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the target role holds something other than a
				// FINALIZABLE_Indicator, unlike the static helpers, which return null.
				return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replacing the indicator on an existing link keeps the same link object and its
				// source unchanged.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get ReadOnlyIndicator.
		/// </summary>
		/// <param name="element">BusinessObject_AssociationFilterParameter element participating in SourceRole.</param>
		/// <returns>An instance of FINALIZABLE_Indicator linked to element.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static FINALIZABLE_Indicator GetReadOnlyIndicator(BusinessObject_AssociationFilterParameter element)
		{
			// Here the source role id is passed, the side the parameter plays, so the lookup
			// returns the indicator at the far end, or null when none is attached.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Helper method to set ReadOnlyIndicator.
		/// </summary>
		/// <param name="element">BusinessObject_AssociationFilterParameter element participating in SourceRole.</param>
		/// <param name="newReadOnlyIndicator">An instance of FINALIZABLE_Indicator that is to be linked.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetReadOnlyIndicator(BusinessObject_AssociationFilterParameter element, FINALIZABLE_Indicator newReadOnlyIndicator)
		{
			// This helper is keyed by the parameter's role, so it replaces whatever indicator that
			// parameter currently embeds through this relationship.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId, newReadOnlyIndicator);
		}
		
		/// <summary>
		/// Helper method to get link information.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_AssociationFilterParameter instance playing SourceRole role.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator or null if no link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator GetLinkToReadOnlyIndicator(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// An empty list means the parameter has no read-only indicator link. Only the first
			// link is returned, relying on there being at most one per parameter.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				// A missing link gives null rather than an exception, so callers must check for
				// it.
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Helper method to get link information.
		/// </summary>
		/// <param name="readOnlyIndicatorInstance">FINALIZABLE_Indicator instance playing ReadOnlyIndicator role.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator or null if no link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator GetLinkToSourceRole(FINALIZABLE_Indicator readOnlyIndicatorInstance)
		{
			// The lookup starts from the indicator's side. An indicator embedded through this
			// relationship has at most one owner, so the first entry is the only one.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator>(readOnlyIndicatorInstance, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.ReadOnlyIndicatorDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		#endregion
		
		#region Helper Methods
		/// <summary>
		/// Helper method to collect all instances of the relationship E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator in the context of
		/// BusinessObject_AssociationFilterParameter:ReadOnlyIndicator, FINALIZABLE_Indicator:SourceRole.
		/// </summary>
		/// <param name="source">Incoming BusinessObject_AssociationFilterParameter instancethat is to fullfill SourceRole role.</param>
		/// <param name="target">Incoming FINALIZABLE_Indicator instancethat is to fullfill ReadOnlyIndicator role.</param>
		/// <returns>Read-only collection of E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator instance(s).</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator> GetLinks(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target)
		{
			// A fresh list is built on every call, so the returned read-only view never changes
			// when links are later added or removed in the store.
			System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator> linkList = new System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator>();
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator>(source, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator link in links)
			{
				// target.Equals is called on the argument, so a null target throws as soon as one
				// link exists. With no links, the loop body never runs and the method returns an
				// empty collection.
				if ((target.Equals(link.ReadOnlyIndicator)))
				{
					linkList.Add(link);
				}
			}
			// AsReadOnly wraps the same list without copying it, so callers cannot add to or
			// remove from the result.
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Helper method to find the first instance of the relationship E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator in the context of
		/// BusinessObject_AssociationFilterParameter:ReadOnlyIndicator, FINALIZABLE_Indicator:SourceRole.
		/// </summary>
		/// <param name="source">Incoming BusinessObject_AssociationFilterParameter instancethat is to fullfill SourceRole role.</param>
		/// <param name="target">Incoming FINALIZABLE_Indicator instancethat is to fullfill ReadOnlyIndicator role.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator or null if no link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator GetLink(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target)
		{
			// Only the source's links are scanned, so the cost grows with how many of this
			// relationship's links the parameter has, not with the size of the store.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator>(source, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator link in links)
			{
				// Returns on the first match. If duplicate links between the same pair existed,
				// any later ones would be ignored here, while GetLinks would list them all.
				if ((target.Equals(link.ReadOnlyIndicator)))
				{
					return link;
				}
			}
			// A null result means no link joins this source to this target, even if the source has
			// a link to some other indicator.
			return null;
		}
		#endregion
	}
}
