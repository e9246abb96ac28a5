using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region Relationship constant value attributes

	// An embedding link: the FINALIZABLE_Value in the ConstantValue role is owned by the
	// BusinessObject_NodeElement in the SourceRole role. Under DSL Tools embedding rules, deleting
	// the node element also deletes the embedded value, and the value can have only one embedding
	// parent. The Guid in DomainObjectId must stay equal to DomainClassId below, for example
	// "224c7997-3818-..." and 0x224c7997, 0x3818, ... are the same id. Changing one without the
	// other breaks lookup of the relationship in the store.
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("224c7997-3818-4ed7-ae55-9ea73720e39c")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	#endregion
	public class E__BusinessObject_NodeElement__ConstantValue : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ConstantValue.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ConstantValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Value target) : 
				base(source == null ? null : source.Partition, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ConstantValueDomainRoleId, target), null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ConstantValue.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ConstantValue(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ConstantValue.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ConstantValue(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ConstantValue.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ConstantValue(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ConstantValue.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ConstantValue(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Returns a read-only collection of all E__BusinessObject_NodeElement__ConstantValue link instances referencing the supplied BusinessObject_NodeElement in the SourceRole role.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance to be used as the source of the link.</param>
		/// <param name="target">FINALIZABLE_Value instance to be used as the target of the link.</param>
		/// <returns>ReadOnlyCollection&lt;E__BusinessObject_NodeElement__ConstantValue&gt;.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801", Justification="This is the way we want it to be.")]
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Value target)
		{
			// The result is built in a separate list and handed out read-only, so callers cannot
			// add or remove entries. An empty list is returned, never null, when nothing matches.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue>();
			// Only the links the source plays in the SourceRole role are scanned. Links that
			// merely reference the target from elsewhere are not found here.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue> sourceRoleLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue>(source, SourceRoleDomainRoleId);
			// The scan follows the order the store gives, so the result keeps that order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue link in sourceRoleLinks)
			{
				// The comparison calls Equals on target, so target must not be null whenever the
				// source has at least one link. With no links the loop body never runs and a null
				// target goes unnoticed.
				if (target.Equals(link.ConstantValue))
				{
					links.Add(link);
				}
			}
			// AsReadOnly wraps the list rather than copying it. Nothing else holds the list, so
			// the wrapper cannot change after return.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns the instance of E__BusinessObject_NodeElement__ConstantValue that has the supplied BusinessObject_NodeElement in the SourceRole role, and the supplied FINALIZABLE_Value in the ConstantValue role.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance to be used as the source of the link.</param>
		/// <param name="target">FINALIZABLE_Value instance to be used as the target of the link.</param>
		/// <returns>E__BusinessObject_NodeElement__ConstantValue.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Value target)
		{
			// Same scan as GetLinks, but it stops at the first match instead of collecting every
			// match.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue> sourceRoleLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue link in sourceRoleLinks)
			{
				// A null target throws here as in GetLinks, but only when the source has at least
				// one link.
				if (target.Equals(link.ConstantValue))
				{
					// If several links join the same pair, only the first in store order is
					// returned.
					return link;
				}
			}
			// Null means the source has no link of this relationship to that target. It also means
			// the same when source has no links at all.
			return null;
		}

		/// <summary>
		/// Domain Class Id for E__BusinessObject_NodeElement__ConstantValue.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x224c7997, 0x3818, 0x4ed7 , 0xae, 0x55, 0x9e, 0xa7, 0x37, 0x20, 0xe3, 0x9c);

		/// <summary>
		/// Returns the BusinessObject_NodeElement instance that has this instance of E__BusinessObject_NodeElement__ConstantValue linked via the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		#region Attributes

		[DomainObjectId("fb832c4f-5093-462a-b4c8-4cd1085568d1")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

		#endregion
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stepping into these one-line role
			// accessors.
			[DebuggerStepThrough()]
			get
			{
				// The explicit cast throws if the role player is not a BusinessObject_NodeElement.
				// It does not fail silently, unlike the "as" casts in the static getters.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}

			[DebuggerStepThrough()]
			set
			{
				// Assigning a new role player moves this existing link to the new source; it does
				// not create a second link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the BusinessObject_NodeElement instance that has the supplied FINALIZABLE_Value instance linked via the ConstantValue role.
		/// </summary>
		/// <param name="element">FINALIZABLE_Value instance that is the target of the link.</param>
		/// <returns>BusinessObject_NodeElement.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Value element)
		{
			// The role id passed is the one the supplied element plays, ConstantValue. The store
			// returns the element on the opposite end, the source. If no link exists, or the
			// opposite end has another type, the "as" cast yields null.
			return DomainRoleInfo.GetLinkedElement((ModelElement)element, ConstantValueDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets the BusinessObject_NodeElement instance that has the supplied FINALIZABLE_Value instance linked via the ConstantValue role.
		/// </summary>
		/// <param name="element">FINALIZABLE_Value instance that is the target of the link.</param>
		/// <param name="newSourceRole">BusinessObject_NodeElement instance to set as the newSourceRole.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Value element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// Again keyed by the supplied element's own role. The store replaces whatever link
			// that element has in this role so that newSourceRole becomes its parent.
			DomainRoleInfo.SetLinkedElement((ModelElement)element, ConstantValueDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xfb832c4f, 0x5093, 0x462a, 0xb4, 0xc8, 0x4c, 0xd1, 0x08, 0x55, 0x68, 0xd1);

		/// <summary>
		/// Returns the FINALIZABLE_Value instance that has this instance of E__BusinessObject_NodeElement__ConstantValue linked via the ConstantValue role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		#region Attributes

		[DomainObjectId("751693dd-63b0-4991-a45c-c1a737b38b29")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue/ConstantValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue/ConstantValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		#endregion
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Value ConstantValue
		{
			// DebuggerStepThrough keeps the debugger from stepping into these one-line role
			// accessors.
			[DebuggerStepThrough()]
			get
			{
				// The explicit cast throws if the role player is not a FINALIZABLE_Value.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Value)DomainRoleInfo.GetRolePlayer(this, ConstantValueDomainRoleId);
			}

			[DebuggerStepThrough()]
			set
			{
				// Repoints this link to another value. The old value is no longer embedded through
				// this link.
				DomainRoleInfo.SetRolePlayer(this, ConstantValueDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the FINALIZABLE_Value instance that has the supplied BusinessObject_NodeElement instance linked via the SourceRole role.
		/// </summary>
		/// <param name="element">BusinessObject_NodeElement instance that is the source of the link.</param>
		/// <returns>FINALIZABLE_Value.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Value GetConstantValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Keyed by SourceRole, the role the node element plays. The store returns the embedded
			// value at the other end, or null through the "as" cast when there is none.
			return DomainRoleInfo.GetLinkedElement((ModelElement)element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Value;
		}

		/// <summary>
		/// Sets the FINALIZABLE_Value instance that has the supplied BusinessObject_NodeElement instance linked via the SourceRole role.
		/// </summary>
		/// <param name="element">BusinessObject_NodeElement instance that is the source of the link.</param>
		/// <param name="newConstantValue">FINALIZABLE_Value instance to set as the newConstantValue.</param>
		[DebuggerStepThrough()]
		public static void SetConstantValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.FINALIZABLE_Value newConstantValue)
		{
			// Replaces the node element's current constant value link with one to
			// newConstantValue. The role id must be the element's own role, SourceRole; passing
			// ConstantValueDomainRoleId here would treat the node element as the embedded child.
			DomainRoleInfo.SetLinkedElement((ModelElement)element, SourceRoleDomainRoleId, newConstantValue);
		}

		/// <summary>
		/// Domain Role Id for ConstantValue.
		/// </summary>
		public static readonly global::System.Guid ConstantValueDomainRoleId = new global::System.Guid(0x751693dd, 0x63b0, 0x4991, 0xa4, 0x5c, 0xc1, 0xa7, 0x37, 0xb3, 0x8b, 0x29);
		#region Linked relationship helper methods

		/// <summary>
		/// Returns the instance of E__BusinessObject_NodeElement__ConstantValue that has the supplied BusinessObject_NodeElement instance linked via the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_NodeElement instance that is the source of the link.</param>
		/// <returns>E__BusinessObject_NodeElement__ConstantValue.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue GetLinkToConstantValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Only the first link is returned. The relationship is used as if a node element holds
			// at most one constant value; any further links would be ignored here.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns null, not an exception, when the element has no link in this role.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Returns the instance of E__BusinessObject_NodeElement__ConstantValue that has the supplied FINALIZABLE_Value instance linked via the ConstantValue role.
		/// </summary>
		/// <param name="constantValueInstance">FINALIZABLE_Value instance that is the target of the link.</param>
		/// <returns>E__BusinessObject_NodeElement__ConstantValue.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Value constantValueInstance)
		{
			// Looked up from the embedded side through the value's own role id. An embedded
			// element has at most one embedding parent, so links[0] is the only candidate.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue>(constantValueInstance, ConstantValueDomainRoleId);
			// Returns null when the value is not embedded through this relationship.
			return (links.Count > 0) ? links[0] : null;
		}

		#endregion
	}

	#region Relationship replication allowed indicator attributes

	// The same embedding pattern as the constant value link, but the target is a
	// FINALIZABLE_Indicator. Deleting the node element deletes the indicator it embeds.
	// DomainObjectId and DomainClassId must carry the same Guid, "f8ec148d-3430-..." matching
	// 0xf8ec148d, 0x3430, ...
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	[DomainObjectId("f8ec148d-3430-411d-91c1-b5e8028244e0")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	#endregion
	public class E__BusinessObject_NodeElement__ReplicationAllowedIndicator : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReplicationAllowedIndicator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target) : 
				base(source == null ? null : source.Partition, new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ReplicationAllowedIndicatorDomainRoleId, target), null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReplicationAllowedIndicator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ReplicationAllowedIndicator(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReplicationAllowedIndicator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ReplicationAllowedIndicator(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReplicationAllowedIndicator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ReplicationAllowedIndicator(Store store, params RoleAssignment[] roleAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// DomainRelationship E__BusinessObject_NodeElement__ReplicationAllowedIndicator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public E__BusinessObject_NodeElement__ReplicationAllowedIndicator(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}


		/// <summary>
		/// Returns a read-only collection of all E__BusinessObject_NodeElement__ReplicationAllowedIndicator link instances referencing the supplied BusinessObject_NodeElement in the SourceRole role.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance to be used as the source of the link.</param>
		/// <param name="target">FINALIZABLE_Indicator instance to be used as the target of the link.</param>
		/// <returns>ReadOnlyCollection&lt;E__BusinessObject_NodeElement__ReplicationAllowedIndicator&gt;.</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801", Justification="This is the way we want it to be.")]
		[DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// A fresh list that is wrapped read-only on return. The result is empty, never null,
			// when nothing matches.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator> links = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator>();
			// Only links where the source plays SourceRole are considered.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator> sourceRoleLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator>(source, SourceRoleDomainRoleId);
			// Results keep the store's link order.
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator link in sourceRoleLinks)
			{
				// target must not be null when the source has at least one link, because Equals is
				// called on it.
				if (target.Equals(link.ReplicationAllowedIndicator))
				{
					// Every link to an equal indicator is kept, so duplicates between the same
					// pair all appear.
					links.Add(link);
				}
			}
			// The wrapper is over a list no one else references, so its contents are fixed once
			// returned.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Returns the instance of E__BusinessObject_NodeElement__ReplicationAllowedIndicator that has the supplied BusinessObject_NodeElement in the SourceRole role, and the supplied FINALIZABLE_Indicator in the ReplicationAllowedIndicator role.
		/// </summary>
		/// <param name="source">BusinessObject_NodeElement instance to be used as the source of the link.</param>
		/// <param name="target">FINALIZABLE_Indicator instance to be used as the target of the link.</param>
		/// <returns>E__BusinessObject_NodeElement__ReplicationAllowedIndicator.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.FINALIZABLE_Indicator target)
		{
			// Same scan as GetLinks, but it returns on the first match.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator> sourceRoleLinks = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator>(source, SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator link in sourceRoleLinks)
			{
				// A null target throws here once any link exists.
				if (target.Equals(link.ReplicationAllowedIndicator))
				{
					// With several links to the same indicator, the first in store order wins.
					return link;
				}
			}
			// Null when no link to that indicator exists, including when the source has no links.
			return null;
		}

		/// <summary>
		/// Domain Class Id for E__BusinessObject_NodeElement__ReplicationAllowedIndicator.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf8ec148d, 0x3430, 0x411d , 0x91, 0xc1, 0xb5, 0xe8, 0x02, 0x82, 0x44, 0xe0);

		/// <summary>
		/// Returns the BusinessObject_NodeElement instance that has this instance of E__BusinessObject_NodeElement__ReplicationAllowedIndicator linked via the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		#region Attributes

		[DomainObjectId("59f97268-77c8-413f-9efa-2430cf2417bb")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]

		#endregion
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stepping into these one-line role
			// accessors.
			[DebuggerStepThrough()]
			get
			{
				// The explicit cast throws on a role player of the wrong type, rather than
				// returning null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}

			[DebuggerStepThrough()]
			set
			{
				// Moves this link to another source node element instead of adding a link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the BusinessObject_NodeElement instance that has the supplied FINALIZABLE_Indicator instance linked via the ReplicationAllowedIndicator role.
		/// </summary>
		/// <param name="element">FINALIZABLE_Indicator instance that is the target of the link.</param>
		/// <returns>BusinessObject_NodeElement.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element)
		{
			// The indicator's own role id is given, and the store returns the node element on the
			// far end. The "as" cast yields null when there is no link.
			return DomainRoleInfo.GetLinkedElement((ModelElement)element, ReplicationAllowedIndicatorDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
		}

		/// <summary>
		/// Sets the BusinessObject_NodeElement instance that has the supplied FINALIZABLE_Indicator instance linked via the ReplicationAllowedIndicator role.
		/// </summary>
		/// <param name="element">FINALIZABLE_Indicator instance that is the target of the link.</param>
		/// <param name="newSourceRole">BusinessObject_NodeElement instance to set as the newSourceRole.</param>
		[DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
		{
			// Re-parents the indicator to newSourceRole through its own role.
			DomainRoleInfo.SetLinkedElement((ModelElement)element, ReplicationAllowedIndicatorDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Domain Role Id for SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x59f97268, 0x77c8, 0x413f, 0x9e, 0xfa, 0x24, 0x30, 0xcf, 0x24, 0x17, 0xbb);

		/// <summary>
		/// Returns the FINALIZABLE_Indicator instance that has this instance of E__BusinessObject_NodeElement__ReplicationAllowedIndicator linked via the ReplicationAllowedIndicator role.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		#region Attributes

		[DomainObjectId("affe1be5-cbef-459b-9f0b-72e098743ae8")]
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator/ReplicationAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator/ReplicationAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		#endregion
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReplicationAllowedIndicator
		{
			// DebuggerStepThrough keeps the debugger from stepping into these one-line role
			// accessors.
			[DebuggerStepThrough()]
			get
			{
				// The explicit cast throws if the role player is not a FINALIZABLE_Indicator.
				return (global::SAP.Copernicus.Model.FINALIZABLE_Indicator)DomainRoleInfo.GetRolePlayer(this, ReplicationAllowedIndicatorDomainRoleId);
			}

			[DebuggerStepThrough()]
			set
			{
				// Repoints this link to another indicator.
				DomainRoleInfo.SetRolePlayer(this, ReplicationAllowedIndicatorDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the FINALIZABLE_Indicator instance that has the supplied BusinessObject_NodeElement instance linked via the SourceRole role.
		/// </summary>
		/// <param name="element">BusinessObject_NodeElement instance that is the source of the link.</param>
		/// <returns>FINALIZABLE_Indicator.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.FINALIZABLE_Indicator GetReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
		{
			// Keyed by the node element's SourceRole. Returns the embedded indicator, or null when
			// there is none.
			return DomainRoleInfo.GetLinkedElement((ModelElement)element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
		}

		/// <summary>
		/// Sets the FINALIZABLE_Indicator instance that has the supplied BusinessObject_NodeElement instance linked via the SourceRole role.
		/// </summary>
		/// <param name="element">BusinessObject_NodeElement instance that is the source of the link.</param>
		/// <param name="newReplicationAllowedIndicator">FINALIZABLE_Indicator instance to set as the newReplicationAllowedIndicator.</param>
		[DebuggerStepThrough()]
		public static void SetReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.FINALIZABLE_Indicator newReplicationAllowedIndicator)
		{
			// Replaces the node element's indicator link. The role id must stay SourceRole, the
			// role the supplied element plays.
			DomainRoleInfo.SetLinkedElement((ModelElement)element, SourceRoleDomainRoleId, newReplicationAllowedIndicator);
		}

		/// <summary>
		/// Domain Role Id for ReplicationAllowedIndicator.
		/// </summary>
		public static readonly global::System.Guid ReplicationAllowedIndicatorDomainRoleId = new global::System.Guid(0xaffe1be5, 0xcbef, 0x459b, 0x9f, 0x0b, 0x72, 0xe0, 0x98, 0x74, 0x3a, 0xe8);
		#region Linked relationship helper methods

		/// <summary>
		/// Returns the instance of E__BusinessObject_NodeElement__ReplicationAllowedIndicator that has the supplied BusinessObject_NodeElement instance linked via the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">BusinessObject_NodeElement instance that is the source of the link.</param>
		/// <returns>E__BusinessObject_NodeElement__ReplicationAllowedIndicator.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator GetLinkToReplicationAllowedIndicator(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
		{
			// Only the first link counts; a node element is treated as holding at most one
			// indicator.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator>(sourceRoleInstance, SourceRoleDomainRoleId);
			// Returns null when no link exists, rather than throwing.
			return (links.Count > 0) ? links[0] : null;
		}

		/// <summary>
		/// Returns the instance of E__BusinessObject_NodeElement__ReplicationAllowedIndicator that has the supplied FINALIZABLE_Indicator instance linked via the ReplicationAllowedIndicator role.
		/// </summary>
		/// <param name="replicationAllowedIndicatorInstance">FINALIZABLE_Indicator instance that is the target of the link.</param>
		/// <returns>E__BusinessObject_NodeElement__ReplicationAllowedIndicator.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator GetLinkToSourceRole(global::SAP.Copernicus.Model.FINALIZABLE_Indicator replicationAllowedIndicatorInstance)
		{
			// Looked up from the embedded indicator through its own role. It has at most one
			// embedding parent.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator>(replicationAllowedIndicatorInstance, ReplicationAllowedIndicatorDomainRoleId);
			// Returns null when the indicator is not embedded through this relationship.
			return (links.Count > 0) ? links[0] : null;
		}

		#endregion
	}

}
#pragma warning restore 1591
