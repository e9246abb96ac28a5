using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Integration;
using Microsoft.VisualStudio.Modeling.Shell;
namespace SAP.Copernicus.Model.ProcessComponent
{
	#region E_ProcessComponent_BusinessProcessVariantTypeConstraint_UUIDKey:

	/// <summary>
	/// This id must stay equal to the DomainClassId field below, written there as the same value in
	/// Guid constructor form. The relationship is embedding, so the constraint element owns its
	/// UUID key: deleting the constraint also deletes the key it embeds.
	/// </summary>
	[DomainObjectId("4a53c631-f2f2-4597-9e2a-fa348d9ada32")]
	[DescriptionResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey : ElementLink
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey(ProcessComponent_BusinessProcessVariantTypeConstraint source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base(source==null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base(store==null ? null : store.DefaultPartitionForClass(E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store==null ? null : store.DefaultPartitionForClass(E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessing the instances
		/// <summary>
		/// The unique id for the domain class (relationship) this class represents.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x4a53c631U, 0xf2f2, 0x4597, 0x9e, 0x2a, 0xfa, 0x34, 0x8d, 0x9a, 0xda, 0x32);
		/// <summary>
		/// The unique id for the source role this class represents.
		/// Get the role using the <see cref="SourceRole"/> property.
		/// The source element for the link is the instance of <see cref="ProcessComponent_BusinessProcessVariantTypeConstraint"/>. 
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x51384658U, 0xc697, 0x41df, 0x8d, 0xd6, 0x21, 0x82, 0xc8, 0x7d, 0x97, 0xd4);
		/// <summary>
		/// The unique id for the target role this class represents.
		/// Get the role using the <see cref="UUIDKey"/> property.
		/// The target element for the link is the instance of <see cref="global::SAP.Copernicus.Model.ProcessComponent.MetaObjectUUIDKey"/>. 
		/// </summary>
		public static readonly System.Guid UUIDKeyDomainRoleId = new System.Guid(0xcbaccab7U, 0xaaf7, 0x4fe2, 0xa9, 0x1f, 0x92, 0xc3, 0xf3, 0xd8, 0x7e, 0xb1);

		/// <summary>
		/// Gets/sets link instance's SourceRole.
		/// The source element for the link is the instance of <see cref="ProcessComponent_BusinessProcessVariantTypeConstraint"/>.
		/// </summary>
		[DomainObjectId("51384658-c697-41df-8dd6-2182c87d97d4")]
		[DescriptionResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual ProcessComponent_BusinessProcessVariantTypeConstraint SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it.
			// Every accessor and static helper in this class carries it for the same reason.
			[DebuggerStepThrough]
			get
			{
				// The cast fails at run time only if something other than a
				// ProcessComponent_BusinessProcessVariantTypeConstraint was assigned to the source
				// role. It returns null while no role player is set.
				return (ProcessComponent_BusinessProcessVariantTypeConstraint)DomainRoleInfo.GetRolePlayer(this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Replacing the role player re-points this existing link instance rather than
				// creating a new link. Code that holds the link keeps the same object, now
				// attached to the new source.
				DomainRoleInfo.SetRolePlayer(this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked element acting as <see cref="SourceRole"/> for the specified element.
		/// The source element for the link is the instance of <see cref="ProcessComponent_BusinessProcessVariantTypeConstraint"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static ProcessComponent_BusinessProcessVariantTypeConstraint GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element) 
		{
			// The role id passed here is the role the given element plays, which is the UUID key
			// side. GetLinkedElement returns the element at the opposite end, so passing
			// SourceRoleDomainRoleId here would look the wrong way. The "as" cast yields null both
			// when no link exists and when the linked element has another type.
			return DomainRoleInfo.GetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.UUIDKeyDomainRoleId) as ProcessComponent_BusinessProcessVariantTypeConstraint;
		}
		
		/// <summary>
		/// Set the specified element to play the <see cref="SourceRole"/> role.
		/// The source element for the link is the instance of <see cref="ProcessComponent_BusinessProcessVariantTypeConstraint"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, ProcessComponent_BusinessProcessVariantTypeConstraint newSourceRole) 
		{
			// As in GetSourceRole, the element is identified by the role it plays (the UUID key
			// role), and newSourceRole becomes the player of the opposite role. Swapping the two
			// role ids would attach the key as a source instead.
			DomainRoleInfo.SetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets/sets link instance's UUIDKey.
		/// The target element for the link is the instance of <see cref="global::SAP.Copernicus.Model.ProcessComponent.MetaObjectUUIDKey"/>.
		/// </summary>
		[DomainObjectId("cbaccab7-aaf7-4fe2-a91f-92c3f3d87eb1")]
		[DescriptionResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// The cast returns null while no key is attached to this link.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.UUIDKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this moves the link's target role to another MetaObjectUUIDKey. Because
				// the relationship embeds, the new key becomes the one owned through this link.
				DomainRoleInfo.SetRolePlayer(this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked element acting as <see cref="UUIDKey"/> for the specified element.
		/// The target element for the link is the instance of <see cref="global::SAP.Copernicus.Model.ProcessComponent.MetaObjectUUIDKey"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(ProcessComponent_BusinessProcessVariantTypeConstraint element) 
		{
			// The element plays the source role, so the source role id is passed and the linked
			// element at the UUID key end comes back. The result is null when the constraint has
			// no key linked, or when the linked element is not a MetaObjectUUIDKey.
			return DomainRoleInfo.GetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Set the specified element to play the <see cref="UUIDKey"/> role.
		/// The target element for the link is the instance of <see cref="global::SAP.Copernicus.Model.ProcessComponent.MetaObjectUUIDKey"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetUUIDKey(ProcessComponent_BusinessProcessVariantTypeConstraint element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey) 
		{
			// The source role id identifies where the given constraint stands, and newUUIDKey is
			// placed at the other end of the link.
			DomainRoleInfo.SetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}

		/// <summary>
		/// Gets link instances for the specified role player(s).
		/// </summary>
		[DebuggerStepThrough]
		public static E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey GetLinkToUUIDKey(ProcessComponent_BusinessProcessVariantTypeConstraint sourceRoleInstance) 
		{
			// Only links in which sourceRoleInstance plays the source role are listed, so links of
			// other relationships on the same element are excluded.
			System.Collections.Generic.IList<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey> linksToTargets = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey>(sourceRoleInstance, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId);
			// The first link is returned and any further ones are ignored. An empty list gives
			// null rather than an exception.
			return linksToTargets.Count > 0 ? linksToTargets[0] : null;
		}
		/// <summary>
		/// Gets link instances for the specified role player(s).
		/// </summary>
		[DebuggerStepThrough]
		public static E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance) 
		{
			// The lookup starts from the key element and uses the role it plays, the UUID key
			// role.
			System.Collections.Generic.IList<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey> linksToSources = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey>(uUIDKeyInstance, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.UUIDKeyDomainRoleId);
			// The first link is returned, and null is returned when the key is not linked to any
			// constraint.
			return linksToSources.Count > 0 ? linksToSources[0] : null;
		}
		/// <summary>
		/// Gets a <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}">ReadOnlyCollection</see> of
		/// all <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey">E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey</see>.
		/// </summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey> GetLinks(ProcessComponent_BusinessProcessVariantTypeConstraint source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The list is filled with the matches and handed out read-only at the end, so callers
			// cannot change the result.
			System.Collections.Generic.List<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey> links = new System.Collections.Generic.List<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey>();
			// Only the links leaving source are scanned, and they are then filtered by their
			// target.
			System.Collections.Generic.IList<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey> allLinks = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey>(source, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey link in allLinks)
			{
				// Equals is called on target, so target must not be null. The comparison runs
				// against each link's current UUID key.
				if (target.Equals(link.UUIDKey))
				{
					links.Add(link);
				}
			}
			// The result is an empty collection, never null, when nothing matches.
			return links.AsReadOnly();
		}
	
		/// <summary>
		/// Gets the single <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey"> link</see> for the specified role player(s).
		/// Returns null if there is no corresponding link.
		/// </summary>
		[DebuggerStepThrough]
		public static E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey GetLink(ProcessComponent_BusinessProcessVariantTypeConstraint source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it stops at the first match.
			System.Collections.Generic.IList<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey> allLinks = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey>(source, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey link in allLinks)
			{
				// target must not be null here either, since Equals is called on it.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Null is returned both when source has no links of this kind and when none of its
			// links point at target.
			return null;
		}
		#endregion
	}
	#endregion


	#region E_ProcessComponent_BusinessProcessVariantTypeConstraint_Ta:

	/// <summary>
	/// This id must stay equal to the DomainClassId field of this class. The relationship is
	/// embedding: the constraint owns its target variant-type key, so deleting the constraint
	/// deletes that key as well.
	/// </summary>
	[DomainObjectId("45c2ab33-5b1a-40f7-b633-ef107849d0f7")]
	[DescriptionResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding = true)]
	public class E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey : ElementLink
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey(ProcessComponent_BusinessProcessVariantTypeConstraint source, ProcessComponentBusinessProcessVariantTypeKey target) : 
				base(source==null ? null : source.Partition, new RoleAssignment[] { new RoleAssignment(E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId, source), new RoleAssignment(E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.TargetBusinessProcessVariantTypeKeyDomainRoleId, target) }, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey(Store store, params RoleAssignment[] roleAssignments) : 
				base(store==null ? null : store.DefaultPartitionForClass(E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.DomainClassId), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store==null ? null : store.DefaultPartitionForClass(E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.DomainClassId), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey"/>.
		/// </summary>
		public E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Accessing the instances
		/// <summary>
		/// The unique id for the domain class (relationship) this class represents.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x45c2ab33U, 0x5b1a, 0x40f7, 0xb6, 0x33, 0xef, 0x10, 0x78, 0x49, 0xd0, 0xf7);
		/// <summary>
		/// The unique id for the source role this class represents.
		/// Get the role using the <see cref="SourceRole"/> property.
		/// The source element for the link is the instance of <see cref="ProcessComponent_BusinessProcessVariantTypeConstraint"/>. 
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x82690fcf, 0xace3, 0x4138, 0xb5, 0xd3, 0xad, 0x0f, 0x70, 0x13, 0x99, 0x02);
		/// <summary>
		/// The unique id for the target role this class represents.
		/// Get the role using the <see cref="TargetBusinessProcessVariantTypeKey"/> property.
		/// The target element for the link is the instance of <see cref="ProcessComponentBusinessProcessVariantTypeKey"/>. 
		/// </summary>
		public static readonly System.Guid TargetBusinessProcessVariantTypeKeyDomainRoleId = new System.Guid(0x32650fc5, 0x6ebd, 0x4bb1, 0x81, 0xfd, 0x5c, 0xfc, 0x3b, 0xa5, 0xb5, 0x0b);

		/// <summary>
		/// Gets/sets link instance's SourceRole.
		/// The source element for the link is the instance of <see cref="ProcessComponent_BusinessProcessVariantTypeConstraint"/>.
		/// </summary>
		[DomainObjectId("82690fcf-ace3-4138-b5d3-ad0f70139902")]
		[DescriptionResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual ProcessComponent_BusinessProcessVariantTypeConstraint SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it.
			[DebuggerStepThrough]
			get
			{
				// The cast returns null while no source is assigned. It fails only if an element
				// of another type was placed in the source role.
				return (ProcessComponent_BusinessProcessVariantTypeConstraint)DomainRoleInfo.GetRolePlayer(this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The link itself is kept and only its source end changes.
				DomainRoleInfo.SetRolePlayer(this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked element acting as <see cref="SourceRole"/> for the specified element.
		/// The source element for the link is the instance of <see cref="ProcessComponent_BusinessProcessVariantTypeConstraint"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static ProcessComponent_BusinessProcessVariantTypeConstraint GetSourceRole(ProcessComponentBusinessProcessVariantTypeKey element) 
		{
			// The element plays the target-key role, so that role id is passed, and the constraint
			// at the opposite end is returned. The "as" cast gives null when the key is unlinked.
			return DomainRoleInfo.GetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.TargetBusinessProcessVariantTypeKeyDomainRoleId) as ProcessComponent_BusinessProcessVariantTypeConstraint;
		}
		
		/// <summary>
		/// Set the specified element to play the <see cref="SourceRole"/> role.
		/// The source element for the link is the instance of <see cref="ProcessComponent_BusinessProcessVariantTypeConstraint"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetSourceRole(ProcessComponentBusinessProcessVariantTypeKey element, ProcessComponent_BusinessProcessVariantTypeConstraint newSourceRole) 
		{
			// The key is identified by its own role, and newSourceRole becomes the player of the
			// source role.
			DomainRoleInfo.SetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.TargetBusinessProcessVariantTypeKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Gets/sets link instance's TargetBusinessProcessVariantTypeKey.
		/// The target element for the link is the instance of <see cref="ProcessComponentBusinessProcessVariantTypeKey"/>.
		/// </summary>
		[DomainObjectId("32650fc5-6ebd-4bb1-81fd-5cfc3ba5b50b")]
		[DescriptionResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey/TargetBusinessProcessVariantTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey/TargetBusinessProcessVariantTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual ProcessComponentBusinessProcessVariantTypeKey TargetBusinessProcessVariantTypeKey
		{
			[DebuggerStepThrough]
			get
			{
				// The cast returns null while no variant-type key is attached to this link.
				return (ProcessComponentBusinessProcessVariantTypeKey)DomainRoleInfo.GetRolePlayer(this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.TargetBusinessProcessVariantTypeKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
				// The link stays the same object while its target is replaced. Through the
				// embedding, the new key becomes the one owned via this link.
				DomainRoleInfo.SetRolePlayer(this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.TargetBusinessProcessVariantTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the linked element acting as <see cref="TargetBusinessProcessVariantTypeKey"/> for the specified element.
		/// The target element for the link is the instance of <see cref="ProcessComponentBusinessProcessVariantTypeKey"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static ProcessComponentBusinessProcessVariantTypeKey GetTargetBusinessProcessVariantTypeKey(ProcessComponent_BusinessProcessVariantTypeConstraint element) 
		{
			// The constraint plays the source role, so the source role id is passed and the
			// ProcessComponentBusinessProcessVariantTypeKey at the other end is returned, or null
			// if there is none.
			return DomainRoleInfo.GetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId) as ProcessComponentBusinessProcessVariantTypeKey;
		}
		
		/// <summary>
		/// Set the specified element to play the <see cref="TargetBusinessProcessVariantTypeKey"/> role.
		/// The target element for the link is the instance of <see cref="ProcessComponentBusinessProcessVariantTypeKey"/>.
		/// </summary>
		[DebuggerStepThrough]
		public static void SetTargetBusinessProcessVariantTypeKey(ProcessComponent_BusinessProcessVariantTypeConstraint element, ProcessComponentBusinessProcessVariantTypeKey newTargetBusinessProcessVariantTypeKey) 
		{
			// The constraint is identified by its source role, and the new key is set at the
			// opposite end.
			DomainRoleInfo.SetLinkedElement(element, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId, newTargetBusinessProcessVariantTypeKey);
		}

		/// <summary>
		/// Gets link instances for the specified role player(s).
		/// </summary>
		[DebuggerStepThrough]
		public static E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey GetLinkToTargetBusinessProcessVariantTypeKey(ProcessComponent_BusinessProcessVariantTypeConstraint sourceRoleInstance) 
		{
			// Only links in which sourceRoleInstance is the source are collected.
			System.Collections.Generic.IList<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey> linksToTargets = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey>(sourceRoleInstance, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId);
			// The first link wins and any others are ignored. An empty list gives null.
			return linksToTargets.Count > 0 ? linksToTargets[0] : null;
		}
		/// <summary>
		/// Gets link instances for the specified role player(s).
		/// </summary>
		[DebuggerStepThrough]
		public static E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey GetLinkToSourceRole(ProcessComponentBusinessProcessVariantTypeKey targetBusinessProcessVariantTypeKeyInstance) 
		{
			// The lookup starts from the key and uses the role the key plays.
			System.Collections.Generic.IList<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey> linksToSources = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey>(targetBusinessProcessVariantTypeKeyInstance, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.TargetBusinessProcessVariantTypeKeyDomainRoleId);
			// The first link is returned, or null when the key belongs to no constraint.
			return linksToSources.Count > 0 ? linksToSources[0] : null;
		}
		/// <summary>
		/// Gets a <see cref="System.Collections.ObjectModel.ReadOnlyCollection{T}">ReadOnlyCollection</see> of
		/// all <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey">E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey</see>.
		/// </summary>
		[DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey> GetLinks(ProcessComponent_BusinessProcessVariantTypeConstraint source, ProcessComponentBusinessProcessVariantTypeKey target)
		{
			// The matches are collected here and returned read-only.
			System.Collections.Generic.List<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey> links = new System.Collections.Generic.List<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey>();
			// Only the links leaving source are scanned, and they are then filtered by target.
			System.Collections.Generic.IList<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey> allLinks = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey>(source, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId);
			foreach (E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey link in allLinks)
			{
				// target must not be null, since Equals is called on it for every link.
				if (target.Equals(link.TargetBusinessProcessVariantTypeKey))
				{
					links.Add(link);
				}
			}
			// An empty collection is returned, never null, when no link matches.
			return links.AsReadOnly();
		}
	
		/// <summary>
		/// Gets the single <see cref="E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey"> link</see> for the specified role player(s).
		/// Returns null if there is no corresponding link.
		/// </summary>
		[DebuggerStepThrough]
		public static E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey GetLink(ProcessComponent_BusinessProcessVariantTypeConstraint source, ProcessComponentBusinessProcessVariantTypeKey target)
		{
			// Same scan as GetLinks, but it returns on the first match.
			System.Collections.Generic.IList<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey> allLinks = DomainRoleInfo.GetElementLinks<E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey>(source, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId);
			foreach (E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey link in allLinks)
			{
				// A null target throws here, because Equals is called on it.
				if (target.Equals(link.TargetBusinessProcessVariantTypeKey))
				{
					return link;
				}
			}
			// Null is returned when source has no matching link.
			return null;
		}
		#endregion
	}
	#endregion
}
