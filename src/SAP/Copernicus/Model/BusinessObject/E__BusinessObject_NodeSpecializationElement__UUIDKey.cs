/*
 * Defines an embedding link in a Visual Studio modeling store that ties a
 * BusinessObject_NodeSpecializationElement, in the source role, to a MetaObjectUUIDKey, in the
 * target role. Each end is named by a static role GUID, and every accessor goes through
 * DomainRoleInfo with one of those GUIDs. When you start from one element, you pass the role that
 * element plays and get back the player on the other end. A link is created through one of the
 * constructors, which picks the partition. It is then read through the instance properties, the
 * static Get/Set helpers, or the link navigation methods at the end.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// The resource keys name this relationship in the domain model. DomainObjectId holds the same
	/// GUID as DomainClassId, so the two must change together.
	/// </summary>
	[DisplayNameResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey.DisplayName")]
	[DescriptionResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey.Description")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DomainRelationship(IsEmbedding=true)]
	[DomainObjectId("47fbb15d-295c-4358-a64d-cf7ec437f073")]
	public class E__BusinessObject_NodeSpecializationElement__UUIDKey : ElementLink
	{
		/// <summary>
		/// Id for E__BusinessObject_NodeSpecializationElement__UUIDKey
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new Guid(0x47fbb15d, 0x295c, 0x4358, 0xa6, 0x4d, 0xcf, 0x7e, 0xc4, 0x37, 0xf0, 0x73);
		#region Domain specific code
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecializationElement__UUIDKey"/>
		/// </summary>
		/// <param name="source">
		/// The target model's <see cref="BusinessObject_NodeSpecializationElement.Partition"/>.
		/// </param>
		/// <param name="target">
		/// The <see cref="MetaObjectUUIDKey"/> at the end of the relationship.
		/// </param>
		public E__BusinessObject_NodeSpecializationElement__UUIDKey(BusinessObject_NodeSpecializationElement source, MetaObjectUUIDKey target) :
				base(source != null ? source.Partition : null,
					new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source),
					new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
		{
		}
		
		#endregion 
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecializationElement__UUIDKey"/>
		/// </summary>
		public E__BusinessObject_NodeSpecializationElement__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecializationElement__UUIDKey"/>
		/// </summary>
		public E__BusinessObject_NodeSpecializationElement__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecializationElement__UUIDKey"/>
		/// </summary>
		public E__BusinessObject_NodeSpecializationElement__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
				base(partition, roleAssignments, null)
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_NodeSpecializationElement__UUIDKey"/>
		/// </summary>
		public E__BusinessObject_NodeSpecializationElement__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
				base(partition, roleAssignments, propertyAssignments)
		{
		}
		#region Source role
		/// <summary>
		/// Id for DomainRole 'SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey.SourceRole'
		/// </summary>
		public static readonly global::System.Guid SourceRoleDomainRoleId = new Guid(0xd159544a, 0x2d2f, 0x4605, 0xb7, 0x9e, 0xef, 0x7f, 0x74, 0x18, 0xae, 0x0c);
		/// <summary>
		/// This GUID matches SourceRoleDomainRoleId. DomainRole marks this end as the source, gives
		/// UUIDKey as the navigation property name for it, and turns off copy propagation from it.
		/// </summary>
		[DomainObjectId("d159544a-2d2f-4605-b79e-ef7f7418ae0c")]
		[DisplayNameResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey/SourceRole.DisplayName")]
		[DescriptionResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey/SourceRole.Description")]
		[DomainRole(DomainRoleOrder.Source, PropertyName="UUIDKey", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey/SourceRole.PropertyDisplayName", PropagatesCopy=PropagatesCopyOption.DoNotPropagateCopy, Multiplicity=Multiplicity.ZeroMany)]
		public virtual BusinessObject_NodeSpecializationElement SourceRole
		{
			// DebuggerStepThrough makes the debugger step over both accessors instead of into
			// them.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the element now playing the source role on this link. The cast throws
				// InvalidCastException if that player is not a
				// BusinessObject_NodeSpecializationElement.
				return (BusinessObject_NodeSpecializationElement)((BusinessObject_NodeSpecializationElement)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Replaces the source player of this existing link through the store, not through
				// a field of this object.
				DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Get the <see cref="BusinessObject_NodeSpecializationElement"/> holding 
		/// the <see cref="SourceRole"/> role in the specified <see cref="MetaObjectUUIDKey"/> relationship.
		/// </summary>
		[DebuggerStepThrough()]
		public static BusinessObject_NodeSpecializationElement GetSourceRole(MetaObjectUUIDKey element)
		{
			// UUIDKeyDomainRoleId is passed because element plays the UUIDKey role, and
			// DomainRoleInfo returns the player on the opposite (source) end. The as cast gives
			// null instead of throwing when that player is of another type.
			return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_NodeSpecializationElement;
		}
		[DebuggerStepThrough()]
		/// <summary>
		/// Set the <see cref="BusinessObject_NodeSpecializationElement"/> holding the <see cref="SourceRole"/> role
		/// in the specified <see cref="MetaObjectUUIDKey"/> relationship.
		/// </summary>
		public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_NodeSpecializationElement newSourceRole)
		{
			// Identifies element by the UUIDKey role it plays, so newSourceRole becomes the player
			// at the source end of element's link.
			DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
		}
		#endregion

    #region UUIDKey role
    /// <summary>
    /// Id for DomainRole 'SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey.UUIDKey'
    /// </summary>
    public static readonly global::System.Guid UUIDKeyDomainRoleId = new Guid(0x35c51785, 0x8feb, 0x4f4f, 0x9d, 0xad, 0xa5, 0xd4, 0xea, 0x7a, 0x4f, 0xe5);
    /// <summary>
    /// Browsable(false) hides this role's property from property grids. PropagatesDelete and
    /// PropagateCopyToLinkAndOppositeRolePlayer, set on this target end, control how deletes and
    /// copies spread across the link.
    /// </summary>
    [DisplayNameResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey/UUIDKey.DisplayName")]
    [DomainObjectId("35c51785-8feb-4f4f-9dad-a5d4ea7a4fe5")]
    [DescriptionResource(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey/UUIDKey.Description")]
    [Browsable(false)]
    [DomainRole(DomainRoleOrder.Target, PropertyName="SourceRole", PropertyDisplayNameKey="SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey/UUIDKey.PropertyDisplayName", PropagatesDelete=true, PropagatesCopy=PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, Multiplicity=Multiplicity.ZeroMany)]
    public virtual MetaObjectUUIDKey UUIDKey
    {
      [System.Diagnostics.DebuggerStepThrough()]
      get
      {
        // Reads the current target player. The cast throws InvalidCastException if that player is
        // not a MetaObjectUUIDKey.
        return (MetaObjectUUIDKey)((MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
      }
      [System.Diagnostics.DebuggerStepThrough()]
      set
      {
        DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
      }
    }

    /// <summary>
    /// Get the <see cref="MetaObjectUUIDKey"/> holding 
    /// the <see cref="UUIDKey"/> role in the specified <see cref="BusinessObject_NodeSpecializationElement"/> relationship.
    /// </summary>
    [DebuggerStepThrough()]
    public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_NodeSpecializationElement element)
    {
      // A source element plays SourceRole, so SourceRoleDomainRoleId is passed and the target end
      // comes back. It is null through as when that player is not a MetaObjectUUIDKey.
      return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
    }
    [DebuggerStepThrough()]
    /// <summary>
    /// Set the <see cref="MetaObjectUUIDKey"/> holding the <see cref="UUIDKey"/> role
    /// in the specified <see cref="BusinessObject_NodeSpecializationElement"/> relationship.
    /// </summary>
    public static void SetUUIDKey(BusinessObject_NodeSpecializationElement element, MetaObjectUUIDKey newUUIDKey)
    {
      // Mirrors SetSourceRole: element is identified by its SourceRole, and newUUIDKey becomes the
      // player on the opposite end.
      DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
    }
    #endregion

    #region ElementLink Navigation
    /// <summary>
    /// Returns the link object itself rather than the opposite element, so the caller gets the link
    /// along with both of its ends.
    /// </summary>
    [DebuggerStepThrough()]
    public static E__BusinessObject_NodeSpecializationElement__UUIDKey GetLinkToUUIDKey(BusinessObject_NodeSpecializationElement sourceRoleInstance)
    {
      // Fetches every link of this relationship type in which sourceRoleInstance plays the source
      // role.
      System.Collections.Generic.IList<E__BusinessObject_NodeSpecializationElement__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecializationElement__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
      // With no links the result is null. With links [L1, L2] only L1 is returned and the rest are
      // ignored.
      if (links.Count == 0)
      {
        return null;
      }
      return links[0];
    }
    [DebuggerStepThrough()]
    public static E__BusinessObject_NodeSpecializationElement__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
    {
      // Does the same lookup from the target side, using the role the key element plays.
      System.Collections.Generic.IList<E__BusinessObject_NodeSpecializationElement__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecializationElement__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
      if (links.Count == 0)
      {
        return null;
      }
      return links[0];
    }
    /// <summary>
    /// Collects every link from source whose target equals target, so repeated links between the
    /// same pair all appear.
    /// </summary>
    [DebuggerStepThrough()]
    public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_NodeSpecializationElement__UUIDKey> GetLinks(BusinessObject_NodeSpecializationElement source, MetaObjectUUIDKey target)
    {
      System.Collections.Generic.List<E__BusinessObject_NodeSpecializationElement__UUIDKey> tmpList = new System.Collections.Generic.List<E__BusinessObject_NodeSpecializationElement__UUIDKey>();
      // The search starts from the source side only; target's own links are never queried.
      System.Collections.Generic.IList<E__BusinessObject_NodeSpecializationElement__UUIDKey> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecializationElement__UUIDKey>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_NodeSpecializationElement__UUIDKey link in linksToTarget)
      {
        // Equals is called on target, so target must not be null. Example: source has three links,
        // two of them to target, and the result holds those two in list order.
        if (target.Equals(link.UUIDKey))
        {
          tmpList.Add(link);
        }
      }
      // AsReadOnly wraps tmpList so callers cannot add or remove entries. An empty collection, not
      // null, means no match.
      return tmpList.AsReadOnly();
    }
    /// <summary>
    /// Runs the same scan as GetLinks but stops at the first match.
    /// </summary>
    [DebuggerStepThrough()]
    public static E__BusinessObject_NodeSpecializationElement__UUIDKey GetLink(BusinessObject_NodeSpecializationElement source, MetaObjectUUIDKey target)
    {
      System.Collections.Generic.IList<E__BusinessObject_NodeSpecializationElement__UUIDKey> linksToTarget = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeSpecializationElement__UUIDKey>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_NodeSpecializationElement__UUIDKey link in linksToTarget)
      {
        if (target.Equals(link.UUIDKey))
        {
          return link;
        }
      }
      // Reached when source has no link whose UUIDKey equals target.
      return null;
    }
    #endregion
	}
}
