namespace SAP.Copernicus.Model
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.ObjectModel;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	#region Embedded Relationship Class: E__BusinessObject_SAMSchemaDerivation__Key

	/// <summary>
	/// Relationship: E__BusinessObject_SAMSchemaDerivation__Key
	/// An embedding relationship connecting a business object node with its key.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaDerivation__Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("432d19cf-cce0-450a-b5bc-728853cb86bc")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaDerivation__Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	public class E__BusinessObject_SAMSchemaDerivation__Key : MetaObjectNodeHasKey
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E__BusinessObject_SAMSchemaDerivation__Key domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x432d19cf, 0xcce0, 0x450a, 0xb5, 0xbc, 0x72, 0x88, 0x53, 0xcb, 0x86, 0xbc);

		/// <summary>
		/// Creates a link between elements. Entire store can be specified via roleAssignments.
		/// </summary>
		/// <param name="source">Element to play role SourceRole.</param>
		///<param name="target">Element to play role Key.</param>
		public E__BusinessObject_SAMSchemaDerivation__Key(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, BusinessObjectSAMSchemaDerivationKey target) :
			base((source != null ? source.Partition : null),
				new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
				new RoleAssignment(KeyDomainRoleId, target) }, null)
		{
		}
		/// <summary> 
		/// Creates a link between elements. Entire store can be specified. 
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivation__Key(Store store, params RoleAssignment[] roleAssignments) :
			base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaDerivation__Key.DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary> 
		/// Creates a link between elements. Entire store can be specified. 
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivation__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base((store != null ? store.DefaultPartitionForClass(E__BusinessObject_SAMSchemaDerivation__Key.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a link between elements.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivation__Key(Partition partition, params RoleAssignment[] roleAssignments) :
			base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a link between elements.
		/// </summary>
		public E__BusinessObject_SAMSchemaDerivation__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) :
			base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role properties

		/// <summary>
		/// DomainRole SourceRole
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xbc9baefa, 0x63a4, 0x4a34, 0x98, 0x78, 0x94, 0xfe, 0x47, 0x76, 0x76, 0xa1);
		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaDerivation__Key/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaDerivation__Key/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("bc9baefa-63a4-4a34-9878-94fe477676a1")]
		public override SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter casts to the base type MetaObjectNode so that it matches the
				// overridden property. A role player of an unrelated type would throw
				// InvalidCastException here, not return null.
				return (SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer((ElementLink)this, SourceRoleDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through DomainRoleInfo and the role Id of this relationship, not
				// the base one. Reassigning the source therefore moves this link as a link of this
				// derived relationship.
				DomainRoleInfo.SetRolePlayer((ElementLink)this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole Key
		/// </summary>
		public static readonly Guid KeyDomainRoleId = new Guid(0x45bc5f91, 0x7089, 0x4f81, 0x89, 0x0a, 0xe8, 0x52, 0x98, 0x10, 0xef, 0x2c);
		/// <summary>
		/// DomainRole Key.
		/// </summary>
		[Browsable(false)]
		[DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaDerivation__Key/Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_SAMSchemaDerivation__Key/Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("45bc5f91-7089-4f81-890a-e8529810ef2c")]
		public override SAP.Copernicus.Model.MetaDataType Key
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The role player is returned as MetaDataType to match the base property's
				// signature. A caller that needs a BusinessObjectSAMSchemaDerivationKey must cast
				// the result itself.
				return (SAP.Copernicus.Model.MetaDataType) DomainRoleInfo.GetRolePlayer((ElementLink)this, KeyDomainRoleId);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value is typed as MetaDataType here. Unlike the constructor and SetKey, this
				// setter lets the compiler accept any MetaDataType, not only a
				// BusinessObjectSAMSchemaDerivationKey.
				DomainRoleInfo.SetRolePlayer((ElementLink)this, KeyDomainRoleId, value);
			}
		}
		#endregion
		#region Static role-based accessor methods

		/// <summary>
		/// Get source element(s) from relationship where the role being played is Key.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation GetSourceRole(BusinessObjectSAMSchemaDerivationKey element)
		{
			// Passing KeyDomainRoleId finds the element on the opposite side, which is the source.
			// Because of the "as" cast, a player that is not a BusinessObject_SAMSchemaDerivation
			// yields null instead of an exception.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation;
		}
		/// <summary>
		/// Set source element(s) in relationship where the role being played is Key.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectSAMSchemaDerivationKey element, SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation newSourceRole )
		{
			// The key element is given with its own role Id, and the link is rebuilt so that
			// newSourceRole becomes its source.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// Get element(s) from relationship where the role being played is SourceRole.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static BusinessObjectSAMSchemaDerivationKey GetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
		{
			// Passing SourceRoleDomainRoleId finds the element playing Key for this source. It
			// returns null when no link exists or when the player is not a
			// BusinessObjectSAMSchemaDerivationKey.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectSAMSchemaDerivationKey;
		}
		/// <summary>
		/// Set element(s) in relationship where the role being played is SourceRole.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, BusinessObjectSAMSchemaDerivationKey newKey)
		{
			// This replaces whatever key this source currently has with newKey, so the source
			// keeps at most one key through this relationship.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}

		/// <summary>
		/// Get link of type E__BusinessObject_SAMSchemaDerivation__Key from element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaDerivation__Key GetLinkToKey(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation sourceRoleInstance)
		{
			// Only links of this relationship type are collected. Links of the base
			// MetaObjectNodeHasKey relationship created under other types are not returned by this
			// call.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__Key> allRelationships = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An empty list gives null. With more than one link, only the first in store order is
			// returned.
			return allRelationships.Count == 0 ? null : allRelationships[0];
		}

		/// <summary>
		/// Get link of type E__BusinessObject_SAMSchemaDerivation__Key from element.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaDerivation__Key GetLinkToSourceRole(BusinessObjectSAMSchemaDerivationKey keyInstance)
		{
			// This is the same lookup as GetLinkToSourceRole, but starting from the key side. It
			// yields null when the key is not embedded through this relationship.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__Key> allRelationships = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__Key>(keyInstance, KeyDomainRoleId);
			return allRelationships.Count == 0 ? null : allRelationships[0];
		}

		/// <summary>
		/// Get all relationships matching the specified source and target roles.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_SAMSchemaDerivation__Key> GetLinks(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, BusinessObjectSAMSchemaDerivationKey target)
		{
			// The result is always a new list, so an empty collection, not null, means no match.
			List<E__BusinessObject_SAMSchemaDerivation__Key> matches = new List<E__BusinessObject_SAMSchemaDerivation__Key>();
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__Key>(source, SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaDerivation__Key link in links)
			{
				// The test is called on target. A null target therefore throws
				// NullReferenceException even when links exist, although a null source gives no
				// such error from this line.
				if (((object)target).Equals(link.Key))
				{
					matches.Add(link);
				}
			}
			// The caller gets a read-only wrapper and cannot change the match list.
			return matches.AsReadOnly();
		}

		/// <summary>
		/// Get specific relationship matching the specified source and target roles.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_SAMSchemaDerivation__Key GetLink(SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, BusinessObjectSAMSchemaDerivationKey target)
		{
			foreach (E__BusinessObject_SAMSchemaDerivation__Key link in DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__Key>(source, SourceRoleDomainRoleId))
			{
				// Only the first link whose Key equals target is returned. Any later duplicates
				// are ignored, and a null target throws here, as it does in GetLinks.
				if (((object)target).Equals(link.Key))
				{
					return link;
				}
			}
			// Null means the source has no link of this type to that target.
			return null;
		}
		#endregion
	}
	#endregion
}
