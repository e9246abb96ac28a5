/*
 * Defines an embedding link type in the Visual Studio modeling store that ties a
 * BusinessObject_NodeElement, in the source role, to a MetaObjectUUIDKey, in the UUIDKey role. The
 * instance properties read and write each end of one link through DomainRoleInfo, using the two
 * static role GUIDs. The static Get/Set helpers go from one element to the element at the other
 * end without touching a link object: they pass the role id of the role that the given element
 * plays, and the store answers with the player at the opposite role. The GetLink helpers return
 * the link objects themselves, either the first link found from one end or the links from a source
 * whose UUIDKey matches a given target. The constructors put a new link in the source's partition
 * or in the store's default partition for DomainClassId.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Collections.ObjectModel;
  using System.Runtime.InteropServices;
  using Microsoft.VisualStudio.Modeling;
  using Microsoft.VisualStudio.Modeling.Design;
  using SAP.Copernicus.Model;
  /// <summary>
  /// DomainRelationship E__BusinessObject_NodeElement__UUIDKey
  /// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey
  /// </summary>
  [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [DomainObjectId("F0BF27E1-6941-4796-AC37-C43D074BA5F3")]
  [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
  [CLSCompliant(true)]
  [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [DomainRelationship(IsEmbedding = true)]
  public class E__BusinessObject_NodeElement__UUIDKey : ElementLink
  {
    #region Constructors, domain class Id
    /// <summary>
    /// E__BusinessObject_NodeElement__UUIDKey domain class Id.
    /// </summary>
    public static readonly Guid DomainClassId = new Guid(0xF0BF27E1, 0x6941, 0x4796, 0xAC, 0x37, 0xC4, 0x3D, 0x07, 0x4B, 0xA5, 0xF3);
    /// <summary>
    /// constructor for E__BusinessObject_NodeElement__UUIDKey
    /// </summary>
    public E__BusinessObject_NodeElement__UUIDKey(BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target) : 
            base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(UUIDKeyDomainRoleId, target) }, null)
    {
    }
    /// <summary>
    /// E__BusinessObject_NodeElement__UUIDKey Constructor
    /// </summary>
    public E__BusinessObject_NodeElement__UUIDKey(Store store, params RoleAssignment[] roleAssignments) : 
            base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
    {
    }
    /// <summary>
    /// E__BusinessObject_NodeElement__UUIDKey Constructor
    /// </summary>
    public E__BusinessObject_NodeElement__UUIDKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
            base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
    {
    }
    /// <summary>
    /// E__BusinessObject_NodeElement__UUIDKey Constructor
    /// </summary>
    public E__BusinessObject_NodeElement__UUIDKey(Partition partition, params RoleAssignment[] roleAssignments) : 
            base(partition, roleAssignments, null)
    {
    }
    /// <summary>
    /// E__BusinessObject_NodeElement__UUIDKey Constructor
    /// </summary>
    public E__BusinessObject_NodeElement__UUIDKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
            base(partition, roleAssignments, propertyAssignments)
    {
    }
    #endregion
    #region SourceRole domain role
    #region Domain Role Id
    /// <summary>
    /// The Id of the domain role played by instances of BusinessObject_NodeElement in instances of E__BusinessObject_NodeElement__UUIDKey relationships.
    /// </summary>
    public static readonly Guid SourceRoleDomainRoleId = new Guid(0x1FE68877, 0x324A, 0x4284, 0x92, 0x90, 0xCB, 0xB5, 0xF8, 0x29, 0x24, 0xFF);
    #endregion
    /// <summary>
    /// SourceRole Domain Role for BusinessObject_NodeElement role played by BusinessObject_NodeElement in relationship E__BusinessObject_NodeElement__UUIDKey.
    /// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey/SourceRole.Description
    /// </summary>
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("1FE68877-324A-4284-9290-CBB5F82924FF")]
    public virtual BusinessObject_NodeElement SourceRole
    {
      [global::System.Diagnostics.DebuggerStepThrough()]
      get
      {
        // Reads the player of the source role on this link and casts it directly, so a player of
        // another type throws InvalidCastException rather than giving null.
        return ((BusinessObject_NodeElement)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
      }
      [global::System.Diagnostics.DebuggerStepThrough()]
      set
      {
        // Rebinds only the source end of this existing link to value; the UUIDKey end stays as it
        // was.
        DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
      }
    }

    /// <summary>
    /// GetSourceRole Convenience method for MetaObjectUUIDKey
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    public static BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element)
    {
      // The key is passed with UUIDKeyDomainRoleId because that is the role it plays, so the store
      // returns the element at the opposite, source role; the as cast gives null when nothing is
      // linked or the linked element is not a BusinessObject_NodeElement.
      return DomainRoleInfo.GetLinkedElement(element, UUIDKeyDomainRoleId) as BusinessObject_NodeElement;
    }

    /// <summary>
    /// SetSourceRole Convenience method for MetaObjectUUIDKey.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey element, BusinessObject_NodeElement newSourceRole)
    {
      // Uses the same role choice as GetSourceRole: the key's own role id is given, and
      // newSourceRole becomes the element at the source end of the key's link.
      DomainRoleInfo.SetLinkedElement(element, UUIDKeyDomainRoleId, newSourceRole);
    }
    #endregion
    #region UUIDKey domain role
    #region Domain Role Id
    /// <summary>
    /// The Id of the domain role played by instances of MetaObjectUUIDKey in instances of E__BusinessObject_NodeElement__UUIDKey relationships.
    /// </summary>
    public static readonly Guid UUIDKeyDomainRoleId = new Guid(0xADCE8085, 0xC9E6, 0x4953, 0xAC, 0xDE, 0xDD, 0x48, 0x2E, 0x34, 0x43, 0x3C);
    #endregion
    /// <summary>
    /// UUIDKey Domain Role for UUIDKey role played by MetaObjectUUIDKey in relationship E__BusinessObject_NodeElement__UUIDKey.
    /// Description for SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey/UUIDKey.Description
    /// </summary>
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey/UUIDKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey/UUIDKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("ADCE8085-C9E6-4953-ACDE-DD482E34433C")]
    [Browsable(false)]
    public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
    {
      [global::System.Diagnostics.DebuggerStepThrough()]
      get
      {
        // Uses a direct cast, as in SourceRole, so a player that is not a MetaObjectUUIDKey throws
        // instead of returning null.
        return ((global::SAP.Copernicus.Model.MetaObjectUUIDKey)(DomainRoleInfo.GetRolePlayer(this, UUIDKeyDomainRoleId)));
      }
      [global::System.Diagnostics.DebuggerStepThrough()]
      set
      {
        // Writes only the UUIDKey end of this link; the source end is unchanged.
        DomainRoleInfo.SetRolePlayer(this, UUIDKeyDomainRoleId, value);
      }
    }

    /// <summary>
    /// GetUUIDKey Convenience method for BusinessObject_NodeElement
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    public static global::SAP.Copernicus.Model.MetaObjectUUIDKey GetUUIDKey(BusinessObject_NodeElement element)
    {
      // Mirrors GetSourceRole from the other side: SourceRoleDomainRoleId names the role the node
      // element plays, and the key at the UUIDKey end is returned, or null when it is absent or of
      // another type.
      return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
    }

    /// <summary>
    /// SetUUIDKey Convenience method for BusinessObject_NodeElement.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    public static void SetUUIDKey(BusinessObject_NodeElement element, global::SAP.Copernicus.Model.MetaObjectUUIDKey newUUIDKey)
    {
      // newUUIDKey is set at the UUIDKey end of the link that belongs to element, whose own role
      // id is given.
      DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newUUIDKey);
    }
    #endregion
    #region GetLink static methods
    /// <summary>
    /// SourceRoleInstance Convenience method for BusinessObject_NodeElement.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    public static E__BusinessObject_NodeElement__UUIDKey GetLinkToUUIDKey(BusinessObject_NodeElement sourceRoleInstance)
    {
      // Collects every link of this type in which sourceRoleInstance plays the source role.
      global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__UUIDKey> linksToReturn = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__UUIDKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            // When there is no link the method returns null rather than an empty result, so
            // callers must check before they use the link.
            if (linksToReturn.Count == 0)
      {
        return null;
      }
      else
      {
        // When there are several links, only the first in the order the store returns is given
        // back and the rest are ignored.
        return linksToReturn[0];
      }
    }
    /// <summary>
    /// UUIDKeyInstance Convenience method for MetaObjectUUIDKey.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    public static E__BusinessObject_NodeElement__UUIDKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectUUIDKey uUIDKeyInstance)
    {
      // Runs the same lookup from the other end, collecting links in which the key plays the
      // UUIDKey role.
      global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__UUIDKey> linksToReturn = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__UUIDKey>(uUIDKeyInstance, UUIDKeyDomainRoleId);
            if (linksToReturn.Count == 0)
      {
        return null;
      }
      else
      {
        // As in GetLinkToUUIDKey, only the first link is returned when there is more than one.
        return linksToReturn[0];
      }
    }
    /// <summary>
    /// GetLinks Convenience method for SourceRole, UUIDKey roled played by BusinessObject_NodeElement, MetaObjectUUIDKey in E__BusinessObject_NodeElement__UUIDKey
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    public static ReadOnlyCollection<E__BusinessObject_NodeElement__UUIDKey> GetLinks(BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
    {
      // Uses a fresh list, so the caller gets a filtered snapshot and not the collection the store
      // returned.
      global::System.Collections.Generic.List<E__BusinessObject_NodeElement__UUIDKey> linksToReturn = new global::System.Collections.Generic.List<E__BusinessObject_NodeElement__UUIDKey>();
      // Scans only the links that start at source, so a link from some other element to target is
      // never returned.
      global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__UUIDKey> linksCollection = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__UUIDKey>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_NodeElement__UUIDKey link in linksCollection)
      {
        // Equals is called on target, so a null target throws NullReferenceException as soon as
        // source has one link; with no links the loop never runs and an empty collection comes
        // back. Example: source linked to keys A and B with target B gives one link.
        if (target.Equals(link.UUIDKey))
        {
          linksToReturn.Add(link);
        }
      }
      // Wraps the list as read-only so callers cannot add or remove entries; the links in it are
      // still live store elements.
      return linksToReturn.AsReadOnly();
    }
    /// <summary>
    /// GetLink Convenience method for SourceRole, UUIDKey roled played by BusinessObject_NodeElement, MetaObjectUUIDKey in E__BusinessObject_NodeElement__UUIDKey
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough()]
    public static E__BusinessObject_NodeElement__UUIDKey GetLink(BusinessObject_NodeElement source, global::SAP.Copernicus.Model.MetaObjectUUIDKey target)
    {
      // Scans the same links as GetLinks but stops at the first match instead of collecting all of
      // them.
      global::System.Collections.Generic.IList<E__BusinessObject_NodeElement__UUIDKey> linksCollection = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__UUIDKey>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_NodeElement__UUIDKey link in linksCollection)
      {
        // Follows the same null rule as GetLinks: target must be non-null whenever source has any
        // links.
        if (target.Equals(link.UUIDKey))
        {
          return link;
        }
      }
      // Reached when source has no links or when none of its links points at target.
      return null;
    }
    #endregion
  }
}
