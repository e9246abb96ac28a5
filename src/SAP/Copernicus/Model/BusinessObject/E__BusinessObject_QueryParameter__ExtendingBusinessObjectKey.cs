#pragma warning disable 1591

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Embedding ElementLink between BusinessObject_QueryParameter (SourceRole) and MetaObjectKey (ExtendingBusinessObjectKey).
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("93ba35e5-2393-4643-9c25-c5a8c914fcca")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	public class E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// Creates a link between the specified source and target in the partition of the source.
		/// </summary>
		public E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
			: base(((object)source)== null ? null : source.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(source))), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(ExtendingBusinessObjectKeyDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(target)))}, null)
		{
		}

	#region Constructors and domain-specific API for E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey
		/// <summary>
		/// ElementLink constructor which binds to specified Store.
		/// </summary>
		/// <param name="roleAssignments">List of domain roles where the new element is to play a role, and corresponding role players. All mandatory roles must be included.</param>
		/// <param name="store">Store where the element is to be created.</param>
		public E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, null)
		{
		}
		/// <summary>
		/// ElementLink constructor which binds to specified Store.
		/// </summary>
		/// <param name="roleAssignments">List of domain roles where the new element is to play a role, and corresponding role players. All mandatory roles must be included.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		/// <param name="store">Store where the element is to be created.</param>
		public E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            :this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// ElementLink constructor which binds to a specific partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of domain roles where the new element is to play a role, and corresponding role players. All mandatory roles must be included.</param>
		public E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// ElementLink constructor which binds to a specific partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="roleAssignments">List of domain roles where the new element is to play a role, and corresponding role players. All mandatory roles must be included.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
	#endregion
	#region DomainRole 'SourceRole' (Source)
		/// <summary>
		/// DomainRole 'SourceRole'
		/// Role which 'BusinessObject_QueryParameter' plays in relationship 'E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey' (ElementLink) across 'SourceRole' role. Domain specific API for this role is:
		/// <list type="bullet">
		/// <item><description>Property: ExtendingBusinessObjectKey (Embedding)</description></item>
		/// <item><description>Static Method: GetSourceRole</description></item>
		/// <item><description>Static Method: SetSourceRole</description></item>
		/// <item><description>Static Method: GetLinkToExtendingBusinessObjectKey</description></item>
		/// </list>
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ca9e23df-ba49-4c32-9894-9f2e9ff1559c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Source, PropertyName = "ExtendingBusinessObjectKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey/SourceRole.PropertyDisplayName", PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.DoNotPropagateCopy, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter SourceRole
		{
			// DebuggerStepThrough keeps the debugger from stopping inside these accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws on a role player of the wrong type. The static
				// GetSourceRole uses "as" and returns null instead.
				return (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter) global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Moves this link to another query parameter in place; no new link is created.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(value)));
			}
		}
		/// <summary>
		/// Static accessor method to retrieve the corresponding play role 'SourceRole' from role 'ExtendingBusinessObjectKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The lookup starts from the key element, so it passes the key-side role id
			// ExtendingBusinessObjectKeyDomainRoleId. Returns null when the key is unowned or the
			// player is another type.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter;
		}
		/// <summary>
		/// Static setter method to establish a link from role 'ExtendingBusinessObjectKey' to plays role 'SourceRole' on instance 'element'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter newSourceRole)
		{
			 // Sets the owner from the key side. Any current link on that role is replaced,
			 // because its multiplicity is One.
			 global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), ExtendingBusinessObjectKeyDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(newSourceRole)));
		}
	#endregion
	#region DomainRole 'ExtendingBusinessObjectKey' (Target)
		/// <summary>
		/// DomainRole 'ExtendingBusinessObjectKey'
		/// Role which 'MetaObjectKey' plays in relationship 'E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey' (ElementLink) across 'ExtendingBusinessObjectKey' role. Domain specific API for this role is:
		/// <list type="bullet">
		/// <item><description>Property: SourceRole (Embedder)</description></item>
		/// <item><description>Static Method: GetExtendingBusinessObjectKey</description></item>
		/// <item><description>Static Method: SetExtendingBusinessObjectKey</description></item>
		/// <item><description>Static Method: GetLinkToSourceRole</description></item>
		/// </list>
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::System.ComponentModel.Browsable(false)]
		[global::Microsoft.VisualStudio.Modeling.DomainRole(global::Microsoft.VisualStudio.Modeling.DomainRoleOrder.Target, PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.PropertyDisplayName", PropagatesDelete = true, PropagatesCopy = global::Microsoft.VisualStudio.Modeling.PropagatesCopyOption.PropagatesCopyToLinkAndOppositeRolePlayer, Multiplicity = global::Microsoft.VisualStudio.Modeling.Multiplicity.One)]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("d2300a36-8de0-4d40-ad42-f777ff781daf")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The direct cast throws if the player is not a MetaObjectKey.
				// GetExtendingBusinessObjectKey uses "as" and returns null instead.
				return (global::SAP.Copernicus.Model.MetaObjectKey) global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The key role propagates delete and copy, so the key is deleted with this link
				// and copied when the link is copied.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, ExtendingBusinessObjectKeyDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(value)));
			}
		}
		/// <summary>
		/// Static accessor method to retrieve the corresponding play role 'ExtendingBusinessObjectKey' from role 'SourceRole'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element)
		{
			// Navigates from the query parameter, so it passes the source-side role id. Returns
			// null when no key is linked.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		/// <summary>
		/// Static setter method to establish a link from role 'SourceRole' to plays role 'ExtendingBusinessObjectKey' on instance 'element'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			 // Only one key link is allowed per query parameter, so the existing link is replaced.
			 // Deleting it also removes the previously embedded key, because the key role
			 // propagates delete.
			 global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(((global::Microsoft.VisualStudio.Modeling.ModelElement)(element)), SourceRoleDomainRoleId, ((global::Microsoft.VisualStudio.Modeling.ModelElement)(newExtendingBusinessObjectKey)));
		}
		/// <summary>
		/// Static accessor method to get a link instance for relationship by traversing all incoming relationship instances from the specified role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter sourceRoleInstance)
		{
			// Multiplicity One on both roles keeps this list at zero or one link in a consistent
			// model.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey>(((global::Microsoft.VisualStudio.Modeling.ModelElement)(sourceRoleInstance)), SourceRoleDomainRoleId);
			// An unlinked query parameter gives null instead of an exception.
			if (elementLinks.Count == 0)
			{
				return null;
			}
			else
			{
				// Only the first link is returned; any extra links are ignored.
				return elementLinks[0];
			}
		}
		/// <summary>
		/// Static accessor method to get a link instance for relationship by traversing all incoming relationship instances from the specified role
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// Reads links from the key's own role to find the query parameter that embeds it.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey> elementLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey>(((global::Microsoft.VisualStudio.Modeling.ModelElement)(extendingBusinessObjectKeyInstance)), ExtendingBusinessObjectKeyDomainRoleId);
			// A key that is not embedded gives null.
			if (elementLinks.Count == 0)
			{
				return null;
			}
			else
			{
				// The first link is the owning link, since a key has at most one owner.
				return elementLinks[0];
			}
		}
	#endregion

		/// <summary>
		/// Returns all links of E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey which associate a specific instance of 'SourceRole' and 'ExtendingBusinessObjectKey'.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey> linkList = new global::System.Collections.Generic.List<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey>();

			// Only links leaving source are scanned. A null source or, once links exist, a null
			// target fails in these calls.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey> toLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey>(((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)), SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey link in toLinks)
			{
				// Equals is invoked on target, so target must be non-null whenever source has at
				// least one link.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					linkList.Add(link);
				}
			}

			// With no match the result is an empty read-only collection. The wrapped list is not
			// shared, so callers cannot modify it.
			return linkList.AsReadOnly();
		}

		/// <summary>
		/// Returns an instance of E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey if there is a link which associates a specific instance of 'SourceRole' and 'ExtendingBusinessObjectKey'; otherwise a null reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// The same scan as GetLinks, except it returns at the first match.
			global::System.Collections.Generic.IList<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey> toLinks = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey>(((global::Microsoft.VisualStudio.Modeling.ModelElement)(source)), SourceRoleDomainRoleId);
			foreach (global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey link in toLinks)
			{
				// target must not be null once source has links, because Equals is called on it.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}

			// No link joins this source and target.
			return null;
		}
		/// <summary> 
		/// Id for DomainClass Veltetor.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey. 
		/// </summary> 
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x93ba35e5, 0x2393, 0x4643, 0x9c, 0x25, 0xc5, 0xa8, 0xc9, 0x14, 0xfc, 0xca);
		/// <summary> 
		/// Id for DomainRole SourceRole. 
		/// </summary> 
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xca9e23df, 0xba49, 0x4c32, 0x98, 0x94, 0x9f, 0x2e, 0x9f, 0xf1, 0x55, 0x9c);
		/// <summary> 
		/// Id for DomainRole ExtendingBusinessObjectKey. 
		/// </summary> 
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(0xd2300a36, 0x8de0, 0x4d40, 0xad, 0x42, 0xf7, 0x77, 0xff, 0x78, 0x1d, 0xaf);
	}
}
#pragma warning restore 1591
