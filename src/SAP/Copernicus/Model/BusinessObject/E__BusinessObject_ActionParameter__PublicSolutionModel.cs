/*
 * Defines two embedding relationships in the Visual Studio modeling store, each an ElementLink
 * that joins one source element to one target element: an action parameter to its
 * BusinessObjectActionParameterPublicSolutionModel, and an action parameter value-help valuation
 * to its MetaObjectUUIDKey. Neither class holds instance fields; every read and write goes through
 * DomainRoleInfo, keyed by a role Guid, so the store's links are the only shared state. Static
 * Get/Set pairs move from one end element to the other, the instance properties read or rewire the
 * ends of an existing link, and the helpers return the link objects themselves. In the static
 * methods, the Guid passed is the role played by the element handed in, so GetSourceRole takes the
 * target-side Guid and the target getters take SourceRoleDomainRoleId.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region E__BusinessObject_ActionParameter__PublicSolutionModel

	/// <summary>
	/// Relationship: E__BusinessObject_ActionParameter__PublicSolutionModel
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("9aa14ed8-5888-450d-b5cb-aa72fad210e3")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionParameter__PublicSolutionModel : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
	
		#region Constructor, domain class Id
	
		/// <summary>
		/// E__BusinessObject_ActionParameter__PublicSolutionModel domain relationship Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9aa14ed8, 0x5888, 0x450d, 0xb5, 0xcb, 0xaa, 0x72, 0xfa, 0xd2, 0x10, 0xe3);
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameter__PublicSolutionModel.
		/// </summary>
		public E__BusinessObject_ActionParameter__PublicSolutionModel(BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel target) : 
				base((source != null ? source.Partition : (global::Microsoft.VisualStudio.Modeling.Partition) null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ActionParameter__PublicSolutionModel.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ActionParameter__PublicSolutionModel.PublicSolutionModelDomainRoleId, target) }, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[]) (null)))
		{
		}
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameter__PublicSolutionModel.
		/// </summary>
		public E__BusinessObject_ActionParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[]) (null)))
		{
		}
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameter__PublicSolutionModel.
		/// </summary>
		public E__BusinessObject_ActionParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameter__PublicSolutionModel.
		/// </summary>
		public E__BusinessObject_ActionParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[]) (null)))
		{
		}
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameter__PublicSolutionModel.
		/// </summary>
		public E__BusinessObject_ActionParameter__PublicSolutionModel(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region Domain Roles

		/// <summary>
		/// Domain Role 'SourceRole'. 
		/// </summary>
		/// <param name="element">BusinessObjectActionParameterPublicSolutionModel instance.</param>
		/// <returns>BusinessObject_ActionParameter instance.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel element)
		{
			// The element passed in plays the PublicSolutionModel role, so that role's Guid is
			// given and DomainRoleInfo returns the element at the opposite end of the link, the
			// SourceRole player. A null result or an element of another type comes back as null
			// through the as cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, PublicSolutionModelDomainRoleId)	as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;
		}
   
		/// <summary>
		/// Domain Role 'SourceRole'. 
		/// </summary>
		/// <param name="element">BusinessObjectActionParameterPublicSolutionModel instance.</param>
		/// <param name="newSourceRole">The new Role value.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter newSourceRole)
		{
			// Keyed by the role the element itself plays, so newSourceRole becomes the element
			// linked to it across this relationship. Like any change to the modeling store, this
			// needs an open store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, PublicSolutionModelDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Domain Role 'SourceRole'. 
		/// </summary>
		/// <value>BusinessObject_ActionParameter instance.</value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__PublicSolutionModel/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__PublicSolutionModel/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fd3608e4-7cfd-4d5f-ad03-033dc5f2d18e")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter SourceRole
		{
			// The getter reads the role player from the store on every call rather than caching
			// it, so it reflects the link's current source end even after SetRolePlayer or
			// SetSourceRole has changed it.
			[DebuggerStepThrough]
			get
			{
				// SourceRoleDomainRoleId here names the end whose player is returned, not the role
				// of this, because this is the link itself; the as cast gives null if the player
				// is not a BusinessObject_ActionParameter.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter;
			}
			[DebuggerStepThrough]
			set
			{
				// Rewires the source end of this existing link to value in the store; the link
				// object stays the same and only the element at this end changes.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
      
		/// <summary>
		/// Domain Role 'SourceRole' ID.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xfd3608e4, 0x7cfd, 0x4d5f, 0xad, 0x3, 0x3, 0x3d, 0xc5, 0xf2, 0xd1, 0x8e);

		/// <summary>
		/// Domain Role 'PublicSolutionModel'. 
		/// </summary>
		/// <param name="element">BusinessObject_ActionParameter instance.</param>
		/// <returns>BusinessObjectActionParameterPublicSolutionModel instance.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel GetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element)
		{
			// Mirror of GetSourceRole: the element plays SourceRole, so that Guid is passed and
			// the PublicSolutionModel element on the other end comes back, or null through the as
			// cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId)	as global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel;
		}
   
		/// <summary>
		/// Domain Role 'PublicSolutionModel'. 
		/// </summary>
		/// <param name="element">BusinessObject_ActionParameter instance.</param>
		/// <param name="newPublicSolutionModel">The new Role value.</param>
		[DebuggerStepThrough]
		public static void SetPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter element, global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel newPublicSolutionModel)
		{
			// Makes newPublicSolutionModel the element linked to this action parameter; the Guid
			// is the source role because element is the source end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newPublicSolutionModel);
		}
		/// <summary>
		/// Domain Role 'PublicSolutionModel'. 
		/// </summary>
		/// <value>BusinessObjectActionParameterPublicSolutionModel instance.</value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__PublicSolutionModel/PublicSolutionModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__PublicSolutionModel/PublicSolutionModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("fd7b78ee-60e9-4da6-a8f8-14e0cb4f8805")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel PublicSolutionModel
		{
			// Hidden from property grids by Browsable(false), but the getter still reads the live
			// target end from the store each time.
			[DebuggerStepThrough]
			get
			{
				// Returns whatever element currently plays the PublicSolutionModel role of this
				// link, cast so that a player of another type reads as null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, PublicSolutionModelDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel;
			}
			[DebuggerStepThrough]
			set
			{
				// Swaps the target end of this link in the store while keeping the same link
				// instance and source end.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, PublicSolutionModelDomainRoleId, value);
			}
		}
      
		/// <summary>
		/// Domain Role 'PublicSolutionModel' ID.
		/// </summary>
		public static readonly global::System.Guid PublicSolutionModelDomainRoleId = new global::System.Guid(0xfd7b78ee, 0x60e9, 0x4da6, 0xa8, 0xf8, 0x14, 0xe0, 0xcb, 0x4f, 0x88, 0x5);
		#region Helpers

		/// <summary>
		/// Gets the link instance from the Source role instance.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role played that is used to navigate to link instance.</param>
		/// <returns>E__BusinessObject_ActionParameter__PublicSolutionModel instance.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__PublicSolutionModel GetLinkToPublicSolutionModel(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter sourceRoleInstance)
		{
			// Lists only links of this relationship type in which sourceRoleInstance plays
			// SourceRole, so links of other relationships on the same element are not included.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__PublicSolutionModel> relationshipList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__PublicSolutionModel>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null; otherwise the first link is returned and any further ones
			// are ignored, so with links [L1, L2] the caller gets L1.
			return (relationshipList.Count == 0) ? null : relationshipList[0];
		}

		/// <summary>
		/// Gets link instances from the Source role instance.
		/// </summary>
		/// <param name="source">Source role played that is used to navigate to link instance.</param>
		/// <param name="target">Target role played that is used to navigate to link instance.</param>
		/// <returns>E__BusinessObject_ActionParameter__PublicSolutionModel instance.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ActionParameter__PublicSolutionModel> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel target)
		{
			// Matches go into a fresh list, so the read-only view returned at the end wraps this
			// private list and not the store's own link list.
			global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__PublicSolutionModel> result = new global::System.Collections.Generic.List<E__BusinessObject_ActionParameter__PublicSolutionModel>();
			// Starts from the source end: only links in which source plays SourceRole are scanned,
			// and each is then tested against target.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__PublicSolutionModel linkInstance in links)
			{
				// target is the receiver of Equals, so a null target throws NullReferenceException
				// as soon as there is one link to test; with no links the loop never runs and an
				// empty collection is returned.
				if (target.Equals(linkInstance.PublicSolutionModel))
				{
					// Every link to an equal target is kept, in the order the store listed them,
					// so duplicate links between the same pair all appear.
					result.Add(linkInstance);
				}
			}
			// The result is empty, never null, when nothing matches, and callers cannot add to or
			// remove from it through the read-only wrapper.
			return result.AsReadOnly();
		}
	
		/// <summary>
		/// Gets link instances from the Target role instance.
		/// </summary>
		/// <param name="publicSolutionModelInstance">Target role played that is used to navigate to link instance.</param>
		/// <returns>E__BusinessObject_ActionParameter__PublicSolutionModel instance.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__PublicSolutionModel GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel publicSolutionModelInstance)
		{
			// Navigates from the target end: the list holds links of this type where
			// publicSolutionModelInstance plays the PublicSolutionModel role.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__PublicSolutionModel> relationshipList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__PublicSolutionModel>(publicSolutionModelInstance, PublicSolutionModelDomainRoleId);
			// Same rule as GetLinkToPublicSolutionModel: null when the target has no link, else
			// the first link in store order.
			return (relationshipList.Count == 0) ? null : relationshipList[0];
		}
	
		/// <summary>
		/// Gets the link instance from the ends.
		/// </summary>
		/// <param name="source">Source end.</param>
		/// <param name="target">Target end.</param>
		/// <returns>E__BusinessObject_ActionParameter__PublicSolutionModel instance.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_ActionParameter__PublicSolutionModel GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter source, global::SAP.Copernicus.Model.BusinessObjectActionParameterPublicSolutionModel target)
		{
			// Scans the same source-side links as GetLinks but stops at the first match instead of
			// collecting all of them.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameter__PublicSolutionModel> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameter__PublicSolutionModel>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameter__PublicSolutionModel linkInstance in links)
			{
				// Same null-target behaviour as in GetLinks: an exception only when at least one
				// link exists to compare against.
				if (target.Equals(linkInstance.PublicSolutionModel))
				{
					// First match wins; where GetLinks would return two links to the same target,
					// this returns the earlier one.
					return linkInstance;
				}
			}
			// null means no link joins this source to this target, which includes a source that
			// has no links of this type at all.
			return null;
		}
	
		#endregion
		#endregion
	}

	#endregion

	#region E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey

	/// <summary>
	/// Relationship: E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("e23f2868-4044-482b-ba4d-ab37a7f0cf78")]
	[DomainRelationship(IsEmbedding = true)]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
	
		#region Constructor, domain class Id
	
		/// <summary>
		/// E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey domain relationship Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe23f2868, 0x4044, 0x482b, 0xba, 0x4d, 0xab, 0x37, 0xa7, 0xf0, 0xcf, 0x78);
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.
		/// </summary>
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey(BusinessObject_ActionParameterValueHelpParameterValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null ? source.Partition : (global::Microsoft.VisualStudio.Modeling.Partition) null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.UUIDKeyDomainRoleId, target) }, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[]) (null)))
		{
		}
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.
		/// </summary>
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[]) (null)))
		{
		}
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.
		/// </summary>
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.
		/// </summary>
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, ((global::Microsoft.VisualStudio.Modeling.PropertyAssignment[]) (null)))
		{
		}
      
		/// <summary>
		/// Initializes a new instance of E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey.
		/// </summary>
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
	
		#endregion
	
		#region Domain Roles

		/// <summary>
		/// Domain Role 'SourceRole'. 
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance.</param>
		/// <returns>BusinessObject_ActionParameterValueHelpParameterValuation instance.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// element plays the UUIDKey role, so UUIDKeyDomainRoleId is passed and DomainRoleInfo
			// returns the valuation at the opposite end; anything that is not a
			// BusinessObject_ActionParameterValueHelpParameterValuation comes back as null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId)	as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation;
		}
   
		/// <summary>
		/// Domain Role 'SourceRole'. 
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance.</param>
		/// <param name="newSourceRole">The new Role value.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation newSourceRole)
		{
			// Links newSourceRole to this key through the store, keyed by the UUIDKey role that
			// element itself plays; it needs an open store transaction like any other store
			// change.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Domain Role 'SourceRole'. 
		/// </summary>
		/// <value>BusinessObject_ActionParameterValueHelpParameterValuation instance.</value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a0e1b7c6-dfdc-4c85-aae0-188dde1be6f7")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation SourceRole
		{
			// The getter is a store lookup on each call, so it follows later changes to the link's
			// source end.
			[DebuggerStepThrough]
			get
			{
				// The Guid names the end to read on this link; the as cast turns a player of
				// another type into null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation;
			}
			[DebuggerStepThrough]
			set
			{
				// Points the source end of this existing link at value; the link keeps its
				// identity and its UUIDKey end.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
      
		/// <summary>
		/// Domain Role 'SourceRole' ID.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa0e1b7c6, 0xdfdc, 0x4c85, 0xaa, 0xe0, 0x18, 0x8d, 0xde, 0x1b, 0xe6, 0xf7);

		/// <summary>
		/// Domain Role 'UUIDKey'. 
		/// </summary>
		/// <param name="element">BusinessObject_ActionParameterValueHelpParameterValuation instance.</param>
		/// <returns>MetaObjectUUIDKey instance.</returns>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element)
		{
			// element plays SourceRole here, so that Guid goes in and the MetaObjectUUIDKey on the
			// far end comes out, or null through the as cast.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId)	as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
   
		/// <summary>
		/// Domain Role 'UUIDKey'. 
		/// </summary>
		/// <param name="element">BusinessObject_ActionParameterValueHelpParameterValuation instance.</param>
		/// <param name="newUUIDKey">The new Role value.</param>
		[DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Makes newUUIDKey the key linked to this valuation; as in the other setters, the Guid
			// is the role of the element passed, not of the new value.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		/// <summary>
		/// Domain Role 'UUIDKey'. 
		/// </summary>
		/// <value>MetaObjectUUIDKey instance.</value>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("a4f44473-9914-4de1-b9ac-32b59313ff00")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Browsable(false) keeps this end out of property grids; the getter still reads the
			// current target player from the store.
			[DebuggerStepThrough]
			get
			{
				// Returns the element now playing the UUIDKey role of this link, or null if it is
				// not a MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the key at the target end of this link while the link object and its
				// source end stay unchanged.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
      
		/// <summary>
		/// Domain Role 'UUIDKey' ID.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xa4f44473, 0x9914, 0x4de1, 0xb9, 0xac, 0x32, 0xb5, 0x93, 0x13, 0xff, 0x0);
		#region Helpers

		/// <summary>
		/// Gets the link instance from the Source role instance.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role played that is used to navigate to link instance.</param>
		/// <returns>E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey instance.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation sourceRoleInstance)
		{
			// Only links of this relationship type in which sourceRoleInstance is the SourceRole
			// player are listed.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey> relationshipList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Zero links give null; one or more give the first in store order, e.g. [K1, K2]
			// yields K1 and K2 is not reported.
			return (relationshipList.Count == 0) ? null : relationshipList[0];
		}

		/// <summary>
		/// Gets link instances from the Source role instance.
		/// </summary>
		/// <param name="source">Source role played that is used to navigate to link instance.</param>
		/// <param name="target">Target role played that is used to navigate to link instance.</param>
		/// <returns>E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey instance.</returns>
		[DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A private list gathers matches so the read-only result is independent of later
			// changes to the store's link list.
			global::System.Collections.Generic.List<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey> result = new global::System.Collections.Generic.List<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey>();
			// Candidates come from the source side; the target is only used to filter them below.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey linkInstance in links)
			{
				// Equals is called on target, so a null target throws once any link is found,
				// while a source with no links simply yields an empty collection.
				if (target.Equals(linkInstance.UUIDKey))
				{
					// All links to an equal key are collected, so duplicates between the same
					// valuation and key are each returned.
					result.Add(linkInstance);
				}
			}
			// Never null: no match gives an empty read-only collection.
			return result.AsReadOnly();
		}
	
		/// <summary>
		/// Gets link instances from the Target role instance.
		/// </summary>
		/// <param name="uUIDKeyInstance">Target role played that is used to navigate to link instance.</param>
		/// <returns>E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey instance.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Navigates from the key end, listing links where uUIDKeyInstance plays the UUIDKey
			// role.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey> relationshipList = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// Same first-or-null rule as GetLinkToUUIDKey: an empty list gives null, otherwise
			// only the first link is returned.
			return (relationshipList.Count == 0) ? null : relationshipList[0];
		}
	
		/// <summary>
		/// Gets the link instance from the ends.
		/// </summary>
		/// <param name="source">Source end.</param>
		/// <param name="target">Target end.</param>
		/// <returns>E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey instance.</returns>
		[DebuggerStepThrough]
		public static E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same source-side scan as GetLinks for this relationship, but the loop returns at the
			// first match.
			global::System.Collections.Generic.IList<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey linkInstance in links)
			{
				// A null target throws here only when there is at least one link to compare;
				// otherwise the method falls through to null.
				if (target.Equals(linkInstance.UUIDKey))
				{
					// Returns the earliest matching link in store order; later links to the same
					// key are not seen by this method.
					return linkInstance;
				}
			}
			// No link joins this valuation to this key, including the case where the valuation has
			// no links of this type.
			return null;
		}
	
		#endregion
		#endregion
	}

	#endregion
}
