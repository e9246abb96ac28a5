/*
 * Defines the embedding link from a BusinessObject_QueryParameterValueHelpParameterValuation, in
 * the source role, to its BusinessObjectQueryParameterValueHelpParameterValuationKey, in the
 * target role, as a specialization of MetaObjectNodeHasKey. The link's SourceRole and Key
 * properties override the base class with the wider MetaObjectNode and MetaDataType types. The
 * role attributes pin the actual players to the two concrete classes, and the static helpers are
 * typed to those concrete classes. Every accessor passes one of two role Guids to DomainRoleInfo
 * and gets back either the opposite element or the link itself. The key reached here is the source
 * of the link to BusinessObjectQueryParameterKey.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using System.Runtime.Serialization.Formatters;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Design;

	#region Relationship
	// The constructors use the source element's partition, or the store's default partition for
	// DomainClassId, which holds the same id as this attribute; a null source or store passes a
	// null partition to the base. The source role is ZeroOne, so a valuation has at most one key.
	// The target role is ZeroOne with PropagatesDelete, so removing the link deletes the embedded
	// key with it.
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("42ac8d7f-acc0-41ba-b94a-be952fda9713")]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	#endregion
	[CLSCompliant(true)]
	public class E__BusinessObject_QueryParameterValueHelpParameterValuation__Key : MetaObjectNodeHasKey
	{
		#region Constructor
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="source">Source role player for instance.</param>
		/// <param name="target">Target role player for instance.</param>
		public E__BusinessObject_QueryParameterValueHelpParameterValuation__Key(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation source, SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey target) : 
				base(source != null ? source.Partition : null, 
					new RoleAssignment[] {
						new RoleAssignment(SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId, source),
						new RoleAssignment(SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.KeyDomainRoleId, target) },
					null)
		{
		}
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments for new element.</param>
		public E__BusinessObject_QueryParameterValueHelpParameterValuation__Key(Store store, params RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="propertyAssignments">Optional list of domain property assignments.</param>
		/// <param name="roleAssignments">Optional role assignments for new element.</param>
		public E__BusinessObject_QueryParameterValueHelpParameterValuation__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="roleAssignments">Optional role assignments for new element.</param>
		public E__BusinessObject_QueryParameterValueHelpParameterValuation__Key(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="propertyAssignments">Optional list of domain property assignments.</param>
		/// <param name="roleAssignments">Optional role assignments for new element.</param>
		public E__BusinessObject_QueryParameterValueHelpParameterValuation__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Source Role: BusinessObject_QueryParameterValueHelpParameterValuation
		
		/// <summary>
		/// DomainRole.SourceDomainRole.Id
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x044c4658, 0xd151, 0x4c51, 0xa7, 0x54, 0x83, 0xd3, 0x63, 0xd3, 0x9b, 0xb7);
		
		/// <summary>
		/// Source Role: BusinessObject_QueryParameterValueHelpParameterValuation
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(DomainRoleOrder.Source, RolePlayer=typeof(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation), PropertyName="Key", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("044c4658-d151-4c51-a754-83d363d39bb7")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key/SourceRole.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key/SourceRole.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// The property is typed to MetaObjectNode so it can override
			// MetaObjectNodeHasKey.SourceRole; callers that need the concrete valuation type must
			// cast it or use the static helpers.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast throws only if the stored player is not a MetaObjectNode; a null player
				// passes through as null.
				return ((SAP.Copernicus.Model.MetaObjectNode)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter accepts any MetaObjectNode at compile time; the concrete source class
				// is declared only by RolePlayer in the role attribute.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation GetSourceRole(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey element)
		{
			// Goes from a key to the valuation that owns it. Element plays the Key role, so
			// KeyDomainRoleId is passed and the opposite player is returned, or null if that
			// player is not a BusinessObject_QueryParameterValueHelpParameterValuation.
			return DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.KeyDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey element, SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation newSourceRole)
		{
			// Uses KeyDomainRoleId because element is the key end; newSourceRole becomes the
			// valuation on the other end of element's link.
			DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.KeyDomainRoleId, newSourceRole);
		}
		
		#endregion
		#region Key: SourceRole
		
		/// <summary>
		/// DomainRole.Id
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0xbaf640d5, 0x6c8b, 0x4dc1, 0xaf, 0xd8, 0x50, 0xb9, 0x3e, 0xcd, 0x11, 0x8d);
		
		/// <summary>
		/// Key
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainRoleAttribute(DomainRoleOrder.Target, RolePlayer=typeof(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey), PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key/Key.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("baf640d5-6c8b-4dc1-afd8-50b93ecd118d")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key/Key.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key/Key.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public override SAP.Copernicus.Model.MetaDataType Key
		{
			// Hidden from the property grid; typed as MetaDataType to override the base Key,
			// though the role attribute names the valuation key class as the player.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Hard cast to MetaDataType: null passes through, and any other class raises
				// InvalidCastException.
				return ((SAP.Copernicus.Model.MetaDataType)(DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Repoints only the key end of this link; the valuation end is unchanged.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey GetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation element)
		{
			// The reverse of GetSourceRole: from a valuation through SourceRoleDomainRoleId to its
			// key, yielding null when the opposite player is not a valuation key.
			return DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey;
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation element, SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey newKey)
		{
			// Because the link embeds its target, newKey becomes part of element, and under the
			// ZeroOne source multiplicity element is meant to hold no more than this one key.
			DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId, newKey);
		}
		
		#endregion
		#region Helpers
		
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key GetLinkToKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation sourceRoleInstance)
		{
			IList<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key>(sourceRoleInstance, SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			// A valuation without a key gives null; the ZeroOne source multiplicity means at most
			// one link is expected, so the first is returned.
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key GetLinkToSourceRole(SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey keyInstance)
		{
			// From the key end: the target role id finds the link that embeds keyInstance, if any.
			IList<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key>(keyInstance, SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.KeyDomainRoleId);
			if (links.Count == 0)
			{
				// A key that is not embedded in any valuation yields null.
				return null;
			}
			return links[0];
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation source, SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey target)
		{
			// A fresh list is filled and wrapped read-only, so an empty collection, not null,
			// comes back when nothing matches.
			List<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key> links = new List<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key>();
			IList<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key> existingLinks = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key>(source, SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key link in existingLinks)
			{
				// Compares through link.Key, which is typed MetaDataType. Equals is called on
				// target, so target must not be null whenever source has links.
				if (target.Equals(link.Key))
				{
					links.Add(link);
				}
			}
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Returns the first link from source to target, or null when no link matches, without
		/// collecting the rest.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation source, SAP.Copernicus.Model.BusinessObjectQueryParameterValueHelpParameterValuationKey target)
		{
			IList<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key> existingLinks = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key>(source, SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.E__BusinessObject_QueryParameterValueHelpParameterValuation__Key link in existingLinks)
			{
				// Same non-null requirement on target as in GetLinks; the first match ends the
				// scan.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			return null;
		}
		#endregion
		/// <summary>
		/// Domain Class E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x42ac8d7f, 0xacc0, 0x41ba, 0xb9, 0x4a, 0xbe, 0x95, 0x2f, 0xda, 0x97, 0x13);
	}
}
