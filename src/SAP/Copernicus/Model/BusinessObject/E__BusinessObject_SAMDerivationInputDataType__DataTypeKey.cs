using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region Domain Relationships
	#region E__BusinessObject_SAMDerivationInputDataType__DataTypeKey class
	/// <summary>
	/// DomainRelationship E__BusinessObject_SAMDerivationInputDataType__DataTypeKey.
	/// </summary>
	[System.CLSCompliant(true)]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("b71e1a4c-f0df-412d-bde7-2656d27f6d33")]
	[DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObject_SAMDerivationInputDataType__DataTypeKey : ElementLink
	{
		#region Constructors, domain class Id
		
		/// <summary>
		/// Domain class Id for E__BusinessObject_SAMDerivationInputDataType__DataTypeKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xb71e1a4c, 0xf0df, 0x412d, 0xbd, 0xe7, 0x26, 0x56, 0xd2, 0x7f, 0x6d, 0x33);
		
		/// <summary>
		/// E__BusinessObject_SAMDerivationInputDataType__DataTypeKey link constructor.
		/// Creates the link in the same Partition as the given BusinessObject_SAMDerivationInputDataType.
		/// </summary>
		/// <param name="source">BusinessObject_SAMDerivationInputDataType to use as the source of the relationship.</param>
		/// <param name="target">MetaObjectKey to use as the target of the relationship.</param>
		public E__BusinessObject_SAMDerivationInputDataType__DataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(DataTypeKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_SAMDerivationInputDataType__DataTypeKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Relationship role assignments.</param>
		public E__BusinessObject_SAMDerivationInputDataType__DataTypeKey(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_SAMDerivationInputDataType__DataTypeKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Relationship role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__BusinessObject_SAMDerivationInputDataType__DataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_SAMDerivationInputDataType__DataTypeKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Relationship role assignments.</param>
		public E__BusinessObject_SAMDerivationInputDataType__DataTypeKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_SAMDerivationInputDataType__DataTypeKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Relationship role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__BusinessObject_SAMDerivationInputDataType__DataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region E__BusinessObject_SAMDerivationInputDataType__DataTypeKey domain specific code
		
		
		#region SourceRole domain role code

		/// <summary>
		/// Domain Role Id for BusinessObject_SAMDerivationInputDataType.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x5225ec6e, 0x9cd9, 0x4e50, 0xAF, 0x17, 0xCD, 0x31, 0x52, 0x5D, 0xEA, 0x0E);
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Transient]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5225ec6e-9cd9-4e50-af17-cd31525dea0e")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="DataTypeKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the player of this role is not a
				// BusinessObject_SAMDerivationInputDataType, rather than yielding null as the
				// static lookups do.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves the source end of this existing link to the given element. The link
				// object keeps its identity and no new link is created.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		/// <param name="element">MetaObjectKey instance to get SourceRole from.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The key is passed with the role it plays here, DataTypeKeyDomainRoleId, and the
			// element at the opposite end comes back. Passing SourceRoleDomainRoleId instead would
			// look the key up as if it were a source. The "as" cast yields null when nothing is
			// linked or the linked element is of another type.
			return DomainRoleInfo.GetLinkedElement(element, DataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType;
		}
		
		/// <summary>
		/// Sets SourceRole.
		/// </summary>
		/// <param name="element">MetaObjectKey instance setting SourceRole.</param>
		/// <param name="newSourceRole">BusinessObject_SAMDerivationInputDataType instance to set as SourceRole.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType newSourceRole)
		{
			// The role id is again the one the key plays, not the one the new source plays.
			// Because both roles are ZeroOne, the key ends up with at most one source after this
			// call.
			DomainRoleInfo.SetLinkedElement(element, DataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion




		
		#region DataTypeKey domain role code

		/// <summary>
		/// Domain Role Id for DataTypeKey.
		/// </summary>
		public static readonly Guid DataTypeKeyDomainRoleId = new Guid(0x08fac137, 0x9802, 0x45d0, 0x86, 0x94, 0x73, 0x16, 0xb6, 0xab, 0x39, 0x01);
		
		/// <summary>
		/// DomainRole DataTypeKey.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey/DataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey/DataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("08fac137-9802-45d0-8694-7316b6ab3901")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey/DataTypeKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the player is not a MetaObjectKey.
				return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, DataTypeKeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves the target end of this link to the given key. The source stays the
				// same.
				DomainRoleInfo.SetRolePlayer(this, DataTypeKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets DataTypeKey.
		/// </summary>
		/// <param name="element">BusinessObject_SAMDerivationInputDataType instance to get DataTypeKey from.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType element)
		{
			// The source element plays SourceRoleDomainRoleId, so that id selects the key at the
			// other end. The result is null when the source has no key.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets DataTypeKey.
		/// </summary>
		/// <param name="element">BusinessObject_SAMDerivationInputDataType instance setting DataTypeKey.</param>
		/// <param name="newDataTypeKey">MetaObjectKey instance to set as DataTypeKey.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType element, global::SAP.Copernicus.Model.MetaObjectKey newDataTypeKey)
		{
			// This is keyed by the role the source element plays. Since the source role is
			// ZeroOne, the source keeps at most one key afterwards.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDataTypeKey);
		}
		#endregion

		/// <summary>
		/// Gets E__BusinessObject_SAMDerivationInputDataType__DataTypeKey link to DataTypeKey.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole instance from which to retrieve DataTypeKey.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey GetLinkToDataTypeKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType sourceRoleInstance)
		{
			// This looks up links where the given element plays the source role.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMDerivationInputDataType__DataTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// A source with no key gives no links, and the method then returns null rather than
			// throwing.
			if (links.Count == 0)
			{
				return null;
			}
			// The source role is ZeroOne, so the first link is the only one expected.
			return links[0];
		}
		
		/// <summary>
		/// Gets E__BusinessObject_SAMDerivationInputDataType__DataTypeKey link to SourceRole.
		/// </summary>
		/// <param name="dataTypeKeyInstance">DataTypeKey instance from which to retrieve SourceRole.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey dataTypeKeyInstance)
		{
			// This looks up links from the key side, using the role the key plays.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMDerivationInputDataType__DataTypeKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey>(dataTypeKeyInstance, DataTypeKeyDomainRoleId);
			// A key not embedded under any source returns null.
			if (links.Count == 0)
			{
				return null;
			}
			// The DataTypeKey role is also ZeroOne, so there is at most one owning link.
			return links[0];
		}
		
		/// <summary>
		/// Get collection of relationships E__BusinessObject_SAMDerivationInputDataType__DataTypeKey for
		/// a specified source and target.
		/// </summary>
		/// <param name="source">Source to get the relationship from.</param>
		/// <param name="target">Target to get the relationship from.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMDerivationInputDataType__DataTypeKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The result is built fresh on every call. Changing it does not touch the store.
			global::System.Collections.Generic.List<E__BusinessObject_SAMDerivationInputDataType__DataTypeKey> retVal = new global::System.Collections.Generic.List<E__BusinessObject_SAMDerivationInputDataType__DataTypeKey>();
			// Only links leaving the source are scanned. With ZeroOne multiplicity that is at most
			// one, so the result holds zero or one item.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMDerivationInputDataType__DataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey link in links)
			{
				// target must not be null: Equals is called on it, so a null target throws even
				// when the source has links. The comparison uses the target's own Equals rather
				// than reference identity.
				if (target.Equals(link.DataTypeKey))
				{
					retVal.Add(link);
				}
			}
			// A read-only wrapper is returned so callers cannot add to the list. An empty
			// collection means no match.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Get E__BusinessObject_SAMDerivationInputDataType__DataTypeKey relationship for a specified source and target.
		/// </summary>
		/// <param name="source">Source to get the relationship from.</param>
		/// <param name="target">Target to get the relationship from.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// This is the same scan as in GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMDerivationInputDataType__DataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey link in links)
			{
				// A null target throws here for the same reason as in GetLinks. A null source is
				// passed straight to the store lookup.
				if (target.Equals(link.DataTypeKey))
				{
					return link;
				}
			}
			// No link between this source and target gives null, not an exception.
			return null;
		}
		#endregion
	}
	#endregion




	#region E__BusinessObject_SubscribedBusinessObject__UUIDKey class
	/// <summary>
	/// DomainRelationship E__BusinessObject_SubscribedBusinessObject__UUIDKey.
	/// </summary>
	[System.CLSCompliant(true)]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("38c653e7-12cf-4cdc-8286-6f279363c97c")]
	[DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObject_SubscribedBusinessObject__UUIDKey : ElementLink
	{
		#region Constructors, domain class Id
		
		/// <summary>
		/// Domain class Id for E__BusinessObject_SubscribedBusinessObject__UUIDKey.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x38c653e7, 0x12cf, 0x4cdc, 0x82, 0x86, 0x6f, 0x27, 0x93, 0x63, 0xc9, 0x7c);
		
		/// <summary>
		/// E__BusinessObject_SubscribedBusinessObject__UUIDKey link constructor.
		/// Creates the link in the same Partition as the given BusinessObject_SubscribedBusinessObject.
		/// </summary>
		/// <param name="source">BusinessObject_SubscribedBusinessObject to use as the source of the relationship.</param>
		/// <param name="target">MetaObjectUUIDKey to use as the target of the relationship.</param>
		public E__BusinessObject_SubscribedBusinessObject__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_SubscribedBusinessObject__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Relationship role assignments.</param>
		public E__BusinessObject_SubscribedBusinessObject__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_SubscribedBusinessObject__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="store">Store where the relationship is to live.</param>
		/// <param name="roleAssignments">Relationship role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__BusinessObject_SubscribedBusinessObject__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_SubscribedBusinessObject__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Relationship role assignments.</param>
		public E__BusinessObject_SubscribedBusinessObject__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// E__BusinessObject_SubscribedBusinessObject__UUIDKey domain relationship constructor.
		/// </summary>
		/// <param name="partition">Partition where the relationship is to live.</param>
		/// <param name="roleAssignments">Relationship role assignments.</param>
		/// <param name="propertyAssignments">Property assignments.</param>
		public E__BusinessObject_SubscribedBusinessObject__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region E__BusinessObject_SubscribedBusinessObject__UUIDKey domain specific code
		
		
		#region SourceRole domain role code

		/// <summary>
		/// Domain Role Id for BusinessObject_SubscribedBusinessObject.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0x9b3a560b, 0x03f9, 0x4ccb, 0xa3, 0x38, 0x7a, 0x93, 0x08, 0x9c, 0xe5, 0xdc);
		
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9b3a560b-03f9-4ccb-a338-7a93089ce5dc")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the player of this role is not a
				// BusinessObject_SubscribedBusinessObject.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points the source end of this same link instead of creating a new link.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance to get SourceRole from.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The UUID key plays UUIDKeyDomainRoleId, so that id returns the subscribed business
			// object at the opposite end, or null if there is none.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject;
		}
		
		/// <summary>
		/// Sets SourceRole.
		/// </summary>
		/// <param name="element">MetaObjectUUIDKey instance setting SourceRole.</param>
		/// <param name="newSourceRole">BusinessObject_SubscribedBusinessObject instance to set as SourceRole.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject newSourceRole)
		{
			// The role id is the one the key plays. Under ZeroOne the key keeps at most one source
			// after this call.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion


		#region UUIDKey domain role code

		/// <summary>
		/// Domain Role Id for UUIDKey.
		/// </summary>
		public static readonly Guid UUIDKeyDomainRoleId = new Guid(0x8bef1e4d, 0x928b, 0x47a4, 0xba, 0x75, 0xf7, 0x8f, 0x3c, 0x51, 0x83, 0x11);
		
		/// <summary>
		/// DomainRole UUIDKey.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8bef1e4d-928b-47a4-ba75-f78f3c518311")]
		[DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroOne)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The explicit cast throws if the player is not a MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This re-points the target end of this link to another UUID key.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets UUIDKey.
		/// </summary>
		/// <param name="element">BusinessObject_SubscribedBusinessObject instance to get UUIDKey from.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject element)
		{
			// The source plays SourceRoleDomainRoleId, so that id finds its key. The result is
			// null when no key is linked or the element is of another type.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		
		/// <summary>
		/// Sets UUIDKey.
		/// </summary>
		/// <param name="element">BusinessObject_SubscribedBusinessObject instance setting UUIDKey.</param>
		/// <param name="newUUIDKey">MetaObjectUUIDKey instance to set as UUIDKey.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// This is keyed by the source's role. The source is left with at most one UUID key.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion

		/// <summary>
		/// Gets E__BusinessObject_SubscribedBusinessObject__UUIDKey link to UUIDKey.
		/// </summary>
		/// <param name="sourceRoleInstance">SourceRole instance from which to retrieve UUIDKey.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject sourceRoleInstance)
		{
			// This looks up links where the subscribed business object is the source.
			global::System.Collections.Generic.IList<E__BusinessObject_SubscribedBusinessObject__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// No link gives null, not an exception.
			if (links.Count == 0)
			{
				return null;
			}
			// The ZeroOne source role makes this the single expected link.
			return links[0];
		}
		
		/// <summary>
		/// Gets E__BusinessObject_SubscribedBusinessObject__UUIDKey link to SourceRole.
		/// </summary>
		/// <param name="uUIDKeyInstance">UUIDKey instance from which to retrieve SourceRole.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// This looks up links from the UUID key side.
			global::System.Collections.Generic.IList<E__BusinessObject_SubscribedBusinessObject__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
			// A UUID key with no owner returns null.
			if (links.Count == 0)
			{
				return null;
			}
			// The target role is ZeroOne, so there is at most one owning link.
			return links[0];
		}
		
		/// <summary>
		/// Get collection of relationships E__BusinessObject_SubscribedBusinessObject__UUIDKey for
		/// a specified source and target.
		/// </summary>
		/// <param name="source">Source to get the relationship from.</param>
		/// <param name="target">Target to get the relationship from.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SubscribedBusinessObject__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The list is new on every call and does not track later changes in the store.
			global::System.Collections.Generic.List<E__BusinessObject_SubscribedBusinessObject__UUIDKey> retVal = new global::System.Collections.Generic.List<E__BusinessObject_SubscribedBusinessObject__UUIDKey>();
			// Only the source's own links are scanned, which is zero or one under ZeroOne
			// multiplicity.
			global::System.Collections.Generic.IList<E__BusinessObject_SubscribedBusinessObject__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey link in links)
			{
				// target must be non-null because Equals is called on it. Equality follows the
				// target's Equals.
				if (target.Equals(link.UUIDKey))
				{
					retVal.Add(link);
				}
			}
			// The result is a read-only view. It is empty when nothing matches.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Get E__BusinessObject_SubscribedBusinessObject__UUIDKey relationship for a specified source and target.
		/// </summary>
		/// <param name="source">Source to get the relationship from.</param>
		/// <param name="target">Target to get the relationship from.</param>
		[System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// This scans the same way as GetLinks but returns the first match.
			global::System.Collections.Generic.IList<E__BusinessObject_SubscribedBusinessObject__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey>(source, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey link in links)
			{
				// A null target throws here.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// No match gives null.
			return null;
		}
		#endregion
	}
	#endregion

	#endregion
}
#pragma warning restore 1591
