namespace SAP.Copernicus.Model
{
	/// <summary>
	/// There are no comments for E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("4c865143-4171-46c6-8eeb-7c3d977b2255")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	public class E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.DomainClassId
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("4c865143-4171-46c6-8eeb-7c3d977b2255");
		/// <summary>
		/// DomainRole ProcessComponentKey.SourceRoleDomainRoleId
		/// </summary>
		public static readonly new global::System.Guid SourceRoleDomainRoleId = new global::System.Guid("3276ece3-a094-4f5a-b89b-919638c5cea2");
		/// <summary>
		/// DomainRole ProcessComponentKey.ProcessComponentKeyDomainRoleId
		/// </summary>
		public static readonly new global::System.Guid ProcessComponentKeyDomainRoleId = new global::System.Guid("241b10f9-7bb9-469f-9d31-8285867c95a2");
		#region Constructor, domain-specific
		/// <summary>
		/// Creates a new link in the partition of the given source element, relating the given elements.
		/// </summary>
		/// <param name="source">The element playing the SourceRole role in this relationship.</param>
		/// <param name="target">The other element in this relationship.</param>
		public E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		: 
				base(((null != source) ? source.Partition : null), new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] {
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId, source),
				new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.ProcessComponentKeyDomainRoleId, target)}, null)
		{
		}
		/// <summary>
		/// Creates a new link in the given Store, relating the given elements.
		/// </summary>
		/// <param name="store">The Store in which the new instance is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		: 
				base(((null != store) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.DomainClassId) : null), roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a new link in the given Store, relating the given elements.
		/// </summary>
		/// <param name="store">The Store in which the new instance is to be created.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
		: 
				base(((null != store) ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Creates a new link in the given partition, relating the given elements.
		/// </summary>
		/// <param name="partition">The partition into which the new instance is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		public E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
		: 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Creates a new link in the given partition, relating the given elements.
		/// </summary>
		/// <param name="partition">The partition into which the new instance is to be created.</param>
		/// <param name="roleAssignments">A list of relationship role assignments for the new link.</param>
		/// <param name="propertyAssignments">A list of property assignments for the new link.</param>
		public E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
		: 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role SourceRole
		/// <summary>
		/// There are no comments for Role SourceRole.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3276ece3-a094-4f5a-b89b-919638c5cea2")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is unchecked, so a role player of any other type throws
				// InvalidCastException here. A link with no player in this role returns null.
				return ((global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning here changes which element plays the SourceRole on this existing link.
				// It does not create a new link. Like other store changes, it needs an open
				// transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// There are no comments for Property SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The element passed in plays the ProcessComponentKey role, so the lookup uses
			// ProcessComponentKeyDomainRoleId and yields the element at the opposite end. The "as"
			// cast gives null instead of throwing when there is no link or the opposite player has
			// another type.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.ProcessComponentKeyDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey);
		}
		/// <summary>
		/// There are no comments for Property SourceRole.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey newSourceRole)
		{
			// This is keyed on ProcessComponentKeyDomainRoleId because the element is the
			// ProcessComponentKey side. Passing a new SourceRole relinks the element from the
			// opposite end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.ProcessComponentKeyDomainRoleId, newSourceRole);
		}
		#endregion // Role SourceRole
		#region Role ProcessComponentKey
		/// <summary>
		/// There are no comments for Role ProcessComponentKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("241b10f9-7bb9-469f-9d31-8285867c95a2")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey/ProcessComponentKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey/ProcessComponentKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ProcessComponentKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is an unchecked cast to MetaObjectKey. It returns null when the role has no
				// player.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.ProcessComponentKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// This replaces the ProcessComponentKey player on this link in place. It changes
				// store state, so it runs inside a transaction like any other model edit.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.ProcessComponentKeyDomainRoleId, value);
			}
		}
		/// <summary>
		/// There are no comments for Property ProcessComponentKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey element)
		{
			// The element plays the SourceRole, so SourceRoleDomainRoleId selects its links and
			// the key at the other end is returned. The "as" cast turns a missing link or a player
			// of another type into null.
			return (global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey);
		}
		/// <summary>
		/// There are no comments for Property ProcessComponentKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey element, global::SAP.Copernicus.Model.MetaObjectKey newProcessComponentKey)
		{
			// The role id is the element's own role, SourceRole, not the ProcessComponentKey role
			// being assigned. Swapping the two ids would look up links from the wrong end.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId, newProcessComponentKey);
		}
		#endregion // Role ProcessComponentKey
		#region ElementLinks manipulation
		/// <summary>
		/// Returns the E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey link, if any, which relates the given element and an element on the opposite role via the SourceRole role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey GetLinkToProcessComponentKey(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey sourceRoleInstance)
		{
			// This fetches every link of this relationship where the argument plays SourceRole.
			// Links of other relationships on the same element are not included.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId);
			// An empty list means the element is not linked through this relationship, so null is
			// returned rather than indexing into nothing.
			if (0 == links.Count)
			{
				return null;
			}
			// Only the first link is returned. If several links exist, the rest are ignored, so
			// callers get one arbitrary match.
			return links[0];
		}
		/// <summary>
		/// Returns the E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey link, if any, which relates the given element and an element on the opposite role via the ProcessComponentKey role.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey processComponentKeyInstance)
		{
			// The instance plays ProcessComponentKey, so the matching role id is used to find the
			// links that reach back to a SourceRole element.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey>(processComponentKeyInstance, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.ProcessComponentKeyDomainRoleId);
			if (0 == links.Count)
			{
				return null;
			}
			// Only the first link is returned. For example, with two links in the list, links[1]
			// is never seen by the caller.
			return links[0];
		}
		/// <summary>
		/// Returns a read-only list of E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey links, if any, which relate the given elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey> GetLinks(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey> returnLinks = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey>();
			// The search starts from the source side only. The target is checked per link below
			// rather than being used to narrow the store query.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey>(source, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey link in allLinks)
			{
				// target.Equals is called on the argument, so a null target throws
				// NullReferenceException as soon as at least one link exists. With no links, a
				// null target passes unnoticed.
				if (target.Equals(link.ProcessComponentKey))
				{
					returnLinks.Add(link);
				}
			}
			// The caller gets a read-only view of a fresh list. It is empty when nothing matches
			// and never null.
			return returnLinks.AsReadOnly();
		}
		/// <summary>
		/// Returns the E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey link, if any, which relates the given elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey GetLink(global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// This is the same source-side query as GetLinks, but the loop stops at the first
			// match instead of collecting all of them.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey> allLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey>(source, global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey link in allLinks)
			{
				// A null target throws here once a link is found. Equality is decided by the
				// target's Equals override, if it has one.
				if (target.Equals(link.ProcessComponentKey))
				{
					return link;
				}
			}
			// Null means no link joins this source to this target, including when the source has
			// no links at all.
			return null;
		}
		#endregion
	}
}
