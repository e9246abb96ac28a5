#pragma warning disable 1591

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	// Domain Relationships
	
	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5a70c50c-c4fa-40ec-af40-f543c336cf84")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.DeliveringIncludedTransformationKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// The DomainClass Id for the relationship.
		/// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5a70c50c, 0xc4fa, 0x40ec, 0xaf, 0x40, 0xf5, 0x43, 0xc3, 0x36, 0xcf, 0x84);
        
        #region DomainRole properties
		
		/// <summary>
        /// DomainRole Id for the SourceRole role.
		/// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xe27f08dc, 0x3404, 0x4204, 0xab, 0xfc, 0x12, 0xc7, 0x36, 0x6b, 0x0d, 0x31);
		
		/// <summary>
		/// Gets or sets the element linked to this relationship through the SourceRole role.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e27f08dc-3404-4204-abfc-12c7366b0d31")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the player of the SourceRole end of this particular link instance. The
				// direct cast throws if the store holds an element of another type in that role.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes which item this existing link starts from, instead of deleting the link
				// and creating a new one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the element linked to this relationship through the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item GetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey element)
		{
			// The element plays the DeliveringIncludedTransformationKey role, so that role's id is
			// passed and the player at the other end, the SourceRole item, comes back. The "as"
			// cast yields null when no link exists or the linked element is not a
			// DataTransformationDefinition_Item.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.DeliveringIncludedTransformationKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
		}
		
		/// <summary>
		/// Sets link to the element linked to this relationship through the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item newSourceRole)
		{
			// The role id is the one the element plays, not the one being set. SetLinkedElement
			// then replaces the item at the opposite end of this relationship for the given key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.DeliveringIncludedTransformationKeyDomainRoleId, newSourceRole);
		}
        /// <summary>
        /// DomainRole Id for the DeliveringIncludedTransformationKey role.
        /// </summary>
        public static readonly global::System.Guid DeliveringIncludedTransformationKeyDomainRoleId = new global::System.Guid(0xa1092def, 0x25a0, 0x4925, 0x99, 0x70, 0x2a, 0x38, 0xf1, 0x02, 0x3e, 0x12);

        /// <summary>
        /// Gets or sets the element linked to this relationship through the DeliveringIncludedTransformationKey role.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("a1092def-25a0-4925-9970-2a38f1023e12")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey/DeliveringIncludedTransformationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey/DeliveringIncludedTransformationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey DeliveringIncludedTransformationKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns the key that plays the DeliveringIncludedTransformationKey end of this
                // link. The direct cast throws rather than returning null on a type mismatch.
                return (global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.DeliveringIncludedTransformationKeyDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Retargets this link to another key while keeping the same source item.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.DeliveringIncludedTransformationKeyDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the element linked to this relationship through the DeliveringIncludedTransformationKey role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey GetDeliveringIncludedTransformationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
        {
            // The item plays the SourceRole role, so SourceRoleDomainRoleId is passed and the
            // element at the opposite end, the included transformation key, is returned. The
            // result is null when the item has no such link.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey;
        }

        /// <summary>
        /// Sets link to the element linked to this relationship through the DeliveringIncludedTransformationKey role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetDeliveringIncludedTransformationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey newDeliveringIncludedTransformationKey)
        {
            // Passing the item's own role id makes SetLinkedElement update the key at the opposite
            // end of the relationship for this item.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId, newDeliveringIncludedTransformationKey);
        }
        #endregion
		
		#region Helper methods
		
		/// <summary>
		/// Gets the first instance of the E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey relationship where '<paramref name="sourceRoleInstance"/>' plays the 'SourceRole' role.
		/// </summary>
		/// <param name="sourceRoleInstance">The role player to link with.</param>
		/// <returns>The found <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey"/> instance or <see langword="null"/> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey GetLinkToDeliveringIncludedTransformationKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Collects every link of this relationship in which the item plays SourceRole. The
			// list is empty, never null, when the item has none.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey>(sourceRoleInstance, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId);
			// Only the first link is returned. Any further links for the same item are ignored,
			// and an empty list gives null.
			return ((links.Count > 0) ? links[0] : null);
		}
		
		/// <summary>
		/// Gets the first instance of the E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey relationship where '<paramref name="deliveringIncludedTransformationKeyInstance"/>' plays the 'DeliveringIncludedTransformationKey' role.
		/// </summary>
		/// <param name="deliveringIncludedTransformationKeyInstance">The role player to link with.</param>
		/// <returns>The found <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey"/> instance or <see langword="null"/> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey GetLinkToSourceRole(global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey deliveringIncludedTransformationKeyInstance)
		{
			// Looks the links up from the key's side, using the role the key plays.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey>(deliveringIncludedTransformationKeyInstance, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.DeliveringIncludedTransformationKeyDomainRoleId);
			// Returns the first link for the key, or null when the key has no link of this
			// relationship.
			return ((links.Count > 0) ? links[0] : null);
		}
		
		/// <summary>
		/// Gets all the links where '<paramref name="source"/>' plays the 'SourceRole' role and '<paramref name="target"/>' plays the 'DeliveringIncludedTransformationKey' role.
		/// </summary>
		/// <param name="source">Instance of SourceRole that this E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey relationship should face.</param>
		/// <param name="target">Instance of DeliveringIncludedTransformationKey that this E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey relationship should face.</param>
		/// <returns>The found <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey"/> instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey target)
		{
			// A new list is built on every call, so callers never share or modify the store's own
			// link collection.
			System.Collections.Generic.List<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey> retVal = new System.Collections.Generic.List<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey>();
			// Links are gathered from the source side only, and each one is then filtered by its
			// target.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey>(source, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey item in links)
			{
				// Equals is called on target. A null target therefore throws as soon as the source
				// has at least one link; with no links it returns an empty collection instead.
				if (target.Equals(item.DeliveringIncludedTransformationKey))
				{
					// Every matching link is kept, so duplicate links between the same pair all
					// appear in the result.
					retVal.Add(item);
				}
			}
			// A read-only wrapper over the new list goes back to the caller. An empty collection
			// means no link joins the pair.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the single instance of the E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey relationship where '<paramref name="source"/>' plays the 'SourceRole' role and '<paramref name="target"/>' plays the 'DeliveringIncludedTransformationKey' role.
		/// </summary>
		/// <param name="source">Instance of SourceRole that this E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey relationship should face.</param>
		/// <param name="target">Instance of DeliveringIncludedTransformationKey that this E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey relationship should face.</param>
		/// <returns>The found <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey"/> instance or <see langword="null"/> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey target)
		{
			// Searches from the source side, just as GetLinks does, but stops at the first match.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey>(source, E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey item in links)
			{
				// target must not be null whenever the source has links, because Equals is called
				// on it.
				if (target.Equals(item.DeliveringIncludedTransformationKey))
				{
					// The first matching link wins. Later duplicates between the same pair are
					// never seen.
					return item;
				}
			}
			// Reached when the source has no links at all or none points to target.
			return null;
		}
		#endregion
	}

	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("97a4fdaa-6c80-4df6-a8d9-b0b83fe4d64f")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target) : 
				base((source != null ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.InputBusinessObjectNodeKeyDomainRoleId, target) }, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey. <see cref="global::Microsoft.VisualStudio.Modeling.ElementLink"/> for more details.
		/// </summary>
		public E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// The DomainClass Id for the relationship.
		/// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x97a4fdaa, 0x6c80, 0x4df6, 0xa8, 0xd9, 0xb0, 0xb8, 0x3f, 0xe4, 0xd6, 0x4f);
        
        #region DomainRole properties
		
		/// <summary>
        /// DomainRole Id for the SourceRole role.
		/// </summary>
        public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x61223ffa, 0xad9f, 0x4fb6, 0x9f, 0x9c, 0xf9, 0xe7, 0xa5, 0x9b, 0x1c, 0x0a);
		
		/// <summary>
		/// Gets or sets the element linked to this relationship through the SourceRole role.
		/// </summary>
		[global::SAP.Copernicus.Model.Transient()]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("61223ffa-ad9f-4fb6-9f9c-f9e7a59b1c0a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the item at the SourceRole end of this link. The direct cast throws on an
				// element of another type.
				return (global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this existing link to another source item without recreating it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the element linked to this relationship through the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element)
		{
			// The node key plays InputBusinessObjectNodeKey, so that role id is passed and the
			// item at the other end comes back. Null means no link exists or the type does not
			// match.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.InputBusinessObjectNodeKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
		}
		
		/// <summary>
		/// Sets link to the element linked to this relationship through the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
        public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey element, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item newSourceRole)
		{
			// The id of the role the key itself plays is passed, and SetLinkedElement replaces the
			// item at the opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.InputBusinessObjectNodeKeyDomainRoleId, newSourceRole);
		}
        /// <summary>
        /// DomainRole Id for the InputBusinessObjectNodeKey role.
        /// </summary>
        public static readonly global::System.Guid InputBusinessObjectNodeKeyDomainRoleId = new global::System.Guid(0x94a23849, 0x1a5a, 0x4cfb, 0x81, 0x89, 0x7f, 0x62, 0xdf, 0x20, 0xd5, 0x70);

        /// <summary>
        /// Gets or sets the element linked to this relationship through the InputBusinessObjectNodeKey role.
        /// </summary>
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("94a23849-1a5a-4cfb-8189-7f62df20d570")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey/InputBusinessObjectNodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey/InputBusinessObjectNodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey InputBusinessObjectNodeKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns the node key at the InputBusinessObjectNodeKey end of this link. The
                // direct cast throws on a type mismatch.
                return (global::SAP.Copernicus.Model.BusinessObjectNodeKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.InputBusinessObjectNodeKeyDomainRoleId);
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Retargets this link to a different node key while keeping the same item.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.InputBusinessObjectNodeKeyDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets the element linked to this relationship through the InputBusinessObjectNodeKey role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static global::SAP.Copernicus.Model.BusinessObjectNodeKey GetInputBusinessObjectNodeKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
        {
            // The item plays SourceRole, so that id is passed and the linked BusinessObjectNodeKey
            // at the opposite end is returned, or null if there is none.
            return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
        }

        /// <summary>
        /// Sets link to the element linked to this relationship through the InputBusinessObjectNodeKey role.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        public static void SetInputBusinessObjectNodeKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, global::SAP.Copernicus.Model.BusinessObjectNodeKey newInputBusinessObjectNodeKey)
        {
            // Passing the item's own role id makes this replace the node key at the other end for
            // the item.
            global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId, newInputBusinessObjectNodeKey);
        }
        #endregion
		
		#region Helper methods
		
		/// <summary>
		/// Gets the first instance of the E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey relationship where '<paramref name="sourceRoleInstance"/>' plays the 'SourceRole' role.
		/// </summary>
		/// <param name="sourceRoleInstance">The role player to link with.</param>
		/// <returns>The found <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey"/> instance or <see langword="null"/> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey GetLinkToInputBusinessObjectNodeKey(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Gets all links of this relationship that start at the item. The list is empty, not
			// null, when there are none.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey>(sourceRoleInstance, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId);
			// Only the first link counts, and null comes back when the list is empty.
			return ((links.Count > 0) ? links[0] : null);
		}
		
		/// <summary>
		/// Gets the first instance of the E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey relationship where '<paramref name="inputBusinessObjectNodeKeyInstance"/>' plays the 'InputBusinessObjectNodeKey' role.
		/// </summary>
		/// <param name="inputBusinessObjectNodeKeyInstance">The role player to link with.</param>
		/// <returns>The found <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey"/> instance or <see langword="null"/> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeKey inputBusinessObjectNodeKeyInstance)
		{
			// Looks the links up from the node key's side, using the role the key plays.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey>(inputBusinessObjectNodeKeyInstance, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.InputBusinessObjectNodeKeyDomainRoleId);
			// Returns the first link for this key, or null if the key is not linked.
			return ((links.Count > 0) ? links[0] : null);
		}
		
		/// <summary>
		/// Gets all the links where '<paramref name="source"/>' plays the 'SourceRole' role and '<paramref name="target"/>' plays the 'InputBusinessObjectNodeKey' role.
		/// </summary>
		/// <param name="source">Instance of SourceRole that this E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey relationship should face.</param>
		/// <param name="target">Instance of InputBusinessObjectNodeKey that this E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey relationship should face.</param>
		/// <returns>The found <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey"/> instances.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey> GetLinks(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// A fresh list per call keeps the result separate from the store's link collections.
			System.Collections.Generic.List<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey> retVal = new System.Collections.Generic.List<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey>();
			// Candidates come from the source side and are filtered by target afterwards.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey>(source, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey item in links)
			{
				// A null target throws here once the source has any link. With no links the method
				// returns an empty collection.
				if (target.Equals(item.InputBusinessObjectNodeKey))
				{
					// All matches are kept, so repeated links between one item and one key each
					// appear.
					retVal.Add(item);
				}
			}
			// The caller gets a read-only view, which is empty when nothing matches.
			return retVal.AsReadOnly();
		}
		
		/// <summary>
		/// Gets the single instance of the E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey relationship where '<paramref name="source"/>' plays the 'SourceRole' role and '<paramref name="target"/>' plays the 'InputBusinessObjectNodeKey' role.
		/// </summary>
		/// <param name="source">Instance of SourceRole that this E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey relationship should face.</param>
		/// <param name="target">Instance of InputBusinessObjectNodeKey that this E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey relationship should face.</param>
		/// <returns>The found <see cref="global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey"/> instance or <see langword="null"/> if not found.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey GetLink(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, global::SAP.Copernicus.Model.BusinessObjectNodeKey target)
		{
			// Same source-side search as GetLinks, but it returns as soon as a match is found.
			global::System.Collections.Generic.IList<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey>(source, E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey.SourceRoleDomainRoleId);
			foreach (E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey item in links)
			{
				// target must be non-null whenever the source has links, since Equals is called on
				// it.
				if (target.Equals(item.InputBusinessObjectNodeKey))
				{
					// Only the first matching link is returned. Later ones for the same pair are
					// skipped.
					return item;
				}
			}
			// Returned when the source has no links or none of them points to target.
			return null;
		}
		#endregion
	}
}
#pragma warning restore 1591
