using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataType
{
	#region E__DataType__UUIDKey relationship.

	/// <summary>
	/// Embedding link between a DataType and its UUID key.
	/// </summary>
	[DomainObjectId("ba740c44-40d6-4bd5-8109-7ad64dbae947")]
	[DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataType__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and domain role properties

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Role player that must fulfill role SourceRole</param>
		/// <param name="target">Role player that must fulfill role UUIDKey</param>
		
		public E__DataType__UUIDKey(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(((object)source == null) ? null : source.Partition, new RoleAssignment[] {
									new RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId, source), 
									new RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.UUIDKeyDomainRoleId, target)
							}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__DataType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">An element partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">An element partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__DataType__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Roles

		/// <summary>SourceRole domain role Id.</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x91026ebf, 0x3eba, 0x4e34, 0xab, 0xf0, 0x5a, 0x12, 0x6e, 0xc6, 0x5b, 0x25);
		/// <summary>UUIDKey domain role Id.</summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x771657c3, 0x42bc, 0x467f, 0x8d, 0x6b, 0x3a, 0x5f, 0xfc, 0x41, 0x5b, 0x05);


		/// <summary>
		/// SourceRole domain role.
		/// </summary>
		[DomainObjectId("91026ebf-3eba-4e34-abf0-5a126ec65b25")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws if the role player is not a DataType, unlike the static
				// GetSourceRole, which uses "as" and returns null instead.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes which DataType this existing link points from, and needs an open store
				// transaction. Because the relationship is embedding, the key moves under the new
				// owner rather than being copied.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>Gets target model element of type DataType from given one through relationship E__DataType__UUIDKey.</summary>
		/// <param name="element">Related model element where role UUIDKey is played.</param>
		/// <returns>DataType instance (can be null) of target model element instances that are related to given element through E__DataType__UUIDKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// The role id passed is the one the given key plays, not the one being looked up, so
			// the call returns the element at the other end of the link. The "as" cast yields null
			// both when the key has no parent link and when the linked element is not a DataType,
			// so callers must check for null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>Associates given model element of type DataType with given one through relationship E__DataType__UUIDKey.</summary>
		/// <param name="element">Related model element where role UUIDKey is played.</param>
		/// <param name="newSourceRole">DataType instance to set as role for the relationships where the given model element plays  role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// The given key plays the UUIDKey role here, so the new DataType becomes the player of
			// the opposite role. Like every change through DomainRoleInfo, this edits the store
			// and must run inside an open store transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.UUIDKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// UUIDKey domain role.
		/// </summary>
		[DomainObjectId("771657c3-42bc-467f-8d6b-3a5ffc415b05")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws on a role player of another type, whereas the static
				// GetUUIDKey quietly returns null in that case.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the embedded key on this existing link and needs an open store
				// transaction. The relationship is embedding, so the key being attached takes this
				// link's DataType as its owner.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>Gets target model element of type MetaObjectUUIDKey from given one through relationship E__DataType__UUIDKey.</summary>
		/// <param name="element">Related model element where role SourceRole is played.</param>
		/// <returns>MetaObjectUUIDKey instance (can be null) of target model element instances that are related to given element through E__DataType__UUIDKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The DataType plays the source role, so that role's id is passed and the embedded
			// UUID key comes back. The result is null when no link exists or when the player is
			// not a MetaObjectUUIDKey.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}

		/// <summary>Associates given model element of type MetaObjectUUIDKey with given one through relationship E__DataType__UUIDKey.</summary>
		/// <param name="element">Related model element where role SourceRole is played.</param>
		/// <param name="newUUIDKey">MetaObjectUUIDKey instance to set as role for the relationships where the given model element plays  role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// This writes through the store, so it needs an open transaction. The DataType is
			// given by its source role, and the key becomes the player of the opposite role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId, newUUIDKey);
		}

		#region Domain Role Player Accessors

		/// <summary>Gets target model element relationships of type E__DataType__UUIDKey, where the source role player is given.</summary>
		/// <param name="sourceRoleInstance">Given model element that is a role player for the role SourceRole in the relationship.</param>
		/// <returns>E__DataType__UUIDKey instance (can be null) that puts the given source role player into a relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Every link in which this DataType is the source is fetched, although the model meant
			// each DataType to own a single UUID key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId);
			// Only the first link is returned and any further ones are ignored. An empty list
			// yields null rather than an exception.
			return links.Count > 0 ? links[0] : null;
		}

		/// <summary>Gets source model element relationships of type E__DataType__UUIDKey, where the target role player is given.</summary>
		/// <param name="uUIDKeyInstance">Given model element that is a role player for the role UUIDKey in the relationship.</param>
		/// <returns>E__DataType__UUIDKey instance (can be null) that puts the given target role player into a relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// Links are fetched from the key's side, using the role the key plays. An embedded
			// element has at most one embedding parent, so this list normally holds zero or one
			// entry.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey>(uUIDKeyInstance, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.UUIDKeyDomainRoleId);
			// Null means the key is not embedded in any DataType.
			return links.Count > 0 ? links[0] : null;
		}

		/// <summary>
		/// Finds relationships of type E__DataType__UUIDKey between the specified instances.
		/// </summary>
		/// <param name="source">An instance of DataType that participates in relationship.</param>
		/// <param name="target">An instance of MetaObjectUUIDKey that participates in relationship.</param>
		/// <returns>A <see cref="ReadOnlyCollection{T}" /> with found E__DataType__UUIDKey instances. If no relationships found, returns empty collection.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A fresh list is built on each call, so the returned collection does not change if
			// the store changes afterwards.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey>();
			// Only the source's outgoing links are scanned, so the cost grows with the number of
			// links that DataType has, not with the size of the store.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey candidate in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey>(source, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so target must not be null, otherwise a
				// NullReferenceException is thrown. Matching uses Equals rather than reference
				// equality.
				if (target.Equals(candidate.UUIDKey))
					links.Add(candidate);
			}
			// The read-only wrapper stops callers from adding to or removing from the result. When
			// nothing matches it is empty, never null.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds the E__DataType__UUIDKey relationship between the specified instances.
		/// </summary>
		/// <param name="source">An instance of DataType that participates in relationship.</param>
		/// <param name="target">An instance of MetaObjectUUIDKey that participates in relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// Scans the same source links as GetLinks but stops at the first match, so any
			// duplicate links after it are never seen.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey candidate in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey>(source, global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey.SourceRoleDomainRoleId))
			{
				// Target must be non-null for the same reason as in GetLinks, because Equals is
				// called on it.
				if (target.Equals(candidate.UUIDKey))
					return candidate;
			}
			// Null signals that the two elements are not linked by this relationship.
			return null;
		}

		#endregion


		#endregion

		/// <summary>
		/// DomainClass Id for relationship E__DataType__UUIDKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xba740c44, 0x40d6, 0x4bd5, 0x81, 0x09, 0x7a, 0xd6, 0x4d, 0xba, 0xe9, 0x47);

		#endregion
	}

	#endregion
	#region E__DataType__NameKey relationship.

	/// <summary>
	/// Embedding link between a DataType and its name key.
	/// </summary>
	[DomainObjectId("16a00b3c-5ba5-4d77-9e9a-56a457c912e8")]
	[DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType__NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType__NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainRelationship(IsEmbedding=true)]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__DataType__NameKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain properties and domain role properties

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Role player that must fulfill role SourceRole</param>
		/// <param name="target">Role player that must fulfill role NameKey</param>
		
		public E__DataType__NameKey(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
			: base(((object)source == null) ? null : source.Partition, new RoleAssignment[] {
									new RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId, source), 
									new RoleAssignment(global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.NameKeyDomainRoleId, target)
							}, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataType__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, params RoleAssignment[] roleAssignments)
			: base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__DataType__NameKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">An element partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__DataType__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">An element partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public E__DataType__NameKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Roles

		/// <summary>SourceRole domain role Id.</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6d1555cb, 0xc6c9, 0x44da, 0xae, 0x0a, 0x21, 0x7c, 0x7f, 0xda, 0x12, 0xb0);
		/// <summary>NameKey domain role Id.</summary>
		public static readonly global::System.Guid NameKeyDomainRoleId = new global::System.Guid(0x684f8ac7, 0x79a9, 0x4d42, 0xa7, 0x01, 0x32, 0x23, 0x77, 0x62, 0x1a, 0x98);


		/// <summary>
		/// SourceRole domain role.
		/// </summary>
		[DomainObjectId("6d1555cb-c6c9-44da-ae0a-217c7fda12b0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType__NameKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType__NameKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.DataType.DataType SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws on a player of the wrong type, whereas the static
				// GetSourceRole returns null instead.
				return (global::SAP.Copernicus.Model.DataType.DataType)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes the owning DataType of this link and needs an open store transaction.
				// Because the relationship is embedding, the name key is moved to the new owner.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>Gets target model element of type DataType from given one through relationship E__DataType__NameKey.</summary>
		/// <param name="element">Related model element where role NameKey is played.</param>
		/// <returns>DataType instance (can be null) of target model element instances that are related to given element through E__DataType__NameKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.DataType GetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element)
		{
			// The given key plays the NameKey role, so passing that role's id returns the player
			// at the opposite end. Both a missing parent link and a player that is not a DataType
			// give null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.NameKeyDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
		}

		/// <summary>Associates given model element of type DataType with given one through relationship E__DataType__NameKey.</summary>
		/// <param name="element">Related model element where role NameKey is played.</param>
		/// <param name="newSourceRole">DataType instance to set as role for the relationships where the given model element plays  role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey element, global::SAP.Copernicus.Model.DataType.DataType newSourceRole)
		{
			// The key is identified by the NameKey role, and the new DataType fills the opposite
			// role. This changes the store and needs an open transaction.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.NameKeyDomainRoleId, newSourceRole);
		}

		/// <summary>
		/// NameKey domain role.
		/// </summary>
		[DomainObjectId("684f8ac7-79a9-4d42-a701-322377621a98")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.DataType.E__DataType__NameKey/NameKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.DataType.E__DataType__NameKey/NameKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The direct cast throws if the player is not a MetaObjectNameKey, whereas the
				// static GetNameKey returns null.
				return (global::SAP.Copernicus.Model.MetaObjectNameKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.NameKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the embedded name key on this existing link and needs an open store
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.NameKeyDomainRoleId, value);
			}
		}

		/// <summary>Gets target model element of type MetaObjectNameKey from given one through relationship E__DataType__NameKey.</summary>
		/// <param name="element">Related model element where role SourceRole is played.</param>
		/// <returns>MetaObjectNameKey instance (can be null) of target model element instances that are related to given element through E__DataType__NameKey.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectNameKey GetNameKey(global::SAP.Copernicus.Model.DataType.DataType element)
		{
			// The DataType's own role id, the source role, is passed so that the name key at the
			// other end is returned. The result is null when no link exists or the player has
			// another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectNameKey;
		}

		/// <summary>Associates given model element of type MetaObjectNameKey with given one through relationship E__DataType__NameKey.</summary>
		/// <param name="element">Related model element where role SourceRole is played.</param>
		/// <param name="newNameKey">MetaObjectNameKey instance to set as role for the relationships where the given model element plays  role.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetNameKey(global::SAP.Copernicus.Model.DataType.DataType element, global::SAP.Copernicus.Model.MetaObjectNameKey newNameKey)
		{
			// Edits the store and needs an open transaction. The DataType is located by the source
			// role, and the new name key takes the opposite role.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId, newNameKey);
		}

		#region Domain Role Player Accessors

		/// <summary>Gets target model element relationships of type E__DataType__NameKey, where the source role player is given.</summary>
		/// <param name="sourceRoleInstance">Given model element that is a role player for the role SourceRole in the relationship.</param>
		/// <returns>E__DataType__NameKey instance (can be null) that puts the given source role player into a relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__NameKey GetLinkToNameKey(global::SAP.Copernicus.Model.DataType.DataType sourceRoleInstance)
		{
			// Collects every link that has this DataType as source, even though the model intends
			// each DataType to own only one name key.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__NameKey>(sourceRoleInstance, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId);
			// Only the first link is returned and any others are ignored. An empty list gives
			// null.
			return links.Count > 0 ? links[0] : null;
		}

		/// <summary>Gets source model element relationships of type E__DataType__NameKey, where the target role player is given.</summary>
		/// <param name="nameKeyInstance">Given model element that is a role player for the role NameKey in the relationship.</param>
		/// <returns>E__DataType__NameKey instance (can be null) that puts the given target role player into a relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__NameKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectNameKey nameKeyInstance)
		{
			// The lookup runs from the key's side using the NameKey role. Since an embedded
			// element has at most one parent, zero or one link is expected here.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.DataType.E__DataType__NameKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__NameKey>(nameKeyInstance, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.NameKeyDomainRoleId);
			// Null means the name key has no owning DataType.
			return links.Count > 0 ? links[0] : null;
		}

		/// <summary>
		/// Finds relationships of type E__DataType__NameKey between the specified instances.
		/// </summary>
		/// <param name="source">An instance of DataType that participates in relationship.</param>
		/// <param name="target">An instance of MetaObjectNameKey that participates in relationship.</param>
		/// <returns>A <see cref="ReadOnlyCollection{T}" /> with found E__DataType__NameKey instances. If no relationships found, returns empty collection.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.DataType.E__DataType__NameKey> GetLinks(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// A new list is built on each call, so the returned result is detached from any later
			// changes in the store.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__NameKey> links = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.DataType.E__DataType__NameKey>();
			// Only the links leaving the given DataType are scanned, not the whole store.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__NameKey candidate in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__NameKey>(source, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId))
			{
				// Target must not be null, because Equals is invoked on it.
				if (target.Equals(candidate.NameKey))
					links.Add(candidate);
			}
			// The result is read-only, and it is empty rather than null when nothing matches.
			return links.AsReadOnly();
		}

		/// <summary>
		/// Finds the E__DataType__NameKey relationship between the specified instances.
		/// </summary>
		/// <param name="source">An instance of DataType that participates in relationship.</param>
		/// <param name="target">An instance of MetaObjectNameKey that participates in relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.DataType.E__DataType__NameKey GetLink(global::SAP.Copernicus.Model.DataType.DataType source, global::SAP.Copernicus.Model.MetaObjectNameKey target)
		{
			// Returns at the first match, so duplicate links between the same pair are not
			// reported.
			foreach (global::SAP.Copernicus.Model.DataType.E__DataType__NameKey candidate in global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.DataType.E__DataType__NameKey>(source, global::SAP.Copernicus.Model.DataType.E__DataType__NameKey.SourceRoleDomainRoleId))
			{
				// Equals is called on target, so a null target throws a NullReferenceException.
				if (target.Equals(candidate.NameKey))
					return candidate;
			}
			// Null means no E__DataType__NameKey link joins the two elements.
			return null;
		}

		#endregion


		#endregion

		/// <summary>
		/// DomainClass Id for relationship E__DataType__NameKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x16a00b3c, 0x5ba5, 0x4d77, 0x9e, 0x9a, 0x56, 0xa4, 0x57, 0xc9, 0x12, 0xe8);

		#endregion
	}

	#endregion
}
