using Microsoft.VisualStudio.Modeling.Design;
using System.Resources;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// Declaration of the E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d89bdaf2-071f-46ea-8c78-09a17fc95e5b")]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, properties, etc.
		
		/// <summary>
		/// DomainClass Id for the E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xd89bdaf2, 0x071f, 0x46ea, 0x8c, 0x78, 0x09, 0xa1, 0x7f, 0xc9, 0x5e, 0x5b);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source for new link.</param>
		/// <param name="target">Target for new link.</param>
		public E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">Optional list of initial role assignments (for roles or for properties).</param>
		public E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="propertyAssignments">New link properties.</param>
		/// <param name="roleAssignments">New link roles.</param>
		public E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where  new link is to be created.</param>
		/// <param name="roleAssignments">Optional list of initial role assignments (for roles or for properties).</param>
		public E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		/// <param name="partition">Partition where  new link is to be created.</param>
		/// <param name="propertyAssignments">New link properties.</param>
		/// <param name="roleAssignments">New link roles.</param>
		public E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Role SourceRole
		/// <summary>
		/// DomainRole Id for the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x1bbc5987, 0xa140, 0x487c, 0x85, 0x5a, 0x92, 0x06, 0x75, 0x4a, 0x30, 0xaf);
		
		/// <summary>
		/// Gets or sets the SourceRole for this E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1bbc5987-a140-487c-855a-9206754a30af")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The cast is a hard cast, so a role player of another type throws
				// InvalidCastException instead of yielding null. A deleted or unset role reads as
				// null.
				return ((global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting the role player here moves this link's source end to the new element.
				// For an embedding link that re-parents the schema key under the new modeling
				// element key. This has to run inside a store transaction, like any model change.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static accessor to the SourceRole for the E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element)
		{
			// The role id passed is the one the given key plays in this link, not the one being
			// read: the key fills the BusinessObjectSAMSchemaKey role, so the lookup walks to the
			// player at the opposite end, which is the SourceRole. Swapping in
			// SourceRoleDomainRoleId would look for the key on the wrong side and return null. The
			// "as" cast also yields null when the key has no link at all.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey;
		}
		
		/// <summary>
		/// Sets the SourceRole for this E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey newSourceRole)
		{
			// The key is passed with its own role id, so the modeling store replaces the element
			// at the source end of this link for that key. Because the relationship is embedding,
			// the new source becomes the key's owner. Passing null removes the link, and the key
			// is left without a parent in this relationship.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, newSourceRole);
		}
		#endregion
		
		#region Role BusinessObjectSAMSchemaKey
		/// <summary>
		/// DomainRole Id for the BusinessObjectSAMSchemaKey role.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectSAMSchemaKeyDomainRoleId = new global::System.Guid(0xbf4760f2, 0x823c, 0x4540, 0xaa, 0x47, 0x49, 0x87, 0x44, 0xa6, 0x34, 0xdf);
		
		/// <summary>
		/// Gets or sets the BusinessObjectSAMSchemaKey for this E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey/BusinessObjectSAMSchemaKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bf4760f2-823c-4540-aa47-498744a634df")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey/BusinessObjectSAMSchemaKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey BusinessObjectSAMSchemaKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The target role is marked Browsable(false), so the property grid hides it. Code
				// access goes through this getter, and a role player of the wrong type throws
				// here.
				return ((global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changing the embedded end detaches the old key from this owner and attaches the
				// new one. The old key is not deleted by this call.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static accessor to the BusinessObjectSAMSchemaKey for the E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey GetBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey element)
		{
			// The modeling element key plays SourceRole, so the lookup goes by
			// SourceRoleDomainRoleId and returns the schema key at the opposite end. If no link
			// exists, GetLinkedElement returns null, and the "as" cast also turns an element of an
			// unexpected type into null instead of throwing.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
		}
		
		/// <summary>
		/// Sets the BusinessObjectSAMSchemaKey for this E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey newBusinessObjectSAMSchemaKey)
		{
			// The element is named by the role it plays, SourceRole, and the store rewires the
			// target end. A new key that already has an embedding parent would then be claimed by
			// two owners, so the store's multiplicity and embedding rules apply to the new key.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, newBusinessObjectSAMSchemaKey);
		}
		#endregion
		
		#region LinkInstance accessor methods.
		
		#region Accessor for source role
		/// <summary>
		/// Static accessor to get a link given a role instance and the relationship LinkDomainClass.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance for the link query.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey GetLinkToBusinessObjectSAMSchemaKey(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey sourceRoleInstance)
		{
			// This gathers links where the instance plays SourceRole. An instance that has no
			// links yields an empty list, not null, so the count check below is enough.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey>(sourceRoleInstance, E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is returned. If the store holds more than one link for this
			// source, the rest are not visible through this accessor; use GetLinks to see them
			// all.
			return links[0];
		}
		#endregion
		#region Accessor for opposite role
		/// <summary>
		/// Static accessor to get a link given a role instance and the relationship LinkDomainClass.
		/// </summary>
		/// <param name="businessObjectSAMSchemaKeyInstance">Target role instance for the link query.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey businessObjectSAMSchemaKeyInstance)
		{
			// This walks the opposite direction: the instance must play the
			// BusinessObjectSAMSchemaKey role, so links are gathered by that role id, not by
			// SourceRoleDomainRoleId.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey>(businessObjectSAMSchemaKeyInstance, E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// As with the source-side accessor, only the first link is returned, and an empty list
			// gives null.
			return links[0];
		}
		#endregion
		
		/// <summary>
		/// Static accessor to get all links given a pair of instances the relationship LinkDomainClass.
		/// </summary>
		/// <param name="source">Source role instance for the link query.</param>
		/// <param name="target">Target role instance for the link query.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey> GetLinks(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target)
		{
			global::System.Collections.Generic.List<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey> linksList = new global::System.Collections.Generic.List<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey>();
			// Candidate links are gathered from the source side only. The target filter below is
			// then applied to each link in turn.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey>(source, E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey link in links)
			{
				// The comparison calls Equals on target, so target must not be null or this throws
				// NullReferenceException. A null source fails earlier, inside GetElementLinks.
				// Matches go by Equals, not by role id, so an element whose Equals is overridden
				// may match links that point at another instance.
				if (target.Equals(link.BusinessObjectSAMSchemaKey))
				{
					linksList.Add(link);
				}
			}
			// The list is wrapped read-only, so callers cannot add or remove links through it. An
			// empty collection, never null, means the pair is not linked.
			return linksList.AsReadOnly();
		}
		
		/// <summary>
		/// Static accessor to get a link given a pair of instances the relationship LinkDomainClass. (returns null if the link is not found)
		/// </summary>
		/// <param name="source">Source role instance for the link query.</param>
		/// <param name="target">Target role instance for the link query.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey GetLink(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey source, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey target)
		{
			// This lookup is the same as in GetLinks, but it stops at the first match, so when
			// duplicates exist the result depends on the order the store returns links in.
			global::System.Collections.Generic.IList<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey>(source, E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey link in links)
			{
				// A null target throws here as soon as there is at least one link to test. With no
				// links at all the loop does not run and null is returned, so a null target is not
				// caught in that case.
				if (target.Equals(link.BusinessObjectSAMSchemaKey))
				{
					return link;
				}
			}
			// Null means no link joins this source to this target; it does not tell you whether
			// the source has links to other targets.
			return null;
		}
		#endregion
	}
}

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Declaration of the E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey relationship.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9b1cbf1f-8d1c-4d32-ad56-745762fe487a")]
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainRelationshipAttribute(IsEmbedding=true)]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey : global::Microsoft.VisualStudio.Modeling.ElementLink
	{
		#region Constructors, properties, etc.
		
		/// <summary>
		/// DomainClass Id for the E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey relationship.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9b1cbf1f, 0x8d1c, 0x4d32, 0xad, 0x56, 0x74, 0x57, 0x62, 0xfe, 0x48, 0x7a);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="source">Source for new link.</param>
		/// <param name="target">Target for new link.</param>
		public E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, global::SAP.Copernicus.Model.MetaObjectKey target) : 
				base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, target)}, null)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="roleAssignments">Optional list of initial role assignments (for roles or for properties).</param>
		public E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		/// <param name="store">Store where new link is to be created.</param>
		/// <param name="propertyAssignments">New link properties.</param>
		/// <param name="roleAssignments">New link roles.</param>
		public E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where  new link is to be created.</param>
		/// <param name="roleAssignments">Optional list of initial role assignments (for roles or for properties).</param>
		public E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		
		/// <summary>
		/// Full constructor.
		/// </summary>
		/// <param name="partition">Partition where  new link is to be created.</param>
		/// <param name="propertyAssignments">New link properties.</param>
		/// <param name="roleAssignments">New link roles.</param>
		public E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#endregion
		
		#region Role SourceRole
		/// <summary>
		/// DomainRole Id for the SourceRole role.
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xbdf08002, 0x1dcb, 0x4b67, 0x8b, 0x31, 0xa7, 0xd8, 0xf6, 0x23, 0xed, 0x86);
		
		/// <summary>
		/// Gets or sets the SourceRole for this E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey relationship.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bdf08002-1dcb-4b67-8b31-a7d8f623ed86")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation SourceRole
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// This is a hard cast of the derivation end. An element of another type throws,
				// and an unset role reads as null.
				return ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Reassigning the source re-parents the extending key under the new derivation,
				// because the relationship is embedding. It needs an open store transaction.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static accessor to the SourceRole for the E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
		{
			// The key plays ExtendingBusinessObjectKey, so that role id is used and the player at
			// the opposite end, the derivation, is returned. A key that has no link, or a linked
			// element that is not a BusinessObject_SAMSchemaDerivation, yields null.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation;
		}
		
		/// <summary>
		/// Sets the SourceRole for this E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation newSourceRole)
		{
			// Here the key names its own role, and the store swaps the derivation at the other
			// end. Null unlinks the key from any derivation.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, newSourceRole);
		}
		#endregion
		
		#region Role ExtendingBusinessObjectKey
		/// <summary>
		/// DomainRole Id for the ExtendingBusinessObjectKey role.
		/// </summary>
		public static readonly global::System.Guid ExtendingBusinessObjectKeyDomainRoleId = new global::System.Guid(0x01c0f53b, 0x4521, 0x46d4, 0xad, 0x46, 0x6f, 0xf6, 0x05, 0x5e, 0x6f, 0xcd);
		
		/// <summary>
		/// Gets or sets the ExtendingBusinessObjectKey for this E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey relationship.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("01c0f53b-4521-46d4-ad46-6ff6055e6fcd")]
		[System.ComponentModel.Browsable(false)]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey/ExtendingBusinessObjectKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The target type is the general MetaObjectKey, so any subtype may be returned.
				// The property is Browsable(false) and stays hidden in the property grid.
				return ((global::SAP.Copernicus.Model.MetaObjectKey)(global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId)));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting a new key detaches the previous key from this derivation without
				// deleting it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Static accessor to the ExtendingBusinessObjectKey for the E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.MetaObjectKey GetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element)
		{
			// The derivation plays SourceRole, so SourceRoleDomainRoleId is the role to look up
			// from, and the key at the other end is returned, or null when there is no link.
			return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
		}
		
		/// <summary>
		/// Sets the ExtendingBusinessObjectKey for this E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static void SetExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation element, global::SAP.Copernicus.Model.MetaObjectKey newExtendingBusinessObjectKey)
		{
			// The derivation identifies itself by SourceRole, and the store replaces the embedded
			// key at the opposite end. A key that already has an embedding owner is subject to the
			// store's embedding rules.
			global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(element, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, newExtendingBusinessObjectKey);
		}
		#endregion
		
		#region LinkInstance accessor methods.
		
		#region Accessor for source role
		/// <summary>
		/// Static accessor to get a link given a role instance and the relationship LinkDomainClass.
		/// </summary>
		/// <param name="sourceRoleInstance">Source role instance for the link query.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey GetLinkToExtendingBusinessObjectKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation sourceRoleInstance)
		{
			// This gathers links in which the derivation is the source. A derivation without links
			// yields an empty list.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey>(sourceRoleInstance, E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// Only the first link is given back. Any further links for the same derivation stay
			// reachable only through GetLinks.
			return links[0];
		}
		#endregion
		#region Accessor for opposite role
		/// <summary>
		/// Static accessor to get a link given a role instance and the relationship LinkDomainClass.
		/// </summary>
		/// <param name="extendingBusinessObjectKeyInstance">Target role instance for the link query.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey extendingBusinessObjectKeyInstance)
		{
			// The key plays ExtendingBusinessObjectKey here, so links are looked up by that role
			// id to find the owning derivation.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey>(extendingBusinessObjectKeyInstance, E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.ExtendingBusinessObjectKeyDomainRoleId);
			if ((links.Count == 0))
			{
				return null;
			}
			// Null means the key has no owning derivation through this relationship.
			return links[0];
		}
		#endregion
		
		/// <summary>
		/// Static accessor to get all links given a pair of instances the relationship LinkDomainClass.
		/// </summary>
		/// <param name="source">Source role instance for the link query.</param>
		/// <param name="target">Target role instance for the link query.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			global::System.Collections.Generic.List<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey> linksList = new global::System.Collections.Generic.List<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey>();
			// Links come from the derivation side, and each one is checked against target below.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey>(source, E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey link in links)
			{
				// Equals is called on target, so a null target throws once any link exists. A null
				// source fails inside GetElementLinks.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					linksList.Add(link);
				}
			}
			// The result is a read-only wrapper, and an empty collection means the pair is not
			// linked.
			return linksList.AsReadOnly();
		}
		
		/// <summary>
		/// Static accessor to get a link given a pair of instances the relationship LinkDomainClass. (returns null if the link is not found)
		/// </summary>
		/// <param name="source">Source role instance for the link query.</param>
		/// <param name="target">Target role instance for the link query.</param>
		[global::System.Diagnostics.DebuggerStepThrough()]
		public static global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation source, global::SAP.Copernicus.Model.MetaObjectKey target)
		{
			// This query matches GetLinks but returns on the first match, so which duplicate comes
			// back depends on the order the store returns links in.
			global::System.Collections.Generic.IList<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey> links = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetElementLinks<E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey>(source, E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey link in links)
			{
				// As in GetLinks, target must be non-null whenever the source has links.
				if (target.Equals(link.ExtendingBusinessObjectKey))
				{
					return link;
				}
			}
			// Null is returned both when the source has no links and when none of them points to
			// target.
			return null;
		}
		#endregion
	}
}
