/*
 * Defines an embedding link type in the Visual Studio modeling store that joins a
 * BusinessObject_NodeElement, in the source role, to a BusinessObjectNodeElementKey, in the Key
 * role, as a specialization of MetaObjectNodeHasKey. It overrides the inherited SourceRole and Key
 * properties so that they read and write through this class's own role GUIDs while keeping the
 * base signatures typed MetaObjectNode and MetaDataType. The static helpers move from one element
 * to the element at the other end by giving the store the role id of the role that the given
 * element plays. The GetLink helpers return link objects found from one end, either the first link
 * or the links from a source that match a target. The constructors put new links in the source's
 * partition or in the store's default partition for DomainClassId.
 */
namespace SAP.Copernicus.Model
{
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using Microsoft.VisualStudio.Modeling;
  using Microsoft.VisualStudio.Modeling.Design;
  /// <summary>
  /// DomainRelationship E__BusinessObject_NodeElement__Key
  /// Description for SAP.Copernicus.Model.E__BusinessObject_NodeElement__Key
  /// </summary>
  [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeElement__Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [DomainObjectId("01318411-8B01-4314-9CDF-C6930211756F")]
  [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
  [CLSCompliant(true)]
  [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeElement__Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [DomainRelationship(IsEmbedding = true)]
  public class E__BusinessObject_NodeElement__Key : global::SAP.Copernicus.Model.MetaObjectNodeHasKey
  {
    #region Constructors, domain class Id
    /// <summary>
    /// E__BusinessObject_NodeElement__Key domain class Id.
    /// </summary>
    public static readonly Guid DomainClassId = new Guid(0x01318411, 0x8B01, 0x4314, 0x9C, 0xDF, 0xC6, 0x93, 0x02, 0x11, 0x75, 0x6F);
    /// <summary>
    /// constructor for E__BusinessObject_NodeElement__Key
    /// </summary>
    public E__BusinessObject_NodeElement__Key(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target) : 
            base((source != null) ? source.Partition : null, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[] { new global::Microsoft.VisualStudio.Modeling.RoleAssignment(SourceRoleDomainRoleId, source), new global::Microsoft.VisualStudio.Modeling.RoleAssignment(KeyDomainRoleId, target) }, null)
    {
    }
    /// <summary>
    /// E__BusinessObject_NodeElement__Key Constructor
    /// </summary>
    public E__BusinessObject_NodeElement__Key(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
            base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, null)
    {
    }
    /// <summary>
    /// E__BusinessObject_NodeElement__Key Constructor
    /// </summary>
    public E__BusinessObject_NodeElement__Key(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
            base(((store == null) ? null : store.DefaultPartitionForClass(DomainClassId)), roleAssignments, propertyAssignments)
    {
    }
    /// <summary>
    /// E__BusinessObject_NodeElement__Key Constructor
    /// </summary>
    public E__BusinessObject_NodeElement__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments) : 
            base(partition, roleAssignments, null)
    {
    }
    /// <summary>
    /// E__BusinessObject_NodeElement__Key Constructor
    /// </summary>
    public E__BusinessObject_NodeElement__Key(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
            base(partition, roleAssignments, propertyAssignments)
    {
    }
    #endregion
    #region SourceRole domain role
    #region Domain role Id
    /// <summary>
    /// The Id of the domain role played by instances of BusinessObject_NodeElement in instances of E__BusinessObject_NodeElement__Key relationships.
    /// </summary>
    public static readonly Guid SourceRoleDomainRoleId = new Guid(0x5AB2AE39, 0x2022, 0x4F4E, 0x87, 0x50, 0x24, 0x44, 0x32, 0x8D, 0x40, 0xDE);
    #endregion
    /// <summary>
    /// SourceRole domain role of E__BusinessObject_NodeElement__Key
    /// Description for SAP.Copernicus.Model.E__BusinessObject_NodeElement__Key/SourceRole.Description
    /// </summary>
    [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeElement__Key/SourceRole.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeElement__Key/SourceRole.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("5AB2AE39-2022-4F4E-8750-2444328D40DE")]
    public override global::SAP.Copernicus.Model.MetaObjectNode SourceRole
    {
      // The override keeps the base property's MetaObjectNode type, but both accessors work on
      // this class's SourceRoleDomainRoleId.
      [DebuggerStepThrough()]
      get
      {
        // Resolves the player through this class's own source role id and casts it directly, so a
        // player that is not a MetaObjectNode throws InvalidCastException.
        return ((global::SAP.Copernicus.Model.MetaObjectNode)(DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId)));
      }
      [DebuggerStepThrough()]
      set
      {
        // The inherited signature lets this setter take any MetaObjectNode, whereas the first
        // constructor and the static helpers take a BusinessObject_NodeElement; value is written
        // to this link's source role.
        DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
      }
    }

    /// <summary>
    /// GetSourceRole Convenience method for BusinessObjectNodeElementKey
    /// </summary>
    [DebuggerStepThrough()]
    public static global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement GetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element)
    {
      // The key is passed with KeyDomainRoleId because that is the role it plays, so the element
      // at the source end is returned; as gives null when nothing is linked or the element is not
      // a BusinessObject_NodeElement.
      return DomainRoleInfo.GetLinkedElement(element, KeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
    }

    /// <summary>
    /// SetSourceRole Convenience method for BusinessObjectNodeElementKey.
    /// </summary>
    [DebuggerStepThrough()]
    public static void SetSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey element, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement newSourceRole)
    {
      // Uses the same role choice as GetSourceRole: newSourceRole is placed at the source end of
      // the link that belongs to the given key.
      DomainRoleInfo.SetLinkedElement(element, KeyDomainRoleId, newSourceRole);
    }
    #endregion
    #region Key domain role
    #region Domain role Id
    /// <summary>
    /// The Id of the domain role played by instances of BusinessObjectNodeElementKey in instances of E__BusinessObject_NodeElement__Key relationships.
    /// </summary>
    public static readonly Guid KeyDomainRoleId = new Guid(0x61575AF2, 0x8D5D, 0x4CB7, 0xAD, 0xEB, 0x15, 0xAC, 0xE2, 0xB5, 0x70, 0xA9);
    #endregion
    /// <summary>
    /// Key domain role of E__BusinessObject_NodeElement__Key
    /// Description for SAP.Copernicus.Model.E__BusinessObject_NodeElement__Key/Key.Description
    /// </summary>
    [DescriptionResource("SAP.Copernicus.Model.E__BusinessObject_NodeElement__Key/Key.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.E__BusinessObject_NodeElement__Key/Key.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Browsable(false)]
    [DomainObjectId("61575AF2-8D5D-4CB7-ADEB-15ACE2B570A9")]
    public override global::SAP.Copernicus.Model.MetaDataType Key
    {
      [DebuggerStepThrough()]
      get
      {
        // Reads through KeyDomainRoleId and casts directly to MetaDataType, the base signature's
        // type, while GetKey below narrows the result to BusinessObjectNodeElementKey with as.
        return ((global::SAP.Copernicus.Model.MetaDataType)(DomainRoleInfo.GetRolePlayer(this, KeyDomainRoleId)));
      }
      [DebuggerStepThrough()]
      set
      {
        // The setter is typed MetaDataType through the override and writes only the Key end of
        // this link.
        DomainRoleInfo.SetRolePlayer(this, KeyDomainRoleId, value);
      }
    }

    /// <summary>
    /// GetKey Convenience method for BusinessObject_NodeElement
    /// </summary>
    [DebuggerStepThrough()]
    public static global::SAP.Copernicus.Model.BusinessObjectNodeElementKey GetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element)
    {
      // Starting from the node element's own role, the store returns the element at the Key end;
      // the result is null when there is none or when it is not a BusinessObjectNodeElementKey.
      return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey;
    }

    /// <summary>
    /// SetKey Convenience method for BusinessObject_NodeElement.
    /// </summary>
    [DebuggerStepThrough()]
    public static void SetKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement element, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey newKey)
    {
      // newKey is set at the Key end of the link that belongs to element.
      DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newKey);
    }
    #endregion
    #region GetLink static methods
    /// <summary>
    /// SourceRoleInstance Convenience method for BusinessObject_NodeElement.
    /// </summary>
    [DebuggerStepThrough()]
    public static E__BusinessObject_NodeElement__Key GetLinkToKey(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement sourceRoleInstance)
    {
      // Collects every link of this type in which sourceRoleInstance plays the source role.
      System.Collections.Generic.IList<E__BusinessObject_NodeElement__Key> linksToReturn = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__Key>(sourceRoleInstance, SourceRoleDomainRoleId);
      // When there is no link the method returns null rather than an empty result, so callers must
      // check before they use the link.
      if (linksToReturn.Count == 0)
      {
        return null;
      }
      else
      {
        // When there are several links, only the first in the order the store returns is given
        // back.
        return linksToReturn[0];
      }
    }
    /// <summary>
    /// KeyInstance Convenience method for BusinessObjectNodeElementKey.
    /// </summary>
    [DebuggerStepThrough()]
    public static E__BusinessObject_NodeElement__Key GetLinkToSourceRole(global::SAP.Copernicus.Model.BusinessObjectNodeElementKey keyInstance)
    {
      // Runs the same lookup from the key's side, collecting links in which it plays the Key role.
      System.Collections.Generic.IList<E__BusinessObject_NodeElement__Key> linksToReturn = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__Key>(keyInstance, KeyDomainRoleId);
      if (linksToReturn.Count == 0)
      {
        return null;
      }
      else
      {
        // As in GetLinkToKey, only the first link is returned and any further links are ignored.
        return linksToReturn[0];
      }
    }
    /// <summary>
    /// GetLinks Convenience method for SourceRole, Key roled played by BusinessObject_NodeElement, BusinessObjectNodeElementKey in E__BusinessObject_NodeElement__Key
    /// </summary>
    [DebuggerStepThrough()]
    public static System.Collections.ObjectModel.ReadOnlyCollection<E__BusinessObject_NodeElement__Key> GetLinks(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
    {
      // Uses a fresh list, so the caller gets a filtered snapshot and not the collection the store
      // returned.
      System.Collections.Generic.List<E__BusinessObject_NodeElement__Key> linksToReturn = new System.Collections.Generic.List<E__BusinessObject_NodeElement__Key>();
      // Scans only the links that start at source, so links that reach target from other elements
      // are never included.
      System.Collections.Generic.IList<E__BusinessObject_NodeElement__Key> linksCollection = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__Key>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_NodeElement__Key link in linksCollection)
      {
        // target.Equals receives link.Key, typed MetaDataType, so target's own Equals decides; a
        // null target throws NullReferenceException once source has a link. Example: source linked
        // to keys K1 and K2 with target K1 gives a one-element collection.
        if (target.Equals(link.Key))
        {
          linksToReturn.Add(link);
        }
      }
      // Returns the matches read-only, and returns an empty collection when source has no links or
      // none match.
      return linksToReturn.AsReadOnly();
    }
    /// <summary>
    /// GetLink Convenience method for SourceRole, Key roled played by BusinessObject_NodeElement, BusinessObjectNodeElementKey in E__BusinessObject_NodeElement__Key
    /// </summary>
    [DebuggerStepThrough()]
    public static E__BusinessObject_NodeElement__Key GetLink(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement source, global::SAP.Copernicus.Model.BusinessObjectNodeElementKey target)
    {
      // Scans the same links as GetLinks but returns at the first match.
      System.Collections.Generic.IList<E__BusinessObject_NodeElement__Key> linksCollection = DomainRoleInfo.GetElementLinks<E__BusinessObject_NodeElement__Key>(source, SourceRoleDomainRoleId);
      foreach (E__BusinessObject_NodeElement__Key link in linksCollection)
      {
        // Follows the same rule as GetLinks: target must be non-null whenever source has any
        // links.
        if (target.Equals(link.Key))
        {
          return link;
        }
      }
      // Reached when source has no links or when no link's Key equals target.
      return null;
    }
    #endregion
  }
}
