/*
 * Defines the embedding link that ties an association filter parameter, as source, to a UUID key,
 * as target, in a Visual Studio modeling store. The constructors build the link either from the
 * two elements or from role assignments in a store or partition. The two role properties read and
 * rewrite the ends of an existing link. The static helpers work from either end: they fetch or
 * replace the element across the link, or find the link objects themselves, either the first one
 * or all that match a given target. Every lookup goes through DomainRoleInfo and is keyed by the
 * role ids declared at the top.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
  /// <summary>
  /// Embedding relationship between an association filter parameter and its UUID key.
  /// </summary>
  [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [CLSCompliant(true)]
  [DomainRelationship(IsEmbedding = true)]
  [DomainObjectId("533ce6a9-0394-44a4-b4e8-a14fa6c918a0")]
  [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [DomainModelOwner(typeof(MetamodelDomainModel))]
  public class E__BusinessObject_AssociationFilterParameter__UUIDKey : ElementLink
  {
    /// <summary>
    /// Identity of this relationship class; it repeats the GUID in the class's DomainObjectId
    /// attribute, and the store constructors pass it to DefaultPartitionForClass to choose the
    /// partition.
    /// </summary>
    public static readonly Guid DomainClassId = new Guid("533ce6a9-0394-44a4-b4e8-a14fa6c918a0");
    /// <summary>
    /// Each role id equals the DomainObjectId on its role property, so calls that start from a
    /// filter parameter pass this id and calls that start from a key pass UUIDKeyDomainRoleId.
    /// </summary>
    public static readonly Guid SourceRoleDomainRoleId = new Guid("51369696-637a-4d3f-a940-57fbd444f0d6");
    public static readonly Guid UUIDKeyDomainRoleId = new Guid("108d67f4-c90a-4724-818a-1c9e814375a6");

    /// <summary>
    /// Places the link in the source's own partition, with source and target bound to their roles.
    /// A null source gives a null partition, which goes to the base constructor unchanged.
    /// </summary>
    public E__BusinessObject_AssociationFilterParameter__UUIDKey(BusinessObject_AssociationFilterParameter source, MetaObjectUUIDKey target)
      : base(source != null ? source.Partition : null,
             new RoleAssignment[]
             {
               new RoleAssignment(SourceRoleDomainRoleId, source),
               new RoleAssignment(UUIDKeyDomainRoleId, target)
             },
             null)
    {
    }

    /// <summary>
    /// Uses the store's default partition for this relationship class with caller-built role
    /// assignments; a null store gives a null partition.
    /// </summary>
    public E__BusinessObject_AssociationFilterParameter__UUIDKey(Store store, params RoleAssignment[] roleAssignments)
      : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
    {
    }

    public E__BusinessObject_AssociationFilterParameter__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
      : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
    {
    }

    /// <summary>
    /// The partition overloads skip the store lookup and use the given partition as is.
    /// </summary>
    public E__BusinessObject_AssociationFilterParameter__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments)
      : base(partition, roleAssignments, null)
    {
    }

    public E__BusinessObject_AssociationFilterParameter__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
      : base(partition, roleAssignments, propertyAssignments)
    {
    }

    [DomainObjectId("51369696-637a-4d3f-a940-57fbd444f0d6")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UUIDKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UUIDKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public virtual BusinessObject_AssociationFilterParameter SourceRole
    {
      // Direct cast, so a role player of an unrelated type throws here rather than reading as
      // null.
      [DebuggerStepThrough]
      get { return (BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
      // Rebinds the source end of this existing link; no new link is created.
      [DebuggerStepThrough]
      set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
    }

    [DebuggerStepThrough]
    public static BusinessObject_AssociationFilterParameter GetSourceRole(MetaObjectUUIDKey element)
    {
      // The key passes its own role id, so GetLinkedElement returns the element at the opposite
      // end; the as cast turns a player of another type into null.
      return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_AssociationFilterParameter;
    }

    [DebuggerStepThrough]
    public static void SetSourceRole(MetaObjectUUIDKey element, BusinessObject_AssociationFilterParameter newSourceRole)
    {
      // Addressed from the key's role, mirroring GetSourceRole, so the key becomes linked to
      // newSourceRole through this relationship.
      DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
    }

    [DomainObjectId("108d67f4-c90a-4724-818a-1c9e814375a6")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UUIDKey/UUIDKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UUIDKey/UUIDKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Browsable(false)]
    public virtual MetaObjectUUIDKey UUIDKey
    {
      // Same cast rule as SourceRole; Browsable(false) keeps this end out of the property grid.
      [DebuggerStepThrough]
      get { return (MetaObjectUUIDKey)DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId); }
      [DebuggerStepThrough]
      set { DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value); }
    }

    [DebuggerStepThrough]
    public static MetaObjectUUIDKey GetUUIDKey(BusinessObject_AssociationFilterParameter element)
    {
      // Mirror of GetSourceRole: a filter parameter passes the source role id to reach its UUID
      // key.
      return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectUUIDKey;
    }

    [DebuggerStepThrough]
    public static void SetUUIDKey(BusinessObject_AssociationFilterParameter element, MetaObjectUUIDKey newUUIDKey)
    {
      DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
    }

    [DebuggerStepThrough]
    public static E__BusinessObject_AssociationFilterParameter__UUIDKey GetLinkToUUIDKey(BusinessObject_AssociationFilterParameter sourceRoleInstance)
    {
      // Only links[0] is returned, or null when the parameter has no link; any further links are
      // ignored.
      IList<E__BusinessObject_AssociationFilterParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
      if (links.Count == 0)
      {
        return null;
      }
      return links[0];
    }

    [DebuggerStepThrough]
    public static E__BusinessObject_AssociationFilterParameter__UUIDKey GetLinkToSourceRole(MetaObjectUUIDKey uUIDKeyInstance)
    {
      // The same first-or-null rule, starting from the key end.
      IList<E__BusinessObject_AssociationFilterParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
      if (links.Count == 0)
      {
        return null;
      }
      return links[0];
    }

    [DebuggerStepThrough]
    public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__UUIDKey> GetLinks(BusinessObject_AssociationFilterParameter source, MetaObjectUUIDKey target)
    {
      // Collects every link from source whose UUIDKey equals target, so several links between the
      // same pair all appear. The result is a read-only wrapper over a new list and is empty when
      // nothing matches. target must not be null, because Equals is called on it.
      List<E__BusinessObject_AssociationFilterParameter__UUIDKey> result = new List<E__BusinessObject_AssociationFilterParameter__UUIDKey>();
      IList<E__BusinessObject_AssociationFilterParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__UUIDKey>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_AssociationFilterParameter__UUIDKey link in links)
      {
        if (target.Equals(link.UUIDKey))
        {
          result.Add(link);
        }
      }
      return result.AsReadOnly();
    }

    [DebuggerStepThrough]
    public static E__BusinessObject_AssociationFilterParameter__UUIDKey GetLink(BusinessObject_AssociationFilterParameter source, MetaObjectUUIDKey target)
    {
      // Same scan as GetLinks, but returns at the first match, or null when none matches. target
      // must also be non-null here.
      IList<E__BusinessObject_AssociationFilterParameter__UUIDKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__UUIDKey>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_AssociationFilterParameter__UUIDKey link in links)
      {
        if (target.Equals(link.UUIDKey))
        {
          return link;
        }
      }
      return null;
    }
  }
}
