using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using SAP.Copernicus.Model;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Domain relationship 'E__DataTransformationDefinition_PropertyValuation__Key' between a DataTransformationDefinition_PropertyValuation (the source role) and a DataTransformationDefinitionPropertyValuationKey (the target role)
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("16700f59-0137-4d84-a512-acde95853a3c")]
	[DomainRelationship(IsEmbedding=true)]
	[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataTransformationDefinition_PropertyValuation__Key : MetaObjectNodeHasKey
	{

      #region Constructors

		/// <summary>
        /// Constructor
        /// Creates a E__DataTransformationDefinition_PropertyValuation__Key link in the same Partition as the given DataTransformationDefinition_PropertyValuation
        /// </summary>
		/// <param name="source">source role (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation"/>) of the relationship. Cannot be <see langword="null" />.</param>
		/// <param name="target">target role (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey"/>) of the relationship.</param>
		public E__DataTransformationDefinition_PropertyValuation__Key(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation source, DataTransformationDefinitionPropertyValuationKey target)
			: base(source == null ? null : source.Partition, new Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_PropertyValuation__Key.KeyDomainRoleId, target)) 
        {
        }
		/// <summary>
        /// Constructor
        /// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public E__DataTransformationDefinition_PropertyValuation__Key(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments) 
        {
        }
		/// <summary>
        /// Constructor
        /// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public E__DataTransformationDefinition_PropertyValuation__Key(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store == null ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments , propertyAssignments) 
        {
        }
		/// <summary>
        /// Constructor
        /// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		public E__DataTransformationDefinition_PropertyValuation__Key(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments) 
        {
        }
		/// <summary>
        /// Constructor
        /// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">Role assignments for the new relationship.</param>
		/// <param name="propertyAssignments">Property assignments for the new relationship.</param>
		public E__DataTransformationDefinition_PropertyValuation__Key(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments , propertyAssignments) 
        {
        }
        #endregion

		#region SourceRole domain role

        /// <summary>
        /// DomainRole 'SourceRole'
		/// Source Domain Role: DataTransformationDefinition_PropertyValuation (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation"/>)
		/// Target Domain Role: Key (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey"/>)
		/// </summary>
		[DomainObjectId("693fb052-6c9a-4547-a459-5726b7851b74")]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public override SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "Getter with an unexpected argument name")]
			get
			{
				// This is a hard cast, so a role player that is not a MetaObjectNode throws
				// InvalidCastException here, while the static GetSourceRole uses "as" and yields
				// null instead. The override narrows nothing: it reads the role registered under
				// SourceRoleDomainRoleId, so both ids in this file must stay the ones the
				// relationship was registered with.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "Setter with an unexpected argument name")]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static method to get the 'SourceRole' source of links of type 'E__DataTransformationDefinition_PropertyValuation__Key'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation GetSourceRole(DataTransformationDefinitionPropertyValuationKey element)
		{
			// The element passed in plays the Key role, so the lookup is keyed by KeyDomainRoleId
			// and returns the player at the opposite end. Swapping in SourceRoleDomainRoleId would
			// look for the element in the wrong role and find nothing. If the key is not linked,
			// or its source is not a DataTransformationDefinition_PropertyValuation, the result is
			// null.
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_PropertyValuation__Key.KeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation;
		}
		/// <summary>
        /// Static method to set the 'SourceRole' source of links of type 'E__DataTransformationDefinition_PropertyValuation__Key'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(DataTransformationDefinitionPropertyValuationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation newSourceRole)
		{
			// The role id names the role the given key plays, and the opposite end is replaced
			// with newSourceRole. Because the link is embedding, this rehomes the key under a new
			// owner rather than adding a second one.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_PropertyValuation__Key.KeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region Key domain role

        /// <summary>
        /// DomainRole 'Key'
		/// Source Domain Role: DataTransformationDefinition_PropertyValuation (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation"/>)
		/// Target Domain Role: Key (<see cref="global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey"/>)
		/// </summary>
		[DomainObjectId("6d7cf923-3233-451a-b015-5239b877fc75")]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "Getter with an unexpected argument name")]
			get
			{
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_PropertyValuation__Key.KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly", Justification = "Setter with an unexpected argument name")]
			set
			{
				DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_PropertyValuation__Key.KeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Static method to get the 'Key' target of links of type 'E__DataTransformationDefinition_PropertyValuation__Key'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey GetKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation element)
		{
			// The element passed in plays the source role, so SourceRoleDomainRoleId is the id to
			// pass here. The mirror image of GetSourceRole applies. If the linked element is not a
			// DataTransformationDefinitionPropertyValuationKey, "as" makes the result null rather
			// than throwing.
			return DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey;
		}
		/// <summary>
        /// Static method to set the 'Key' target of links of type 'E__DataTransformationDefinition_PropertyValuation__Key'
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation element, SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey newKey)
		{
			// The id is the role of the valuation being passed in, and newKey becomes the player
			// at the Key end of its link.
			DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion

		#region Static methods
		/// <summary>
        /// Query the embedding link representing the link to the container identified by role 'Key'.
		/// Please do not use this method in case there are multiple links returned.
		/// </summary>
		/// <param name="sourceRoleInstance">source rolePlayer (<see cref="SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation"/>).</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key GetLinkToKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation sourceRoleInstance)
		{
			// This collects every link of this relationship in which the valuation plays the
			// source role, in the order the store returns them.
			IList<global::SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key>(sourceRoleInstance, E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId);
			// An unlinked valuation yields an empty list, and that case maps to null rather than
			// to an exception.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned. If more than one exists, the others are
				// silently ignored, which is why the summary warns against using this method in
				// that case.
				return links[0];
			}
		}
		/// <summary>
        /// Query the embedding link representing the link to the container identified by role 'SourceRole'.
		/// Please do not use this method in case there are multiple links returned.
		/// </summary>
		/// <param name="keyInstance">target rolePlayer (<see cref="SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey"/>).</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey keyInstance)
		{
			// This lookup starts from the key and uses the key's own role id, so it finds the
			// embedding link that owns the key.
			IList<global::SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key>(keyInstance, E__DataTransformationDefinition_PropertyValuation__Key.KeyDomainRoleId);
			// A key with no owning link returns null, so callers must check before dereferencing.
			if(links.Count == 0)
			{
				return null;
			}
			else
			{
				// When several links exist, the first in store order wins and the rest are
				// dropped.
				return links[0];
			}
		}
		/// <summary>
		/// Retrieves collection of links that match provided role players.
		/// </summary>
		/// <param name="source">The instance playing role source (<see cref="SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation"/>).</param>
		/// <param name="target">The instance playing role target (<see cref="SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey"/>).</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation source, DataTransformationDefinitionPropertyValuationKey target)
		{
			// A fresh list is built on every call, so the returned read-only view reflects the
			// store only at the moment of the call.
			List<SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key> matches = new List<SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key>();
			// Only links from this source are scanned. Links that reach the same target from
			// another source are never considered.
			IList<SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key>(source, E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId);
			foreach(SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key link in links)
			{
				// Equals is called on target, so a null target throws NullReferenceException as
				// soon as at least one link is scanned. If the source has no links, a null target
				// simply returns an empty collection. Matching uses the target's Equals, not a
				// comparison of role-player identity by id.
				if( target.Equals(link.Key ))
				{
					// Duplicate links to the same key each produce an entry, so the count equals
					// the number of parallel links.
					matches.Add(link);
				}
			}
			// When nothing matches, this returns an empty collection, never null.
			return matches.AsReadOnly();
		}
		/// <summary>
        /// Returns the first link that match provided role players.
		/// </summary>
		/// <param name="source">The instance playing role source (<see cref="SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation"/>).</param>
		/// <param name="target">The instance playing role target (<see cref="SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey"/>).</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation source, DataTransformationDefinitionPropertyValuationKey target)
		{
			// This uses the same scan as GetLinks, but it stops at the first hit instead of
			// collecting every match.
			IList<SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key> links = DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key>(source, E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId);
			foreach(SAP.Copernicus.Model.E__DataTransformationDefinition_PropertyValuation__Key link in links)
			{
				// A null target throws NullReferenceException here, but only when the source has
				// at least one link.
				if( target.Equals(link.Key ))
				{
					// The first matching link in store order is returned, and any parallel
					// duplicates are ignored.
					return link;
				}
			}
			// Null here means the source has no link to this target. It does not signal an error.
			return null;
		}
        #endregion
		#region Fields
		/// <summary>
        /// DomainClass E__DataTransformationDefinition_PropertyValuation__Key domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x16700f59, 0x0137, 0x4d84, 0xa5, 0x12, 0xac, 0xde, 0x95, 0x85, 0x3a, 0x3c);
		/// <summary>
        /// DomainRole 'SourceRole' Domain Role Id.
		/// Source Domain Role: DataTransformationDefinition_PropertyValuation (DataTransformationDefinition_PropertyValuation)
		/// Target Domain Role: Key (DataTransformationDefinitionPropertyValuationKey)
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x693fb052, 0x6c9a, 0x4547, 0xa4, 0x59, 0x57, 0x26, 0xb7, 0x85, 0x1b, 0x74);
		/// <summary>
        /// DomainRole 'Key' Domain Role Id.
		/// Source Domain Role: DataTransformationDefinition_PropertyValuation (DataTransformationDefinition_PropertyValuation)
		/// Target Domain Role: Key (DataTransformationDefinitionPropertyValuationKey)
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0x6d7cf923, 0x3233, 0x451a, 0xb0, 0x15, 0x52, 0x39, 0xb8, 0x77, 0xfc, 0x75);
		#endregion
	}
    
}
