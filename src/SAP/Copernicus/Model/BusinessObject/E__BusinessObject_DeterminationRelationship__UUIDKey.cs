namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using SAP.Copernicus.Model;
	
	
	/// <summary>
	/// Embedding link from a determination relationship to its one unique key. The key role
	/// propagates delete, so removing the source or this link removes the key as well. Copying the
	/// key copies this link and its source with it, while copying the source does not copy the key
	/// through this link. Both roles have multiplicity One, so each end takes part in at most one
	/// such link.
	/// </summary>
	[DomainObjectIdAttribute("f00ea1bc-4ca7-4067-b030-51fb2a679119")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationshipAttribute(IsEmbedding=true)]
	[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObject_DeterminationRelationship__UUIDKey : ElementLink
	{
		/// <summary>
		/// Domain class id of E__BusinessObject_DeterminationRelationship__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf00ea1bc, 0x4ca7, 0x4067, 0xb0, 0x30, 0x51, 0xfb, 0x2a, 0x67, 0x91, 0x19);
		
		/// <summary>
		/// Domain role id of the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x3a5e0875, 0xca91, 0x4cb7, 0x99, 0x91, 0xc7, 0x78, 0x08, 0xea, 0x4e, 0xb5);
		
		/// <summary>
		/// Domain role id of the UUIDKey role.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x86693e3b, 0xb348, 0x42c2, 0x9f, 0xe5, 0xb5, 0x8f, 0xe3, 0x22, 0x1a, 0x7a);
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationRelationship__UUIDKey linking the given source and target in the source's partition.
		/// </summary>
		/// <param name="source">BusinessObject_DeterminationRelationship to use as the source of the relationship.</param>
		/// <param name="target">MetaObjectUUIDKey to use as the target of the relationship.</param>
		public E__BusinessObject_DeterminationRelationship__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship source, MetaObjectUUIDKey target) :
				base(source == null ? default(global::Microsoft.VisualStudio.Modeling.Partition) : source.Partition, 
						new RoleAssignment[] { new RoleAssignment(E__BusinessObject_DeterminationRelationship__UUIDKey.SourceRoleDomainRoleId, (ModelElement) source), 
						new RoleAssignment(E__BusinessObject_DeterminationRelationship__UUIDKey.UUIDKeyDomainRoleId, (ModelElement) target) }, null)
		{
		}
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationRelationship__UUIDKey.
		/// 
		/// This constructor is useful when you're creating new instances of E__BusinessObject_DeterminationRelationship__UUIDKey on-demand.
		/// </summary>
		/// <param name="store">Store in which to create a new E__BusinessObject_DeterminationRelationship__UUIDKey instance.</param>
		/// <param name="roleAssignments">Initial role assignments for the new link.</param>
		public E__BusinessObject_DeterminationRelationship__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) :
				base((store == null ? default(global::Microsoft.VisualStudio.Modeling.Partition) : store.DefaultPartitionForClass(E__BusinessObject_DeterminationRelationship__UUIDKey.DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationRelationship__UUIDKey.
		/// 
		/// This constructor is useful when you're creating new instances of E__BusinessObject_DeterminationRelationship__UUIDKey on-demand.
		/// </summary>
		/// <param name="store">Store in which to create a new E__BusinessObject_DeterminationRelationship__UUIDKey instance.</param>
		/// <param name="roleAssignments">Initial role assignments for the new link.</param>
		/// <param name="propertyAssignments">Initial property assignments for the new link.</param>
		public E__BusinessObject_DeterminationRelationship__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store == null ? default(global::Microsoft.VisualStudio.Modeling.Partition) : store.DefaultPartitionForClass(E__BusinessObject_DeterminationRelationship__UUIDKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationRelationship__UUIDKey.
		/// 
		/// This constructor is useful when you're creating new instances of E__BusinessObject_DeterminationRelationship__UUIDKey on-demand.
		/// </summary>
		/// <param name="partition">Partition in which to create a new E__BusinessObject_DeterminationRelationship__UUIDKey instance.</param>
		/// <param name="roleAssignments">Initial role assignments for the new link.</param>
		public E__BusinessObject_DeterminationRelationship__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationRelationship__UUIDKey.
		/// 
		/// This constructor is useful when you're creating new instances of E__BusinessObject_DeterminationRelationship__UUIDKey on-demand.
		/// </summary>
		/// <param name="partition">Partition in which to create a new E__BusinessObject_DeterminationRelationship__UUIDKey instance.</param>
		/// <param name="roleAssignments">Initial role assignments for the new link.</param>
		/// <param name="propertyAssignments">Initial property assignments for the new link.</param>
		public E__BusinessObject_DeterminationRelationship__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Returns BusinessObject_DeterminationRelationship
		/// </summary>
		[DomainRoleAttribute(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[DomainObjectIdAttribute("3a5e0875-ca91-4cb7-9991-c77808ea4eb5")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship SourceRole
		{
			// The role ids must match the DomainObjectIdAttribute values on the role properties,
			// because the store finds role players by these Guids.
			[DebuggerStepThrough()]
			get
			{
				// The cast is unchecked: if the role player is of another type this throws
				// InvalidCastException instead of returning null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_DeterminationRelationship__UUIDKey.SourceRoleDomainRoleId)));
			}
			// Setting a role player goes through the store, so it needs an open transaction like
			// any other model change.
			[DebuggerStepThrough()]
			set
			{
				// Reassigning the source moves the embedded key to the new owner. The old owner
				// keeps no key, because the link is not copied.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_DeterminationRelationship__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static convenience method to access the SourceRole property, since dynamic convenience methods do not work unless the link relationship is instantiated.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship GetSourceRole(MetaObjectUUIDKey element)
		{
			// The lookup starts from the key side, which is why it passes the key's role id. Since
			// the cast uses "as", a player of another type comes back as null, and an unlinked key
			// also gives null.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_DeterminationRelationship;
		}
		
		/// <summary>
		/// Static convenience method to access the SourceRole property, since dynamic convenience methods do not work unless the link relationship is instantiated.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship newSourceRole)
		{
			// Passing null removes the existing link. A new source replaces the old one because
			// the key role allows only one link.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Returns MetaObjectUUIDKey
		/// </summary>
		[DomainRoleAttribute(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		[DomainObjectIdAttribute("86693e3b-b348-42c2-9fe5-b58fe3221a7a")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			// The target role is not Browsable, so the key is not shown as its own property in the
			// properties window.
			[DebuggerStepThrough()]
			get
			{
				// This can return null if the link has lost its target, for example during
				// deletion.
				return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_DeterminationRelationship__UUIDKey.UUIDKeyDomainRoleId)));
			}
			[DebuggerStepThrough()]
			set
			{
				// Replacing the key through this link leaves the old key without its owner. Delete
				// propagation applies only when the link itself is deleted.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_DeterminationRelationship__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static convenience method to access the UUIDKey property, since dynamic convenience methods do not work unless the link relationship is instantiated.
		/// </summary>
		[DebuggerStepThrough()]
		public static MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element)
		{
			// The lookup starts from the source side and passes the source role id. It returns
			// null if the determination has no key yet.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Static convenience method to access the UUIDKey property, since dynamic convenience methods do not work unless the link relationship is instantiated.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element, MetaObjectUUIDKey newUUIDKey)
		{
			// Passing null deletes the link. Because PropagatesDelete is set on the key role, the
			// old key is deleted along with it.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// Retrieves an instance of the relationship represented by this link type, in which the specified BusinessObject_DeterminationRelationship instance plays the BusinessObject_DeterminationRelationship for this relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance playing the BusinessObject_DeterminationRelationship in the desired relationship.</param>
		/// <returns>null if no role was played.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship sourceRoleInstance)
		{
			// Multiplicity One means there is at most one link, so taking the first entry gives
			// the whole answer. An empty list is a normal case, for example before a key is
			// attached.
			IList<E__BusinessObject_DeterminationRelationship__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationRelationship__UUIDKey>(sourceRoleInstance, E__BusinessObject_DeterminationRelationship__UUIDKey.SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// If a second link ever exists, the rest are ignored without any warning.
				return links[0];
			}
		}
		
		/// <summary>
		/// Retrieves an instance of the relationship represented by this link type, in which the specified MetaObjectUUIDKey instance plays the UUIDKey for this relationship.
		/// </summary>
		/// <param name="uUIDKeyInstance">Instance playing the UUIDKey in the desired relationship.</param>
		/// <returns>null if no role was played.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// This takes the key's side of the same link. The list has zero or one entries.
			IList<E__BusinessObject_DeterminationRelationship__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationRelationship__UUIDKey>(uUIDKeyInstance, E__BusinessObject_DeterminationRelationship__UUIDKey.UUIDKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				return links[0];
			}
		}
		
		/// <summary>
		/// Retrieves instances of the relationship represented by this link type, in which the specified BusinessObject_DeterminationRelationship, MetaObjectUUIDKey instances play the respective roles for this relationship.
		/// </summary>
		/// <param name="source">Instance playing the BusinessObject_DeterminationRelationship in the desired relationship.</param>
		/// <param name="target">Instance playing the UUIDKey in the desired relationship.</param>
		/// <returns>empty read-only list if no such relationship exists.</returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_DeterminationRelationship__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship source, MetaObjectUUIDKey target)
		{
			// The result is always a fresh list, never null, even when no link matches.
			List<E__BusinessObject_DeterminationRelationship__UUIDKey> links = new List<E__BusinessObject_DeterminationRelationship__UUIDKey>();
			// A null source is passed straight through to the store API, and this method does not
			// check it first.
			IList<E__BusinessObject_DeterminationRelationship__UUIDKey> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationRelationship__UUIDKey>(source, E__BusinessObject_DeterminationRelationship__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_DeterminationRelationship__UUIDKey link in all)
			{
				// A null target throws NullReferenceException here, but only when at least one
				// link exists. With no links, a null target just gives an empty result.
				if (target.Equals(link.UUIDKey))
				{
					links.Add(link);
				}
			}
			// A read-only wrapper means callers cannot change the result; they change links
			// through the store instead.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Retrieves an instance of the relationship represented by this link type, in which the specified BusinessObject_DeterminationRelationship, MetaObjectUUIDKey instances play the respective roles for this relationship.
		/// </summary>
		/// <param name="source">Instance playing the BusinessObject_DeterminationRelationship in the desired relationship.</param>
		/// <param name="target">Instance playing the UUIDKey in the desired relationship.</param>
		/// <returns>null if no such relationship exists.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship source, MetaObjectUUIDKey target)
		{
			// This is the same scan as GetLinks but stops at the first match. With multiplicity
			// One both give the same single link.
			IList<E__BusinessObject_DeterminationRelationship__UUIDKey> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationRelationship__UUIDKey>(source, E__BusinessObject_DeterminationRelationship__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_DeterminationRelationship__UUIDKey link in all)
			{
				// Equals is called on the target, so a null target throws here when there are
				// links. A target that is not linked simply gives null.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			return null;
		}
	}
}
