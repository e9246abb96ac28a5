namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;

	/// <summary>
	/// Relationship: BusinessObject_AssociationFilterParameter__MandatoryIndicator
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("814939b0-88ec-4f57-833f-55fe110e6403")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.DisplayName", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.Description", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_AssociationFilterParameter__MandatoryIndicator : ElementLink
	{
		/// <summary>
		/// DomainClass E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x814939B0, 0x88EC, 0x4F57, 0x83, 0x3F, 0x55, 0xFE, 0x11, 0x0E, 0x64, 0x03);

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x8664A2D5, 0xEFCE, 0x45BD, 0xAE, 0x0A, 0xC7, 0x36, 0xDF, 0x85, 0x6F, 0xCD);

		/// <summary>
		/// DomainRole MandatoryIndicator.
		/// </summary>
		public static readonly System.Guid MandatoryIndicatorDomainRoleId = new System.Guid(0xAEA85E74, 0xFE3B, 0x4CFF, 0xB1, 0x39, 0x96, 0x54, 0x66, 0x17, 0x5F, 0x1E);

		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__MandatoryIndicator domain relationship constructor.
		/// </summary>
		/// <param name="source">BusinessObject_AssociationFilterParameter instance fulfilling the 'SourceRole' domain role.</param>
		/// <param name="target">FINALIZABLE_Indicator instance fulfilling the 'MandatoryIndicator' domain role.</param>
		public E__BusinessObject_AssociationFilterParameter__MandatoryIndicator(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target) : 
				base((source != null) ? source.Partition : null, new RoleAssignment(E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId, source), new RoleAssignment(E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__MandatoryIndicator domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__BusinessObject_AssociationFilterParameter__MandatoryIndicator(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.DomainClassId) : null, roleAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__MandatoryIndicator domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">E__BusinessObject_AssociationFilterParameter__MandatoryIndicator properties to be initialized during relationship creation.</param>
		public E__BusinessObject_AssociationFilterParameter__MandatoryIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__MandatoryIndicator domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		public E__BusinessObject_AssociationFilterParameter__MandatoryIndicator(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_AssociationFilterParameter__MandatoryIndicator domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments.</param>
		/// <param name="propertyAssignments">E__BusinessObject_AssociationFilterParameter__MandatoryIndicator properties to be initialized during relationship creation.</param>
		public E__BusinessObject_AssociationFilterParameter__MandatoryIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Domain Role Properties
		/// <summary>
		/// DomainRole SourceRole
		/// Role Name: SourceRole.
		/// DomainRole instance corresponding to this relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__MandatoryIndicator/SourceRole.DisplayName", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__MandatoryIndicator/SourceRole.Description", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8664a2d5-efce-45bd-ae0a-c736df856fcd")]
		public virtual BusinessObject_AssociationFilterParameter SourceRole
		{
			// Both accessors query the store by role id every time, so no cached state can fall
			// out of step with the model.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast assumes the SourceRole player is a
				// BusinessObject_AssociationFilterParameter; a player of another type would throw
				// here.
				return (BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a new source moves this same link, and with it ownership of the
				// embedded mandatory indicator, to that parameter.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get SourceRole.
		/// </summary>
		/// <param name="element">FINALIZABLE_Indicator element participating in MandatoryIndicator.</param>
		/// <returns>An instance of BusinessObject_AssociationFilterParameter linked to element.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObject_AssociationFilterParameter GetSourceRole(FINALIZABLE_Indicator element)
		{
			// The indicator's role id is given because the lookup starts from the side the element
			// plays. It returns the owning parameter, or null if the indicator is not linked or
			// its owner has another type.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId) as BusinessObject_AssociationFilterParameter;
		}
		
		/// <summary>
		/// Helper method to set SourceRole.
		/// </summary>
		/// <param name="element">FINALIZABLE_Indicator element participating in MandatoryIndicator.</param>
		/// <param name="newSourceRole">An instance of BusinessObject_AssociationFilterParameter that is to be linked.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_AssociationFilterParameter newSourceRole)
		{
			// This re-points the indicator's link to a different parameter, which changes which
			// parameter embeds it.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole MandatoryIndicator
		/// Role Name: MandatoryIndicator.
		/// DomainRole instance corresponding to this relationship.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__MandatoryIndicator/MandatoryIndicator.DisplayName", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__MandatoryIndicator/MandatoryIndicator.Description", typeof(MetamodelDomainModel),"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[DomainObjectId("aea85e74-fe3b-4cff-b139-965466175f1e")]
		public virtual FINALIZABLE_Indicator MandatoryIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a direct cast, so a wrong player type throws instead of giving null as
				// the static helpers would.
				return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Swapping the target keeps the link object itself and leaves its source
				// unchanged.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Helper method to get MandatoryIndicator.
		/// </summary>
		/// <param name="element">BusinessObject_AssociationFilterParameter element participating in SourceRole.</param>
		/// <returns>An instance of FINALIZABLE_Indicator linked to element.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static FINALIZABLE_Indicator GetMandatoryIndicator(BusinessObject_AssociationFilterParameter element)
		{
			// The source role id is used to start from the parameter, and the result is the
			// mandatory indicator it embeds, or null.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
		}
		
		/// <summary>
		/// Helper method to set MandatoryIndicator.
		/// </summary>
		/// <param name="element">BusinessObject_AssociationFilterParameter element participating in SourceRole.</param>
		/// <param name="newMandatoryIndicator">An instance of FINALIZABLE_Indicator that is to be linked.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetMandatoryIndicator(BusinessObject_AssociationFilterParameter element, FINALIZABLE_Indicator newMandatoryIndicator)
		{
			// Keyed by the parameter's role, this replaces whatever mandatory indicator that
			// parameter holds through this relationship.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId, newMandatoryIndicator);
		}
		
		/// <summary>
		/// Helper method to get link information.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_AssociationFilterParameter instance playing SourceRole role.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__MandatoryIndicator or null if no link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__MandatoryIndicator GetLinkToMandatoryIndicator(BusinessObject_AssociationFilterParameter sourceRoleInstance)
		{
			// Only the first link is used, which is enough while each parameter has at most one
			// mandatory indicator link.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator>(sourceRoleInstance, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				// A parameter with no mandatory indicator gives null rather than an exception.
				return null;
			}
			return links[0];
		}
		
		/// <summary>
		/// Helper method to get link information.
		/// </summary>
		/// <param name="mandatoryIndicatorInstance">FINALIZABLE_Indicator instance playing MandatoryIndicator role.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__MandatoryIndicator or null if no link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__MandatoryIndicator GetLinkToSourceRole(FINALIZABLE_Indicator mandatoryIndicatorInstance)
		{
			// The lookup starts from the indicator; an embedded element has one owner, so at most
			// one link is expected here.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator>(mandatoryIndicatorInstance, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.MandatoryIndicatorDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Any further links after the first are ignored.
			return links[0];
		}
		#endregion
		
		#region Helper Methods
		/// <summary>
		/// Helper method to collect all instances of the relationship E__BusinessObject_AssociationFilterParameter__MandatoryIndicator in the context of
		/// BusinessObject_AssociationFilterParameter:MandatoryIndicator, FINALIZABLE_Indicator:SourceRole.
		/// </summary>
		/// <param name="source">Incoming BusinessObject_AssociationFilterParameter instancethat is to fullfill SourceRole role.</param>
		/// <param name="target">Incoming FINALIZABLE_Indicator instancethat is to fullfill MandatoryIndicator role.</param>
		/// <returns>Read-only collection of E__BusinessObject_AssociationFilterParameter__MandatoryIndicator instance(s).</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator> GetLinks(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target)
		{
			// The result list is new on each call and is not kept in sync with the store
			// afterwards.
			System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator> linkList = new System.Collections.Generic.List<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator>();
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator>(source, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__MandatoryIndicator link in links)
			{
				// Calling Equals on target means a null target throws once any link is found; with
				// no links, an empty collection comes back instead.
				if ((target.Equals(link.MandatoryIndicator)))
				{
					linkList.Add(link);
				}
			}
			// The caller gets a read-only wrapper over the list, not a copy of it.
			return linkList.AsReadOnly();
		}
		
		/// <summary>
		/// Helper method to find the first instance of the relationship E__BusinessObject_AssociationFilterParameter__MandatoryIndicator in the context of
		/// BusinessObject_AssociationFilterParameter:MandatoryIndicator, FINALIZABLE_Indicator:SourceRole.
		/// </summary>
		/// <param name="source">Incoming BusinessObject_AssociationFilterParameter instancethat is to fullfill SourceRole role.</param>
		/// <param name="target">Incoming FINALIZABLE_Indicator instancethat is to fullfill MandatoryIndicator role.</param>
		/// <returns>Instance of E__BusinessObject_AssociationFilterParameter__MandatoryIndicator or null if no link is found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_AssociationFilterParameter__MandatoryIndicator GetLink(BusinessObject_AssociationFilterParameter source, FINALIZABLE_Indicator target)
		{
			// Only links owned by the source are searched, so matching a target that has another
			// owner finds nothing.
			System.Collections.Generic.IList<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__MandatoryIndicator>(source, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_AssociationFilterParameter__MandatoryIndicator link in links)
			{
				if ((target.Equals(link.MandatoryIndicator)))
				{
					// The first matching link wins; GetLinks is the method to use to see all of
					// them.
					return link;
				}
			}
			// Null means this source and this target are not joined by a mandatory indicator link.
			return null;
		}
		#endregion
	}
}
