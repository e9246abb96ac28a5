using System;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainRelationship E__BusinessObject_Query__UUIDKey.
	/// Embedding E__BusinessObject_Query__UUIDKey
	/// 
	/// This element link is in the embedding direction in an aggregation association.
	/// </summary>
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("9bff4fcf-d462-4edc-9ee7-56de98a26802")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_Query__UUIDKey : ElementLink
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Query__UUIDKey"/>.
		/// </summary>
		/// <param name="source">
		/// Role played by BusinessObject_Query in source domain role.
		/// This element will be used as the partition where this element link will be created.
		/// </param>
		/// <param name="target">
		/// Role played by MetaObjectUUIDKey in target domain role.
		/// </param>
		public E__BusinessObject_Query__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base((source != null ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
		#endregion

		#region Partition constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Query__UUIDKey"/> relationship by creating a new instance in the default partition of the given store.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store">store</see> that will contain the new relationship.</param>
		/// <param name="roleAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see>'s roles.</param>
		public E__BusinessObject_Query__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Query__UUIDKey"/> relationship by creating a new instance in the default partition of the given store.
		/// </summary>
		/// <param name="store">The <see cref="global::Microsoft.VisualStudio.Modeling.Store">store</see> that will contain the new relationship.</param>
		/// <param name="roleAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see>'s roles.</param>
		/// <param name="propertyAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see> after it is created.</param>
		public E__BusinessObject_Query__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Query__UUIDKey"/>.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition">partition</see> that will contain the new relationship.</param>
		/// <param name="roleAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see>'s roles.</param>
		public E__BusinessObject_Query__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="E__BusinessObject_Query__UUIDKey"/> relationship.
		/// </summary>
		/// <param name="partition">The <see cref="global::Microsoft.VisualStudio.Modeling.Partition">partition</see> that will contain the relationship.</param>
		/// <param name="roleAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see>'s roles.</param>
		/// <param name="propertyAssignments">Properties to set on the <see cref="global::Microsoft.VisualStudio.Modeling.ModelElement">ModelElement</see> after it is created.</param>
		public E__BusinessObject_Query__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region SourceRole domain role properties
		/// <summary>
		/// Gets or sets the value of domain role SourceRole.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("16e3e81d-4e30-4d1d-9fd9-d664e35334e1")]
		[DomainRole(DomainRoleOrder.Source, PropertyName = "UUIDKey", PropertyDisplayNameKey = @"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This class derives directly from ElementLink, so the role is typed as
				// BusinessObject_Query without going through a base-class override.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role player moves this link to another query. Multiplicity One on
				// both roles means the new query must not already have a UUID key.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the value of domain role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Looking up by UUIDKeyDomainRoleId starts from the key's side and returns the owning
			// query. The result is null when the key is not embedded in a query.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
		}
		/// <summary>
		/// Sets the value of domain role SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query newSourceRole)
		{
			// This embeds the key under newSourceRole. Because the UUIDKey role propagates delete,
			// the key's lifetime then follows that query.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region UUIDKey domain role properties
		/// <summary>
		/// Gets or sets the value of domain role UUIDKey.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("92d4085e-0c3f-4887-8495-75f649a19cdd")]
		[DomainRole(DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = @"SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = Multiplicity.One)]
		[Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The UUIDKey role declares no RolePlayer type in its attribute, so the player's
				// type comes from this property's declared type, MetaObjectUUIDKey.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The key is the embedded child, so replacing it through this link leaves the key
				// that was previously attached without this parent link.
				DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the value of domain role UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
		{
			// The lookup starts from the query's side. The "as" cast gives null when no UUID key
			// is linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Sets the value of domain role UUIDKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			// Copying a query copies this link and its key, as set by
			// PropagatesCopyToLinkAndOppositeRolePlayer on the UUIDKey role. Copying a key does
			// not copy its query.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
		}
		#endregion
		#region ElementLink Methods
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey">element link</see> to <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey"/>.
		/// </summary>
		/// <param name="sourceRoleInstance">Role played by BusinessObject_Query in source domain role.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey">element link</see> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query sourceRoleInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey>(sourceRoleInstance, E__BusinessObject_Query__UUIDKey.SourceRoleDomainRoleId);
			// Multiplicity One allows at most one link per query, so the first entry is the link,
			// and an empty list means there is none.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey">element link</see> to to BusinessObject_Query.
		/// </summary>
		/// <param name="uUIDKeyInstance">Role played by MetaObjectUUIDKey in target domain role.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey">element link</see> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey>(uUIDKeyInstance, E__BusinessObject_Query__UUIDKey.UUIDKeyDomainRoleId);
			// The search starts from the key's role. It returns null when the key has no owning
			// query.
			return (links.Count == 0) ? null : links[0];
		}
		/// <summary>
		/// Gets a list of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey">element links</see>
		/// This can return a mixed list.
		/// To access the source or target use <see cref="global::System.Collections.Generic.List{E__BusinessObject_Query__UUIDKey}">List</see>[i].source or <see cref="global::System.Collections.Generic.List{E__BusinessObject_Query__UUIDKey}">List</see>[i].target respectively.
		/// </summary>
		/// <param name="source">Role played by BusinessObject_Query in source domain role.</param>
		/// <param name="target">Role played by MetaObjectUUIDKey in target domain role.</param>
		/// <returns>List of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey">element links</see>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// A new list is built on each call, so the returned read-only view does not track
			// later changes to the model.
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey> matches = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey>();
			// Only the source's own links are searched. Matches are limited to links that start at
			// this query.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey>(source, E__BusinessObject_Query__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey link in links)
			{
				// Calling Equals on target means a null target throws as soon as a link exists. If
				// the source has no links, the result is an empty list instead.
				if (target.Equals(link.UUIDKey))
				{
					matches.Add(link);
				}
			}
			// Given multiplicity One on both roles, the result holds zero or one link.
			return matches.AsReadOnly();
		}
		/// <summary>
		/// Gets the <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey">element link</see> based on <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query">source</see> and <see cref="global::SAP.Copernicus.Model.MetaObjectUUIDKey">target</see> critiera.
		/// </summary>
		/// <param name="source">Role played by BusinessObject_Query in source domain role.</param>
		/// <param name="target">Role played by MetaObjectUUIDKey in target domain role.</param>
		/// <returns>An instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey">element link</see> or null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// This is the same scan as in GetLinks, but it returns on the first hit.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey> links = DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey>(source, E__BusinessObject_Query__UUIDKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey link in links)
			{
				// A null target throws here when the source has any link.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}
			// Null covers both cases: the query has no UUID key, or its key is not target.
			return null;
		}
		#endregion
		#region Domain ids
        /// <summary>
		/// Id of this domain relationship class.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("9bff4fcf-d462-4edc-9ee7-56de98a26802");
		/// <summary>
		/// Domain Role Id: SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("16e3e81d-4e30-4d1d-9fd9-d664e35334e1");
		/// <summary>
		/// Domain Role Id: UUIDKey
		/// </summary>
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid("92d4085e-0c3f-4887-8495-75f649a19cdd");
		#endregion
	}
}
