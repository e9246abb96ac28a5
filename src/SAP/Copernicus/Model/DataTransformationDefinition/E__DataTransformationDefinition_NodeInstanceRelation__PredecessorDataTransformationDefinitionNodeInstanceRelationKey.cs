/*
 * Models the embedding link from a DataTransformationDefinition_NodeInstanceRelation, in the
 * source role, to a DataTransformationDefinitionNodeInstanceRelationKey in the role named
 * PredecessorDataTransformationDefinitionNodeInstanceRelationKey. The link stores no state of its
 * own: both ends live in the Visual Studio modeling store and are read or changed through
 * DomainRoleInfo, keyed by the two static role GUIDs. The instance properties act on one already
 * existing link. The static helpers start from either end element and reach the opposite element,
 * the first link, or the links to a given partner. Because the relationship is embedding, the
 * source relation owns the key in the store's model tree.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// Embedding relationship between a DataTransformationDefinition_NodeInstanceRelation and its predecessor DataTransformationDefinitionNodeInstanceRelationKey.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("6a661f29-3323-4dee-9979-7d2875f8ffd4")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_N" +
		"odeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelation" +
		"Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_N" +
		"odeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelation" +
		"Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// Domain class id of this relationship.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(1785077545, 13091, 19950, 153, 121, 125, 40, 117, 248, 255, 212);

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(1440022951u, 53787, 20372, 144, 87, 46, 144, 23, 250, 220, 244);

		/// <summary>
		/// PredecessorDataTransformationDefinitionNodeInstanceRelationKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid PredecessorDataTransformationDefinitionNodeInstanceRelationKeyDomainRoleId = new global::System.Guid(3195969738u, 55130, 16782, 183, 114, 236, 0, 179, 181, 186, 21);

		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'DataTransformationDefinitionNodeInstanceRelationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey target)
			    : 
				base((source != null ? source.Partition : default(global::Microsoft.VisualStudio.Modeling.Partition)), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.PredecessorDataTransformationDefinitionNodeInstanceRelationKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'DataTransformationDefinitionNodeInstanceRelationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			    : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.DomainClassId) : default(global::Microsoft.VisualStudio.Modeling.Partition)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'DataTransformationDefinitionNodeInstanceRelationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			    : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.DomainClassId) : default(global::Microsoft.VisualStudio.Modeling.Partition)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'DataTransformationDefinitionNodeInstanceRelationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			    : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'DataTransformationDefinitionNodeInstanceRelationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			    : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Role and properties
		#region Source role: DataTransformationDefinition_NodeInstanceRelation.SourceRole
		
		/// <summary>
		/// Source domain role 'SourceRole'
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("55d501a7-d21b-4f94-9057-2e9017fadcf4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDef" +
			"inition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstan" +
			"ceRelationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDef" +
			"inition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstan" +
			"ceRelationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this getter, so stepping through
			// callers skips the store lookup below.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Looks up the element playing the source role on this link by
				// SourceRoleDomainRoleId. The explicit cast throws InvalidCastException if the
				// player is not a DataTransformationDefinition_NodeInstanceRelation, whereas the
				// static GetSourceRole uses as and would give null instead.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId)));
			}
			// The setter is stepped over by the debugger too, since it only forwards to the
			// modeling library.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reattaches the source end of this very link to value. The predecessor key at the
				// other end does not change, and no second link is created.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Target role: DataTransformationDefinitionNodeInstanceRelationKey.PredecessorDataTransformationDefinitionNodeInstanceRelationKey
		
		/// <summary>
		/// Target domain role 'PredecessorDataTransformationDefinitionNodeInstanceRelationKey'
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("be7ea0ca-d75a-418e-b772-ec00b3b5ba15")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDef" +
			"inition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstan" +
			"ceRelationKey/PredecessorDataTransformationDefinitionNodeInstanceRelationKey.De" +
			"scription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDef" +
			"inition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstan" +
			"ceRelationKey/PredecessorDataTransformationDefinitionNodeInstanceRelationKey.Di" +
			"splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey PredecessorDataTransformationDefinitionNodeInstanceRelationKey
		{
			// Stepped over by the debugger like the other accessors here.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the target-end player, using the predecessor key role id, with an
				// explicit cast that throws for a player of another type. Browsable(false) on the
				// property keeps it out of property grids, but this getter remains usable from
				// code.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.PredecessorDataTransformationDefinitionNodeInstanceRelationKeyDomainRoleId)));
			}
			// The setter is also stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Swaps the predecessor key at the target end for value. The link and its owning
				// relation at the source end stay the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.PredecessorDataTransformationDefinitionNodeInstanceRelationKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Helper methods
		#region Source role helper methods
		
		/// <summary>
		/// Gets the DataTransformationDefinition_NodeInstanceRelation that is related to a DataTransformationDefinitionNodeInstanceRelationKey instance.
		/// </summary>
		/// <param name="element">Instance of DataTransformationDefinitionNodeInstanceRelationKey.</param>
		/// <returns>Instance of DataTransformationDefinition_NodeInstanceRelation.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation GetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey element)
		{
			// The id passed is the role the argument itself plays, the predecessor key role.
			// GetLinkedElement therefore returns whatever stands at the opposite end, the relation
			// that owns this key. The as cast yields null rather than throwing if that element has
			// another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.PredecessorDataTransformationDefinitionNodeInstanceRelationKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
		}
		
		/// <summary>
		/// Sets the DataTransformationDefinition_NodeInstanceRelation related to a DataTransformationDefinitionNodeInstanceRelationKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation newSourceRole)
		{
			// The id again names the role that element plays, not the role being set. The library
			// starts from the key side and puts newSourceRole at the relation end of this
			// relationship. Handing it SourceRoleDomainRoleId instead would make it treat the key
			// as the relation side.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.PredecessorDataTransformationDefinitionNodeInstanceRelationKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Target role helper methods
		
		/// <summary>
		/// Gets a DataTransformationDefinitionNodeInstanceRelationKey instance that is related to a DataTransformationDefinition_NodeInstanceRelation instance.
		/// </summary>
		/// <param name="element">Instance of DataTransformationDefinition_NodeInstanceRelation.</param>
		/// <returns>Instance of DataTransformationDefinitionNodeInstanceRelationKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey GetPredecessorDataTransformationDefinitionNodeInstanceRelationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			// The relation is the source here, so SourceRoleDomainRoleId is passed and the key at
			// the target end is returned. The as cast makes a mismatched type come back as null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey;
		}
		
		/// <summary>
		/// Sets the DataTransformationDefinitionNodeInstanceRelationKey related to a DataTransformationDefinition_NodeInstanceRelation instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetPredecessorDataTransformationDefinitionNodeInstanceRelationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey newPredecessorDataTransformationDefinitionNodeInstanceRelationKey)
		{
			// Sets which predecessor key is linked to element, naming the source role because
			// element plays it. Only links of this relationship type are touched, so keys related
			// to element through other relationships are not affected.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId, newPredecessorDataTransformationDefinitionNodeInstanceRelationKey);
		}
		
		/// <summary>
		/// Gets the ElementLink to the target instance given the source instance on this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey GetLinkToPredecessorDataTransformationDefinitionNodeInstanceRelationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// Gathers every link of this relationship type that leaves sourceRoleInstance through
			// the source role. Typing the call with the link class means the list items need no
			// cast.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey> linkInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId);
			// An empty list means the relation has no predecessor key linked, and callers get null
			// to signal that.
			if ((linkInstances.Count == 0))
			{
				// Null is the only signal for "no link"; callers must check it before using the
				// result.
				return null;
			}
			// Returns the first link in list order. If two links existed, to keys K1 and K2 in
			// that order, the link to K1 comes back and the one to K2 is not reported.
			return linkInstances[0];
		}
		
		/// <summary>
		/// Gets the ElementLink to the source instance given the target instance on this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey predecessorDataTransformationDefinitionNodeInstanceRelationKeyInstance)
		{
			// Mirrors the lookup above from the key's side, collecting links in which the given
			// key plays the predecessor key role. Each such link points back to an owning
			// relation.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey> linkInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey>(predecessorDataTransformationDefinitionNodeInstanceRelationKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.PredecessorDataTransformationDefinitionNodeInstanceRelationKeyDomainRoleId);
			// A key that is not yet placed under any relation has no links, so the result is null.
			if ((linkInstances.Count == 0))
			{
				// Null tells the caller that no relation currently embeds this key through this
				// relationship.
				return null;
			}
			// Hands back the first link only; any additional links found are not reported.
			return linkInstances[0];
		}
		/// <summary>
		/// Gets all the links that relate the given source and target instance on this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey target)
		{
			// Output buffer for the matching links. Because it starts empty, the method returns an
			// empty collection, never null, when nothing matches.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey>();
			// Retrieves every link of this type that starts at source. Filtering by target is done
			// in the loop below, not by the store.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey> linkInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId);
			// Visits the links in the order the store returned them, so matches keep that order in
			// the result.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey linkInstance in linkInstances)
			{
				// Equals is invoked on target, so passing null throws NullReferenceException once
				// source has at least one link. If source has no links, the loop never runs and
				// the call returns an empty collection. Each link is compared by its current
				// target end.
				if (target.Equals(linkInstance.PredecessorDataTransformationDefinitionNodeInstanceRelationKey))
				{
					// All matches are kept. For links to K1, K2 and K1 again, asking for K1 yields
					// a two-item collection holding the first and third links.
					links.Add(linkInstance);
				}
			}
			// The list is returned wrapped by AsReadOnly, so callers cannot change its contents
			// through the returned collection.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Gets the link that relates the given source and target instance on this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey target)
		{
			// Performs the same source-side lookup as GetLinks, but returns as soon as one link
			// matches instead of collecting them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey> linkInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId);
			// Scans in list order, which decides which link wins when several end at the same key.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey linkInstance in linkInstances)
			{
				// As in GetLinks, a null target throws here once any link is checked, because
				// Equals is called on target.
				if (target.Equals(linkInstance.PredecessorDataTransformationDefinitionNodeInstanceRelationKey))
				{
					// The first match ends the search. With links to K1, K2 and K1, asking for K1
					// returns the first link, and the third is never inspected.
					return linkInstance;
				}
			}
			// Reached when source has no links of this relationship or none of them ends at
			// target.
			return null;
		}
		#endregion
		#endregion
		#endregion
	}
}
