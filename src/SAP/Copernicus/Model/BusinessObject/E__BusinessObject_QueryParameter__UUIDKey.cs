#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Embedding ElementLink between BusinessObject_QueryParameter (SourceRole) and MetaObjectUUIDKey (UUIDKey).
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("36c0dc74-9d5f-45ff-b670-0479eb99f069")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class E__BusinessObject_QueryParameter__UUIDKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Creates a link between the specified source and target in the partition of the source.
		/// </summary>
		public E__BusinessObject_QueryParameter__UUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
			: base(((object)source)== null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source))), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(UUIDKeyDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(target)))}, null)
		{
		}

	#region Constructors and domain-specific API for E__BusinessObject_QueryParameter__UUIDKey
		/// <summary>
		/// ElementLink constructor which binds to specified Store.
		/// </summary>
		/// <param name="roleAssignments">List of domain roles where the new element is to play a role, and corresponding role players. All mandatory roles must be included.</param>
		/// <param name="store">Store where the element is to be created.</param>
		public E__BusinessObject_QueryParameter__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// ElementLink constructor which binds to specified Store.
		/// </summary>
		/// <param name="roleAssignments">List of domain roles where the new element is to play a role, and corresponding role players. All mandatory roles must be included.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		/// <param name="store">Store where the element is to be created.</param>
		public E__BusinessObject_QueryParameter__UUIDKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            :this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// ElementLink constructor which binds to a specific partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of domain roles where the new element is to play a role, and corresponding role players. All mandatory roles must be included.</param>
		public E__BusinessObject_QueryParameter__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// ElementLink constructor which binds to a specific partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of domain roles where the new element is to play a role, and corresponding role players. All mandatory roles must be included.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public E__BusinessObject_QueryParameter__UUIDKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	#endregion
	#region DomainRole 'SourceRole' (Source)
		/// <summary>
		/// DomainRole 'SourceRole'
		/// Role which 'BusinessObject_QueryParameter' plays in relationship 'E__BusinessObject_QueryParameter__UUIDKey' (ElementLink) across 'SourceRole' role. Domain specific API for this role is:
		/// <list type="bullet">
		/// <item><description>Property: UUIDKey (Embedding)</description></item>
		/// <item><description>Static Method: GetSourceRole</description></item>
		/// <item><description>Static Method: SetSourceRole</description></item>
		/// <item><description>Static Method: GetLinkToUUIDKey</description></item>
		/// </list>
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "UUIDKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("aa62600d-52f7-43d9-be00-6c9c0a31028f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors instead of
			// stopping in them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the role player is not a
				// BusinessObject_QueryParameter; the static GetSourceRole uses "as" instead and
				// yields null in that case.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter) global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Reassigns this existing link to a different query parameter without creating a
				// new link object; the link's identity stays the same.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(value)));
			}
		}
		/// <summary>
		/// Static accessor method to retrieve the corresponding play role 'SourceRole' from role 'UUIDKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
		{
			// Navigates from the key to its owning query parameter through the key's side of the
			// link, so the role id passed is UUIDKeyDomainRoleId, not SourceRoleDomainRoleId.
			// Returns null when the key has no link or the player is another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), UUIDKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		/// <summary>
		/// Static setter method to establish a link from role 'UUIDKey' to plays role 'SourceRole' on instance 'element'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			 // Sets the owner from the key's side. Any existing link on the key's role is
			 // replaced, because that role has multiplicity One.
			 global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), UUIDKeyDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(newSourceRole)));
		}
	#endregion
	#region DomainRole 'UUIDKey' (Target)
		/// <summary>
		/// DomainRole 'UUIDKey'
		/// Role which 'MetaObjectUUIDKey' plays in relationship 'E__BusinessObject_QueryParameter__UUIDKey' (ElementLink) across 'UUIDKey' role. Domain specific API for this role is:
		/// <list type="bullet">
		/// <item><description>Property: SourceRole (Embedder)</description></item>
		/// <item><description>Static Method: GetUUIDKey</description></item>
		/// <item><description>Static Method: SetUUIDKey</description></item>
		/// <item><description>Static Method: GetLinkToSourceRole</description></item>
		/// </list>
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("46dab048-0080-4910-a1f5-639dac2fdd9a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the role player is not a MetaObjectUUIDKey. The static
				// GetUUIDKey uses "as" and yields null instead.
				return (global::SAP.Copernicus.Model.MetaObjectUUIDKey) global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The key role propagates delete, so the key element is removed together with this
				// link. Setting a new key moves the link rather than copying the old one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(value)));
			}
		}
		/// <summary>
		/// Static accessor method to retrieve the corresponding play role 'UUIDKey' from role 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// The lookup starts from the query parameter, so the role id is
			// SourceRoleDomainRoleId, the side the element itself plays. Returns null when no key
			// is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
		}
		/// <summary>
		/// Static setter method to establish a link from role 'SourceRole' to plays role 'UUIDKey' on instance 'element'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
		{
			 // Replaces the query parameter's current key link, since the source role allows only
			 // one link. Deleting that old link also deletes the old key, because the key role
			 // propagates delete.
			 global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), SourceRoleDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(newUUIDKey)));
		}
		/// <summary>
		/// Static accessor method to get a link instance for relationship by traversing all incoming relationship instances from the specified role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey GetLinkToUUIDKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Both roles have multiplicity One, so this list normally holds zero or one link.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey>(((global::Microsoft.VisualStudio.Modeling.ModelElement)(sourceRoleInstance)), SourceRoleDomainRoleId);
			// An unlinked query parameter yields null rather than an exception.
			if (elementLinks.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned; any further links in the list are ignored.
				return elementLinks[0];
			}
		}
		/// <summary>
		/// Static accessor method to get a link instance for relationship by traversing all incoming relationship instances from the specified role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
		{
			// The links are taken from the key's own role, so the search runs from the embedded
			// element up to its owner.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey>(((global::Microsoft.VisualStudio.Modeling.ModelElement)(uUIDKeyInstance)), UUIDKeyDomainRoleId);
			// A key not yet embedded under a query parameter yields null.
			if (elementLinks.Count == 0)
			{
				return null;
			}
			else
			{
				// Multiplicity One on the key role means a key has at most one owner, so the first
				// link is the owning link.
				return elementLinks[0];
			}
		}
	#endregion

		/// <summary>
		/// Returns all links of E__BusinessObject_QueryParameter__UUIDKey which associate a specific instance of 'SourceRole' and 'UUIDKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey> linkList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey>();

			// Only links from source's side are scanned. The filter below compares the target end,
			// so a null target throws there as soon as any link exists.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey> toLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey>(((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)), SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey link in toLinks)
			{
				// Equals is called on target, so target must not be null whenever source has
				// links.
				if (target.Equals(link.UUIDKey))
				{
					linkList.Add(link);
				}
			}

			// Returns an empty read-only collection when nothing matches. The wrapped list is
			// local to this method, so callers cannot change it.
			return linkList.AsReadOnly();
		}

		/// <summary>
		/// Returns an instance of E__BusinessObject_QueryParameter__UUIDKey if there is a link which associates a specific instance of 'SourceRole' and 'UUIDKey'; otherwise a null reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
		{
			// The same scan as GetLinks, but it stops at the first match instead of collecting
			// every match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey> toLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey>(((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)), SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey link in toLinks)
			{
				// target must be non-null once source has any links, because Equals is called on
				// it.
				if (target.Equals(link.UUIDKey))
				{
					return link;
				}
			}

			// No link joins this pair.
			return null;
		}
		/// <summary> 
		/// Id for DomainClass Veltetor.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey. 
		/// </summary> 
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x36c0dc74, 0x9d5f, 0x45ff, 0xb6, 0x70, 0x04, 0x79, 0xeb, 0x99, 0xf0, 0x69);
		/// <summary> 
		/// Id for DomainRole SourceRole. 
		/// </summary> 
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xaa62600d, 0x52f7, 0x43d9, 0xbe, 0x00, 0x6c, 0x9c, 0x0a, 0x31, 0x02, 0x8f);
		/// <summary> 
		/// Id for DomainRole UUIDKey. 
		/// </summary> 
		public static readonly global::System.Guid UUIDKeyDomainRoleId = new global::System.Guid(0x46dab048, 0x0080, 0x4910, 0xa1, 0xf5, 0x63, 0x9d, 0xac, 0x2f, 0xdd, 0x9a);
	}
}
#pragma warning restore 1591
