using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.Collections.ObjectModel;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation
	/// <summary>
	/// There are no comments for C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation in the schema.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("03e96d7d-cd85-4a3b-88c8-b891b16f0b43")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation : ElementLink
	{
		#region Constructors, etc.
		/// <summary>
		/// C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x03E96D7D, 0xCD85, 0x4A3B, 0x88, 0xC8, 0xB8, 0x91, 0xB1, 0x6F, 0x0B, 0x43);

		/// <summary>
		/// Constructor.
		/// </summary>
		public C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation(BusinessObject_ActionParameter source, BusinessObject_ActionParameterValueHelpParameterValuation target)
			: base((source != null ? source.Partition : null), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ActionParameterValueHelpParameterValuationDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region SourceRole domain role
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x7B578C0E, 0x5207, 0x4EB8, 0x84, 0x1F, 0xFD, 0x3D, 0xFE, 0x79, 0x79, 0x27);

		/// <summary>
		/// There are no comments for SourceRole in the schema.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7b578c0e-5207-4eb8-841f-fd3dfe797927")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole
		{
			// The role player is read from the store through the role Id, so the link holds no
			// field of its own and always reflects the current model state.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws if the store holds a player of another type under this role Id;
				// a null player returns null.
				return (SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			}
			// Setting the player goes through the store, so it must run inside a store transaction
			// like any other model change.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different action parameter moves this valuation to another owner;
				// the link itself is kept.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ActionParameterValueHelpParameterValuation domain role
		/// <summary>
		/// ActionParameterValueHelpParameterValuation domain role Id.
		/// </summary>
		public static readonly System.Guid ActionParameterValueHelpParameterValuationDomainRoleId = new System.Guid(0xB2C7A142, 0xFEDF, 0x47A7, 0xA4, 0x9D, 0xCF, 0x65, 0x74, 0xBD, 0x22, 0x75);

		/// <summary>
		/// There are no comments for ActionParameterValueHelpParameterValuation in the schema.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation/ActionParameterValueHelpParameterValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation/ActionParameterValueHelpParameterValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b2c7a142-fedf-47a7-a49d-cf6574bd2275")]
		public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation ActionParameterValueHelpParameterValuation
		{
			// This end is the embedded child of the relationship, which is marked IsEmbedding, so
			// its lifetime follows the owning action parameter.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no player is set; a player of another type makes the cast
				// throw.
				return (SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation)DomainRoleInfo.GetRolePlayer(this, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.ActionParameterValueHelpParameterValuationDomainRoleId);
			}
			// Changes the embedded valuation on this link and needs an open store transaction.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The old valuation stays in the store but is no longer embedded through this
				// link.
				DomainRoleInfo.SetRolePlayer(this, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.ActionParameterValueHelpParameterValuationDomainRoleId, value);
			}
		}
		#endregion

		#region Domain role name methods
		/// <summary>
		/// Gets the <see cref="BusinessObject_ActionParameter"/> that embeds the given element, or null if there is none.
		/// </summary>
		/// <param name="element">The embedded element.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter GetToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element)
		{
			// The lookup starts from the valuation's role, so it walks from child to owner; "as"
			// yields null when no owner exists rather than throwing.
			return DomainRoleInfo.GetLinkedElement(element, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.ActionParameterValueHelpParameterValuationDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;
		}
		
		/// <summary>
		/// Sets the <see cref="BusinessObject_ActionParameter"/> that embeds the given element.
		/// </summary>
		/// <param name="element">The embedded element.</param>
		/// <param name="newSourceRole">The new embedding element, or null to unset.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter newSourceRole)
		{
			// Passing null removes the embedding link, which leaves the valuation without an
			// owner; a new owner replaces the existing link instead of adding a second one.
			DomainRoleInfo.SetLinkedElement(element, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.ActionParameterValueHelpParameterValuationDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Provides access to the collection of <see cref="BusinessObject_ActionParameterValueHelpParameterValuation"/> instances, used as the ActionParameterValueHelpParameterValuation side in relationship <see cref="C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation"/>.
		/// </summary>
		/// <param name="element">The related element for the SourceRole side of the relationship.</param>
		/// <returns>LinkedElementCollection&lt;D&gt;</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation> GetActionParameterValueHelpParameterValuations(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// The collection is live: adding or removing items creates or deletes embedding links
			// in the store, so callers need a transaction to modify it.
			return ModelElement.GetRoleCollection<LinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation>, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation>(element, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets a collection of C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation links for the SourceRole instance.
		/// </summary>
		/// <param name="sourceRoleInstance">The instance of type<see cref="BusinessObject_ActionParameter"/> to get the links for.</param>
		/// <returns>ReadOnlyCollection&lt;<see cref="C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation"/>&gt;.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation> GetLinksToActionParameterValueHelpParameterValuations(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// Starting from the SourceRole side returns one link per embedded valuation, or an
			// empty collection when the parameter owns none.
			return DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation>(sourceRoleInstance, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets a C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation link for the ActionParameterValueHelpParameterValuation instance.
		/// </summary>
		/// <param name="actionParameterValueHelpParameterValuationInstance">The instance of type<see cref="BusinessObject_ActionParameterValueHelpParameterValuation"/> to get the link for.</param>
		/// <returns>An instance of type <see cref="C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation"/>, null if <paramref name="actionParameterValueHelpParameterValuationInstance"/> is not related to an instance of type<see cref="BusinessObject_ActionParameter"/>.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation GetLinkToToParent(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation actionParameterValueHelpParameterValuationInstance)
		{
			// A valuation has at most one embedding parent, so the list holds zero or one link.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation>(actionParameterValueHelpParameterValuationInstance, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.ActionParameterValueHelpParameterValuationDomainRoleId);
			// An unembedded valuation has no link, which is reported as null rather than an
			// exception.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; with one owner per valuation there is no other.
			return links[0];
		}
		/// <summary>
		/// Gets a collection of C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation links for a given relationship.
		/// </summary>
		/// <param name="source">The 'SourceRole' end of the relationship.</param>
		/// <param name="target">The other end of the relationship.</param>
		/// <returns>The ReadOnlyCollection instance of C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation links found, or an empty collection if none are found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation target)
		{
			// Results are collected into a fresh list so the caller gets a read-only snapshot
			// rather than the store's own list.
			System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation> results = new System.Collections.Generic.List<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation>();
			// Only the source's links are scanned, so the cost grows with the number of valuations
			// the source owns, not with the store size.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation> possibleLinks = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation>(source, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation link in possibleLinks)
			{
				// target is dereferenced here, so a null target throws once source has any link;
				// with no links the method returns an empty collection.
				if (target.Equals(link.ActionParameterValueHelpParameterValuation))
				{
					results.Add(link);
				}
			}
			// An empty collection, never null, comes back when no link matches.
			return results.AsReadOnly();
		}
		/// <summary>
		/// Gets a C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation link for a given relationship.
		/// </summary>
		/// <param name="source">The 'SourceRole' end of the relationship.</param>
		/// <param name="target">The other end of the relationship.</param>
		/// <returns>The instance of C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation found, or null if not found.</returns>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			System.Collections.Generic.IList<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation> possibleLinks = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation>(source, C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation link in possibleLinks)
			{
				// A null target throws here as soon as a link is examined.
				if (target.Equals(link.ActionParameterValueHelpParameterValuation))
				{
					return link;
				}
			}
			// Null means source does not embed target.
			return null;
		}
		#endregion
}
	#endregion
}
