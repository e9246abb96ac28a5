using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainRelationship E__BusinessObject_Query__Key.
	/// Embedding E__BusinessObject_Query__Key
	/// 
	/// This element link is in the embedding direction in an aggregation association.
	/// </summary>
	[DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObject_Query__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObject_Query__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("18bab661-3bcc-4c04-b08f-979931148a53")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_Query__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Query__Key"/>.
		/// </summary>
		/// <param name="source">
		/// Role played by BusinessObject_Query in source domain role.
		/// This element will be used as the partition where this element link will be created.
		/// </param>
		/// <param name="target">
		/// Role played by BusinessObjectQueryKey in target domain role.
		/// </param>
		public E__BusinessObject_Query__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target)
			: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(KeyDomainRoleId, target) }, null)
		{
		}
		#endregion

		#region Partition constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Query__Key"/> relationship by creating a new instance in the default partition of the given store.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store">store</see> that will contain the new relationship.</param>
		/// <param name="roleAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see>'s roles.</param>
		public E__BusinessObject_Query__Key(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Query__Key"/> relationship by creating a new instance in the default partition of the given store.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store">store</see> that will contain the new relationship.</param>
		/// <param name="roleAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see>'s roles.</param>
		/// <param name="propertyAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see> after it is created.</param>
		public E__BusinessObject_Query__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Query__Key"/>.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition">partition</see> that will contain the new relationship.</param>
		/// <param name="roleAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see>'s roles.</param>
		public E__BusinessObject_Query__Key(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Query__Key"/> relationship.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition">partition</see> that will contain the relationship.</param>
		/// <param name="roleAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see>'s roles.</param>
		/// <param name="propertyAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see> after it is created.</param>
		public E__BusinessObject_Query__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region SourceRole domain role properties
		/// <summary>
		/// Gets or sets the value of domain role SourceRole.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObject_Query__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObject_Query__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b4fb5635-4a26-44c0-b224-8427b44bf1e7")]
		[DomainRole(DomainRoleOrder.Source, RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query), PropertyName = "Key", PropertyDisplayNameKey = @"SAP.Copernicus.Model.E__BusinessObject_Query__Key/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast to MetaObjectNode holds because the constructor assigns a
				// BusinessObject_Query to this role, and the role attribute declares that type as
				// the player.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter takes any MetaObjectNode, but the role attribute declares
				// BusinessObject_Query as the player, so assign only a query here.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the value of domain role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey element)
		{
			// Looking up by KeyDomainRoleId starts from the key's side of the link and returns the
			// query on the opposite end. The "as" cast yields null when no link exists or the
			// linked element is not a BusinessObject_Query.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		/// <summary>
		/// Sets the value of domain role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newSourceRole)
		{
			// The call goes through the key's role, so the key is attached to newSourceRole.
			// Because both roles have multiplicity One, the store replaces any existing link
			// rather than adding a second one.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Key domain role properties
		/// <summary>
		/// Gets or sets the value of domain role Key.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObject_Query__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObject_Query__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9a2bcf8c-3997-48ea-9acf-3453ae2cc5f2")]
		[DomainRole(DomainRoleOrder.Target, RolePlayer = typeof(global::SAP.Copernicus.Model.BusinessObjectQueryKey), PropertyName = "SourceRole", PropertyDisplayNameKey = @"SAP.Copernicus.Model.E__BusinessObject_Query__Key/Key.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
		[Browsable(false)]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast to MetaDataType matches the overridden base signature. The actual role
				// player is a BusinessObjectQueryKey, as the role attribute and the constructor
				// declare.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The role attribute declares BusinessObjectQueryKey as the player, even though
				// the property type allows any MetaDataType.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the value of domain role Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectQueryKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The lookup starts from the query's SourceRole side and returns the key on the far
			// end. The result is null when the query has no key link.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryKey;
		}
		/// <summary>
		/// Sets the value of domain role Key.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.BusinessObjectQueryKey newKey)
		{
			// This replaces the query's key. Because the Key role propagates delete, deleting the
			// query also deletes whatever key is linked at that time.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		#endregion
		#region ElementLink Methods
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.E__BusinessObject_Query__Key">element link</see> to <see cref="global::SAP.Copernicus.Model.BusinessObjectQueryKey"/>.
		/// </summary>
		/// <param name="sourceRoleInstance">Role played by BusinessObject_Query in source domain role.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_Query__Key">element link</see> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_Query__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			// Multiplicity One on the source role means a query carries at most one such link.
			// That is why only the first entry is taken, and an empty list becomes null.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key>(sourceRoleInstance, E__BusinessObject_Query__Key.SourceRoleDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.E__BusinessObject_Query__Key">element link</see> to to BusinessObject_Query.
		/// </summary>
		/// <param name="keyInstance">Role played by BusinessObjectQueryKey in target domain role.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_Query__Key">element link</see> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_Query__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectQueryKey keyInstance)
		{
			// The lookup runs from the key's role, so the link is found even when only the key is
			// at hand. Multiplicity One keeps the result to zero or one link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key>(keyInstance, E__BusinessObject_Query__Key.KeyDomainRoleId);
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Gets a list of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_Query__Key">element links</see>
		/// This can return a mixed list.
		/// To access the source or target use <see cref="global::System.Collections.Generic.List{E__BusinessObject_Query__Key}">List</see>[i].source or <see cref="global::System.Collections.Generic.List{E__BusinessObject_Query__Key}">List</see>[i].target respectively.
		/// </summary>
		/// <param name="source">Role played by BusinessObject_Query in source domain role.</param>
		/// <param name="target">Role played by BusinessObjectQueryKey in target domain role.</param>
		/// <returns>List of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_Query__Key">element links</see>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target)
		{
			// A fresh list is returned, so callers can hold the result without it changing when
			// links are later added or removed.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key>();
			// Only links reached from the source's role are scanned. A link whose key is the
			// target but whose query differs is never matched.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key>(source, E__BusinessObject_Query__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_Query__Key link in links)
			{
				// target.Equals is called on the argument, so a null target throws here whenever
				// at least one link exists. With no links, a null target returns an empty list.
				if (target.Equals(link.Key))
				{
					matches.Add(link);
				}
			}
			// With multiplicity One on both roles, the result holds zero or one link.
			return matches.AsReadOnly();
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.E__BusinessObject_Query__Key">element link</see> based on <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query">source</see> and <see cref="global::SAP.Copernicus.Model.BusinessObjectQueryKey">target</see> critiera.
		/// </summary>
		/// <param name="source">Role played by BusinessObject_Query in source domain role.</param>
		/// <param name="target">Role played by BusinessObjectQueryKey in target domain role.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.E__BusinessObject_Query__Key">element link</see> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_Query__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.BusinessObjectQueryKey target)
		{
			// The scan is the same as in GetLinks, but it stops at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__BusinessObject_Query__Key>(source, E__BusinessObject_Query__Key.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__BusinessObject_Query__Key link in links)
			{
				// A null target throws here only when the source has at least one link.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			// Null means either that the source has no key link, or that its key is a different
			// element from target.
			return null;
		}
		#endregion
		#region Domain ids
        /// <summary>
		/// Id of this domain relationship class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("18bab661-3bcc-4c04-b08f-979931148a53");
		/// <summary>
		/// Domain Role Id: SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("b4fb5635-4a26-44c0-b224-8427b44bf1e7");
		/// <summary>
		/// Domain Role Id: Key
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid("9a2bcf8c-3997-48ea-9acf-3453ae2cc5f2");
		#endregion
	}
}
