#pragma warning disable 1591

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	#region Domain Specific Code

	/// <summary>
	/// Relationship class for the store, embedding per its attribute: each link ties one
	/// DataTypeElementKey in the source role to one MetaObjectKey in the DataTypeKey role. The
	/// DataTypeKey role propagates delete and copy to the link and its opposite player, so removing
	/// or copying a MetaObjectKey carries these links and their DataTypeElementKeys with it.
	/// </summary>
	[global::System.CLSCompliant(true)]
	/// <summary>
	/// RelationshipDomainClass E__DataTypeElementKey__DataTypeKey.
	/// </summary>
	[DomainObjectId("1e148e31-0fd2-437e-894d-cf8b3cf272b4")]
	[DisplayNameResource("SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainRelationship(IsEmbedding=true)]
	public class E__DataTypeElementKey__DataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// Creates link
		/// </summary>
		/// <param name="source">DataTypeElementKey that plays the role of 'source'.</param>
		/// <param name="target">MetaObjectKey that plays the role of 'DataTypeKey'.</param>
		public E__DataTypeElementKey__DataTypeKey(global::SAP.Copernicus.Model.DataTypeElementKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: 
				base(source != null ? source.Partition : null, 
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(E__DataTypeElementKey__DataTypeKey.DataTypeKeyDomainRoleId, target) },
				null)
		{
		}
		
		/// <summary>
		/// Creates link in the specified store.
		/// </summary>
		public E__DataTypeElementKey__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(store, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates link in the specified store.
		/// </summary>
		public E__DataTypeElementKey__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Creates link in the specified partition.
		/// </summary>
		public E__DataTypeElementKey__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Creates a link in the specified partition.
		/// </summary>
		public E__DataTypeElementKey__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// The Guid for this domain class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1e148e31, 0x0fd2, 0x437e, 0x89, 0x4d, 0xcf, 0x8b, 0x3c, 0xf2, 0x72, 0xb4);
		#endregion
		#region Domain Roles
		#region SourceRole domain role
		/// <summary>
		/// The Guid for the SourceRole domain role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x4a195ed7, 0x2b4d, 0x4c9c, 0x99, 0x1e, 0xc3, 0xa8, 0x63, 0xe4, 0xf9, 0xd9);

		/// <summary>
		/// This property represents role SourceRole which is an outgoing role of type DataTypeElementKey.
		/// </summary>
		[DomainObjectId("4a195ed7-2b4d-4c9c-991e-c3a863e4f9d9")]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "DataTypeKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.DataTypeElementKey SourceRole
		{
			// Getter of the source end; the declared multiplicity of One on this role means a
			// MetaObjectKey is expected to have a single source element.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct, so a player of another type would throw rather than yield
				// null; a link always has both players once constructed.
				return (global::SAP.Copernicus.Model.DataTypeElementKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the player moves this existing link to another DataTypeElementKey
				// instead of creating a new link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets SourceRole instance—which plays role SourceRole—connected through all E__DataTypeElementKey__DataTypeKey links to the given MetaObjectKey.
		/// </summary>
		/// <param name="element">MetaObjectKey instance which plays the other role in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.DataTypeElementKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// Queries from the MetaObjectKey side using the DataTypeKey role id, the role the
			// given element plays, and returns the element at the opposite end. With no link the
			// as-cast result is null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTypeElementKey__DataTypeKey.DataTypeKeyDomainRoleId) as global::SAP.Copernicus.Model.DataTypeElementKey;
		}
		
		/// <summary>
		/// Reconnects SourceRole instance - which plays role SourceRole - from a E__DataTypeElementKey__DataTypeKey link, disconnects the old
		/// element plating the role and connects newSourceRole instead.
		/// </summary>
		/// <param name="element">MetaObjectKey instance which plays the other role in the relationship.</param>
		/// <param name="newSourceRole">DataTypeElementKey instance that should play the role from now on.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.DataTypeElementKey newSourceRole)
		{
			// Reconnects through the role the MetaObjectKey plays; the opposite end becomes
			// newSourceRole.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTypeElementKey__DataTypeKey.DataTypeKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region DataTypeKey domain role
		/// <summary>
		/// The Guid for the DataTypeKey domain role.
		/// </summary>
		public static readonly global::System.Guid DataTypeKeyDomainRoleId = new global::System.Guid(0x82578ec8, 0xe032, 0x4b86, 0x8d, 0xb5, 0xfd, 0xc0, 0x98, 0x38, 0x19, 0x38);

		/// <summary>
		/// This property represents role DataTypeKey which is an outgoing role of type MetaObjectKey.
		/// </summary>
		[DomainObjectId("82578ec8-e032-4b86-8db5-fdc098381938")]
		[DescriptionResource("SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey/DataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[DisplayNameResource("SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey/DataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.E__DataTypeElementKey__DataTypeKey/DataTypeKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.ZeroMany)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTypeKey
		{
			// Getter of the target end, the MetaObjectKey this link names.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast again; a non-MetaObjectKey player throws instead of returning null.
				return (global::SAP.Copernicus.Model.MetaObjectKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, E__DataTypeElementKey__DataTypeKey.DataTypeKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Retargets this link to another MetaObjectKey; the link keeps its identity and
				// source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, E__DataTypeElementKey__DataTypeKey.DataTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets DataTypeKey instance—which plays role DataTypeKey—connected through all E__DataTypeElementKey__DataTypeKey links to the given DataTypeElementKey.
		/// </summary>
		/// <param name="element">DataTypeElementKey instance which plays the other role in the relationship.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetDataTypeKey(global::SAP.Copernicus.Model.DataTypeElementKey element)
		{
			// Passes the source role id because the given DataTypeElementKey plays the source
			// role; the MetaObjectKey at the other end is returned, or null when unlinked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Reconnects DataTypeKey instance - which plays role DataTypeKey - from a E__DataTypeElementKey__DataTypeKey link, disconnects the old
		/// element plating the role and connects newDataTypeKey instead.
		/// </summary>
		/// <param name="element">DataTypeElementKey instance which plays the other role in the relationship.</param>
		/// <param name="newDataTypeKey">MetaObjectKey instance that should play the role from now on.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetDataTypeKey(global::SAP.Copernicus.Model.DataTypeElementKey element, global::SAP.Copernicus.Model.MetaObjectKey newDataTypeKey)
		{
			// Role ids here mirror GetDataTypeKey: the element's own role is named and the
			// opposite end is replaced.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId, newDataTypeKey);
		}
		#endregion
		#endregion
		#region Static methods
		/// <summary>
		/// If there is a E__DataTypeElementKey__DataTypeKey relationship that references given DataTypeElementKey, the method returns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTypeElementKey__DataTypeKey GetLinkToDataTypeKey(global::SAP.Copernicus.Model.DataTypeElementKey sourceRoleInstance)
		{
			// Links are read from the source side; the first one is returned, so when several
			// exist the rest are ignored.
			global::System.Collections.Generic.IList<E__DataTypeElementKey__DataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTypeElementKey__DataTypeKey>(sourceRoleInstance, E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId);
			// An element with no such link yields null instead of throwing.
			if (links.Count == 0)
			{
				return null;
			}
			// Only the first link is returned; callers relying on a single link depend on the role
			// multiplicities.
			return links[0];
		}
		
		/// <summary>
		/// If there is a E__DataTypeElementKey__DataTypeKey relationship that references given MetaObjectKey, the method returns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTypeElementKey__DataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey dataTypeKeyInstance)
		{
			// Looks up from the MetaObjectKey side; that role allows zero to many links, so with
			// several links only the first is returned.
			global::System.Collections.Generic.IList<E__DataTypeElementKey__DataTypeKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTypeElementKey__DataTypeKey>(dataTypeKeyInstance, E__DataTypeElementKey__DataTypeKey.DataTypeKeyDomainRoleId);
			if (links.Count == 0)
			{
				return null;
			}
			return links[0];
		}
		#endregion
		#region Static query helper methods
		/// <summary>
		/// Gets a collection of all E__DataTypeElementKey__DataTypeKey links that reference the given DataTypeElementKey instance in the source role and the given MetaObjectKey instance in the target role.
		/// </summary>
		/// <param name="source">DataTypeElementKey reference.</param>
		/// <param name="target">MetaObjectKey reference.</param>
		/// <returns>A collection that contains all E__DataTypeElementKey__DataTypeKey links that reference the given DataTypeElementKey instance in the source role and the given MetaObjectKey instance in the target role.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__DataTypeElementKey__DataTypeKey> GetLinks(global::SAP.Copernicus.Model.DataTypeElementKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Collects every link between this exact pair; duplicates between the same two
			// elements are all kept.
			global::System.Collections.Generic.List<E__DataTypeElementKey__DataTypeKey> results = new global::System.Collections.Generic.List<E__DataTypeElementKey__DataTypeKey>();
			// Enumerates from the source side only, then filters by target.
			global::System.Collections.Generic.IList<E__DataTypeElementKey__DataTypeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTypeElementKey__DataTypeKey>(source, E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId);
			foreach (E__DataTypeElementKey__DataTypeKey link in links)
			{
				// Calls Equals on target, so a null target throws when at least one link exists;
				// with no links the loop never runs and an empty collection comes back.
				if (target.Equals(link.DataTypeKey))
				{
					results.Add(link);
				}
			}
			// Returned read-only so callers cannot add or remove entries; the store itself is not
			// changed by this call.
			return results.AsReadOnly();
		}
		
		/// <summary>
		/// Gets an instance of E__DataTypeElementKey__DataTypeKey that references the given DataTypeElementKey instance in the source role and the given MetaObjectKey instance in the target role.
		/// </summary>
		/// <param name="source">DataTypeElementKey reference.</param>
		/// <param name="target">MetaObjectKey reference.</param>
		/// <returns>An instance of E__DataTypeElementKey__DataTypeKey that references the given DataTypeElementKey instance in the source role and the given MetaObjectKey instance in the target role.
		/// </returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__DataTypeElementKey__DataTypeKey GetLink(global::SAP.Copernicus.Model.DataTypeElementKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// Same source-side enumeration as GetLinks, but stops at the first match.
			global::System.Collections.Generic.IList<E__DataTypeElementKey__DataTypeKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__DataTypeElementKey__DataTypeKey>(source, E__DataTypeElementKey__DataTypeKey.SourceRoleDomainRoleId);
			foreach (E__DataTypeElementKey__DataTypeKey link in links)
			{
				// A null target throws here once any link is present.
				if (target.Equals(link.DataTypeKey))
				{
					return link;
				}
			}
			// No link between the pair gives null.
			return null;
		}
		#endregion
	}	
	#endregion

} // namespace SAP.Copernicus.Model
#pragma warning restore 1591
