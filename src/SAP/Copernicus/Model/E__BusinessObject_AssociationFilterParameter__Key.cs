/*
 * Defines the embedding link from an association filter parameter to its key as a specialisation
 * of the base node-has-key relationship. The SourceRole and Key overrides keep the base's broader
 * return types, MetaObjectNode and MetaDataType. The static helpers narrow results to the
 * parameter and key types with as casts, so a role player of another subtype reads as null there.
 * The constructors build the link from the two elements or from role assignments. Every read or
 * write resolves through DomainRoleInfo using the role ids declared at the top.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.Model
{
  /// <summary>
  /// Embedding relationship between an association filter parameter and its key.
  /// </summary>
  [DomainObjectId("b883e202-acc8-444e-b647-0b82cdeb2da0")]
  [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameter__Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameter__Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [DomainModelOwner(typeof(MetamodelDomainModel))]
  [CLSCompliant(true)]
  [DomainRelationship(IsEmbedding = true)]
  public class E__BusinessObject_AssociationFilterParameter__Key : MetaObjectNodeHasKey
  {
    /// <summary>
    /// Matches the class's DomainObjectId attribute and selects the default partition in the store
    /// constructors.
    /// </summary>
    public static readonly Guid DomainClassId = new Guid("b883e202-acc8-444e-b647-0b82cdeb2da0");
    /// <summary>
    /// These role ids override the base relationship's roles, so base-typed code reading SourceRole
    /// or Key on this link resolves through these ids.
    /// </summary>
    public static readonly Guid SourceRoleDomainRoleId = new Guid("b275fa29-cefd-40f6-8564-029e0a16c479");
    public static readonly Guid KeyDomainRoleId = new Guid("d3bc7aa5-9af1-4a56-8f53-40985b64993a");

    /// <summary>
    /// Takes the partition from source and binds source and key to their roles; a null source
    /// passes a null partition on to the base.
    /// </summary>
    public E__BusinessObject_AssociationFilterParameter__Key(BusinessObject_AssociationFilterParameter source, BusinessObjectAssociationFilterParameterKey target)
      : base(source != null ? source.Partition : null,
             new RoleAssignment[]
             {
               new RoleAssignment(SourceRoleDomainRoleId, source),
               new RoleAssignment(KeyDomainRoleId, target)
             },
             null)
    {
    }

    /// <summary>
    /// Picks the store's default partition for this class; a null store gives a null partition.
    /// </summary>
    public E__BusinessObject_AssociationFilterParameter__Key(Store store, params RoleAssignment[] roleAssignments)
      : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
    {
    }

    public E__BusinessObject_AssociationFilterParameter__Key(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
      : base(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
    {
    }

    /// <summary>
    /// Uses the given partition directly, with no store lookup.
    /// </summary>
    public E__BusinessObject_AssociationFilterParameter__Key(Partition partition, params RoleAssignment[] roleAssignments)
      : base(partition, roleAssignments, null)
    {
    }

    public E__BusinessObject_AssociationFilterParameter__Key(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
      : base(partition, roleAssignments, propertyAssignments)
    {
    }

    [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameter__Key/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("b275fa29-cefd-40f6-8564-029e0a16c479")]
    [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameter__Key/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public override MetaObjectNode SourceRole
    {
      // Returned as the base type MetaObjectNode; callers that need the parameter type must cast
      // it themselves, or use GetSourceRole.
      [DebuggerStepThrough]
      get { return (MetaObjectNode)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId); }
      // Rebinds the source end of this link through the overridden role id.
      [DebuggerStepThrough]
      set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
    }

    [DebuggerStepThrough]
    public static BusinessObject_AssociationFilterParameter GetSourceRole(BusinessObjectAssociationFilterParameterKey element)
    {
      // From the key's role, GetLinkedElement returns the opposite end; the as cast yields null
      // when the player is some other MetaObjectNode.
      return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as BusinessObject_AssociationFilterParameter;
    }

    [DebuggerStepThrough]
    public static void SetSourceRole(BusinessObjectAssociationFilterParameterKey element, BusinessObject_AssociationFilterParameter newSourceRole)
    {
      // Links the key to newSourceRole through this relationship, addressed from the key's own
      // role.
      DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
    }

    [Browsable(false)]
    [DomainObjectId("d3bc7aa5-9af1-4a56-8f53-40985b64993a")]
    [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameter__Key/Key.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_AssociationFilterParameter__Key/Key.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public override MetaDataType Key
    {
      // Typed as MetaDataType to satisfy the base; the static GetKey narrows to the parameter key
      // type instead.
      [DebuggerStepThrough]
      get { return (MetaDataType)DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId); }
      [DebuggerStepThrough]
      set { DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value); }
    }

    [DebuggerStepThrough]
    public static BusinessObjectAssociationFilterParameterKey GetKey(BusinessObject_AssociationFilterParameter element)
    {
      // The as cast returns null when no key is linked or the linked element is a different
      // MetaDataType.
      return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as BusinessObjectAssociationFilterParameterKey;
    }

    [DebuggerStepThrough]
    public static void SetKey(BusinessObject_AssociationFilterParameter element, BusinessObjectAssociationFilterParameterKey newKey)
    {
      // Relinks the parameter to newKey, addressed from the source role.
      DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
    }

    [DebuggerStepThrough]
    public static E__BusinessObject_AssociationFilterParameter__Key GetLinkToKey(BusinessObject_AssociationFilterParameter sourceRoleInstance)
    {
      // Returns only the first link for the parameter, or null when it has none.
      IList<E__BusinessObject_AssociationFilterParameter__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
      if (links.Count == 0)
      {
        return null;
      }
      return links[0];
    }

    [DebuggerStepThrough]
    public static E__BusinessObject_AssociationFilterParameter__Key GetLinkToSourceRole(BusinessObjectAssociationFilterParameterKey keyInstance)
    {
      // The same first-or-null rule, starting from the key end.
      IList<E__BusinessObject_AssociationFilterParameter__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__Key>(keyInstance, KeyDomainRoleId);
      if (links.Count == 0)
      {
        return null;
      }
      return links[0];
    }

    [DebuggerStepThrough]
    public static ReadOnlyCollection<E__BusinessObject_AssociationFilterParameter__Key> GetLinks(BusinessObject_AssociationFilterParameter source, BusinessObjectAssociationFilterParameterKey target)
    {
      // Keeps every link from source whose Key equals target, as a read-only view over a fresh
      // list, which is empty when none match. Because target.Equals is called, target must not be
      // null.
      List<E__BusinessObject_AssociationFilterParameter__Key> result = new List<E__BusinessObject_AssociationFilterParameter__Key>();
      IList<E__BusinessObject_AssociationFilterParameter__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__Key>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_AssociationFilterParameter__Key link in links)
      {
        if (target.Equals(link.Key))
        {
          result.Add(link);
        }
      }
      return result.AsReadOnly();
    }

    [DebuggerStepThrough]
    public static E__BusinessObject_AssociationFilterParameter__Key GetLink(BusinessObject_AssociationFilterParameter source, BusinessObjectAssociationFilterParameterKey target)
    {
      // Stops at the first link whose Key equals target and returns null when none does; the
      // non-null precondition on target still applies.
      IList<E__BusinessObject_AssociationFilterParameter__Key> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_AssociationFilterParameter__Key>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_AssociationFilterParameter__Key link in links)
      {
        if (target.Equals(link.Key))
        {
          return link;
        }
      }
      return null;
    }
  }
}
