namespace SAP.Copernicus.Model.DataType
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Validation;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// E__DataType_AllowedQualifier__UUIDKey domain relationship.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_AllowedQualifier__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_AllowedQualifier__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	[DomainObjectId("41ccc3df-c7f4-47e0-b2b0-27ba60b94b32")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__DataType_AllowedQualifier__UUIDKey : ElementLink
	{
		#region Constructor

		/// <summary>
		/// Domain class E__DataType_AllowedQualifier__UUIDKey, derived from ElementLink.
		/// </summary>
		public E__DataType_AllowedQualifier__UUIDKey(DataType_AllowedQualifier source, MetaObjectUUIDKey target)
		: base((source != null ? source.Partition : null),
			new RoleAssignment[]{
			new RoleAssignment(SourceRoleDomainRoleId, source),
			new RoleAssignment(UUIDKeyDomainRoleId, target)},
			null)
		{
		}

		/// <summary>
		/// This constructor is used when the element is going to be created using a Factory
		/// </summary>
		public E__DataType_AllowedQualifier__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null),
			roleAssignments,
			(PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// This constructor is used when the element is going to be created using a Factory
		/// </summary>
		public E__DataType_AllowedQualifier__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null),
			roleAssignments,
			propertyAssignments)
		{
		}

		/// <summary>
		/// This constructor is used when the element is going to be created using a Factory
		/// </summary>
		public E__DataType_AllowedQualifier__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition,
			roleAssignments,
			(PropertyAssignment[])null)
		{
		}

		/// <summary>
		/// This constructor is used when the element is going to be created using a Factory
		/// </summary>
		public E__DataType_AllowedQualifier__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition,
			roleAssignments,
			propertyAssignments)
		{
		}

		#endregion

		#region Domain Role 'SourceRole' getter and setter
		/// <summary>
		/// The dynamically generated role 'SourceRole'
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_AllowedQualifier__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_AllowedQualifier__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("39b10dce-aa29-4d72-81c9-27afd6cb0e24")]
		public virtual SAP.Copernicus.Model.DataType.DataType_AllowedQualifier SourceRole
		{
			// Unlike the Key relationship, this class derives straight from ElementLink, so the
			// property is virtual and returns the concrete DataType_AllowedQualifier with no
			// base-type cast.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return ((SAP.Copernicus.Model.DataType.DataType_AllowedQualifier)(DomainRoleInfo.GetRolePlayer(this, E__DataType_AllowedQualifier__UUIDKey.SourceRoleDomainRoleId))); }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, E__DataType_AllowedQualifier__UUIDKey.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Gets the 'SourceRole' role played by this instance of 'DataType_AllowedQualifier'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.DataType_AllowedQualifier GetSourceRole(MetaObjectUUIDKey element)
		{
			// Starts from the UUID key and walks the UUIDKey role, so the result is the source at
			// the opposite end; null when unlinked.
			return DomainRoleInfo.GetLinkedElement(element, E__DataType_AllowedQualifier__UUIDKey.UUIDKeyDomainRoleId) as SAP.Copernicus.Model.DataType.DataType_AllowedQualifier;
		}
		/// <summary>
		/// Sets the 'SourceRole' role played by this instance of 'DataType_AllowedQualifier'.
		/// Will result in an instance of 'E__DataType_AllowedQualifier__UUIDKey' being established between this instance of 'DataType_AllowedQualifier' and <paramref name="newSourceRole"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectUUIDKey element, SAP.Copernicus.Model.DataType.DataType_AllowedQualifier newSourceRole)
		{
			// Replaces any source already linked to this UUID key; a null newSourceRole removes
			// the link.
			DomainRoleInfo.SetLinkedElement(element, E__DataType_AllowedQualifier__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region Domain Role 'UUIDKey' getter and setter
		/// <summary>
		/// The dynamically generated role 'UUIDKey'
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.DataType.E__DataType_AllowedQualifier__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e6ff06bd-31e5-4799-ade4-6aee75ce8ae7")]
		[DescriptionResource("SAP.Copernicus.Model.DataType.E__DataType_AllowedQualifier__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual MetaObjectUUIDKey UUIDKey
		{
			// The cast is to MetaObjectUUIDKey itself, so the returned object needs no further
			// cast.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return ((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, E__DataType_AllowedQualifier__UUIDKey.UUIDKeyDomainRoleId))); }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, E__DataType_AllowedQualifier__UUIDKey.UUIDKeyDomainRoleId, value); }
		}
		/// <summary>
		/// Gets the 'UUIDKey' role played by this instance of 'DataType_AllowedQualifier'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static MetaObjectUUIDKey GetUUIDKey(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier element)
		{
			// Walks from the source through SourceRole to reach the UUID key; null if no link
			// exists or the player has another type.
			return DomainRoleInfo.GetLinkedElement(element, E__DataType_AllowedQualifier__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
		}
		/// <summary>
		/// Sets the 'UUIDKey' role played by this instance of 'DataType_AllowedQualifier'.
		/// Will result in an instance of 'E__DataType_AllowedQualifier__UUIDKey' being established between this instance of 'DataType_AllowedQualifier' and <paramref name="newUUIDKey"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier element, MetaObjectUUIDKey newUUIDKey)
		{
			// Replaces the link held by the source; because the relationship is embedding,
			// removing it can also delete the old embedded key.
			DomainRoleInfo.SetLinkedElement(element, E__DataType_AllowedQualifier__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion

		#region Supporting source role link accessor methods
		/// <summary>
		/// Supporting accessor method for the 'SourceRole' role.
		/// Gets the instance of elementlink 'E__DataType_AllowedQualifier__UUIDKey' linked to <paramref name="sourceRoleInstance"/> via a 1:1 relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_AllowedQualifier__UUIDKey GetLinkToUUIDKey(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier sourceRoleInstance)
		{
			// Returns only the first link, relying on the one-to-one shape; null when the source
			// has no UUID key.
			IList<E__DataType_AllowedQualifier__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataType_AllowedQualifier__UUIDKey>(sourceRoleInstance, E__DataType_AllowedQualifier__UUIDKey.SourceRoleDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the instance of elementlink 'E__DataType_AllowedQualifier__UUIDKey' linking to '<paramref name="uUIDKeyInstance"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_AllowedQualifier__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Takes the first link from the UUID key side; null when the key is unlinked.
			IList<E__DataType_AllowedQualifier__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataType_AllowedQualifier__UUIDKey>(uUIDKeyInstance, E__DataType_AllowedQualifier__UUIDKey.UUIDKeyDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the set of elementlinks of type 'E__DataType_AllowedQualifier__UUIDKey' linking <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataType_AllowedQualifier__UUIDKey> GetLinks(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier source, MetaObjectUUIDKey target)
		{
			// The list is a fresh copy, so later link changes do not show up in the result.
			List<E__DataType_AllowedQualifier__UUIDKey> list = new List<E__DataType_AllowedQualifier__UUIDKey>();
			IList<E__DataType_AllowedQualifier__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataType_AllowedQualifier__UUIDKey>(source, E__DataType_AllowedQualifier__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__DataType_AllowedQualifier__UUIDKey link in links)
			{
				// A null target throws here once the source has any link.
				if (target.Equals(link.UUIDKey))
				{
					list.Add(link);
				}
			}
			// An empty read-only collection means no match.
			return list.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the instance of elementlink 'E__DataType_AllowedQualifier__UUIDKey' linking 'source' instance via role 'SourceRole' and 'target' via role 'UUIDKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_AllowedQualifier__UUIDKey GetLink(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier source, MetaObjectUUIDKey target)
		{
			// Returns on the first match instead of collecting them all.
			IList<E__DataType_AllowedQualifier__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__DataType_AllowedQualifier__UUIDKey>(source, E__DataType_AllowedQualifier__UUIDKey.SourceRoleDomainRoleId);
			foreach (E__DataType_AllowedQualifier__UUIDKey link in links)
			{
				// Same comparison as GetLinks; a null target throws once a link exists.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Null means the pair is not linked.
			return null;
		}
		
		#endregion

		#region Domain Ids
		/// <summary>
		/// E__DataType_AllowedQualifier__UUIDKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("41ccc3df-c7f4-47e0-b2b0-27ba60b94b32");

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("39b10dce-aa29-4d72-81c9-27afd6cb0e24");

		/// <summary>
		/// UUIDKey domain role Id.
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid("e6ff06bd-31e5-4799-ade4-6aee75ce8ae7");
		#endregion
	}
}
