#pragma warning disable 1591

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataType
{
	#region E__DataType__ContextStructureDataTypeKey domain relationship

	/// <summary>
	/// Represents the DomainRelationship E__DataType__ContextStructureDataTypeKey.
	/// This domain relationship is an embedding.
	/// The SourceRole role represents the DataType domain class.
	/// The ContextStructureDataTypeKey role represents the MetaObjectKey domain class.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("d2c61169-4d80-4415-9115-a8a5a35669bb")]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataType__ContextStructureDataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E__DataType__ContextStructureDataTypeKey domain specific constructor.
		/// Sets all the non-nullable properties.
		/// </summary>
		/// <param name="source">The SourceRole of the new link to the new DataType</param>
		/// <param name="target">The ContextStructureDataTypeKey of the new link to the new MetaObjectKey</param>
		public E__DataType__ContextStructureDataTypeKey(DataType source, MetaObjectKey target)
			: base((source != null ? source.Partition : null), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ContextStructureDataTypeKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// E__DataType__ContextStructureDataTypeKey domain specific constructor.
		/// The required roles are passed in as RoleAssignments.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of advanced role assignments for new element.</param>
		public E__DataType__ContextStructureDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataType__ContextStructureDataTypeKey domain specific constructor.
		/// The required roles are passed in as RoleAssignments.
		/// Properties may be set directly in the ctor if a PropertyAssignment array/list is specified.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of advanced role assignments for new element.</param>
		/// <param name="propertyAssignments">Optional list of new property assignments for the element.</param>
		public E__DataType__ContextStructureDataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__DataType__ContextStructureDataTypeKey domain specific constructor.
		/// The required roles are passed in as RoleAssignments.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of advanced role assignments for new element.</param>
		public E__DataType__ContextStructureDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataType__ContextStructureDataTypeKey domain specific constructor.
		/// The required roles are passed in as RoleAssignments.
		/// Properties may be set directly in the ctor if a PropertyAssignment array/list is specified.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of advanced role assignments for new element.</param>
		/// <param name="propertyAssignments">Optional list of new property assignments for the element.</param>
		public E__DataType__ContextStructureDataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain class Id for E__DataType__ContextStructureDataTypeKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd2c61169, 0x4d80, 0x4415, 0x91, 0x15, 0xa8, 0xa5, 0xa3, 0x56, 0x69, 0xbb);

		#endregion
		#region Domain roles
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x561332a1, 0x6e3d, 0x479f, 0xa0, 0x22, 0xe3, 0x52, 0x28, 0x93, 0x3b, 0xc4);
		
		/// <summary>
		/// ContextStructureDataTypeKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid ContextStructureDataTypeKeyDomainRoleId = new global::System.Guid(0x68bbbfba, 0x6aee, 0x43ea, 0xbf, 0xcb, 0x3f, 0xc9, 0x42, 0xa2, 0xc8, 0xb0);
		
		#endregion
		#region Domain role Link accessor methods
		#region DataType.SourceRole accessors

		/// <summary>
		/// Link to the DataType that plays the SourceRole role.
		/// Use GetSourceRole() for read only access to the role player.
		/// </summary>
		///<summary>
		///The DataType acting as the SourceRole role.
		///</summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("561332a1-6e3d-479f-a022-e35228933bc4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual DataType SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors instead of
			// into them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast is used here, so a role player of another type throws
				// InvalidCastException. The static GetSourceRole uses "as" and would yield null
				// instead.
				return ((DataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves this link's source end to another DataType. Like every store change,
				// it has to run inside a transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets link to the DataType that plays the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static DataType GetSourceRole(MetaObjectKey element)
		{
			// The role id passed is the one the key itself plays, not the one being fetched.
			// GetLinkedElement starts from the element's own role and returns whoever plays the
			// opposite role, so swapping in SourceRoleDomainRoleId would search for the key in a
			// role it never plays. The "as" cast yields null when the key has no link through this
			// relationship.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ContextStructureDataTypeKeyDomainRoleId) as DataType;
		}

		/// <summary>
		/// Sets link to the DataType that plays the SourceRole role.
		/// This method should rarely be used. In most cases, the DataType domain class should push the link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, DataType newSourceRole)
		{
			// The key's own role id again selects which end of the link the element stands at, and
			// the DataType passed becomes the player at the other end. An existing link from the
			// key through this role is replaced rather than joined by a second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ContextStructureDataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region MetaObjectKey.ContextStructureDataTypeKey accessors

		/// <summary>
		/// Link to the MetaObjectKey that plays the ContextStructureDataTypeKey role.
		/// Use GetContextStructureDataTypeKey() for read only access to the role player.
		/// </summary>
		///<summary>
		///The MetaObjectKey acting as the ContextStructureDataTypeKey role.
		///</summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("68bbbfba-6aee-43ea-bfcb-3fc942a2c8b0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey/ContextStructureDataTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey/ContextStructureDataTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectKey ContextStructureDataTypeKey
		{
			// The property has Browsable(false), so it is hidden from the property grid. Changes
			// go through code or the static setters.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast is used, so a player that is not a MetaObjectKey throws instead of
				// yielding null.
				return ((MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ContextStructureDataTypeKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves the embedded end of this link to another key, inside a store
				// transaction. The key passed becomes the child of this link's DataType.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ContextStructureDataTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets link to the MetaObjectKey that plays the ContextStructureDataTypeKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectKey GetContextStructureDataTypeKey(DataType element)
		{
			// The DataType's own role id is passed, and the key at the opposite end comes back.
			// Using ContextStructureDataTypeKeyDomainRoleId here would look for the DataType in
			// the wrong role. The "as" cast gives null when no key is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Sets link to the MetaObjectKey that plays the ContextStructureDataTypeKey role.
		/// This method should rarely be used. In most cases, the MetaObjectKey domain class should push the link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetContextStructureDataTypeKey(DataType element, MetaObjectKey newContextStructureDataTypeKey)
		{
			// The DataType's role id selects its end of the link, and the key passed becomes the
			// embedded end. Any key already linked through this role is replaced, not kept beside
			// the new one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newContextStructureDataTypeKey);
		}
		#endregion
		#region ElementLink link accessors

		/// <summary>
		/// Gets link to the instance of ContextStructureDataTypeKey for the specified SourceRole role instance.
		/// </summary>
		/// <param name="sourceRoleInstance">The SourceRole role instance.</param>
		/// <returns>E__DataType__ContextStructureDataTypeKey link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey GetLinkToContextStructureDataTypeKey(DataType sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__DataType__ContextStructureDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType__ContextStructureDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the DataType embeds no context structure key. Null is returned
			// rather than throwing.
			if (links.Count == 0)
			{
				return null;
			}
			// If the store holds more than one link from this DataType through this role, only the
			// first in store order is returned.
			return links[0];
		}

		/// <summary>
		/// Gets link to the instance of SourceRole for the specified ContextStructureDataTypeKey role instance.
		/// </summary>
		/// <param name="contextStructureDataTypeKeyInstance">The ContextStructureDataTypeKey role instance.</param>
		/// <returns>E__DataType__ContextStructureDataTypeKey link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey GetLinkToSourceRole(MetaObjectKey contextStructureDataTypeKeyInstance)
		{
			// The lookup starts from the key side with the key's own role id. This finds the link
			// that embeds the key, if there is one.
			global::System.Collections.Generic.IList<E__DataType__ContextStructureDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType__ContextStructureDataTypeKey>(contextStructureDataTypeKeyInstance, ContextStructureDataTypeKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first embedding link for this key. Null is returned when the key is not
			// embedded by any DataType.
			return links[0];
		}

		/// <summary>
		/// Gets a reusable list reference of E__DataType__ContextStructureDataTypeKey links for the specified DataType role instance.
		/// </summary>
		/// <param name="source">The SourceRole role instance.</param>
		/// <param name="target">The ContextStructureDataTypeKey role instance.</param>
		/// <returns>A reusable reference of E__DataType__ContextStructureDataTypeKey links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey> GetLinks(DataType source, MetaObjectKey target)
		{
			// A fresh list is built on every call, so the result is a snapshot. Links added or
			// removed later are not reflected in it, and the read-only wrapper stops callers from
			// changing it.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey>();
			// Only links reached from source's side are enumerated. target is then matched by
			// comparing each link's key end.
			global::System.Collections.Generic.IList<E__DataType__ContextStructureDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType__ContextStructureDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey retValue in links)
			{
				// target must not be null whenever source has at least one link, because Equals is
				// called on it. With no links the loop body never runs and an empty collection
				// comes back without touching target.
				if (target.Equals(retValue.ContextStructureDataTypeKey))
				{
					// Every matching link is kept, so two links between the same pair both appear,
					// in the order the store lists them.
					retVal.Add(retValue);
				}
			}
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets link to the instance of E__DataType__ContextStructureDataTypeKey for the specified DataType and MetaObjectKey role instances.
		/// </summary>
		/// <param name="source">The SourceRole role instance.</param>
		/// <param name="target">The ContextStructureDataTypeKey role instance.</param>
		/// <returns>E__DataType__ContextStructureDataTypeKey link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey GetLink(DataType source, MetaObjectKey target)
		{
			global::System.Collections.Generic.IList<E__DataType__ContextStructureDataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType__ContextStructureDataTypeKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey retValue in links)
			{
				// target must not be null once source has any link, since Equals is called on it.
				// The scan stops at the first link whose key end matches, and later matches are
				// ignored.
				if (target.Equals(retValue.ContextStructureDataTypeKey))
				{
					return retValue;
				}
			}
			// Null means no link from source reaches target. That also covers a source with no
			// links at all.
			return null;
		}
		#endregion
		#endregion
	}
	#endregion

	#region E__DataType__ValueHelpBusinessObjectQueryKey domain relationship

	/// <summary>
	/// Represents the DomainRelationship E__DataType__ValueHelpBusinessObjectQueryKey.
	/// This domain relationship is an embedding.
	/// The SourceRole role represents the DataType domain class.
	/// The ValueHelpBusinessObjectQueryKey role represents the BusinessObjectQueryKey domain class.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("5bfc8db1-50e7-479d-a9fd-c5291367607b")]
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataType__ValueHelpBusinessObjectQueryKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E__DataType__ValueHelpBusinessObjectQueryKey domain specific constructor.
		/// Sets all the non-nullable properties.
		/// </summary>
		/// <param name="source">The SourceRole of the new link to the new DataType</param>
		/// <param name="target">The ValueHelpBusinessObjectQueryKey of the new link to the new BusinessObjectQueryKey</param>
		public E__DataType__ValueHelpBusinessObjectQueryKey(DataType source, BusinessObjectQueryKey target)
			: base((source != null ? source.Partition : null), new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(ValueHelpBusinessObjectQueryKeyDomainRoleId, target))
		{
		}

		/// <summary>
		/// E__DataType__ValueHelpBusinessObjectQueryKey domain specific constructor.
		/// The required roles are passed in as RoleAssignments.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of advanced role assignments for new element.</param>
		public E__DataType__ValueHelpBusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataType__ValueHelpBusinessObjectQueryKey domain specific constructor.
		/// The required roles are passed in as RoleAssignments.
		/// Properties may be set directly in the ctor if a PropertyAssignment array/list is specified.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of advanced role assignments for new element.</param>
		/// <param name="propertyAssignments">Optional list of new property assignments for the element.</param>
		public E__DataType__ValueHelpBusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// E__DataType__ValueHelpBusinessObjectQueryKey domain specific constructor.
		/// The required roles are passed in as RoleAssignments.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of advanced role assignments for new element.</param>
		public E__DataType__ValueHelpBusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// E__DataType__ValueHelpBusinessObjectQueryKey domain specific constructor.
		/// The required roles are passed in as RoleAssignments.
		/// Properties may be set directly in the ctor if a PropertyAssignment array/list is specified.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of advanced role assignments for new element.</param>
		/// <param name="propertyAssignments">Optional list of new property assignments for the element.</param>
		public E__DataType__ValueHelpBusinessObjectQueryKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain class Id for E__DataType__ValueHelpBusinessObjectQueryKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5bfc8db1, 0x50e7, 0x479d, 0xa9, 0xfd, 0xc5, 0x29, 0x13, 0x67, 0x60, 0x7b);

		#endregion
		#region Domain roles
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x9e39afb2, 0xb715, 0x41b1, 0x85, 0xbd, 0xa8, 0xa3, 0x31, 0x30, 0xf3, 0xb5);
		
		/// <summary>
		/// ValueHelpBusinessObjectQueryKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid ValueHelpBusinessObjectQueryKeyDomainRoleId = new global::System.Guid(0xae5dedf2, 0x78d6, 0x4a6b, 0x98, 0xec, 0x6b, 0x67, 0x0d, 0x26, 0x4a, 0xee);
		
		#endregion
		#region Domain role Link accessor methods
		#region DataType.SourceRole accessors

		/// <summary>
		/// Link to the DataType that plays the SourceRole role.
		/// Use GetSourceRole() for read only access to the role player.
		/// </summary>
		///<summary>
		///The DataType acting as the SourceRole role.
		///</summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9e39afb2-b715-41b1-85bd-a8a33130f3b5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::SAP.Copernicus.Model.Transient]
		public virtual DataType SourceRole
		{
			// Unlike SourceRole on the context-structure relationship, this property carries the
			// Transient attribute, so this role is left out when the model is serialized.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast is used here, so a player of another type throws, unlike the
				// static accessor, which uses "as".
				return ((DataType)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This reassigns the DataType end of this link and needs an open store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets link to the DataType that plays the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static DataType GetSourceRole(BusinessObjectQueryKey element)
		{
			// Same rule as the context-structure relationship: pass the query key's own role id to
			// reach the DataType at the other end. Null comes back when the key is not embedded by
			// any DataType.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, ValueHelpBusinessObjectQueryKeyDomainRoleId) as DataType;
		}

		/// <summary>
		/// Sets link to the DataType that plays the SourceRole role.
		/// This method should rarely be used. In most cases, the DataType domain class should push the link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectQueryKey element, DataType newSourceRole)
		{
			// The query key's own role id selects its end of the link. The DataType passed
			// replaces any DataType already linked to this key through this relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, ValueHelpBusinessObjectQueryKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectQueryKey.ValueHelpBusinessObjectQueryKey accessors

		/// <summary>
		/// Link to the BusinessObjectQueryKey that plays the ValueHelpBusinessObjectQueryKey role.
		/// Use GetValueHelpBusinessObjectQueryKey() for read only access to the role player.
		/// </summary>
		///<summary>
		///The BusinessObjectQueryKey acting as the ValueHelpBusinessObjectQueryKey role.
		///</summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ae5dedf2-78d6-4a6b-98ec-6b670d264aee")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey/ValueHelpBusinessObjectQueryKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey/ValueHelpBusinessObjectQueryKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey
		{
			// The property has Browsable(false), so the property grid does not show it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A direct cast is used, so a player that is not a BusinessObjectQueryKey throws
				// instead of yielding null.
				return ((BusinessObjectQueryKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ValueHelpBusinessObjectQueryKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This moves the embedded query key end of this link to another key, and must run
				// inside a store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ValueHelpBusinessObjectQueryKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets link to the BusinessObjectQueryKey that plays the ValueHelpBusinessObjectQueryKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectQueryKey GetValueHelpBusinessObjectQueryKey(DataType element)
		{
			// The DataType's own role id is passed so the query key at the opposite end is
			// returned. Null comes back when no query key is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectQueryKey;
		}

		/// <summary>
		/// Sets link to the BusinessObjectQueryKey that plays the ValueHelpBusinessObjectQueryKey role.
		/// This method should rarely be used. In most cases, the BusinessObjectQueryKey domain class should push the link.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetValueHelpBusinessObjectQueryKey(DataType element, BusinessObjectQueryKey newValueHelpBusinessObjectQueryKey)
		{
			// The DataType's own role id fixes its end of the link, and the query key passed
			// replaces any key already linked through this role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newValueHelpBusinessObjectQueryKey);
		}
		#endregion
		#region ElementLink link accessors

		/// <summary>
		/// Gets link to the instance of ValueHelpBusinessObjectQueryKey for the specified SourceRole role instance.
		/// </summary>
		/// <param name="sourceRoleInstance">The SourceRole role instance.</param>
		/// <returns>E__DataType__ValueHelpBusinessObjectQueryKey link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey GetLinkToValueHelpBusinessObjectQueryKey(DataType sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<E__DataType__ValueHelpBusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType__ValueHelpBusinessObjectQueryKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list means the DataType embeds no value help query key, and null is
			// returned.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link in store order is returned. Any others through the same role are
			// ignored.
			return links[0];
		}

		/// <summary>
		/// Gets link to the instance of SourceRole for the specified ValueHelpBusinessObjectQueryKey role instance.
		/// </summary>
		/// <param name="valueHelpBusinessObjectQueryKeyInstance">The ValueHelpBusinessObjectQueryKey role instance.</param>
		/// <returns>E__DataType__ValueHelpBusinessObjectQueryKey link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey GetLinkToSourceRole(BusinessObjectQueryKey valueHelpBusinessObjectQueryKeyInstance)
		{
			// The lookup starts from the query key's side with its own role id. This finds the
			// embedding link, if there is one.
			global::System.Collections.Generic.IList<E__DataType__ValueHelpBusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType__ValueHelpBusinessObjectQueryKey>(valueHelpBusinessObjectQueryKeyInstance, ValueHelpBusinessObjectQueryKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			// Returns the first embedding link for this query key, or null when none exists.
			return links[0];
		}

		/// <summary>
		/// Gets a reusable list reference of E__DataType__ValueHelpBusinessObjectQueryKey links for the specified DataType role instance.
		/// </summary>
		/// <param name="source">The SourceRole role instance.</param>
		/// <param name="target">The ValueHelpBusinessObjectQueryKey role instance.</param>
		/// <returns>A reusable reference of E__DataType__ValueHelpBusinessObjectQueryKey links.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey> GetLinks(DataType source, BusinessObjectQueryKey target)
		{
			// A new list is built per call, so the returned collection does not follow later store
			// changes.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey> retVal = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey>();
			// Enumeration starts from source's side, and target is matched afterwards against each
			// link's query key end.
			global::System.Collections.Generic.IList<E__DataType__ValueHelpBusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType__ValueHelpBusinessObjectQueryKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey retValue in links)
			{
				// target must not be null whenever source has at least one link, because Equals is
				// called on it. With no links an empty collection is returned without touching
				// target.
				if (target.Equals(retValue.ValueHelpBusinessObjectQueryKey))
				{
					// All matches are kept, in store order, including any repeats between the same
					// pair.
					retVal.Add(retValue);
				}
			}
			return retVal.AsReadOnly();
		}

		/// <summary>
		/// Gets link to the instance of E__DataType__ValueHelpBusinessObjectQueryKey for the specified DataType and BusinessObjectQueryKey role instances.
		/// </summary>
		/// <param name="source">The SourceRole role instance.</param>
		/// <param name="target">The ValueHelpBusinessObjectQueryKey role instance.</param>
		/// <returns>E__DataType__ValueHelpBusinessObjectQueryKey link.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey GetLink(DataType source, BusinessObjectQueryKey target)
		{
			global::System.Collections.Generic.IList<E__DataType__ValueHelpBusinessObjectQueryKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataType__ValueHelpBusinessObjectQueryKey>(source, SourceRoleDomainRoleId);
			foreach(global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey retValue in links)
			{
				// target must not be null once source has any link, since Equals is called on it.
				// Only the first matching link in store order is returned.
				if (target.Equals(retValue.ValueHelpBusinessObjectQueryKey))
				{
					return retValue;
				}
			}
			// Null covers both a source with no links and a source whose links all lead to other
			// keys.
			return null;
		}
		#endregion
		#endregion
	}
	#endregion

}

#pragma warning restore 1591
