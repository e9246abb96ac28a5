namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainRelationship E__DataTransformationDefinition_Item__OutputSignatureElementKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationship(IsEmbedding = true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("03b9d656-bc58-434e-bdee-e0b2e86a6213")]
	public class E__DataTransformationDefinition_Item__OutputSignatureElementKey : Microsoft.VisualStudio.Modeling.ElementLink
	{
		/// <summary>
		/// DomainRelationship E__DataTransformationDefinition_Item__OutputSignatureElementKey domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid("03b9d656-bc58-434e-bdee-e0b2e86a6213");

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">The target of the SourceRole role.</param>
		/// <param name="target">The target of the OutputSignatureElementKey role.</param>
		public E__DataTransformationDefinition_Item__OutputSignatureElementKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target) : 
				base((source != null ? source.Partition : null), new Microsoft.VisualStudio.Modeling.RoleAssignment[] { new Microsoft.VisualStudio.Modeling.RoleAssignment(SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId, source), new Microsoft.VisualStudio.Modeling.RoleAssignment(SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.OutputSignatureElementKeyDomainRoleId, target) }, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the new link.</param>
		public E__DataTransformationDefinition_Item__OutputSignatureElementKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be set on the newly created element.</param>
		public E__DataTransformationDefinition_Item__OutputSignatureElementKey(Microsoft.VisualStudio.Modeling.Store store, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the new link.</param>
		public E__DataTransformationDefinition_Item__OutputSignatureElementKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="roleAssignments">List of role assignments for the new link.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be set on the newly created element.</param>
		public E__DataTransformationDefinition_Item__OutputSignatureElementKey(Microsoft.VisualStudio.Modeling.Partition partition, Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainRole SourceRole.
		/// DomainRole Id is 0ec71d3b-3729-44d4-8e60-6de5dfe346a5.
		/// SourceRole display name is E__DataTransformationDefinition_Item__OutputSignatureElementKey/SourceRole.DisplayName.  SourceRole description is E__DataTransformationDefinition_Item__OutputSignatureElementKey/SourceRole.Description.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0ec71d3b-3729-44d4-8e60-6de5dfe346a5")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item SourceRole
		{
			// The getter casts directly, so a role player of another type throws an invalid cast
			// exception rather than returning null; null is returned only when the role is unset.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the item end of this link by its role id; the role id must match the one
				// declared on the property, or the wrong end is returned.
				return ((SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId)));
			}
			// Assigning a new item moves this link to that item instead of creating a second link,
			// and must run inside a store transaction like any model change.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Passing the role id of the opposite end here would replace the key instead of
				// the item, so the id must stay SourceRoleDomainRoleId.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets SourceRole and if it is not set, then the results is null.
		/// </summary>
		/// <param name="element">The OutputSignatureElementKey that is opposite the SourceRole element.</param>
		/// <returns>The SourceRole instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item GetSourceRole(SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey element)
		{
			// Starts from the key and goes through the key's own role,
			// OutputSignatureElementKeyDomainRoleId, to reach the item at the other end. The "as"
			// cast yields null both when no link exists and when the linked element is not an
			// item.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.OutputSignatureElementKeyDomainRoleId) as SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item;
		}
		
		/// <summary>
		/// Sets SourceRole.
		/// </summary>
		/// <param name="element">The OutputSignatureElementKey that is opposite the SourceRole element.</param>
		/// <param name="newSourceRole">The instance that should be used as the new opposite instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey element, SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item newSourceRole)
		{
			// Rebinds the key to a different item through the key's role; the link is replaced
			// rather than added, so the key keeps at most one source item.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.OutputSignatureElementKeyDomainRoleId, newSourceRole);
		}
		
		/// <summary>
		/// DomainRole OutputSignatureElementKey.
		/// DomainRole Id is 1a99c002-e2ba-4a34-b4e7-700c41fad9aa.
		/// OutputSignatureElementKey display name is E__DataTransformationDefinition_Item__OutputSignatureElementKey/OutputSignatureElementKey.DisplayName.  OutputSignatureElementKey description is E__DataTransformationDefinition_Item__OutputSignatureElementKey/OutputSignatureElementKey.Description.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1a99c002-e2ba-4a34-b4e7-700c41fad9aa")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey/OutputSignatureElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey/OutputSignatureElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey OutputSignatureElementKey
		{
			// Like the item getter, this casts directly and throws if the player is not a
			// signature element key.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the key end of this link; for an embedding relationship this is the
				// embedded child, so it shares the item's lifetime.
				return ((SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey)(Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.OutputSignatureElementKeyDomainRoleId)));
			}
			// Changing the key moves the link to another key and needs an open store transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses the key's role id; swapping it with the source role id would silently
				// overwrite the item end.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.OutputSignatureElementKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets OutputSignatureElementKey and if it is not set, then the results is null.
		/// </summary>
		/// <param name="element">The SourceRole that is opposite the OutputSignatureElementKey element.</param>
		/// <returns>The OutputSignatureElementKey instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey GetOutputSignatureElementKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element)
		{
			// The lookup begins at the item and uses the item's role, SourceRoleDomainRoleId, so
			// the result is the key at the far end. It is null when the item has no output key.
			return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey;
		}
		
		/// <summary>
		/// Sets OutputSignatureElementKey.
		/// </summary>
		/// <param name="element">The SourceRole that is opposite the OutputSignatureElementKey element.</param>
		/// <param name="newOutputSignatureElementKey">The instance that should be used as the new opposite instance.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetOutputSignatureElementKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item element, SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey newOutputSignatureElementKey)
		{
			// Replaces whatever output key the item currently has; because the relationship
			// embeds, the old key is then no longer owned through this link.
			Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId, newOutputSignatureElementKey);
		}
		
		/// <summary>
		/// Finds the instance of the DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey link instance that references the given DataTransformationDefinition.DataTransformationDefinition_Item instance through its SourceRole.
		/// </summary>
		/// <param name="sourceRoleInstance">The DataTransformationDefinition.DataTransformationDefinition_Item instance referenced through the SourceRole role.</param>
		/// <returns>The DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey element link with the given DataTransformationDefinition.DataTransformationDefinition_Item instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey GetLinkToOutputSignatureElementKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item sourceRoleInstance)
		{
			// Collects every link of this type in which the item plays the source role; the list
			// is empty, not null, when there are none.
			System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey>(sourceRoleInstance, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId);
			// An item without an output key yields an empty list, and indexing it would throw, so
			// the empty case returns null.
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned. If more than one link were present, the rest would
			// be ignored, and which one comes first depends on the order the store gives.
			return links[0];
		}
		
		/// <summary>
		/// Finds the instance of the DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey link instance that references the given DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey instance through its OutputSignatureElementKey.
		/// </summary>
		/// <param name="outputSignatureElementKeyInstance">The DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey instance referenced through the OutputSignatureElementKey role.</param>
		/// <returns>The DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey element link with the given DataTransformationDefinition.DataTransformationDefinitionSignatureElementKey instance.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey GetLinkToSourceRole(SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey outputSignatureElementKeyInstance)
		{
			// Same lookup from the key side, using the key's role id; an unlinked key gives an
			// empty list.
			System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey>(outputSignatureElementKeyInstance, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.OutputSignatureElementKeyDomainRoleId);
			// Guards the index below against an empty list so that an orphan key yields null.
			if ((links.Count == 0))
			{
				return null;
			}
			// As on the item side, only the first link is returned, even if there are more.
			return links[0];
		}
		
		/// <summary>
		/// Finds the instances of the E__DataTransformationDefinition_Item__OutputSignatureElementKey link that references the given source and target instances.
		/// </summary>
		/// <param name="source">The DataTransformationDefinition_Item instance referenced through the SourceRole.</param>
		/// <param name="target">The DataTransformationDefinitionSignatureElementKey instance referenced through the OutputSignatureElementKey.</param>
		/// <returns>The list of E__DataTransformationDefinition_Item__OutputSignatureElementKey elements that have the given instances referenced through the appropriate roles.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static System.Collections.ObjectModel.ReadOnlyCollection<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey> GetLinks(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target)
		{
			// A fresh list is built so that callers receive a read-only view that cannot alter the
			// store's own link collection.
			System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey> returnValue = new System.Collections.Generic.List<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey>();
			// Only links starting at the given item are scanned; links of the target to other
			// items are never visited.
			System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey>(source, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey link in links)
			{
				// The target is dereferenced here, so a null target throws a null reference
				// exception once at least one link exists; with no links the method returns an
				// empty collection even for a null target.
				if (target.Equals(link.OutputSignatureElementKey))
				{
					// Every matching link is kept, so duplicates between the same pair all appear
					// in the result.
					returnValue.Add(link);
				}
			}
			// An empty read-only collection, never null, is returned when nothing matches.
			return returnValue.AsReadOnly();
		}
		
		/// <summary>
		/// Finds the instances of the E__DataTransformationDefinition_Item__OutputSignatureElementKey link that references the given source and target instances.
		/// </summary>
		/// <param name="source">The DataTransformationDefinition_Item instance referenced through the SourceRole.</param>
		/// <param name="target">The DataTransformationDefinitionSignatureElementKey instance referenced through the OutputSignatureElementKey.</param>
		/// <returns>The E__DataTransformationDefinition_Item__OutputSignatureElementKey link that has the given instances referenced through the appropriate roles.</returns>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey GetLink(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item source, SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey target)
		{
			// Scans the item's links in the store's order and stops at the first that points to
			// the target.
			System.Collections.Generic.IList<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey> links = Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey>(source, SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey.SourceRoleDomainRoleId);
			foreach (SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey link in links)
			{
				// As in GetLinks, a null target throws only once a link is found to compare
				// against.
				if (target.Equals(link.OutputSignatureElementKey))
				{
					return link;
				}
			}
			// Null means no link joins this item and this key, including when the item has no
			// links at all.
			return null;
		}

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid("0ec71d3b-3729-44d4-8e60-6de5dfe346a5");

		/// <summary>
		/// OutputSignatureElementKey domain role Id.
		/// </summary>
		public static readonly System.Guid OutputSignatureElementKeyDomainRoleId = new System.Guid("1a99c002-e2ba-4a34-b4e7-700c41fad9aa");
	}
}
