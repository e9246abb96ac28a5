namespace SAP.Copernicus.Model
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
	/// E__DataType_AllowedQualifier__Key domain relationship.
	/// </summary>
	[DisplayNameResource("SAP.Copernicus.Model.E__DataType_AllowedQualifier__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__DataType_AllowedQualifier__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[System.CLSCompliant(true)]
	[DomainObjectId("4dbcf203-4dfc-4c1e-b43d-5e6c82984287")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	public class E__DataType_AllowedQualifier__Key : MetaObjectNodeHasKey
	{
		#region Constructor

		/// <summary>
		/// Creates a link of type 'E__DataType_AllowedQualifier__Key' between a 'DataType_AllowedQualifier' and a 'DataTypeAllowedQualifierKey'
		/// </summary>
		/// <param name="source">'DataType_AllowedQualifier' that will play the role of the source role</param>
		/// <param name="target">'DataTypeAllowedQualifierKey' that will play the role of the key role</param>
		public E__DataType_AllowedQualifier__Key(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier source, DataTypeAllowedQualifierKey target)
			: base((source != null) ? source.Partition : null,
				new RoleAssignment[] {
					new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(KeyDomainRoleId, target) },
				null)
		{
		}
		
		/// <summary>
		/// Factory constructor to be used by actions, serialization and copy/paste to create a new instance in the specified Store.
		/// </summary>
		/// <param name="store">The store in which this instance will be created</param>
		/// <param name="roleAssignments">Role assignments to be applied to the newly created instance</param>
		public E__DataType_AllowedQualifier__Key(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor to be used by actions, serialization and copy/paste to create a new instance in the specified Store.
		/// </summary>
		/// <param name="store">The store in which this instance will be created</param>
		/// <param name="roleAssignments">Role assignments to be applied to the newly created instance</param>
		/// <param name="propertyAssignments">Property assignment to be applied to the newly created instance</param>
		public E__DataType_AllowedQualifier__Key(global::Microsoft.VisualStudio.Modeling.Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Factory constructor to be used by actions, serialization and copy/paste to create a new instance in the specified Partition.
		/// </summary>
		/// <param name="partition">The partition in which this instance will be created</param>
		/// <param name="roleAssignments">Role assignments to be applied to the newly created instance</param>
		public E__DataType_AllowedQualifier__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Factory constructor to be used by actions, serialization and copy/paste to create a new instance in the specified Partition.
		/// </summary>
		/// <param name="partition">The partition in which this instance will be created</param>
		/// <param name="roleAssignments">Role assignments to be applied to the newly created instance</param>
		/// <param name="propertyAssignments">Property assignment to be applied to the newly created instance</param>
		public E__DataType_AllowedQualifier__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion

		#region Domain Role 'SourceRole' getter and setter
		/// <summary>
		/// The dynamically generated role 'SourceRole'
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.E__DataType_AllowedQualifier__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataType_AllowedQualifier__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("161e4c5f-bfdc-4c0e-a951-44794bc36c7a")]
		public override MetaObjectNode SourceRole
		{
			// The getter casts to MetaObjectNode, the base role type, so callers needing the
			// DataType_AllowedQualifier must cast again; the setter goes through the store, so it
			// must run inside a store transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return ((MetaObjectNode)(DomainRoleInfo.GetRolePlayer(this, E__DataType_AllowedQualifier__Key.SourceRoleDomainRoleId))); }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, E__DataType_AllowedQualifier__Key.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// Gets the SourceRole role played by this 'DataType_AllowedQualifier' instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.DataType.DataType_AllowedQualifier GetSourceRole(DataTypeAllowedQualifierKey element)
		{
			// The lookup starts from the key element and walks the Key role, so the element
			// returned is the one at the opposite end, the source; null if no link exists or the
			// player is another type.
			return DomainRoleInfo.GetLinkedElement(element, E__DataType_AllowedQualifier__Key.KeyDomainRoleId) as SAP.Copernicus.Model.DataType.DataType_AllowedQualifier;
		}
		/// <summary>
		/// Sets the SourceRole role played by this 'DataType_AllowedQualifier' instance.
		/// It will have the effect of establishing an instance of 'E__DataType_AllowedQualifier__Key' link between the two instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(DataTypeAllowedQualifierKey element, SAP.Copernicus.Model.DataType.DataType_AllowedQualifier newSourceRole)
		{
			// Passing the key element with the Key role id makes the store replace whatever source
			// it is linked to; a null newSourceRole removes the link.
			DomainRoleInfo.SetLinkedElement(element, E__DataType_AllowedQualifier__Key.KeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region Domain Role 'Key' getter and setter
		/// <summary>
		/// The dynamically generated role 'Key'
		/// </summary>
		[Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataType_AllowedQualifier__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataType_AllowedQualifier__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("009fabc9-9422-48e7-90b5-81e17f9ebe32")]
		public override MetaDataType Key
		{
			// The getter casts to MetaDataType, the base role type, not
			// DataTypeAllowedQualifierKey, so callers needing the narrower type must cast again.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return ((MetaDataType)(DomainRoleInfo.GetRolePlayer(this, E__DataType_AllowedQualifier__Key.KeyDomainRoleId))); }
			[global::System.Diagnostics.DebuggerStepThrough]
			set { DomainRoleInfo.SetRolePlayer(this, E__DataType_AllowedQualifier__Key.KeyDomainRoleId, value); }
		}
		/// <summary>
		/// Gets the Key role played by this 'DataType_AllowedQualifier' instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static DataTypeAllowedQualifierKey GetKey(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier element)
		{
			// Walks from the source element through SourceRole to reach the key at the other end;
			// the "as" cast yields null both when no link exists and when the linked player is not
			// a DataTypeAllowedQualifierKey.
			return DomainRoleInfo.GetLinkedElement(element, E__DataType_AllowedQualifier__Key.SourceRoleDomainRoleId) as DataTypeAllowedQualifierKey;
		}
		/// <summary>
		/// Sets the Key role played by this 'DataType_AllowedQualifier' instance.
		/// It will have the effect of establishing an instance of 'E__DataType_AllowedQualifier__Key' link between the two instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier element, DataTypeAllowedQualifierKey newKey)
		{
			// Setting through SourceRole replaces the existing link, so a source holds at most one
			// key through this relationship; because the relationship is embedding, removing the
			// link can also delete the embedded key.
			DomainRoleInfo.SetLinkedElement(element, E__DataType_AllowedQualifier__Key.SourceRoleDomainRoleId, newKey);
		}
		#endregion

		#region Supporting source role link accessor methods
		/// <summary>
		/// Supporting accessor method for the 'SourceRole' role.
		/// Gets the one-to-one role instance linking to <paramref name="sourceRoleInstance"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_AllowedQualifier__Key GetLinkToKey(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier sourceRoleInstance)
		{
			// Only the first link is returned; this relies on the source having at most one link
			// of this type, and null means no key is attached.
			IList<E__DataType_AllowedQualifier__Key> links = DomainRoleInfo.GetElementLinks<E__DataType_AllowedQualifier__Key>(sourceRoleInstance, E__DataType_AllowedQualifier__Key.SourceRoleDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the instance of elementlink 'E__DataType_AllowedQualifier__Key' linking to '<paramref name="keyInstance"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_AllowedQualifier__Key GetLinkToSourceRole(DataTypeAllowedQualifierKey keyInstance)
		{
			// Takes the first link found from the key side; an empty list yields null rather than
			// an exception.
			IList<E__DataType_AllowedQualifier__Key> links = DomainRoleInfo.GetElementLinks<E__DataType_AllowedQualifier__Key>(keyInstance, E__DataType_AllowedQualifier__Key.KeyDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		
		/// <summary>
		/// Gets the elementlinks of type 'E__DataType_AllowedQualifier__Key' linking <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__DataType_AllowedQualifier__Key> GetLinks(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier source, DataTypeAllowedQualifierKey target)
		{
			// A new list is filled and wrapped, so the returned collection never changes when
			// links are added or removed later.
			List<E__DataType_AllowedQualifier__Key> list = new List<E__DataType_AllowedQualifier__Key>();
			IList<E__DataType_AllowedQualifier__Key> links = DomainRoleInfo.GetElementLinks<E__DataType_AllowedQualifier__Key>(source, E__DataType_AllowedQualifier__Key.SourceRoleDomainRoleId);
			foreach (E__DataType_AllowedQualifier__Key link in links)
			{
				// Equality is called on target, so a null target throws here as soon as the source
				// has any link; a null source fails earlier, in GetElementLinks.
				if (target.Equals(link.Key))
				{
					list.Add(link);
				}
			}
			// An empty collection, not null, means no matching link.
			return list.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the instance of elementlink 'E__DataType_AllowedQualifier__Key' linking <paramref name="source"/> and <paramref name="target"/>.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataType_AllowedQualifier__Key GetLink(SAP.Copernicus.Model.DataType.DataType_AllowedQualifier source, DataTypeAllowedQualifierKey target)
		{
			// Same scan as GetLinks, but it stops at the first match and skips building a list.
			IList<E__DataType_AllowedQualifier__Key> links = DomainRoleInfo.GetElementLinks<E__DataType_AllowedQualifier__Key>(source, E__DataType_AllowedQualifier__Key.SourceRoleDomainRoleId);
			foreach (E__DataType_AllowedQualifier__Key link in links)
			{
				// A null target throws here once any link exists.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			// Null means the two elements are not joined by this relationship.
			return null;
		}
		
		#endregion

		#region Domain Ids
		/// <summary>
		/// E__DataType_AllowedQualifier__Key domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("4dbcf203-4dfc-4c1e-b43d-5e6c82984287");

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("161e4c5f-bfdc-4c0e-a951-44794bc36c7a");

		/// <summary>
		/// Key domain role Id.
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid("009fabc9-9422-48e7-90b5-81e17f9ebe32");
		#endregion
	}
}
