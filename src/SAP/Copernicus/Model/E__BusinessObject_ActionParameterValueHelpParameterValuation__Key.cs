namespace SAP.Copernicus.Model
{
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
		
	#region E__BusinessObject_ActionParameterValueHelpParameterValuation__Key 
	/// <summary>
	/// Links instances of BusinessObject_ActionParameterValueHelpParameterValuation and BusinessObjectActionParameterValueHelpParameterValuationKey.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("db902c8c-3d9e-47e8-81e4-1497c47c9a82")]
	[DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_ActionParameterValueHelpParameterValuation__Key : MetaObjectNodeHasKey
	{
		#region Constructors, domain class Id
		/// <summary>
		/// Domain Class Id for E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xdb902c8c,0x3d9e,0x47e8,0x81,0xe4,0x14,0x97,0xc4,0x7c,0x9a,0x82);				
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Null if the role is an embedding or external role.</param>
		/// <param name="target">Null if the role is an embedding or external role.</param>
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__Key(SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, BusinessObjectActionParameterValueHelpParameterValuationKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[]{new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.KeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor with roleAssignments array param.  Chains to base with new roleAssignments so that embedding elements can be passed as init values.
		/// </summary>
		/// <param name="store">Store in which to create element.</param>
		/// <param name="roleAssignments">Roles and elements to wire up.</param>
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__Key(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor with roleAssignments and propertyAssignments array params. Chains to base with new initializers so that embedding elements and properties can be passed as init values.
		/// </summary>
		/// <param name="store">Store in which to create element.</param>
		/// <param name="roleAssignments">Roles and elements to wire up.</param>
		/// <param name="propertyAssignments">Properties to set during construction.</param>		
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.DomainClassId) : null, roleAssignments, propertyAssignments)
		{		
		}

		/// <summary>
		/// Constructor with roleAssignments array param, in partition.  Chains to base with new roleAssignments so that embedding elements can be passed as init values.
		/// </summary>
		/// <param name="partition">Partition in which to create element.</param>
		/// <param name="roleAssignments">Roles and elements to wire up.</param>
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__Key(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor with roleAssignments and propertyAssignments array params, in partition.  Chains to base with new initializers so that embedding elements and properties can be passed as init values.
		/// </summary>
		/// <param name="partition">Partition in which to create element.</param>
		/// <param name="roleAssignments">Roles and elements to wire up.</param>
		/// <param name="propertyAssignments">Properties to set during construction.</param>
		public E__BusinessObject_ActionParameterValueHelpParameterValuation__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role/RolePlayer accessors		
		#region SourceRole

		/// <summary>
		/// Domain Role Id for SourceRole - E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xa8a73dbf,0xf6a8,0x429a,0x87,0x15,0xaf,0xec,0xc2,0x40,0x78,0xb2);

		/// <summary>
		/// Gets and sets the SourceRole role of the E__BusinessObject_ActionParameterValueHelpParameterValuation__Key relationship.
		/// </summary>
		/// <value>MetaObjectNode</value>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a8a73dbf-f6a8-429a-8715-afecc24078b2")]
		public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
		{
			// SourceRole overrides the base MetaObjectNodeHasKey property, so base-class code
			// reading SourceRole gets this relationship's role by SourceRoleDomainRoleId.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The player is cast to MetaObjectNode only; a caller needing the specific
				// valuation type must cast again.
				return (global::SAP.Copernicus.Model.MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Because the setter takes any MetaObjectNode, a value of another node type is not
			// rejected here.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write goes to the store and needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the GetSourceRole of the BusinessObjectActionParameterValueHelpParameterValuationKey via the Key role of the E__BusinessObject_ActionParameterValueHelpParameterValuation__Key relationship.
		/// </summary>
		/// <param name="element">The element from which to navigate to the role.</param>
		/// <returns>The linked element if found otherwise null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation GetSourceRole(BusinessObjectActionParameterValueHelpParameterValuationKey element)
		{
			// Navigation starts from the key element via KeyDomainRoleId. The "as" cast turns a
			// source of a type other than
			// BusinessObject_ActionParameterValueHelpParameterValuation into null.
			return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation;
		}

		/// <summary>
		/// Sets the GetSourceRole of the BusinessObjectActionParameterValueHelpParameterValuationKey via the Key role of the E__BusinessObject_ActionParameterValueHelpParameterValuation__Key relationship.
		/// </summary>
		/// <param name="element">The element from which to navigate to the role.</param>
		/// <param name="newSourceRole">BusinessObject_ActionParameterValueHelpParameterValuation</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectActionParameterValueHelpParameterValuationKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation newSourceRole)
		{
			// A null newSourceRole detaches the key from its owning valuation; another value moves
			// it.
			DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region Key

		/// <summary>
		/// Domain Role Id for Key - E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.Key
		/// </summary>
		public static readonly global::System.Guid KeyDomainRoleId = new global::System.Guid(0x40f174bc,0xa0f8,0x4e0d,0xba,0x8e,0xca,0xcd,0x19,0xac,0xe8,0x4c);

		/// <summary>
		/// Gets and sets the Key role of the E__BusinessObject_ActionParameterValueHelpParameterValuation__Key relationship.
		/// </summary>
		/// <value>MetaDataType</value>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[DomainObjectId("40f174bc-a0f8-4e0d-ba8e-cacd19ace84c")]
		public override global::SAP.Copernicus.Model.MetaDataType Key
		{
			// Key overrides the base property and returns the player typed as MetaDataType, so
			// callers wanting the valuation key type must cast.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast: a player that is not a MetaDataType throws.
				return (global::SAP.Copernicus.Model.MetaDataType)DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId);
			}
			// The setter accepts any MetaDataType, not only a valuation key.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write goes to the store and needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the GetKey of the BusinessObject_ActionParameterValueHelpParameterValuation via the SourceRole role of the E__BusinessObject_ActionParameterValueHelpParameterValuation__Key relationship.
		/// </summary>
		/// <param name="element">The element from which to navigate to the role.</param>
		/// <returns>The linked element if found otherwise null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element)
		{
			// Navigation starts from the valuation via SourceRoleDomainRoleId; the "as" cast gives
			// null when the key is not a
			// BusinessObjectActionParameterValueHelpParameterValuationKey.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey;
		}

		/// <summary>
		/// Sets the GetKey of the BusinessObject_ActionParameterValueHelpParameterValuation via the SourceRole role of the E__BusinessObject_ActionParameterValueHelpParameterValuation__Key relationship.
		/// </summary>
		/// <param name="element">The element from which to navigate to the role.</param>
		/// <param name="newKey">BusinessObjectActionParameterValueHelpParameterValuationKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation element, BusinessObjectActionParameterValueHelpParameterValuationKey newKey)
		{
			// A null newKey removes the valuation's key link; another value replaces it.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
		}
		#endregion
		#region Links Navigation
		/// <summary>
		/// Gets the instance of the relationship using the role on the opposite end of the role target parameter. 
		/// <para>This method can return null if an instance cannot be found for the given <see cref="BusinessObject_ActionParameterValueHelpParameterValuation"/>.</para>
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="BusinessObject_ActionParameterValueHelpParameterValuation"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <returns><see cref="E__BusinessObject_ActionParameterValueHelpParameterValuation__Key"/> link instance that represents the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation sourceRoleInstance)
		{
			// Only the first link from the valuation is returned; any further ones are ignored.
			IList<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			// An element with no link gives null.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Gets the instance of the relationship using the role on the opposite end of the role target parameter. 
		/// <para>This method can return null if an instance cannot be found for the given <see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/>.</para>
		/// </summary>
		/// <param name="keyInstance"><see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <returns><see cref="E__BusinessObject_ActionParameterValueHelpParameterValuation__Key"/> link instance that represents the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key GetLinkToSourceRole(BusinessObjectActionParameterValueHelpParameterValuationKey keyInstance)
		{
			// The lookup goes from the key end via KeyDomainRoleId and returns the first link
			// found, or null when there is none.
			IList<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key>(keyInstance, global::SAP.Copernicus.Model.E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.KeyDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Gets the instance of the relationship using the role on the opposite end as a parameter. 
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_ActionParameterValueHelpParameterValuation"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <param name="target"><see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <returns>Returns a <see cref="ReadOnlyCollection&lt;E__BusinessObject_ActionParameterValueHelpParameterValuation__Key&gt;"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, BusinessObjectActionParameterValueHelpParameterValuationKey target)		
		{
			// Every link between the pair is collected, so duplicates appear as several entries;
			// no match gives an empty collection.
			List<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key> links = new List<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key>();
			IList<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key> elementLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key>(source, E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			E__BusinessObject_ActionParameterValueHelpParameterValuation__Key linkItem;
			foreach (E__BusinessObject_ActionParameterValueHelpParameterValuation__Key elLink in elementLinks)
			{
				// elLink.Key is read through the overridden property, and a null target throws
				// here once any link exists.
				if (target.Equals(elLink.Key))
				{
					// The collection is already typed, so this cast does not fail for a link of
					// this class.
					linkItem = elLink as E__BusinessObject_ActionParameterValueHelpParameterValuation__Key;
					if (linkItem != null)
					{
						links.Add(linkItem);
					}
				}
			}
			// A read-only wrapper so callers cannot alter the returned list.
			return links.AsReadOnly();
		}
		/// <summary>
		/// Gets the instance of the relationship using the role on the opposite end as parameters. 
		/// <para>This method can return null if an instance cannot be found for the given <see cref="BusinessObject_ActionParameterValueHelpParameterValuation"/> and <see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/>.</para>
		/// </summary>
		/// <param name="source"><see cref="BusinessObject_ActionParameterValueHelpParameterValuation"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <param name="target"><see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <returns><see cref="E__BusinessObject_ActionParameterValueHelpParameterValuation__Key"/> link instance that represents the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObject_ActionParameterValueHelpParameterValuation__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation source, BusinessObjectActionParameterValueHelpParameterValuationKey target)		
		{
			// Links are scanned from the source end and the first with a matching key is returned.
			IList<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key> elementLinks = DomainRoleInfo.GetElementLinks<E__BusinessObject_ActionParameterValueHelpParameterValuation__Key>(source, E__BusinessObject_ActionParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_ActionParameterValueHelpParameterValuation__Key link in elementLinks)
			{
				// Matching uses target.Equals, by default reference identity; a null target throws
				// once a link exists.
				if (target.Equals(link.Key))
				{
					return link;
				}
			}
			// No link between the pair gives null.
			return null;
		}
		#endregion
		#endregion
	}
	#endregion
}
