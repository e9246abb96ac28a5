#pragma warning disable 1591
namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey EmbedsKey
	/// Between domain classes BusinessObjectActionExitKey and BusinessObjectActionKey.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("67c035eb-015d-46ea-a61e-d2bb4f43e95e")]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		// Constructors
		/// <summary>Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey: SourceRole EmbedsKey
		/// Between domain classes BusinessObjectActionExitKey and BusinessObjectActionKey. Constructor.</summary>
		/// <param name="source">Instance of BusinessObjectActionExitKey that plays role SourceRole.</param>
		/// <param name="target">Instance of BusinessObjectActionKey that plays role BusinessObjectNodeActionKey.</param>
		public E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey(global::SAP.Copernicus.Model.BusinessObjectActionExitKey source, global::SAP.Copernicus.Model.BusinessObjectActionKey target) : 
				base(source != null ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(BusinessObjectNodeActionKeyDomainRoleId, target))
		{
		}
		/// <summary>Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey: SourceRole EmbedsKey
		/// Between domain classes BusinessObjectActionExitKey and BusinessObjectActionKey. Constructor.</summary>
		public E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments)
		{
		}
		/// <summary>Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey: SourceRole EmbedsKey
		/// Between domain classes BusinessObjectActionExitKey and BusinessObjectActionKey. Constructor.</summary>
		public E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey: SourceRole EmbedsKey
		/// Between domain classes BusinessObjectActionExitKey and BusinessObjectActionKey. Constructor.</summary>
		public E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : base(partition, roleAssignments)
		{
		}
		/// <summary>Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey: SourceRole EmbedsKey
		/// Between domain classes BusinessObjectActionExitKey and BusinessObjectActionKey. Constructor.</summary>
		public E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, roleAssignments, propertyAssignments)
		{
		}

		#region Domain Roles
		
		#region SourceRole domain role
		/// <summary>Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey: SourceRole EmbedsKey.SourceRole
		/// Source domain role, of type BusinessObjectActionExitKey, multiplicity ExactlyOne.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6c785095-c4cb-4a37-87ac-8df4df5a7af8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionExitKey SourceRole
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it;
			// the same holds for every accessor and helper marked this way.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a hard cast, so a role player of another type throws
				// InvalidCastException. The static lookups use "as" and return null in that case
				// instead.
				return (global::SAP.Copernicus.Model.BusinessObjectActionExitKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This rebinds the source end of this existing link. The role has multiplicity
				// ExactlyOne, so each BusinessObjectActionExitKey should end up with a single link
				// of this kind.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region BusinessObjectNodeActionKey domain role

		/// <summary>Returns the instance of BusinessObjectActionExitKey currently playing role SourceRole.</summary>
		/// <param name="element">Instance of BusinessObjectActionKey to check role player of.</param>
		/// <returns>Current player of role BusinessObjectNodeActionKey</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionExitKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionKey element)
		{
			// GetLinkedElement takes the role that the given element plays, not the role being
			// asked for. The element here is the target, so the target role id is passed and the
			// source at the opposite end comes back. If there is no link, or the element at the
			// other end is not a BusinessObjectActionExitKey, the result is null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, BusinessObjectNodeActionKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionExitKey;
		}

		/// <summary>Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey: SourceRole EmbedsKey.BusinessObjectNodeActionKey
		/// Target domain role of type BusinessObjectActionKey of multiplicity ExactlyOne, to be played by any instance of BusinessObjectActionKey. </summary>
		/// <param name="element">Instance of BusinessObjectActionKey to set role player of.</param>
		/// <param name="newSourceRole">New player of role BusinessObjectNodeActionKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionKey element, global::SAP.Copernicus.Model.BusinessObjectActionExitKey newSourceRole)
		{
			// The target role id is passed because the element plays the target end. With
			// multiplicity ExactlyOne on this end, setting a new player replaces the current link
			// rather than adding a second one.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, BusinessObjectNodeActionKeyDomainRoleId, newSourceRole);
		}
		#endregion

		#region BusinessObjectNodeActionKey domain role

		/// <summary>Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey: SourceRole EmbedsKey.BusinessObjectNodeActionKey
		/// Target domain role, of type BusinessObjectActionKey, multiplicity ExactlyOne.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1258125e-c8ed-44b0-a096-ef45f5a35007")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey/BusinessObjectNodeActionKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey/BusinessObjectNodeActionKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionKey BusinessObjectNodeActionKey
		{
			// Same step-through behaviour as the SourceRole accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a hard cast like the SourceRole getter, so a player that is not a
				// BusinessObjectActionKey throws here instead of yielding null.
				return (global::SAP.Copernicus.Model.BusinessObjectActionKey)global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, BusinessObjectNodeActionKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This rebinds the target end of this existing link to another
				// BusinessObjectActionKey.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, BusinessObjectNodeActionKeyDomainRoleId, value);
			}
		}
		#endregion

		#region SourceRole domain role

		/// <summary>Returns the instance of BusinessObjectActionKey currently playing role BusinessObjectNodeActionKey.</summary>
		/// <param name="element">Instance of BusinessObjectActionExitKey to check role player of.</param>
		/// <returns>Current player of role SourceRole</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionKey GetBusinessObjectNodeActionKey(global::SAP.Copernicus.Model.BusinessObjectActionExitKey element)
		{
			// The element passed in plays the source role, so the source role id is passed and the
			// BusinessObjectActionKey at the target end is returned. If there is no link the
			// result is null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionKey;
		}

		/// <summary>Relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey: SourceRole EmbedsKey.SourceRole
		/// Source domain role of type BusinessObjectActionExitKey of multiplicity ExactlyOne, to be played by any instance of BusinessObjectActionExitKey.</summary>
		/// <param name="element">Instance of BusinessObjectActionExitKey to set role player of.</param>
		/// <param name="newBusinessObjectNodeActionKey">New player of role SourceRole</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectNodeActionKey(global::SAP.Copernicus.Model.BusinessObjectActionExitKey element, global::SAP.Copernicus.Model.BusinessObjectActionKey newBusinessObjectNodeActionKey)
		{
			// The source role id is passed because the element plays the source end. Because the
			// source role is ExactlyOne, this replaces any existing embedded key link for the
			// element.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectNodeActionKey);
		}
		#endregion

		#endregion // Domain Roles

		/// <summary>Get the link to the relationship instance for which the given
		/// element plays the role SourceRole.</summary>
		/// <param name="sourceRoleInstance">Instance of BusinessObjectActionExitKey that plays role SourceRole</param>
		/// <returns>Instance of E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey, if any</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey GetLinkToBusinessObjectNodeActionKey(global::SAP.Copernicus.Model.BusinessObjectActionExitKey sourceRoleInstance)
		{
			// Only links in which sourceRoleInstance plays the source role are returned. The role
			// is ExactlyOne, so at most one link is expected.
			global::System.Collections.Generic.IList<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			// An element without a link yields an empty list, and this reports it as null rather
			// than throwing.
			if (links.Count == 0)
			{
				return null;
			}
			// Given the ExactlyOne multiplicity the first entry is the only one, so no ordering
			// rule is needed.
			return links[0];
		}

		/// <summary>Get the link to the relationship instance for which the given
		/// element plays the role BusinessObjectNodeActionKey.</summary>
		/// <param name="businessObjectNodeActionKeyInstance">Instance of BusinessObjectActionKey that plays role BusinessObjectNodeActionKey</param>
		/// <returns>Instance of E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey, if any</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectActionKey businessObjectNodeActionKeyInstance)
		{
			// Only links in which the given key plays the target role are collected here.
			global::System.Collections.Generic.IList<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey>(businessObjectNodeActionKeyInstance, BusinessObjectNodeActionKeyDomainRoleId);
			// An unlinked key gives null, the same as in GetLinkToBusinessObjectNodeActionKey.
			if (links.Count == 0)
			{
				return null;
			}
			// The target role is also ExactlyOne, so there is at most one entry to take.
			return links[0];
		}

		/// <summary>Enumerates all instances of relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey between the given source and target.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectActionExitKey source, global::SAP.Copernicus.Model.BusinessObjectActionKey target)
		{
			// The list starts empty, so a source with no matching link gives an empty read-only
			// collection, never null.
			global::System.Collections.Generic.List<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey> result = new global::System.Collections.Generic.List<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey>();
			// Candidates are taken only from the source end, and the loop then filters them by
			// target. Example: if the source has 1 link whose target differs, the result has 0
			// entries.
			global::System.Collections.Generic.IList<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey> candidateLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey>(source, SourceRoleDomainRoleId);
			
			foreach (E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey link in candidateLinks )
			{
					// target is the receiver of Equals, so callers must pass a non-null target or
					// this throws NullReferenceException once there is at least one candidate.
					if (target.Equals(link.BusinessObjectNodeActionKey))
					{
						// Every match is kept, so under the ExactlyOne rule the result holds at
						// most one link.
						result.Add(link);
					}
			}
			// The caller gets a read-only view and cannot add links through this collection.
			return result.AsReadOnly();
		}

		/// <summary>Find a relationship instance for the given pair of source and target.</summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey GetLink(global::SAP.Copernicus.Model.BusinessObjectActionExitKey source, global::SAP.Copernicus.Model.BusinessObjectActionKey target)
		{
			// This takes the same candidate set as GetLinks, but the scan below stops at the first
			// match.
			global::System.Collections.Generic.IList<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey> candidateLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey>(source, SourceRoleDomainRoleId);
			
			foreach (E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey link in candidateLinks )
			{
				// As in GetLinks, target must be non-null whenever the source has any links.
				if (target.Equals(link.BusinessObjectNodeActionKey))
				{
					return link;
				}
			}
			// Returned when the source has no link to this target, including when it has no links
			// at all.
			return null;
		}

		/// <summary>
		/// DomainClass Id for relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey, which this type represents.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x67c035eb, 0x015d, 0x46ea, 0xa6, 0x1e, 0xd2, 0xbb, 0x4f, 0x43, 0xe9, 0x5e);
		/// <summary>Role SourceRole in relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey.</summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x6c785095, 0xc4cb, 0x4a37, 0x87, 0xac, 0x8d, 0xf4, 0xdf, 0x5a, 0x7a, 0xf8);
		/// <summary>Role BusinessObjectNodeActionKey in relationship E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey.</summary>
		public static readonly global::System.Guid BusinessObjectNodeActionKeyDomainRoleId = new global::System.Guid(0x1258125e, 0xc8ed, 0x44b0, 0xa0, 0x96, 0xef, 0x45, 0xf5, 0xa3, 0x50, 0x07);
	}
}
#pragma warning restore 1591
