namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("293e9820-8b53-4d1c-bf79-09f5fe1ad4ed")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid("293e9820-8b53-4d1c-bf79-09f5fe1ad4ed");

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">The target of the SourceRole role.</param>
		/// <param name="target">The target of the BoundDeliveringSignatureElementKey role.</param>
		public E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.BoundDeliveringSignatureElementKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the new link.</param>
		public E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be set on the newly created element.</param>
		public E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the new link.</param>
		public E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be set on the newly created element.</param>
		public E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// DomainRole Id is f6d1a455-f1ea-42ef-ae14-067e78297ad6.
		/// SourceRole display name is E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey/SourceRole.DisplayName.  SourceRole description is E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey/SourceRole.Description.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f6d1a455-f1ea-42ef-ae14-067e78297ad6")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// The getter throws an invalid cast exception if the source player is not an item; it
			// returns null only when the role is unset.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the item end by this relationship's own source role id, which differs from
				// the id of the output key relationship even though the names are the same.
				return ((SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId)));
			}
			// Setting a new item moves this link rather than adding one and must happen inside a
			// store transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The role id must stay the source role; using the bound key's id would replace
				// the key end instead.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole and if it is not set, then the results is null.
		/// </summary>
		/// <param name="element">The BoundDeliveringSignatureElementKey that is opposite the SourceRole element.</param>
		/// <returns>The SourceRole instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item GetSourceRole(SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey element)
		{
			// Goes from the key through the key's own role,
			// BoundDeliveringSignatureElementKeyDomainRoleId, to the item opposite it. Null comes
			// back when there is no link or the linked element is not an item.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.BoundDeliveringSignatureElementKeyDomainRoleId) as SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
		}
		
		/// <summary>
		/// Sets SourceRole.
		/// </summary>
		/// <param name="element">The BoundDeliveringSignatureElementKey that is opposite the SourceRole element.</param>
		/// <param name="newSourceRole">The instance that should be used as the new opposite instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey element, SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item newSourceRole)
		{
			// Replaces the key's current source item; the key keeps at most one item through this
			// relationship.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.BoundDeliveringSignatureElementKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole BoundDeliveringSignatureElementKey.
		/// DomainRole Id is 795179ed-1c15-45df-bfc9-9c6ba1adcf12.
		/// BoundDeliveringSignatureElementKey display name is E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey/BoundDeliveringSignatureElementKey.DisplayName.  BoundDeliveringSignatureElementKey description is E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey/BoundDeliveringSignatureElementKey.Description.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("795179ed-1c15-45df-bfc9-9c6ba1adcf12")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey/BoundDeliveringSignatureElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey/BoundDeliveringSignatureElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		public virtual SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey BoundDeliveringSignatureElementKey
		{
			// The direct cast throws if the player is not a signature element key.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the bound delivering key, which this embedding link owns as a child of
				// the item.
				return ((SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.BoundDeliveringSignatureElementKeyDomainRoleId)));
			}
			// Moving the key end needs an open store transaction, like any other model change.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses the bound key's role id; mixing it with the source role id would overwrite
				// the item end.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.BoundDeliveringSignatureElementKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets BoundDeliveringSignatureElementKey and if it is not set, then the results is null.
		/// </summary>
		/// <param name="element">The SourceRole that is opposite the BoundDeliveringSignatureElementKey element.</param>
		/// <returns>The BoundDeliveringSignatureElementKey instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey GetBoundDeliveringSignatureElementKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// Starts at the item and uses the item's source role, so the result is the bound key
			// at the other end, or null when the item has none.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
		}
		
		/// <summary>
		/// Sets BoundDeliveringSignatureElementKey.
		/// </summary>
		/// <param name="element">The SourceRole that is opposite the BoundDeliveringSignatureElementKey element.</param>
		/// <param name="newBoundDeliveringSignatureElementKey">The instance that should be used as the new opposite instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBoundDeliveringSignatureElementKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey newBoundDeliveringSignatureElementKey)
		{
			// Replaces the item's current bound key; the old key loses the ownership it had
			// through this link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId, newBoundDeliveringSignatureElementKey);
		}
		
		/// <summary>
		/// Finds the instance of the DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey link instance that references the given DataTransformationDefinition.DataTransformationDefinition_Item instance through its SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">The DataTransformationDefinition.DataTransformationDefinition_Item instance referenced through the SourceRole role.</param>
		/// <returns>The DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey element link with the given DataTransformationDefinition.DataTransformationDefinition_Item instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey GetLinkToBoundDeliveringSignatureElementKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Gathers this relationship's links where the item is the source; the list is empty,
			// never null, when the item has no bound key.
			System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey>(sourceRoleInstance, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId);
			// Indexing an empty list would throw, so an item without a bound key yields null.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned; any further links would be ignored, and their order
			// follows the store.
			return links[0];
		}
		
		/// <summary>
		/// Finds the instance of the DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey link instance that references the given DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey instance through its BoundDeliveringSignatureElementKey.
		/// </summary>
		/// <param name="boundDeliveringSignatureElementKeyInstance">The DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey instance referenced through the BoundDeliveringSignatureElementKey role.</param>
		/// <returns>The DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey element link with the given DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey GetLinkToSourceRole(SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey boundDeliveringSignatureElementKeyInstance)
		{
			// Same lookup from the key side through the key's role id; an unlinked key gives an
			// empty list.
			System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey>(boundDeliveringSignatureElementKeyInstance, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.BoundDeliveringSignatureElementKeyDomainRoleId);
			// Guards against the empty list so that an unbound key returns null instead of
			// throwing.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link from the key side is returned, even if there are more.
			return links[0];
		}
		
		/// <summary>
		/// Finds the instances of the E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey link that references the given source and target instances.
		/// </summary>
		/// <param name="source">The DataTransformationDefinition_Item instance referenced through the SourceRole.</param>
		/// <param name="target">The DataTransformationDefinitionSignatureElementKey instance referenced through the BoundDeliveringSignatureElementKey.</param>
		/// <returns>The list of E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey elements that have the given instances referenced through the appropriate roles.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey> GetLinks(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target)
		{
			// The results go into a new list so that callers get a read-only view that cannot
			// change the store's links.
			System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey> returnValue = new System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey>();
			// Only links starting at the given item are examined; links of the target to other
			// items are never visited.
			System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey>(source, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey link in links)
			{
				// The target is dereferenced here, so a null target throws a null reference
				// exception only once the item has at least one link.
				if (target.Equals(link.BoundDeliveringSignatureElementKey))
				{
					// All matching links are kept, so several links between the same pair each
					// appear once.
					returnValue.Add(link);
				}
			}
			// Returns an empty read-only collection, never null, when nothing matches.
			return returnValue.AsReadOnly();
		}
		
		/// <summary>
		/// Finds the instances of the E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey link that references the given source and target instances.
		/// </summary>
		/// <param name="source">The DataTransformationDefinition_Item instance referenced through the SourceRole.</param>
		/// <param name="target">The DataTransformationDefinitionSignatureElementKey instance referenced through the BoundDeliveringSignatureElementKey.</param>
		/// <returns>The E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey link that has the given instances referenced through the appropriate roles.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey GetLink(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target)
		{
			// Walks the item's links in the store's order and stops at the first match.
			System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey>(source, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey link in links)
			{
				// As in GetLinks, a null target throws only once there is a link to compare
				// against.
				if (target.Equals(link.BoundDeliveringSignatureElementKey))
				{
					return link;
				}
			}
			// Null means the item and the key are not joined by this relationship.
			return null;
		}
		
		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("f6d1a455-f1ea-42ef-ae14-067e78297ad6");

		/// <summary>
		/// BoundDeliveringSignatureElementKey domain role Id.
		/// </summary>
		public static readonly System.Guid BoundDeliveringSignatureElementKeyDomainRoleId = new System.Guid("795179ed-1c15-45df-bfc9-9c6ba1adcf12");
	}
}
