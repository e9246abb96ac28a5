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
	/// Embedding link from a determination trigger event to its one unique key. Deleting the
	/// trigger event or this link also deletes the key. Copying the key copies the link and the
	/// trigger event, but copying the trigger event does not copy the key. Both roles have
	/// multiplicity One, so there is at most one link per element.
	/// </summary>
	[DomainObjectIdAttribute("469adf4a-7ebd-46ba-b3e6-4b0fc940623f")]
	[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationshipAttribute(IsEmbedding=true)]
	[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class E__BusinessObject_DeterminationTriggerEvent__UUIDKey : ElementLink
	{
		/// <summary>
		/// Domain class id of E__BusinessObject_DeterminationTriggerEvent__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x469adf4a, 0x7ebd, 0x46ba, 0xb3, 0xe6, 0x4b, 0x0f, 0xc9, 0x40, 0x62, 0x3f);
		
		/// <summary>
		/// Domain role id of the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x183e24e0, 0xaabc, 0x42c4, 0x96, 0x13, 0x7d, 0x0e, 0x8d, 0x45, 0x6d, 0x07);
		
		/// <summary>
		/// Domain role id of the UUIDKey role.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0xe8bff501, 0xd5a3, 0x46de, 0xbf, 0xf4, 0x07, 0x11, 0x95, 0xfa, 0x86, 0x82);
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationTriggerEvent__UUIDKey linking the given source and target in the source's partition.
		/// </summary>
		/// <param name="source">BusinessObject_DeterminationTriggerEvent to use as the source of the relationship.</param>
		/// <param name="target">MetaObjectUUIDKey to use as the target of the relationship.</param>
		public E__BusinessObject_DeterminationTriggerEvent__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent source, MetaObjectUUIDKey target) :
				base(source == null ? default(global::Microsoft.VisualStudio.Modeling.Partition) : source.Partition, 
						new RoleAssignment[] { new RoleAssignment(E__BusinessObject_DeterminationTriggerEvent__UUIDKey.SourceRoleDomainRoleId, (ModelElement) source), 
						new RoleAssignment(E__BusinessObject_DeterminationTriggerEvent__UUIDKey.UUIDKeyDomainRoleId, (ModelElement) target) }, null)
		{
		}
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationTriggerEvent__UUIDKey.
		/// 
		/// This constructor is useful when you're creating new instances of E__BusinessObject_DeterminationTriggerEvent__UUIDKey on-demand.
		/// </summary>
		/// <param name="store">Store in which to create a new E__BusinessObject_DeterminationTriggerEvent__UUIDKey instance.</param>
		/// <param name="roleAssignments">Initial role assignments for the new link.</param>
		public E__BusinessObject_DeterminationTriggerEvent__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) :
				base((store == null ? default(global::Microsoft.VisualStudio.Modeling.Partition) : store.DefaultPartitionForClass(E__BusinessObject_DeterminationTriggerEvent__UUIDKey.DomainClassId)), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationTriggerEvent__UUIDKey.
		/// 
		/// This constructor is useful when you're creating new instances of E__BusinessObject_DeterminationTriggerEvent__UUIDKey on-demand.
		/// </summary>
		/// <param name="store">Store in which to create a new E__BusinessObject_DeterminationTriggerEvent__UUIDKey instance.</param>
		/// <param name="roleAssignments">Initial role assignments for the new link.</param>
		/// <param name="propertyAssignments">Initial property assignments for the new link.</param>
		public E__BusinessObject_DeterminationTriggerEvent__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base((store == null ? default(global::Microsoft.VisualStudio.Modeling.Partition) : store.DefaultPartitionForClass(E__BusinessObject_DeterminationTriggerEvent__UUIDKey.DomainClassId)), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationTriggerEvent__UUIDKey.
		/// 
		/// This constructor is useful when you're creating new instances of E__BusinessObject_DeterminationTriggerEvent__UUIDKey on-demand.
		/// </summary>
		/// <param name="partition">Partition in which to create a new E__BusinessObject_DeterminationTriggerEvent__UUIDKey instance.</param>
		/// <param name="roleAssignments">Initial role assignments for the new link.</param>
		public E__BusinessObject_DeterminationTriggerEvent__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) :
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructs a E__BusinessObject_DeterminationTriggerEvent__UUIDKey.
		/// 
		/// This constructor is useful when you're creating new instances of E__BusinessObject_DeterminationTriggerEvent__UUIDKey on-demand.
		/// </summary>
		/// <param name="partition">Partition in which to create a new E__BusinessObject_DeterminationTriggerEvent__UUIDKey instance.</param>
		/// <param name="roleAssignments">Initial role assignments for the new link.</param>
		/// <param name="propertyAssignments">Initial property assignments for the new link.</param>
		public E__BusinessObject_DeterminationTriggerEvent__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Returns BusinessObject_DeterminationTriggerEvent
		/// </summary>
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectIdAttribute("183e24e0-aabc-42c4-9613-7d0e8d456d07")]
		[DomainRoleAttribute(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.One)]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent SourceRole
		{
			// These ids must stay equal to the DomainObjectIdAttribute Guids, because the store
			// resolves roles by these values.
			[DebuggerStepThrough()]
			get
			{
				// The direct cast throws InvalidCastException if the player is of another type. It
				// returns null only when there is no player.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.SourceRoleDomainRoleId)));
			}
			// Like every model change, this needs an open store transaction.
			[DebuggerStepThrough()]
			set
			{
				// Reassigning the source moves the key under the new trigger event. The old one is
				// left without a key.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static convenience method to access the SourceRole property, since dynamic convenience methods do not work unless the link relationship is instantiated.
		/// </summary>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent GetSourceRole(MetaObjectUUIDKey element)
		{
			// The lookup starts at the key side and passes the key role id. The result is null
			// when the key is unlinked or its owner is of another type.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_DeterminationTriggerEvent;
		}
		
		/// <summary>
		/// Static convenience method to access the SourceRole property, since dynamic convenience methods do not work unless the link relationship is instantiated.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetSourceRole(MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent newSourceRole)
		{
			// Null removes the link. A new owner replaces the old one because only one link is
			// allowed.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// Returns MetaObjectUUIDKey
		/// </summary>
		[DomainRoleAttribute(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.One)]
		[DomainObjectIdAttribute("e8bff501-d5a3-46de-bff4-071195fa8682")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			// Hidden from the properties window because Browsable is false.
			[DebuggerStepThrough()]
			get
			{
				// This may be null while a link is being deleted.
				return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.UUIDKeyDomainRoleId)));
			}
			// Any change to a role player needs a store transaction.
			[DebuggerStepThrough()]
			set
			{
				// Swapping the key leaves the old key without an owner. Delete propagates only
				// when the link is removed.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static convenience method to access the UUIDKey property, since dynamic convenience methods do not work unless the link relationship is instantiated.
		/// </summary>
		[DebuggerStepThrough()]
		public static MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent element)
		{
			// This queries from the trigger event side and returns null if no key is attached.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Static convenience method to access the UUIDKey property, since dynamic convenience methods do not work unless the link relationship is instantiated.
		/// </summary>
		[DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent element, MetaObjectUUIDKey newUUIDKey)
		{
			// Null removes the link, and PropagatesDelete then removes the old key as well.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		
		/// <summary>
		/// Retrieves an instance of the relationship represented by this link type, in which the specified BusinessObject_DeterminationTriggerEvent instance plays the BusinessObject_DeterminationTriggerEvent for this relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">Instance playing the BusinessObject_DeterminationTriggerEvent in the desired relationship.</param>
		/// <returns>null if no role was played.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent sourceRoleInstance)
		{
			// Multiplicity One limits the list to zero or one link, so the first entry is enough.
			IList<E__BusinessObject_DeterminationTriggerEvent__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationTriggerEvent__UUIDKey>(sourceRoleInstance, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			else
			{
				// Any extra links beyond the first are ignored without any warning.
				return links[0];
			}
		}
		
		/// <summary>
		/// Retrieves an instance of the relationship represented by this link type, in which the specified MetaObjectUUIDKey instance plays the UUIDKey for this relationship.
		/// </summary>
		/// <param name="uUIDKeyInstance">Instance playing the UUIDKey in the desired relationship.</param>
		/// <returns>null if no role was played.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// This is the key side of the same link, with the same zero-or-one result.
			IList<E__BusinessObject_DeterminationTriggerEvent__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationTriggerEvent__UUIDKey>(uUIDKeyInstance, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.UUIDKeyDomainRoleId);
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
		/// Retrieves instances of the relationship represented by this link type, in which the specified BusinessObject_DeterminationTriggerEvent, MetaObjectUUIDKey instances play the respective roles for this relationship.
		/// </summary>
		/// <param name="source">Instance playing the BusinessObject_DeterminationTriggerEvent in the desired relationship.</param>
		/// <param name="target">Instance playing the UUIDKey in the desired relationship.</param>
		/// <returns>empty read-only list if no such relationship exists.</returns>
		[DebuggerStepThrough()]
		public static ReadOnlyCollection<E__BusinessObject_DeterminationTriggerEvent__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent source, MetaObjectUUIDKey target)
		{
			// The result is never null; when nothing matches it is an empty list.
			List<E__BusinessObject_DeterminationTriggerEvent__UUIDKey> links = new List<E__BusinessObject_DeterminationTriggerEvent__UUIDKey>();
			// A null source is handed straight to the store without any check here.
			IList<E__BusinessObject_DeterminationTriggerEvent__UUIDKey> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationTriggerEvent__UUIDKey>(source, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_DeterminationTriggerEvent__UUIDKey link in all)
			{
				// A null target throws here, but only if the source has at least one link.
				if (target.Equals(link.UUIDKey))
				{
					links.Add(link);
				}
			}
			// Callers get a read-only view and change links only through the store.
			return links.AsReadOnly();
		}
		
		/// <summary>
		/// Retrieves an instance of the relationship represented by this link type, in which the specified BusinessObject_DeterminationTriggerEvent, MetaObjectUUIDKey instances play the respective roles for this relationship.
		/// </summary>
		/// <param name="source">Instance playing the BusinessObject_DeterminationTriggerEvent in the desired relationship.</param>
		/// <param name="target">Instance playing the UUIDKey in the desired relationship.</param>
		/// <returns>null if no such relationship exists.</returns>
		[DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent source, MetaObjectUUIDKey target)
		{
			// This is the first-match form of GetLinks, and gives the same result under
			// multiplicity One.
			IList<E__BusinessObject_DeterminationTriggerEvent__UUIDKey> all = DomainRoleInfo.GetElementLinks<E__BusinessObject_DeterminationTriggerEvent__UUIDKey>(source, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_DeterminationTriggerEvent__UUIDKey link in all)
			{
				// Equals is called on target, so null must not be passed when links exist.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			return null;
		}
	}
}
