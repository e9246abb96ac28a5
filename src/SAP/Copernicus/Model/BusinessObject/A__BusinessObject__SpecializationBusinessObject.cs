/*
 * Defines two link types for the Visual Studio modeling store. One joins a BusinessObject on its
 * source end to another BusinessObject on its specialization end. The other joins one
 * BusinessObject_DeterminationSequenceItem to another. A link is placed in its source's partition,
 * or in the store's default partition for DomainClassId. Role properties read and write the
 * players at each end through DomainRoleInfo, keyed by the role Guids. Static helpers go from an
 * element to its partners or to the link objects. GetLinks and GetLink scan only the source's
 * links for a given target. The second type treats its source side as holding at most one partner.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System.Xml.Serialization;
using SAP.Copernicus.Model.BusinessObject;
[assembly:global::System.CLSCompliant(true)]
namespace SAP.Copernicus.Model.BusinessObject
{
	#region A__BusinessObject__SpecializationBusinessObject domain relationship

	/// <summary>
	/// Relationship between two BusinessObjects; display name and description come from the named
	/// resx resource via MetamodelDomainModel. The DomainObjectId Guid equals the DomainClassId
	/// field, so the two must change together. The (source, target) constructor puts the link in
	/// source's partition, and the store constructors use the store's default partition for
	/// DomainClassId. A null source or store passes a null partition to the base.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("a034da93-8091-444f-8dc1-be24419b731d")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__BusinessObject__SpecializationBusinessObject : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__BusinessObject__SpecializationBusinessObject domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa034da93, 0x8091, 0x444f, 0x8d, 0xc1, 0xbe, 0x24, 0x41, 0x9b, 0x73, 0x1d);
		
		/// <summary>
		/// A__BusinessObject__SpecializationBusinessObject(source, target)
		/// </summary>
		/// <param name="source">A__BusinessObject__SpecializationBusinessObject takes this as source Role.</param>
		/// <param name="target">A__BusinessObject__SpecializationBusinessObject takes this as SpecializationBusinessObject Role.</param>
		public A__BusinessObject__SpecializationBusinessObject(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
			: 
				base(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SpecializationBusinessObjectDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A__BusinessObject__SpecializationBusinessObject(store, roleAssignments)
		/// </summary>
		///<param name="store">Store where the element is to be created</param>
		///<param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public A__BusinessObject__SpecializationBusinessObject(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject__SpecializationBusinessObject.DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject__SpecializationBusinessObject(store, roleAssignments, propertyAssignments)
		/// </summary>
		///<param name="store">Store where the element is to be created</param>
		///<param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		///<param name="propertyAssignments">A list of property assignments for the new link.</param>
		public A__BusinessObject__SpecializationBusinessObject(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject__SpecializationBusinessObject.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject__SpecializationBusinessObject(partition, roleAssignments)
		/// </summary>
		///<param name="partition"> A partition where the new link is to be created</param>
		///<param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public A__BusinessObject__SpecializationBusinessObject(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject__SpecializationBusinessObject(partition, roleAssignments, propertyAssignments)
		/// </summary>
		///<param name="partition">A partition where the new link is to be created</param>
		///<param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		///<param name="propertyAssignments">A list of property assignments for the new link.</param>
		public A__BusinessObject__SpecializationBusinessObject(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role Properties
		/// <summary>
		/// RoleInfo for source
		/// </summary>
		/// <summary>
		/// SourceRoleDomainRoleId
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x68dd7020, 0xe9ba, 0x435f, 0x9a, 0x9f, 0x61, 0x0d, 0x3f, 0x3a, 0xa5, 0x62);
		
		/// <summary>
		/// Property Accessor for SourceRole
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("68dd7020-e9ba-435f-9a9f-610d3f3aa562")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SourceRole
		{
			// SourceRole is the BusinessObject at the source end of this link; its DomainObjectId
			// attribute holds the same Guid as SourceRoleDomainRoleId, and DebuggerStepThrough
			// makes the debugger step over both accessors.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Asks the store which element plays the source role on this link and casts it to
				// BusinessObject; a null player comes back as null, while a player of another type
				// would make the explicit cast throw.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SourceRoleDomainRoleId)));
			}
			// Assigning moves the source end of this existing link to another BusinessObject; it
			// does not create a second link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Only the source end is touched because SourceRoleDomainRoleId is passed; the
				// specialization end keeps its player.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// RoleGetter for SourceRoleInstances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// The role id passed is the one element itself plays, so element is taken as the
			// specialization end and the result holds the source players linked to it. With links
			// A to B and C to B, GetSourceRoles(B) yields A and C.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SpecializationBusinessObjectDomainRoleId);
		}
		/// <summary>
		/// RoleInfo for specializationBusinessObject
		/// </summary>
		/// <summary>
		/// SpecializationBusinessObjectDomainRoleId
		/// </summary>
		public static readonly global::System.Guid SpecializationBusinessObjectDomainRoleId = new global::System.Guid(0x2800c8a5, 0x2378, 0x4c9b, 0x93, 0xa6, 0x2b, 0xe5, 0x7e, 0xa9, 0x0d, 0xae);
		
		/// <summary>
		/// Property Accessor for SpecializationBusinessObject
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject/SpecializationBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject/SpecializationBusinessObject.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("2800c8a5-2378-4c9b-93a6-2be57ea90dae")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject SpecializationBusinessObject
		{
			// SpecializationBusinessObject is the target end of this link; Browsable(false) keeps
			// it out of the property grid, and its DomainObjectId attribute matches
			// SpecializationBusinessObjectDomainRoleId.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Same lookup as SourceRole but keyed by the specialization role id, with the same
				// cast behaviour: null stays null and any non-BusinessObject player throws.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SpecializationBusinessObjectDomainRoleId)));
			}
			// Assigning retargets this link to another BusinessObject rather than adding a new
			// link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Passing SpecializationBusinessObjectDomainRoleId changes only the target end;
				// SourceRole is left alone.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SpecializationBusinessObjectDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// RoleGetter for specializationBusinessObjectInstances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject> GetSpecializationBusinessObjects(global::SAP.Copernicus.Model.BusinessObject.BusinessObject element)
		{
			// Mirror of GetSourceRoles: element is passed with the source role id, so it is
			// treated as the source end and the collection holds the BusinessObjects it is linked
			// to on the specialization end. With link A to B, GetSpecializationBusinessObjects(A)
			// yields B.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SourceRoleDomainRoleId);
		}
		
		/// <summary>
		/// Helper Role Accessor for SourceRole<->BusinessObject.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "This is a helper.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject> GetLinksToSpecializationBusinessObjects(global::SAP.Copernicus.Model.BusinessObject.BusinessObject sourceRoleInstance)
		{
			// Returns the link objects, not the partner elements, for every link where
			// sourceRoleInstance plays the source role. This lets callers read or delete the links
			// themselves; the result is read-only.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SourceRoleDomainRoleId);
		}
		/// <summary>
		/// Helper Role Accessor for SpecializationBusinessObject<->BusinessObject.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "This is a helper.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject specializationBusinessObjectInstance)
		{
			// Counterpart of the helper above: collects the links where the given instance plays
			// the specialization role, so it lists every link pointing at that BusinessObject from
			// any source.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject>(specializationBusinessObjectInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SpecializationBusinessObjectDomainRoleId);
		}
		#endregion
		#region Find links from instances
		/// <summary>
		/// FindLinks returns a collection of A__BusinessObject__SpecializationBusinessObject from source to target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "This is a helper.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// Fresh list that receives only the links whose far end is target; it starts empty, so
			// no match gives an empty result.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject> linkList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject>();
			// Only links where source plays the source role are fetched, so links pointing into
			// source or linking other pairs are never examined and the cost grows with source's
			// outgoing link count.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SourceRoleDomainRoleId);
			// Walks every outgoing link of source in the order the store returns them.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject link in links)
			{
				// Equals is called on target, so target must not be null; each link is matched by
				// comparing target with the player on its specialization end.
				if (target.Equals(link.SpecializationBusinessObject))
				{
					// Every match is kept, so if source is linked to target twice, both links
					// appear in the result.
					linkList.Add(link);
				}
			}
			// Wraps the list read-only; callers cannot add or remove entries, and an empty
			// collection means source has no link to target.
			return linkList.AsReadOnly();
		}
		/// <summary>
		/// GetLink returns the A__BusinessObject__SpecializationBusinessObject from source to target
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject target)
		{
			// Same scan as GetLinks, but the method stops at the first match instead of collecting
			// them all.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject.SourceRoleDomainRoleId);
			// Iterates the source's outgoing links in store order, which decides which link wins
			// when several reach target.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject link in links)
			{
				// Equals is invoked on target, so a null target cannot be used here either.
				if (target.Equals(link.SpecializationBusinessObject))
				{
					// Returns at once, so any later duplicate link from source to target is never
					// seen by the caller.
					return link;
				}
			}
			// Reached only when none of source's outgoing links ends at target, including when
			// source has no links at all.
			return null;
		}
		#endregion
	}
	#endregion
	#region A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence domain relationship

	/// <summary>
	/// Relationship whose two ends are both BusinessObject_DeterminationSequenceItem, so each link
	/// joins one item to another. Unlike the BusinessObject relationship, its source side has
	/// single-valued accessors and its target side a collection. The DomainObjectId Guid equals
	/// DomainClassId, and the constructors pick partitions the same way as the other relationship.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("81fe5e4c-e80d-4d64-86b0-d7aa4e169c40")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship]
	public class A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x81fe5e4c, 0xe80d, 0x4d64, 0x86, 0xb0, 0xd7, 0xaa, 0x4e, 0x16, 0x9c, 0x40);
		
		/// <summary>
		/// A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(source, target)
		/// </summary>
		/// <param name="source">A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence takes this as source Role.</param>
		/// <param name="target">A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence takes this as ExtendingBusinessObjectDeterminationSequence Role.</param>
		public A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem target)
			: 
				base(source == null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.ExtendingBusinessObjectDeterminationSequenceDomainRoleId, target))
		{
		}
		
		/// <summary>
		/// A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(store, roleAssignments)
		/// </summary>
		///<param name="store">Store where the element is to be created</param>
		///<param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.DomainClassId), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(store, roleAssignments, propertyAssignments)
		/// </summary>
		///<param name="store">Store where the element is to be created</param>
		///<param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		///<param name="propertyAssignments">A list of property assignments for the new link.</param>
		public A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(store == null ? null : store.DefaultPartitionForClass(A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(partition, roleAssignments)
		/// </summary>
		///<param name="partition"> A partition where the new link is to be created</param>
		///<param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: 
				base(partition, roleAssignments)
		{
		}
		
		/// <summary>
		/// A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(partition, roleAssignments, propertyAssignments)
		/// </summary>
		///<param name="partition">A partition where the new link is to be created</param>
		///<param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		///<param name="propertyAssignments">A list of property assignments for the new link.</param>
		public A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role Properties
		/// <summary>
		/// RoleInfo for source
		/// </summary>
		/// <summary>
		/// SourceRoleDomainRoleId
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xfff09670, 0xd11a, 0x4552, 0xa2, 0xa8, 0x01, 0x6a, 0x9e, 0xe3, 0xaf, 0x83);
		
		/// <summary>
		/// Property Accessor for SourceRole
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fff09670-d11a-4552-a2a8-016a9ee3af83")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem SourceRole
		{
			// SourceRole is the item at the source end of this link; its DomainObjectId attribute
			// holds the same Guid as SourceRoleDomainRoleId.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Fetches the source player of this link and casts it to
				// BusinessObject_DeterminationSequenceItem; null passes through, and a player of
				// another type throws on the cast.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId)));
			}
			// Assigning moves the source end of this existing link to another item instead of
			// creating a new link.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// SourceRoleDomainRoleId limits the change to the source end; the
				// ExtendingBusinessObjectDeterminationSequence end keeps its player.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// RoleGetter for SourceRoleInstances
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem> GetSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element)
		{
			// element is passed with the target role id, so it is treated as the
			// ExtendingBusinessObjectDeterminationSequence end and the collection holds every item
			// that links to it from the source side. Items X and Y both linking to Z give
			// GetSourceRoles(Z) = X and Y.
			return global::Microsoft.VisualStudio.Modeling.ModelElement.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem>(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.ExtendingBusinessObjectDeterminationSequenceDomainRoleId);
		}
		/// <summary>
		/// RoleInfo for extendingBusinessObjectDeterminationSequence
		/// </summary>
		/// <summary>
		/// ExtendingBusinessObjectDeterminationSequenceDomainRoleId
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectDeterminationSequenceDomainRoleId = new global::System.Guid(0xed39f870, 0x5b15, 0x43c0, 0xb0, 0x23, 0xb9, 0xcd, 0x34, 0xd1, 0x57, 0xcb);
		
		/// <summary>
		/// Property Accessor for ExtendingBusinessObjectDeterminationSequence
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence/ExtendingBusinessObjectDeterminationSequence.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence/ExtendingBusinessObjectDeterminationSequence.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DomainObjectId("ed39f870-5b15-43c0-b023-b9cd34d157cb")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem ExtendingBusinessObjectDeterminationSequence
		{
			// ExtendingBusinessObjectDeterminationSequence is the target end of this link; it is
			// hidden from the property grid by Browsable(false), and its DomainObjectId attribute
			// matches its role id field.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the target player by its role id and casts it; the null and wrong-type
				// behaviour is the same as for SourceRole.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.ExtendingBusinessObjectDeterminationSequenceDomainRoleId)));
			}
			// Assigning retargets this link to another item; the source end stays unchanged.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Passing ExtendingBusinessObjectDeterminationSequenceDomainRoleId keeps the
				// change on the target end only.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.ExtendingBusinessObjectDeterminationSequenceDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// GetLinkedElement for SourceRoleInstance - optional role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem GetExtendingBusinessObjectDeterminationSequence(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element)
		{
			// Treats element as the source end and returns the single item on the far side. The as
			// cast gives null instead of throwing when the result is not a
			// BusinessObject_DeterminationSequenceItem. It pairs with the setter below as the
			// single-valued view of the source side.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem;
		}
		
		/// <summary>
		/// SetLinkedElement for SourceRoleInstance - optional role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetExtendingBusinessObjectDeterminationSequence(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem newExtendingBusinessObjectDeterminationSequence)
		{
			// Sets the one item linked from element on the source side through the store's
			// single-valued link setter, keyed by the source role id, so callers never build the
			// link object themselves.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId, newExtendingBusinessObjectDeterminationSequence);
		}
		#endregion
		#region Helper Accessors
		/// <summary>
		/// Helper Role Accessor for SourceRole<->BusinessObject_DeterminationSequenceItem.
		/// Returns null if the role is not set.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence GetLinkToExtendingBusinessObjectDeterminationSequence(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem sourceRoleInstance)
		{
			// Collects the link objects where sourceRoleInstance plays the source role; the source
			// side is handled as single-valued, so the list is read for at most one entry.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence> instances = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence>(sourceRoleInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId);
			// An empty list gives null; otherwise the first link is returned. One link X to Z
			// gives that link, and any further entries would be ignored.
			return (instances.Count != 0) ? instances[0] : null;
		}
		/// <summary>
		/// Helper Role Accessor for ExtendingBusinessObjectDeterminationSequence<->SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "This is a helper.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence> GetLinksToSourceRoles(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem extendingBusinessObjectDeterminationSequenceInstance)
		{
			// Lists the links where the given item plays the target role, so every item linking to
			// it from the source side is reachable through its link; the collection is read-only.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence>(extendingBusinessObjectDeterminationSequenceInstance, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.ExtendingBusinessObjectDeterminationSequenceDomainRoleId);
		}
		#endregion
		#region Find links from instances
		/// <summary>
		/// FindLinks returns a collection of A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence from source to target.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification = "This is a helper.")]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem target)
		{
			// Starts empty and gathers only the links from source whose target end equals target,
			// so no match yields an empty collection.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence> linkList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence>();
			// Only the outgoing links of source are fetched; links where source plays the target
			// role are not considered.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId);
			// Scans those links in store order, the same order GetLink uses to choose its first
			// match.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence link in links)
			{
				// target.Equals is called directly, so target must not be null; the comparison
				// uses the player on the ExtendingBusinessObjectDeterminationSequence end of each
				// link.
				if (target.Equals(link.ExtendingBusinessObjectDeterminationSequence))
				{
					// Each matching link is kept, so the result can hold more than one entry if
					// the store has several links from source to target.
					linkList.Add(link);
				}
			}
			// Returned read-only so callers cannot change the list; an empty collection means no
			// link from source to target was found.
			return linkList.AsReadOnly();
		}
		/// <summary>
		/// GetLink returns the A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence from source to target or null if not found.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem source, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem target)
		{
			// Fetches the same outgoing links as GetLinks but stops at the first match; with a
			// single-valued source side this list usually holds no more than one link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence>(source, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId);
			// Walks the links in store order, so if several reach target the earliest one is
			// returned.
			foreach (global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence link in links)
			{
				// Calls Equals on target, so target must be non-null; each link's target end is
				// compared against it.
				if (target.Equals(link.ExtendingBusinessObjectDeterminationSequence))
				{
					// Returns the first matching link immediately, without looking at the
					// remaining links.
					return link;
				}
			}
			// Null signals that source has no outgoing link ending at target, including the case
			// where source has no links at all.
			return null;
		}
		#endregion
	}
	#endregion
}
