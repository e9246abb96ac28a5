namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	#region E__BusinessObject_Action__EnabledIndicator class
	/// <summary>
	/// Relationship E__BusinessObject_Action__EnabledIndicator.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("7a304ddb-ab72-459f-9f19-1442282ec5f7")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_Action__EnabledIndicator : ElementLink
	{

		#region Constructor, domain class Id, relationship Ids
		/// <summary>
		/// E__BusinessObject_Action__EnabledIndicator domain relationship id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x7a304ddb, 0xab72, 0x459f, 0x9f, 0x19, 0x14, 0x42, 0x28, 0x2e, 0xc5, 0xf7);
		
		/// <summary>
		/// SourceRole domain role id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x3503c260, 0x9fe5, 0x42d2, 0xa0, 0x33, 0xfc, 0x7d, 0xc5, 0x0e, 0x2f, 0x27);
		/// <summary>
		/// EnabledIndicator domain role id.
		/// </summary>
		public static readonly Guid EnabledIndicatorDomainRoleId = new Guid(0x03f07901, 0x2ade, 0x4209, 0xa7, 0x47, 0x8d, 0x99, 0xf2, 0x05, 0x6e, 0x8d);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source BusinessObject_Action for SourceRole role</param>
		/// <param name="target">Target FINALIZABLE_Indicator for EnabledIndicator role</param>
		public E__BusinessObject_Action__EnabledIndicator(BusinessObject_Action source, FINALIZABLE_Indicator target)
			: 
				base((source != null ? source.Partition : null), (new RoleAssignment[]
				{
					new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(EnabledIndicatorDomainRoleId, target),
				}), null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Action__EnabledIndicator(Store store, params RoleAssignment[] roleAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public E__BusinessObject_Action__EnabledIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Action__EnabledIndicator(Partition partition, params RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the link is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs to set once the link is created.</param>
		public E__BusinessObject_Action__EnabledIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Role properties

		#region SourceRole domain role
		
		/// <summary>
		/// Gets or sets linked SourceRole role.
		/// </summary>		
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__EnabledIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3503c260-9fe5-42d2-a033-fc7dc50e2f27")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__EnabledIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObject_Action SourceRole
		{
			[DebuggerStepThrough]
			get
			{
				// Cast rather than "as": a role player of another type throws instead of giving
				// null.
				return (BusinessObject_Action)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Must run inside an open store transaction, as with every change to the model.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the <see cref="BusinessObject_Action"/> element to which a <see cref="FINALIZABLE_Indicator"/> element is linked.
		/// </summary>
		/// <param name="element">Instance of <see cref="FINALIZABLE_Indicator"/>.</param>
		/// <returns>Element instance, null if element is not linked via an instance 
		/// of E__BusinessObject_Action__EnabledIndicator.</returns>
		[DebuggerStepThrough]
		public static BusinessObject_Action GetSourceRole(FINALIZABLE_Indicator element)
		{
			// Uses the indicator's own role id because the search starts from the indicator and
			// returns the action at the opposite end.
			return DomainRoleInfo.GetLinkedElement(element, EnabledIndicatorDomainRoleId) as BusinessObject_Action;
		}

		/// <summary>
		/// Sets the <see cref="BusinessObject_Action"/> element to which a
		/// <see cref="FINALIZABLE_Indicator"/> element is linked.
		/// </summary>
		/// <param name="element">Instance of <see cref="FINALIZABLE_Indicator"/> element participating in relationship.</param>
		/// <param name="newSourceRole">New instance of <see cref="BusinessObject_Action"/> element.</param>
		/// <remarks>If <see cref="BusinessObject_Action"/> element already participates in instance of E__BusinessObject_Action__EnabledIndicator
		/// relationship, the link will be moved to the new instance of the element.</remarks>
		[DebuggerStepThrough]
		public static void SetSourceRole(FINALIZABLE_Indicator element, BusinessObject_Action newSourceRole)
		{
			// The role id names the side the indicator plays; the store relinks that indicator to
			// newSourceRole.
			DomainRoleInfo.SetLinkedElement(element, EnabledIndicatorDomainRoleId, newSourceRole);
		}
		#endregion
		
		#region EnabledIndicator domain role
		
		/// <summary>
		/// Gets or sets linked EnabledIndicator role.
		/// </summary>
		[Browsable(false)]
		[DomainObjectId("03f07901-2ade-4209-a747-8d99f2056e8d")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__EnabledIndicator/EnabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__EnabledIndicator/EnabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual FINALIZABLE_Indicator EnabledIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// Direct cast, so a mismatched role player raises InvalidCastException here.
				return (FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, EnabledIndicatorDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, EnabledIndicatorDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the <see cref="FINALIZABLE_Indicator"/> element to which a <see cref="BusinessObject_Action"/> element is linked.
		/// </summary>
		/// <param name="element">Instance of <see cref="BusinessObject_Action"/> element.</param>
		/// <returns>Element instance, null if element is not linked via an instance 
		/// of E__BusinessObject_Action__EnabledIndicator.</returns>
		[DebuggerStepThrough]
		public static FINALIZABLE_Indicator GetEnabledIndicator(BusinessObject_Action element)
		{
			// The action plays the source role, so the source role id is passed and the indicator
			// at the other end is returned; null if unlinked or of another type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Sets the <see cref="FINALIZABLE_Indicator"/> element to which a <see cref="BusinessObject_Action"/> element is linked.
		/// </summary>
		/// <param name="element">Instance of <see cref="BusinessObject_Action"/> element participating in relationship.</param>
		/// <param name="newEnabledIndicator">New instance of <see cref="FINALIZABLE_Indicator"/> element.</param>
		/// <remarks>If <see cref="FINALIZABLE_Indicator"/> element already participates in instance of E__BusinessObject_Action__EnabledIndicator
		/// relationship, the link will be moved to the new instance of the element.</remarks>
		[DebuggerStepThrough]
		public static void SetEnabledIndicator(BusinessObject_Action element, FINALIZABLE_Indicator newEnabledIndicator)
		{
			// Keyed on the action's side, so it is the action's link that ends up pointing at
			// newEnabledIndicator.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newEnabledIndicator);
		}
		#endregion
		#endregion
		
		#region Role getters

		#region Source role getters
		/// <summary>
		/// Gets the first 
		/// <see cref="E__BusinessObject_Action__EnabledIndicator">E__BusinessObject_Action__EnabledIndicator</see> link of a source element.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance of <see cref="BusinessObject_Action"/> element.
		/// </param>
		/// <returns>Link instance, null if sourceRoleInstance is not linked to an instance of 
		/// <see cref="FINALIZABLE_Indicator"/> via an instance of E__BusinessObject_Action__EnabledIndicator.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_Action__EnabledIndicator GetLinkToEnabledIndicator(BusinessObject_Action sourceRoleInstance)
		{
			// Only the first link counts; an action with no link yields null, and extra links are
			// ignored.
			IList<E__BusinessObject_Action__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Action__EnabledIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			return (links.Count > 0 ? links[0] : null);
		}
		#endregion
		#region Target role getters
		/// <summary>
		/// Gets the first 
		/// <see cref="E__BusinessObject_Action__EnabledIndicator">E__BusinessObject_Action__EnabledIndicator</see> link of a target element.
		/// </summary>
		/// <param name="enabledIndicatorInstance">Instance of <see cref="FINALIZABLE_Indicator"/> element.
		/// </param>
		/// <returns>Link instance, null if enabledIndicatorInstance is not linked to an instance of 
		/// <see cref="BusinessObject_Action"/> via an instance of E__BusinessObject_Action__EnabledIndicator.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_Action__EnabledIndicator GetLinkToSourceRole(FINALIZABLE_Indicator enabledIndicatorInstance)
		{
			// Starts from the indicator with its own role id; no link gives null.
			IList<E__BusinessObject_Action__EnabledIndicator> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Action__EnabledIndicator>(enabledIndicatorInstance, EnabledIndicatorDomainRoleId);
			return (links.Count > 0 ? links[0] : null);
		}
		#endregion		
		#endregion

		#region Link getters

		#region GetLinks
		/// <summary>
		/// Gets the link instances via which the sourceRoleInstance instance is linked to enabledIndicatorInstance instance.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_Action"/>.</param>
		/// <param name="target">Instance of <see cref="FINALIZABLE_Indicator"/>.</param>
		/// <returns>An instance of <see cref="ReadOnlyCollection{T}"/> containing <see cref="E__BusinessObject_Action__EnabledIndicator"/> 
		/// instances, empty if source is not linked to target via an instance of <see cref="E__BusinessObject_Action__EnabledIndicator"/>.</returns>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_Action__EnabledIndicator> GetLinks(BusinessObject_Action source, FINALIZABLE_Indicator target)
		{
			List<E__BusinessObject_Action__EnabledIndicator> links = new List<E__BusinessObject_Action__EnabledIndicator>();
			// Walks all links of the source and then filters by target, so the work scales with
			// the source's link count.
			IList<E__BusinessObject_Action__EnabledIndicator> sourcelinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Action__EnabledIndicator>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Action__EnabledIndicator sourcelink in sourcelinks)
			{
				// A null target throws once the source has any link; an unlinked source gives an
				// empty result even then.
				if (target.Equals(sourcelink.EnabledIndicator))
				{
					links.Add(sourcelink);
				}
			}
			// Never null: an empty read-only collection means no link joins the pair.
			return links.AsReadOnly();
		}
		#endregion
		#region GetLink
		/// <summary>
		/// Gets the link instance via which the sourceRoleInstance instance is linked to enabledIndicatorInstance instance.
		/// </summary>
		/// <param name="source">Instance of <see cref="BusinessObject_Action"/>.</param>
		/// <param name="target">Instance of <see cref="FINALIZABLE_Indicator"/>.</param>
		/// <returns>An instance of <see cref="E__BusinessObject_Action__EnabledIndicator"/>, null if source is not linked 
		/// to target via an instance of E__BusinessObject_Action__EnabledIndicator.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_Action__EnabledIndicator GetLink(BusinessObject_Action source, FINALIZABLE_Indicator target)
		{
			IList<E__BusinessObject_Action__EnabledIndicator> sourcelinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_Action__EnabledIndicator>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Action__EnabledIndicator sourcelink in sourcelinks)
			{
				// Returns the first match in store order and stops; a null target throws here as
				// well.
				if (target.Equals(sourcelink.EnabledIndicator))
				{
					return sourcelink;
				}
			}
			return null;
		}
		#endregion
		#endregion		
	}
	#endregion
}
