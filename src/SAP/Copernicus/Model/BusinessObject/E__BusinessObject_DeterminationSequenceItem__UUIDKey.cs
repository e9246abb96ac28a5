namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Design;
	#region Metadata

	/// <summary>
	/// Embedding link from a determination sequence item (Source) to its unique-ID key (Target).
	/// Unlike the root exit link, it derives straight from ElementLink, so both role properties are
	/// declared virtual here, not overridden. The DomainObjectId must equal DomainClassId below.
	/// </summary>
	[DomainObjectId("b0606984-0014-4e02-ab34-b792d3cf066d")]
	[DomainRelationship(IsEmbedding = true)]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__BusinessObject_DeterminationSequenceItem__UUIDKey : ElementLink
	{
		#region Constructors
		/// <summary>
		/// DomainRelationship instance constructor used when changing a pel to another subtype.
		/// </summary>
		/// <param name="source">BusinessObject_DeterminationSequenceItem instance fulfilling the 'Source' role.</param>
		/// <param name="target">MetaObjectUUIDKey instance fulfilling the 'UUIDKey' role.</param>
		public E__BusinessObject_DeterminationSequenceItem__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
				base((source != null) ? source.Partition : null,
					new RoleAssignment[] { new RoleAssignment(E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId, source),
					new RoleAssignment(E__BusinessObject_DeterminationSequenceItem__UUIDKey.UUIDKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		public E__BusinessObject_DeterminationSequenceItem__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_DeterminationSequenceItem__UUIDKey.DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		/// <param name="propertyAssignments">A list of relationship property assignments.</param>
		public E__BusinessObject_DeterminationSequenceItem__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(E__BusinessObject_DeterminationSequenceItem__UUIDKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		public E__BusinessObject_DeterminationSequenceItem__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// DomainRelationship instance constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments.</param>
		/// <param name="propertyAssignments">A list of relationship property assignments.</param>
		public E__BusinessObject_DeterminationSequenceItem__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region FactType
		/// <summary>
		/// DomainClass Id for E__BusinessObject_DeterminationSequenceItem__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xb0606984,0x0014,0x4e02,0xab,0x34,0xb7,0x92,0xd3,0xcf,0x06,0x6d);
		#endregion

		#region Domain Roles

		#region BusinessObject_DeterminationSequenceItem.UUIDKey

		/// <summary>
		/// DomainRole Id for E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRole.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xe5e4363e,0xae14,0x4395,0xa5,0x96,0xed,0xdf,0x1a,0xc1,0xd7,0x01);

		/// <summary>
		/// DomainRole Id for E__BusinessObject_DeterminationSequenceItem__UUIDKey.UUIDKey.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x60263026,0x04ee,0x4926,0x8a,0xec,0xd8,0xd9,0xed,0xdc,0x61,0x91);

		/// <summary>
		/// Gets and sets the linked element.
		/// </summary>
		[DomainObjectId("60263026-04ee-4926-8aec-d8d9eddc6191")]
		[DomainRole(DomainRoleOrder.Target, PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey/UUIDKey.PropertyDisplayName", Multiplicity=Multiplicity.One)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Setting a new key through this setter changes the player of this link instance. It
			// does not create a second link.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role attribute names no RolePlayer type, so the cast is the only point that
				// enforces MetaObjectUUIDKey. A player of another type fails with
				// InvalidCastException here.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_DeterminationSequenceItem__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The UUIDKey role has PropagatesDelete set, so deleting this link also deletes
				// the key element.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_DeterminationSequenceItem__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the SourceRole reference that uses the passed in 'key' instance.
		/// </summary>
		/// <param name="element">A throwaway 'key' instance that can be passed into the <see cref="DomainRoleInfo.GetLinkedElement(ModelElement, Guid)"/> static methods.</param>
		/// <returns>SourceRole reference that exists for this key instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The key plays the UUIDKey role, so that Guid anchors the lookup. The as-cast gives
			// null when the key is unlinked or its source is not a
			// BusinessObject_DeterminationSequenceItem.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_DeterminationSequenceItem__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem;
		}

		/// <summary>
		/// Associates a new SourceRole instance with one that already exists.  The current Key and newSourceRole instances must already exist and this method will not delete any links.
		/// </summary>
		/// <param name="element">A Key instance which should act as the key.</param>
		/// <param name="newSourceRole">The new SourceRole instance for the key.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem newSourceRole)
		{
			// The key is the anchor. Multiplicity One on the Source role gives it one source slot.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_DeterminationSequenceItem__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		/// <summary>
		/// Gets and sets the linked element for the 'SourceRole' role.
		/// </summary>
		[DomainObjectId("e5e4363e-ae14-4395-a596-eddf1ac1d701")]
		[DomainRole(DomainRoleOrder.Source, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, PropertyName = "UUIDKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey/SourceRole.PropertyDisplayName", Multiplicity=Multiplicity.One)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem SourceRole
		{
			// The Source role is set not to propagate copy, so copying happens only in the
			// direction set on the UUIDKey role.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast, so a source of another type throws here instead of returning
				// null.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem)DomainRoleInfo.GetRolePlayer(this, E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This replaces the source player of this link, moving the key under another
				// sequence item.
				DomainRoleInfo.SetRolePlayer(this, E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the Key reference that uses the passed in 'key' instance.
		/// </summary>
		/// <param name="element">A throwaway 'key' instance that can be passed into the <see cref="DomainRoleInfo.GetLinkedElement(ModelElement, Guid)"/> static methods.</param>
		/// <returns>Key reference that exists for this key instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element)
		{
			// The item plays SourceRole, so that Guid is passed. The as-cast returns null for an
			// item without a key or with a key of another type.
			return DomainRoleInfo.GetLinkedElement(element, E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>
		/// Associates a new Key instance with one that already exists.  The current SourceRole and newKey instances must already exist and this method will not delete any links.
		/// </summary>
		/// <param name="element">A SourceRole instance which should act as the key.</param>
		/// <param name="newUUIDKey">The new Key instance for the key.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// This sets the key from the item side, keyed by the item's own role Guid.
			DomainRoleInfo.SetLinkedElement(element, E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		/// <summary>
		/// Get the element link instance for the SourceRole role.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole instance to link from.</param>
		/// <returns>The element link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_DeterminationSequenceItem__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem sourceRoleInstance)
		{
			// Looks up the links where the item plays the Source role. Multiplicity One means at
			// most one.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey>(sourceRoleInstance, E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId);
			// An item that has no unique-ID key yet returns null instead of throwing.
			if (linkList.Count == 0)
			{
				return null;
			}
			// Only one link may exist, so index 0 is that link.
			return linkList[0];
		}
		/// <summary>
		/// Get the element link instance for the Key role.
		/// </summary>
		/// <param name="uUIDKeyInstance">Key instance to link from.</param>
		/// <returns>The element link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_DeterminationSequenceItem__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// This queries from the key side with the UUIDKey role Guid.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey>(uUIDKeyInstance, E__BusinessObject_DeterminationSequenceItem__UUIDKey.UUIDKeyDomainRoleId);
			// A key with no owning item returns null.
			if (linkList.Count == 0)
			{
				// Callers must check for null before using the link.
				return null;
			}
			// Multiplicity One on the UUIDKey role makes this the single owning link.
			return linkList[0];
		}
		#endregion

		#region Relationship Instance Query API's

		#region Get relationship instances given the 'RolePlayer' roles instances.

		/// <summary>
		/// Returns all relationship instances for a given 'source' role instance and 'target' role instance.
		/// </summary>
		/// <param name="source">Source instance of an E__BusinessObject_DeterminationSequenceItem__UUIDKey relationship.</param>
		/// <param name="target">Target instance of an E__BusinessObject_DeterminationSequenceItem__UUIDKey relationship.</param>
		/// <returns>A list of E__BusinessObject_DeterminationSequenceItem__UUIDKey instances that meet the criteria.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// This collects matches into a new list on each call. For this one-to-one link the
			// result has zero or one entry.
			List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey> retValue = new List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey>();
			// Only the source's own outgoing links are scanned.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey>(source, E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey link in linkList)
			{
				// Calling Equals on target means a null target throws NullReferenceException once
				// source has a link. With no links it yields an empty list.
				if (target.Equals(link.UUIDKey))
				{
					// Any link whose UUIDKey equals target is kept, so duplicates would all
					// appear.
					retValue.Add(link);
				}
			}
			// The read-only wrapper stops callers from changing the result.
			return retValue.AsReadOnly();
		}

		/// <summary>
		/// Returns instnace of the E__BusinessObject_DeterminationSequenceItem__UUIDKey relationship for the given 'source' role instance and 'target' role instance.
		/// </summary>
		/// <param name="source">Source instance of an E__BusinessObject_DeterminationSequenceItem__UUIDKey relationship.</param>
		/// <param name="target">Target instance of an E__BusinessObject_DeterminationSequenceItem__UUIDKey relationship.</param>
		/// <returns>An instance of E__BusinessObject_DeterminationSequenceItem__UUIDKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Same scan as GetLinks, but it returns on the first match.
			IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey> linkList = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey>(source, E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey link in linkList)
			{
				// target must be non-null whenever source has links.
				if (target.Equals(link.UUIDKey))
				{
					// The first matching link wins. Later duplicates, if any, are ignored.
					return link;
				}
			}
			// Null means no link from source to target exists.
			return null;
		}
		#endregion
		#endregion

		#endregion
		#endregion

	}
}
