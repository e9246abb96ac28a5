namespace SAP.Copernicus.Model.DataTransformationDefinition
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel.Design;
  using System.Diagnostics;

  using Microsoft.VisualStudio.Modeling;
  using Microsoft.VisualStudio.Modeling.Diagrams;
  using Microsoft.VisualStudio.Modeling.Diagrams.ExtensionEnablement;

  using Category = Microsoft.VisualStudio.Modeling.Design.CategoryResourceAttribute;
  using Description = Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute;
  using DisplayName = Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute;


  /// <summary>
  /// DomainRelationship ElementA__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter.
  /// <para>From: DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation, SourceRole.</para>
  /// <para>To: BusinessObject_AssociationFilterParameter.BusinessObjectAssociationFilterParameter.</para>
  /// </summary>
  [DomainRelationship]
  [DomainObjectId("c8d4177c-950d-4a09-a998-cf040f2da07a")]
  [DisplayName("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [Description("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [DomainModelOwner(typeof(MetamodelDomainModel))]
  [CLSCompliant(true)]
  public class A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter : ElementLink
  {
    #region Constructors and domain class Id
    /// <summary>
    /// Domain Class A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter.
    /// Relationship ElementA__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter.
    /// </summary>
    public static readonly System.Guid DomainClassId = new System.Guid(0xC8D4177CU, 0x950D, 0x4A09, 0xA9, 0x98, 0xCF, 0x04, 0x0F, 0x2D, 0xA0, 0x7A);

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter class.
    /// </summary>
    /// <param name="source">The source for the new instance.</param>
    /// <param name="target">The target for the new instance.</param>
    public A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation source, SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target) : 
        base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BusinessObjectAssociationFilterParameterDomainRoleId, target) }, null)
    {
    }

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter class.
    /// </summary>
    /// <param name="store">The store in which to create the new instance.</param>
    /// <param name="roleAssignments">The relationship's role assignments.</param>
    public A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter(Store store, params RoleAssignment[] roleAssignments) : 
        base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
    {
    }

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter class.
    /// </summary>
    /// <param name="store">The store in which to create the new instance.</param>
    /// <param name="roleAssignments">The relationship's role assignments.</param>
    /// <param name="propertyAssignments">The relationship's property assignments.</param>
    public A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
        base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
    {
    }

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter class.
    /// </summary>
    /// <param name="partition">The partition in which to create the new instance.</param>
    /// <param name="roleAssignments">The relationship's role assignments.</param>
    public A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter(Partition partition, params RoleAssignment[] roleAssignments) : 
        base(partition, roleAssignments, null)
    {
    }

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter class.
    /// </summary>
    /// <param name="partition">The partition in which to create the new instance.</param>
    /// <param name="roleAssignments">The relationship's role assignments.</param>
    /// <param name="propertyAssignments">The relationship's property assignments.</param>
    public A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
        base(partition, roleAssignments, propertyAssignments)
    {
    }

    #endregion
    #region Role properties
		
    /// <summary>
    /// Role A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter.SourceRole.
    /// <para>DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation</para>
    /// </summary>
    [DomainObjectId("617a39a8-d228-4bf0-a911-013721945a70")]
    [DisplayName("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Description("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public virtual DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation SourceRole
    {
      [DebuggerStepThrough]
      get
      {
        // Reads the element currently playing the source role on this link. The cast assumes the
        // store only places a
        // DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation in
        // this role. A role player of another type would make the cast throw InvalidCastException
        // rather than return null.
        return (DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
      }
      // The setter goes through DomainRoleInfo so the store records the change. That means it must
      // run inside an open store transaction like any other model change.
      [DebuggerStepThrough]
      set
      {
        // Reassigns the source end of this existing link in place. The link keeps its identity;
        // only the element it connects on the source side changes.
        DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
      }

    }
    /// <summary>
    /// Source domain role Id.
    /// </summary>
    public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0x617A39A8U, 0xD228, 0x4BF0, 0xA9, 0x11, 0x01, 0x37, 0x21, 0x94, 0x5A, 0x70);


    #region Related elements
    /// <summary>
    /// Gets a collection of SourceRoles in a particular BusinessObjectAssociationFilterParameter value.
    /// </summary>
    /// <param name="element">An instance of BusinessObjectAssociationFilterParameter.</param>
    /// <returns>A collection of elements.</returns>
    [DebuggerStepThrough]
    public static LinkedElementCollection<DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter element)
    {
      // Looks up from the target side: it returns every valuation whose link points at the given
      // filter parameter. The collection is tied to the store's links, so it reflects later
      // additions and removals rather than being a snapshot. A parameter that no valuation uses
      // yields an empty collection, not null.
      return GetRoleCollection<LinkedElementCollection<DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation>, DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation>(element, BusinessObjectAssociationFilterParameterDomainRoleId);
    }
    #endregion

    /// <summary>
    /// Role A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter.BusinessObjectAssociationFilterParameter.
    /// <para>SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter</para>
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [DomainObjectId("d02a9062-5153-4f05-8280-031e317cffb4")]
    [DisplayName("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter/BusinessObjectAssociationFilterParameter.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Description("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter/BusinessObjectAssociationFilterParameter.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter BusinessObjectAssociationFilterParameter
    {
      [DebuggerStepThrough]
      get
      {
        // Reads the target end of this link. As with the source role, the cast assumes the store
        // only holds a BusinessObject_AssociationFilterParameter here, and any other type would
        // throw.
        return (SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)DomainRoleInfo.GetRolePlayer(this, BusinessObjectAssociationFilterParameterDomainRoleId);
      }
      // The setter changes the store, so it needs an open transaction.
      [DebuggerStepThrough]
      set
      {
        // Points this same link at a different filter parameter without deleting and recreating
        // it.
        DomainRoleInfo.SetRolePlayer(this, BusinessObjectAssociationFilterParameterDomainRoleId, value);
      }

    }
    /// <summary>
    /// Target domain role Id.
    /// </summary>
    public static readonly System.Guid BusinessObjectAssociationFilterParameterDomainRoleId = new System.Guid(0xD02A9062U, 0x5153, 0x4F05, 0x82, 0x80, 0x03, 0x1E, 0x31, 0x7C, 0xFF, 0xB4);

    /// <summary>
    /// Retrieves the BusinessObject_AssociationFilterParameter in the BusinessObjectAssociationFilterParameter role.
    /// </summary>
    /// <param name="element">An instance of DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.</param>
    [DebuggerStepThrough]
    public static SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter GetBusinessObjectAssociationFilterParameter(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element)
    {
      // The source role id is correct here, not a mistake for the target id. GetLinkedElement
      // takes the role that the given element plays and returns the element at the opposite end.
      // The "as" cast turns a missing link, or a player of another type, into null instead of an
      // exception.
      return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter;
    }

    /// <summary>
    /// Changes the BusinessObject_AssociationFilterParameter in the BusinessObjectAssociationFilterParameter role.
    /// </summary>
    /// <param name="element">An instance of DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.</param>
    /// <param name="newBusinessObjectAssociationFilterParameter">The new element in the role.</param>
    [DebuggerStepThrough]
    public static void SetBusinessObjectAssociationFilterParameter(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element, SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter newBusinessObjectAssociationFilterParameter)
    {
      // The source role id is used again because the element passed in plays the source role.
      // SetLinkedElement replaces whatever is linked at the opposite end with the new filter
      // parameter. That relies on this role allowing at most one link per source.
      DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObjectAssociationFilterParameter);
    }
    #endregion
    #region GetLink methods
    /// <summary>
    /// Returns the link to @BusinessObjectAssociationFilterParameter.
    /// </summary>
    /// <param name="sourceRoleInstance">The DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation instance for the Source Role.</param>
    /// <returns>The A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter .</returns>
    [DebuggerStepThrough]
    public static A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter GetLinkToBusinessObjectAssociationFilterParameter(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation sourceRoleInstance)
    {
      // Collects every link of this relationship in which sourceRoleInstance plays the source
      // role. This call runs in the same direction as GetBusinessObjectAssociationFilterParameter.
      IList<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter> links = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter>(sourceRoleInstance, SourceRoleDomainRoleId);
      // Returns only the first link, and null when the valuation has none. If several links
      // existed, the rest would be silently ignored. The method therefore relies on the source
      // side normally holding at most one link.
      return (links.Count == 0) ? null : links[0];
    }
    /// <summary>
    /// Returns the links to (DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation)SourceRoles in the BusinessObjectAssociationFilterParameter relationship where businessObjectAssociationFilterParameterInstance is BusinessObjectAssociationFilterParameter.
    /// </summary>
    /// <param name="businessObjectAssociationFilterParameterInstance">The SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter instance for the BusinessObjectAssociationFilterParameter role.</param>
    /// <returns>Links to the Source Role instances in the A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter  relationship.</returns>
    [DebuggerStepThrough]
    public static System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter> GetLinksToSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter businessObjectAssociationFilterParameterInstance)
    {
      // Searches in the reverse direction, from the target role. One filter parameter can be
      // referenced by many valuations, so the result may contain any number of links, including
      // none.
      return DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter>(businessObjectAssociationFilterParameterInstance, BusinessObjectAssociationFilterParameterDomainRoleId);
    }
    /// <summary>
    /// Returns the links to @BusinessObjectAssociationFilterParameter from a specific DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation instance.
    /// </summary>
    /// <param name="source">The DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation instance for the Source Role.</param>
    /// <param name="target">The @BusinessObjectAssociationFilterParameter instance for the @BusinessObjectAssociationFilterParameter role.</param>
    /// <returns>Links to the A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter  relationships.</returns>
    [DebuggerStepThrough]
    public static System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter> GetLinks(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation source, SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target)
    {
      // Matches are collected into a fresh list. The caller receives a read-only view that is
      // independent of the store's own link list.
      List<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter> targetLinks = new List<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter>();
	    // Only the links that leave this source are scanned. Links that other valuations hold to
	    // the same target are never visited.
	    IList<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter> links = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter>(source, SourceRoleDomainRoleId);

      // Every outgoing link is checked rather than stopping at the first match. This way duplicate
      // links between the same pair all come back.
      foreach(A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter link in links)
      {
        // The comparison calls target.Equals, so target must not be null: a null target throws
        // NullReferenceException before anything is compared. A link whose target role player is
        // null simply fails to match.
        if (target.Equals((SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(link.BusinessObjectAssociationFilterParameter)))
        {
          // The order of the result follows the order in which the store returned the links.
          targetLinks.Add(link);
        }
      }

      // An empty read-only collection, not null, comes back when nothing matches.
      return targetLinks.AsReadOnly();
    }
    /// <summary>
    /// Returns the links to @BusinessObjectAssociationFilterParameter from a specific DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation instance and to a specific @BusinessObjectAssociationFilterParameter instance.
    /// </summary>
    /// <param name="source">The DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation instance for the Source Role.</param>
    /// <param name="target">The @BusinessObjectAssociationFilterParameter instance for the @BusinessObjectAssociationFilterParameter role.</param>
    /// <returns>The A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter that represents the specific links between source and target instances.</returns>
    [DebuggerStepThrough]
    public static A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter GetLink(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation source, SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter target)
    {
      // Same scan over the source's outgoing links as in GetLinks. The difference is that this
      // method returns on the first match instead of collecting all of them.
      IList<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter> links = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter>(source, SourceRoleDomainRoleId);

      // The scan stops at the first matching link. Any further links between the same pair are not
      // reported.
      foreach(A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter link in links)
      {
        // A null target throws here, exactly as in GetLinks.
        if (target.Equals((SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter)(link.BusinessObjectAssociationFilterParameter)))
        {
        // The link found first in store order is the one returned.
        return link;
        }
      }

      // Null means the source has no link to this particular target. It does not mean the source
      // has no links at all.
      return null;
    }
    #endregion

  }

}
