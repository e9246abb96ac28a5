/*
 * Defines the typed link of an embedding domain relationship in the Visual Studio modeling store,
 * joining a DataTransformationDefinition_NodeInstanceRelation in the source role to a
 * BusinessObjectAssociationKey in the target role. The link keeps no fields of its own: both ends
 * are role players held by the store and found through DomainRoleInfo using the static role GUIDs.
 * Instance properties read or replace one end of an existing link, while the static helpers start
 * from an end element and reach the opposite element or the link itself. Because the relationship
 * is embedding, the source relation owns the key element in the store's model tree.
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
	/// Embedding relationship between a DataTransformationDefinition_NodeInstanceRelation and its BusinessObjectAssociationKey.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e85988e7-9f07-447f-ae87-6ee5ac09f120")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_N" +
		"odeInstanceRelation__BusinessObjectAssociationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_N" +
		"odeInstanceRelation__BusinessObjectAssociationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding=true)]
	public class E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		
		/// <summary>
		/// Domain class id of this relationship.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(3898181863u, 40711, 17535, 174, 135, 110, 229, 172, 9, 241, 32);
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(337526458, 27505, 18616, 143, 200, 12, 6, 152, 111, 209, 194);
		
		/// <summary>
		/// BusinessObjectAssociationKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectAssociationKeyDomainRoleId = new global::System.Guid(2047812018, 10127, 20024, 183, 47, 22, 214, 140, 221, 55, 232);
		
		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'BusinessObjectAssociationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObjectAssociationKey target)
			    : 
				base((source != null ? source.Partition : default(global::Microsoft.VisualStudio.Modeling.Partition)), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'BusinessObjectAssociationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			    : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.DomainClassId) : default(global::Microsoft.VisualStudio.Modeling.Partition)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'BusinessObjectAssociationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			    : 
				base(((store != null) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.DomainClassId) : default(global::Microsoft.VisualStudio.Modeling.Partition)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'BusinessObjectAssociationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			    : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// ElementLink between element of type 'DataTransformationDefinition_NodeInstanceRelation' and element of type 'BusinessObjectAssociationKey'.
		/// </summary>
		public E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			    : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		#region Role and properties
		#region Source role: DataTransformationDefinition_NodeInstanceRelation.SourceRole
		
		/// <summary>
		/// Source domain role 'SourceRole'
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDef" +
			"inition_NodeInstanceRelation__BusinessObjectAssociationKey/SourceRole.Descripti" +
			"on", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDef" +
			"inition_NodeInstanceRelation__BusinessObjectAssociationKey/SourceRole.DisplayNa" +
			"me", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("141e3eba-6b71-48b8-8fc8-0c06986fd1c2")]
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this getter, so stepping into code
			// that reads SourceRole does not stop inside the store lookup.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks the store which element plays the source role on this link. The explicit
				// cast throws InvalidCastException if that player is not a
				// DataTransformationDefinition_NodeInstanceRelation. The static GetSourceRole
				// helper uses as instead, so it would yield null in the same case.
				return ((global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId)));
			}
			// The setter is also stepped over by the debugger, since all of its work happens
			// inside the modeling library.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Moves the source end of this same link to value through the store rather than
				// creating a new link. The BusinessObjectAssociationKey at the target end stays as
				// it was.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Target role: BusinessObjectAssociationKey.BusinessObjectAssociationKey
		
		/// <summary>
		/// Target domain role 'BusinessObjectAssociationKey'
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDef" +
			"inition_NodeInstanceRelation__BusinessObjectAssociationKey/BusinessObjectAssoci" +
			"ationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("7a0f21b2-278f-4e38-b72f-16d68cdd37e8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDef" +
			"inition_NodeInstanceRelation__BusinessObjectAssociationKey/BusinessObjectAssoci" +
			"ationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationKey BusinessObjectAssociationKey
		{
			// Stepped over by the debugger, like the other accessors in this class.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the target-end player using BusinessObjectAssociationKeyDomainRoleId and
				// casts it, throwing if the player has another type. Browsable(false) on the
				// property hides it from property grids, but code can still read it here.
				return ((global::SAP.Copernicus.Model.BusinessObjectAssociationKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId)));
			}
			// The setter is stepped over by the debugger as well.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the key at the target end of this existing link with value. The link
				// instance and its source relation stay the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId, value);
			}
		}
		#endregion
		#region Helper methods
		#region Source role helper methods
		
		/// <summary>
		/// Gets the DataTransformationDefinition_NodeInstanceRelation that is related to a BusinessObjectAssociationKey instance.
		/// </summary>
		/// <param name="element">Instance of BusinessObjectAssociationKey.</param>
		/// <returns>Instance of DataTransformationDefinition_NodeInstanceRelation.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectAssociationKey element)
		{
			// The role id passed is the role that the given element plays, here the key's target
			// role. GetLinkedElement then returns the element at the opposite end, which is the
			// owning relation. The as cast turns a player of any other type into null instead of
			// throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
		}
		
		/// <summary>
		/// Sets the DataTransformationDefinition_NodeInstanceRelation related to a BusinessObjectAssociationKey instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectAssociationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation newSourceRole)
		{
			// As in GetSourceRole, the id names the role that element itself plays, not the role
			// being set. The library finds the link that touches the key from the key side and
			// puts newSourceRole at the other end. Passing SourceRoleDomainRoleId here would make
			// the library treat the key as if it stood on the relation side.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Target role helper methods
		
		/// <summary>
		/// Gets a BusinessObjectAssociationKey instance that is related to a DataTransformationDefinition_NodeInstanceRelation instance.
		/// </summary>
		/// <param name="element">Instance of DataTransformationDefinition_NodeInstanceRelation.</param>
		/// <returns>Instance of BusinessObjectAssociationKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectAssociationKey GetBusinessObjectAssociationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
		{
			// Here the relation plays the source role, so SourceRoleDomainRoleId is passed and the
			// key at the target end comes back. The as cast yields null for a player of another
			// type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationKey;
		}
		
		/// <summary>
		/// Sets the BusinessObjectAssociationKey related to a DataTransformationDefinition_NodeInstanceRelation instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectAssociationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, global::SAP.Copernicus.Model.BusinessObjectAssociationKey newBusinessObjectAssociationKey)
		{
			// Sets the key linked to element, keyed on the source role id because element is the
			// source. Only links of this relationship type are affected, so keys tied to element
			// through other relationships are left alone.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId, newBusinessObjectAssociationKey);
		}
		
		/// <summary>
		/// Gets the ElementLink to the target instance given the source instance on this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey GetLinkToBusinessObjectAssociationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation sourceRoleInstance)
		{
			// Collects every link of this relationship type in which sourceRoleInstance plays the
			// source role. The generic argument keeps the list typed, so no per-item cast is
			// needed.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey> linkInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId);
			// A relation with no key attached gives an empty list. The null return is how callers
			// detect that no link exists yet.
			if ((linkInstances.Count == 0))
			{
				return null;
			}
			// Only the first link in list order is returned. If the list held links to keys A and
			// B, the link to A comes back and the one to B is not reported.
			return linkInstances[0];
		}
		
		/// <summary>
		/// Gets the ElementLink to the source instance given the target instance on this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectAssociationKey businessObjectAssociationKeyInstance)
		{
			// The same lookup from the other end gathers the links in which the given key plays
			// the target role. Those links lead back to the relation that owns the key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey> linkInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey>(businessObjectAssociationKeyInstance, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.BusinessObjectAssociationKeyDomainRoleId);
			// A key that is not yet embedded under any relation produces an empty list, so the
			// method returns null.
			if ((linkInstances.Count == 0))
			{
				return null;
			}
			// Takes the first link found; any further links are not reported by this method.
			return linkInstances[0];
		}
		/// <summary>
		/// Gets all the links that relate the given source and target instance on this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObjectAssociationKey target)
		{
			// This buffer receives only the links whose target matches. Because it starts empty, a
			// source with no matching link gives an empty collection, not null.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey>();
			// Fetches every link leaving source through the source role. Matching against target
			// happens afterwards in the loop, not inside the store call.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey> linkInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId);
			// Walks the links in list order, so the result keeps that order.
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey linkInstance in linkInstances)
			{
				// Equals is called on target itself, so a null target throws
				// NullReferenceException as soon as source has at least one link. With no links,
				// the loop body never runs and an empty collection is returned.
				if (target.Equals(linkInstance.BusinessObjectAssociationKey))
				{
					// Every match is kept. If source links to keys A, B and A again, asking for A
					// gives two links: the first and the third.
					links.Add(linkInstance);
				}
			}
			// AsReadOnly wraps the buffer so callers cannot add or remove entries through the
			// returned collection.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Gets the link that relates the given source and target instance on this relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation source, global::SAP.Copernicus.Model.BusinessObjectAssociationKey target)
		{
			// This is the same source-side lookup as GetLinks, but the method stops at the first
			// match instead of collecting all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey> linkInstances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey>(source, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey linkInstance in linkInstances)
			{
				// As in GetLinks, a null target throws once any link is examined, because Equals
				// is called on target.
				if (target.Equals(linkInstance.BusinessObjectAssociationKey))
				{
					// Returns on the first match. With links to keys A, B and A, asking for A
					// yields the first link, and the third is never visited.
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
