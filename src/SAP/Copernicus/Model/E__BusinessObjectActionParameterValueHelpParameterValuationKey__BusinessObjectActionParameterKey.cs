namespace SAP.Copernicus.Model
{
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
		
	#region E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey 
	/// <summary>
	/// Links instances of BusinessObjectActionParameterValueHelpParameterValuationKey and BusinessObjectActionParameterKey.
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainObjectId("8423dc3c-d5f6-45ac-ae90-66f294ae9556")]
	[DomainRelationship(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey : ElementLink
	{
		#region Constructors, domain class Id
		/// <summary>
		/// Domain Class Id for E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8423dc3c,0xd5f6,0x45ac,0xae,0x90,0x66,0xf2,0x94,0xae,0x95,0x56);				
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Null if the role is an embedding or external role.</param>
		/// <param name="target">Null if the role is an embedding or external role.</param>
		public E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey(BusinessObjectActionParameterValueHelpParameterValuationKey source, BusinessObjectActionParameterKey target)
			: base(source != null ? source.Partition : null, new RoleAssignment[]{new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.SourceRoleDomainRoleId, source), new RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.BusinessObjectActionParameterKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor with roleAssignments array param.  Chains to base with new roleAssignments so that embedding elements can be passed as init values.
		/// </summary>
		/// <param name="store">Store in which to create element.</param>
		/// <param name="roleAssignments">Roles and elements to wire up.</param>
		public E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey(Store store, params RoleAssignment[] roleAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor with roleAssignments and propertyAssignments array params. Chains to base with new initializers so that embedding elements and properties can be passed as init values.
		/// </summary>
		/// <param name="store">Store in which to create element.</param>
		/// <param name="roleAssignments">Roles and elements to wire up.</param>
		/// <param name="propertyAssignments">Properties to set during construction.</param>		
		public E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.DomainClassId) : null, roleAssignments, propertyAssignments)
		{		
		}

		/// <summary>
		/// Constructor with roleAssignments array param, in partition.  Chains to base with new roleAssignments so that embedding elements can be passed as init values.
		/// </summary>
		/// <param name="partition">Partition in which to create element.</param>
		/// <param name="roleAssignments">Roles and elements to wire up.</param>
		public E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey(Partition partition, params RoleAssignment[] roleAssignments)
			: this(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Constructor with roleAssignments and propertyAssignments array params, in partition.  Chains to base with new initializers so that embedding elements and properties can be passed as init values.
		/// </summary>
		/// <param name="partition">Partition in which to create element.</param>
		/// <param name="roleAssignments">Roles and elements to wire up.</param>
		/// <param name="propertyAssignments">Properties to set during construction.</param>
		public E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		#region Role/RolePlayer accessors		
		#region SourceRole

		/// <summary>
		/// Domain Role Id for SourceRole - E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.SourceRole
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1f830330,0x2cbf,0x4007,0x98,0x64,0x29,0xd8,0xf0,0x11,0x0d,0xf5);

		/// <summary>
		/// Gets and sets the SourceRole role of the E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey relationship.
		/// </summary>
		/// <value>BusinessObjectActionParameterValueHelpParameterValuationKey</value>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1f830330-2cbf-4007-9864-29d8f0110df5")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey SourceRole
		{
			// The role is stored in the store, not in a field, so reads and writes go through
			// DomainRoleInfo keyed by SourceRoleDomainRoleId; changing that Guid breaks every link
			// already saved under it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The cast is direct, so a role player of another type throws InvalidCastException
				// rather than returning null; a link with no source yields null.
				return (global::SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			// Setting the role rewires this existing link to a new source element rather than
			// creating a second link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write happens inside the store, so a caller is expected to have an open
				// transaction.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the GetSourceRole of the BusinessObjectActionParameterKey via the BusinessObjectActionParameterKey role of the E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey relationship.
		/// </summary>
		/// <param name="element">The element from which to navigate to the role.</param>
		/// <returns>The linked element if found otherwise null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey GetSourceRole(BusinessObjectActionParameterKey element)
		{
			// Navigation starts from the key end: it looks up the opposite player of the link
			// whose BusinessObjectActionParameterKey role holds element. The "as" cast turns a
			// player of another type into null instead of throwing.
			return DomainRoleInfo.GetLinkedElement(element, BusinessObjectActionParameterKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey;
		}

		/// <summary>
		/// Sets the GetSourceRole of the BusinessObjectActionParameterKey via the BusinessObjectActionParameterKey role of the E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey relationship.
		/// </summary>
		/// <param name="element">The element from which to navigate to the role.</param>
		/// <param name="newSourceRole">BusinessObjectActionParameterValueHelpParameterValuationKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetSourceRole(BusinessObjectActionParameterKey element, global::SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey newSourceRole)
		{
			// Passing null for newSourceRole leaves the key with no source link; a non-null value
			// replaces any existing link on this role.
			DomainRoleInfo.SetLinkedElement(element, BusinessObjectActionParameterKeyDomainRoleId, newSourceRole);
		}
		#endregion
		#region BusinessObjectActionParameterKey

		/// <summary>
		/// Domain Role Id for BusinessObjectActionParameterKey - E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.BusinessObjectActionParameterKey
		/// </summary>
		public static readonly global::System.Guid BusinessObjectActionParameterKeyDomainRoleId = new global::System.Guid(0x71dffc2b,0xa3bb,0x4cc3,0xb8,0x59,0x4c,0xe2,0x60,0x52,0x73,0x58);

		/// <summary>
		/// Gets and sets the BusinessObjectActionParameterKey role of the E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey relationship.
		/// </summary>
		/// <value>BusinessObjectActionParameterKey</value>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey/BusinessObjectActionParameterKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey/BusinessObjectActionParameterKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[System.ComponentModel.Browsable(false)]
		[DomainObjectId("71dffc2b-a3bb-4cc3-b859-4ce260527358")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectActionParameterKey BusinessObjectActionParameterKey
		{
			// The two roles use different Guids; swapping SourceRoleDomainRoleId and
			// BusinessObjectActionParameterKeyDomainRoleId anywhere would reverse the direction of
			// every lookup.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct cast: a player of an unexpected type throws rather than giving null.
				return (global::SAP.Copernicus.Model.BusinessObjectActionParameterKey)DomainRoleInfo.GetRolePlayer(this, BusinessObjectActionParameterKeyDomainRoleId);
			}
			// Reassigning the target moves this link to another key; since the relationship is
			// embedding, the key is owned through this link.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Like the source setter, this writes to the store and needs an open transaction.
				DomainRoleInfo.SetRolePlayer(this, BusinessObjectActionParameterKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets the GetBusinessObjectActionParameterKey of the BusinessObjectActionParameterValueHelpParameterValuationKey via the SourceRole role of the E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey relationship.
		/// </summary>
		/// <param name="element">The element from which to navigate to the role.</param>
		/// <returns>The linked element if found otherwise null.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.BusinessObjectActionParameterKey GetBusinessObjectActionParameterKey(global::SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey element)
		{
			// Navigation starts from the valuation key: the lookup uses SourceRoleDomainRoleId
			// because element plays the source role, and it returns the element at the other end.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionParameterKey;
		}

		/// <summary>
		/// Sets the GetBusinessObjectActionParameterKey of the BusinessObjectActionParameterValueHelpParameterValuationKey via the SourceRole role of the E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey relationship.
		/// </summary>
		/// <param name="element">The element from which to navigate to the role.</param>
		/// <param name="newBusinessObjectActionParameterKey">BusinessObjectActionParameterKey</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static void SetBusinessObjectActionParameterKey(global::SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey element, BusinessObjectActionParameterKey newBusinessObjectActionParameterKey)
		{
			// A null newBusinessObjectActionParameterKey removes the link for element; any other
			// value replaces the existing target.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectActionParameterKey);
		}
		#endregion
		#region Links Navigation
		/// <summary>
		/// Gets the instance of the relationship using the role on the opposite end of the role target parameter. 
		/// <para>This method can return null if an instance cannot be found for the given <see cref="BusinessObjectActionParameterKey"/>.</para>
		/// </summary>
		/// <param name="sourceRoleInstance"><see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <returns><see cref="E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey"/> link instance that represents the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey GetLinkToBusinessObjectActionParameterKey(BusinessObjectActionParameterValueHelpParameterValuationKey sourceRoleInstance)
		{
			// Only the first link is returned; any further links on the same source are ignored by
			// this lookup.
			IList<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey>(sourceRoleInstance, global::SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.SourceRoleDomainRoleId);
			// An element with no link gives null rather than throwing.
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Gets the instance of the relationship using the role on the opposite end of the role target parameter. 
		/// <para>This method can return null if an instance cannot be found for the given <see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/>.</para>
		/// </summary>
		/// <param name="businessObjectActionParameterKeyInstance"><see cref="BusinessObjectActionParameterKey"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <returns><see cref="E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey"/> link instance that represents the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static global::SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey GetLinkToSourceRole(BusinessObjectActionParameterKey businessObjectActionParameterKeyInstance)
		{
			// The lookup goes from the key end via BusinessObjectActionParameterKeyDomainRoleId
			// and returns the first link found, or null when there is none.
			IList<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey>(businessObjectActionParameterKeyInstance, global::SAP.Copernicus.Model.E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.BusinessObjectActionParameterKeyDomainRoleId);
			return links.Count == 0 ? null : links[0];
		}
		/// <summary>
		/// Gets the instance of the relationship using the role on the opposite end as a parameter. 
		/// </summary>
		/// <param name="source"><see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <param name="target"><see cref="BusinessObjectActionParameterKey"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <returns>Returns a <see cref="ReadOnlyCollection&lt;E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey&gt;"/>.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey> GetLinks(BusinessObjectActionParameterValueHelpParameterValuationKey source, BusinessObjectActionParameterKey target)		
		{
			// Unlike GetLink, this collects every link between the same pair, so duplicate links
			// show up as several entries; no match gives an empty collection, not null.
			List<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey> links = new List<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey>();
			// Only links from source are enumerated, and they are then filtered by target. A null
			// source or target is not guarded here; target is dereferenced in the loop.
			IList<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey> elementLinks = DomainRoleInfo.GetElementLinks<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey>(source, E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.SourceRoleDomainRoleId);
			E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey linkItem;
			foreach (E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey elLink in elementLinks)
			{
				// Matching uses target.Equals, so it depends on the element's own equality, by
				// default reference identity.
				if (target.Equals(elLink.BusinessObjectActionParameterKey))
				{
					// The collection is already typed, so this cast does not fail for a link of
					// this class.
					linkItem = elLink as E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey;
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
		/// <para>This method can return null if an instance cannot be found for the given <see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/> and <see cref="BusinessObjectActionParameterKey"/>.</para>
		/// </summary>
		/// <param name="source"><see cref="BusinessObjectActionParameterValueHelpParameterValuationKey"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <param name="target"><see cref="BusinessObjectActionParameterKey"/> that contains the role instance with which the relationship instance is associated.</param>
		/// <returns><see cref="E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey"/> link instance that represents the relationship.</returns>
		[global::System.Diagnostics.DebuggerStepThrough]
		public static E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey GetLink(BusinessObjectActionParameterValueHelpParameterValuationKey source, BusinessObjectActionParameterKey target)		
		{
			// Links are scanned from the source end; the first one whose target equals target is
			// returned.
			IList<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey> elementLinks = DomainRoleInfo.GetElementLinks<E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey>(source, E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey link in elementLinks)
			{
				// target is dereferenced here, so a null target throws once any link exists; with
				// no links the method returns null without touching it.
				if (target.Equals(link.BusinessObjectActionParameterKey))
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
