/*
 * Defines two element link classes for a Microsoft.VisualStudio.Modeling store. One joins a
 * BusinessObject_QueryParameterValueHelpParameterValuation to a DataType_Element, and the other
 * joins a BusinessObject_NodeSpecializationType to a BusinessObject_NodeSpecialization. Each class
 * names itself and its two ends with static Guid fields, and every accessor hands one of those
 * role Guids to DomainRoleInfo or ModelElement, so the Guids tie the instance properties and
 * static helpers to one link type. The typed constructor takes the partition from the source
 * element and chains to the ElementLink base with two role assignments. The store overloads first
 * resolve the class's default partition.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataType;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement

	/// <summary>
	/// DomainRelationship ElementLink A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[DomainObjectId("4e66268f-bcaf-4954-acfe-82bbec7a0a64")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement domain class id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x4e66268f, 0xbcaf, 0x4954, 0xac, 0xfe, 0x82, 0xbb, 0xec, 0x7a, 0x0a, 0x64);


		/// <summary>
		/// A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement Constructor Only use this constructor. Model Generated Code
		/// </summary>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
			:this((source == null? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement constructor for internal use.
		/// </summary>
		/// <param name="store">Context Store</param>
		/// <param name="roleAssignments">Advanced use only.</param>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.DomainClassId)), roleAssignments, null) {}
		/// <summary>
		/// A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement constructor for internal use.
		/// </summary>
		/// <param name="store">Context Store</param>
		/// <param name="roleAssignments">Advanced use only.</param>
		/// <param name="propertyAssignments">Advanced use only.</param>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.DomainClassId)), roleAssignments, propertyAssignments) {}
		/// <summary>
		/// A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement constructor for internal use.
		/// </summary>
		/// <param name="partition">The partition in which to create this instance.</param>
		/// <param name="roleAssignments">Advanced use only.</param>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null) {}
		/// <summary>
		/// A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement constructor for internal use.
		/// </summary>
		/// <param name="partition">The partition in which to create this instance.</param>
		/// <param name="roleAssignments">Advanced use only.</param>
		/// <param name="propertyAssignments">Advanced use only.</param>
		public A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role accessors
		/// <summary>
		/// Gets or set the value of the SourceRole in this relationship.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("11c95587-141f-43e0-b616-73e194690c79")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation SourceRole
		{
			// The getter keeps no field of its own. The source element is held by the modeling
			// store as the player of the role SourceRoleDomainRoleId on this link, so each read is
			// a store lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The ModelElement returned by GetRolePlayer is cast with a direct cast rather
				// than "as", so a player of another type raises InvalidCastException instead of
				// coming back as null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			}
			// Assigning this property moves the source end of this existing link to another
			// valuation; the link object itself is kept rather than deleted and recreated.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change is made through the store, so like other model edits it must run
				// inside an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		///  Returns the elements playing the SourceRole role in links where the given DataType_Element plays the role of ContextDataTypeElement
		/// </summary>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_QueryParameterValueHelpParameterValuation> GetSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element element)
		{
			// GetRoleCollection is given the role that the argument plays,
			// ContextDataTypeElementDomainRoleId, and returns the elements at the opposite end.
			// Example: if three links of this type point at data type element E from valuations
			// V1, V2 and V3, GetSourceRoles(E) yields V1, V2 and V3.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation>(element, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId);
		}
		/// <summary>
		/// Gets or set the value of the ContextDataTypeElement in this relationship.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e28e9a9e-43a5-45e8-ad98-ab20cda95c52")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement/ContextDataTypeElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement/ContextDataTypeElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element ContextDataTypeElement
		{
			// Reads the target end in the same way SourceRole reads the source end;
			// Browsable(false) above only hides the property from the property grid and does not
			// affect code access.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast means a player of another type throws rather than yielding null.
				return (global::SAP.Copernicus.Model.DataType.DataType_Element)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId);
			}
			// Setting this retargets the existing link to a different DataType_Element through
			// SetRolePlayer with the target role id; the source end is left unchanged.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Like every model edit, this must run inside an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId, value);
			}
		}

		/// <summary>
		///  Gets the DataType_Element linked to a BusinessObject_QueryParameterValueHelpParameterValuation in this relationship.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.DataType_Element GetContextDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation element)
		{
			// Starts from the valuation and passes SourceRoleDomainRoleId, the role the valuation
			// plays, so GetLinkedElement returns the element at the far end of its link. The "as"
			// cast turns a missing link, or a far end that is not a DataType_Element, into null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
		}

		/// <summary>
		///  Sets the element linked to a BusinessObject_QueryParameterValueHelpParameterValuation in a A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement ElementLink. Model code.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetContextDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation element, global::SAP.Copernicus.Model.DataType.DataType_Element newContextDataTypeElement)
		{
			// Uses the same role id as GetContextDataTypeElement, so the element written here is
			// what that getter reads back afterwards; the change must run inside a store
			// transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, newContextDataTypeElement);
		}
		
		/// <summary>
		/// Gets a relationship in which the given element plays the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement GetLinkToContextDataTypeElement(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation sourceRoleInstance)
		{
			// Collects every link of this type in which the valuation plays SourceRole; the list
			// is empty when the valuation has none.
			global::System.Collections.Generic.IList<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement> linksTo = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement>(sourceRoleInstance, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			// A valuation with no link is reported as null rather than as an exception.
			if (linksTo.Count == 0)
			{
				return null;
			}
			// Only the first link in the store's list is returned; any further links of this type
			// on the same valuation are not examined here.
			return linksTo[0];
		}
		/// <summary>
		/// Gets relationships in which the given element plays the ContextDataTypeElement role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement> GetLinksToSourceRoles(global::SAP.Copernicus.Model.DataType.DataType_Element contextDataTypeElementInstance)
		{
			// Works from the DataType_Element end, so one data type element reports one link per
			// valuation that uses it as context. The result is read-only and empty when there are
			// none.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement>(contextDataTypeElementInstance, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.ContextDataTypeElementDomainRoleId);
		}
		/// <summary>
		/// Gets a collection of relationships of the specified type that exist between the given source and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// The list starts empty so that a source without matching links still returns an
			// empty, non-null collection.
			System.Collections.Generic.List<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement> linkList = new System.Collections.Generic.List<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement>();
			// Only links in which source plays SourceRole are gathered; they are then filtered by
			// their target below.
			global::System.Collections.Generic.IList<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement>(source, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			foreach(A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement link in existingLinks)
			{
				// Equals is called on target, so target must not be null whenever source has at
				// least one link of this type, or a NullReferenceException is thrown. A null
				// target with no links just returns an empty collection.
				if(target.Equals(link.ContextDataTypeElement))
				{
					// Every match is kept, so several links between the same pair all appear.
					// Example: with links L1 to T, L2 to U and L3 to T from one source,
					// GetLinks(source, T) returns L1 and L3 in store order.
					linkList.Add(link);
				}
			}
			// AsReadOnly wraps the list, so callers cannot add or remove entries through the
			// returned collection.
			return linkList.AsReadOnly();
		}
		/// <summary>
		/// Gets the relationship of the specified type, if any, exists between the given source and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation source, global::SAP.Copernicus.Model.DataType.DataType_Element target)
		{
			// Same source-side lookup as GetLinks, but it stops at the first hit instead of
			// building a list.
			global::System.Collections.Generic.IList<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement>(source, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId);
			foreach(A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement link in existingLinks)
			{
				// target is dereferenced here, so it must not be null when source has any links of
				// this type.
				if(target.Equals(link.ContextDataTypeElement))
				{
					// Returns the first match in store order. Example: with L1 to T, L2 to U and
					// L3 to T, GetLink(source, T) returns L1 and never reaches L3.
					return link;
				}
			}
			// Reached when no link matches, including when source has no links of this type at
			// all.
			return null;
		}
		#endregion
		#region Role Ids
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x11c95587, 0x141f, 0x43e0, 0xb6, 0x16, 0x73, 0xe1, 0x94, 0x69, 0x0c, 0x79);
		/// <summary>
		/// ContextDataTypeElement domain role Id.
		/// </summary>
		public static readonly Guid ContextDataTypeElementDomainRoleId = new Guid(0xe28e9a9e, 0x43a5, 0x45e8, 0xad, 0x98, 0xab, 0x20, 0xcd, 0xa9, 0x5c, 0x52);
		#endregion
	}
	#endregion
}
namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization

	/// <summary>
	/// DomainRelationship ElementLink A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship]
	[DomainObjectId("c6eddf56-5a29-436d-8c2a-ffcaf5349bc0")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization domain class id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xc6eddf56, 0x5a29, 0x436d, 0x8c, 0x2a, 0xff, 0xca, 0xf5, 0x34, 0x9b, 0xc0);


		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization Constructor Only use this constructor. Model Generated Code
		/// </summary>
		public A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization target)
			:this((source == null? null : source.Partition), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.BusinessObjectNodeSpecializationDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization constructor for internal use.
		/// </summary>
		/// <param name="store">Context Store</param>
		/// <param name="roleAssignments">Advanced use only.</param>
		public A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.DomainClassId)), roleAssignments, null) {}
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization constructor for internal use.
		/// </summary>
		/// <param name="store">Context Store</param>
		/// <param name="roleAssignments">Advanced use only.</param>
		/// <param name="propertyAssignments">Advanced use only.</param>
		public A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.DomainClassId)), roleAssignments, propertyAssignments) {}
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization constructor for internal use.
		/// </summary>
		/// <param name="partition">The partition in which to create this instance.</param>
		/// <param name="roleAssignments">Advanced use only.</param>
		public A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization(global::Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null) {}
		/// <summary>
		/// A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization constructor for internal use.
		/// </summary>
		/// <param name="partition">The partition in which to create this instance.</param>
		/// <param name="roleAssignments">Advanced use only.</param>
		/// <param name="propertyAssignments">Advanced use only.</param>
		public A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role accessors
		/// <summary>
		/// Gets or set the value of the SourceRole in this relationship.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8b310fa5-2e99-4fc0-bd42-1d9294d81147")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType SourceRole
		{
			// As in the first relationship, the source element lives in the store as the player of
			// SourceRoleDomainRoleId on this link and is looked up on each read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast, so a player of another type raises InvalidCastException rather
				// than giving null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.SourceRoleDomainRoleId);
			}
			// Assigning moves the source end of this existing link to another
			// BusinessObject_NodeSpecializationType while keeping the same link object.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write goes through the store and so needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		///  Returns the elements playing the SourceRole role in links where the given BusinessObject_NodeSpecialization plays the role of BusinessObjectNodeSpecialization
		/// </summary>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_NodeSpecializationType> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization element)
		{
			// Passes BusinessObjectNodeSpecializationDomainRoleId, the role the given
			// specialization plays, and gets back the type elements at the other end. Example: a
			// specialization linked from types T1 and T2 yields T1 and T2.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType>(element, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.BusinessObjectNodeSpecializationDomainRoleId);
		}
		/// <summary>
		/// Gets or set the value of the BusinessObjectNodeSpecialization in this relationship.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9380c51d-a754-4b50-af44-df04d9182517")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization/BusinessObjectNodeSpecialization.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization/BusinessObjectNodeSpecialization.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization BusinessObjectNodeSpecialization
		{
			// Reads the target end through the store; Browsable(false) hides it from the property
			// grid only.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast, so a wrong type throws instead of producing null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.BusinessObjectNodeSpecializationDomainRoleId);
			}
			// Setting this retargets the existing link to another
			// BusinessObject_NodeSpecialization with the source end unchanged.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Needs an open store transaction like any other model change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.BusinessObjectNodeSpecializationDomainRoleId, value);
			}
		}

		/// <summary>
		///  Returns the elements playing the BusinessObjectNodeSpecialization role in links where the given BusinessObject_NodeSpecializationType plays the role of SourceRole
		/// </summary>
		[DebuggerStepThrough]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization> GetBusinessObjectNodeSpecializations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType element)
		{
			// Passes SourceRoleDomainRoleId, the role the type element plays, so the collection
			// holds the specializations at the far end. Unlike GetContextDataTypeElement in the
			// first relationship, the source side is read here as a collection rather than as a
			// single element.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization>(element, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets relationships in which the given element plays the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization> GetLinksToBusinessObjectNodeSpecializations(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType sourceRoleInstance)
		{
			// Returns all links of this type in which the given type element plays SourceRole,
			// read-only and empty when there are none. No single-link accessor exists for this
			// side.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization>(sourceRoleInstance, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Gets relationships in which the given element plays the BusinessObjectNodeSpecialization role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization businessObjectNodeSpecializationInstance)
		{
			// The mirror lookup from the specialization end: one entry per link whose target is
			// the given specialization.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization>(businessObjectNodeSpecializationInstance, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.BusinessObjectNodeSpecializationDomainRoleId);
		}
		/// <summary>
		/// Gets a collection of relationships of the specified type that exist between the given source and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization target)
		{
			// Starts empty so that an unmatched source still returns an empty, non-null
			// collection.
			System.Collections.Generic.List<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization> linkList = new System.Collections.Generic.List<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization>();
			// Links are gathered only from the source side and then filtered by target in the
			// loop.
			global::System.Collections.Generic.IList<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization>(source, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.SourceRoleDomainRoleId);
			// Walks the source's links in the order the store returns them; that order carries
			// into the result.
			foreach(A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization link in existingLinks)
			{
				// target.Equals is invoked, so a null target throws NullReferenceException as soon
				// as source has any link of this type.
				if(target.Equals(link.BusinessObjectNodeSpecialization))
				{
					// All matches are kept, so duplicate links between the same source and target
					// each appear once per link.
					linkList.Add(link);
				}
			}
			// The list is handed out as a read-only wrapper, so callers cannot change its
			// contents.
			return linkList.AsReadOnly();
		}
		/// <summary>
		/// Gets the relationship of the specified type, if any, exists between the given source and target elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization target)
		{
			// Same source-side lookup as GetLinks, returning at the first match instead of
			// collecting.
			global::System.Collections.Generic.IList<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization> existingLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization>(source, A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.SourceRoleDomainRoleId);
			// Iterates in store order, so the first matching link in that order wins.
			foreach(A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization link in existingLinks)
			{
				// Also calls Equals on target, with the same requirement that target not be null
				// when links exist.
				if(target.Equals(link.BusinessObjectNodeSpecialization))
				{
					// Later links to the same target are not examined once one is found.
					return link;
				}
			}
			// Returned when no link from source reaches target, including when source has no links
			// of this type.
			return null;
		}
		#endregion
		#region Role Ids
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x8b310fa5, 0x2e99, 0x4fc0, 0xbd, 0x42, 0x1d, 0x92, 0x94, 0xd8, 0x11, 0x47);
		/// <summary>
		/// BusinessObjectNodeSpecialization domain role Id.
		/// </summary>
		public static readonly Guid BusinessObjectNodeSpecializationDomainRoleId = new Guid(0x9380c51d, 0xa754, 0x4b50, 0xaf, 0x44, 0xdf, 0x04, 0xd9, 0x18, 0x25, 0x17);
		#endregion
	}
	#endregion
}
