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
  /// DomainRelationship ElementA__DataTransformationDefinition_SignatureElement__BusinessObject.
  /// <para>From: DataTransformationDefinition_SignatureElement.</para>
  /// <para>To: SAP.Copernicus.Model.BusinessObject.BusinessObject.</para>
  /// </summary>
  [DomainRelationship]
  [DomainObjectId("c3d88209-0bcf-4b2a-bfab-e421ad011ee0")]
  [DisplayName("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [Description("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
  [DomainModelOwner(typeof(MetamodelDomainModel))]
  [CLSCompliant(true)]
  public class A__DataTransformationDefinition_SignatureElement__BusinessObject : ElementLink
  {
    #region Constructors and domain class Id
    /// <summary>
    /// Domain Class A__DataTransformationDefinition_SignatureElement__BusinessObject.
    /// Relationship ElementA__DataTransformationDefinition_SignatureElement__BusinessObject.
    /// </summary>
    public static readonly System.Guid DomainClassId = new System.Guid(0xC3D88209U, 0x0BCF, 0x4B2A, 0xBF, 0xAB, 0xE4, 0x21, 0xAD, 0x01, 0x1E, 0xE0);

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_SignatureElement__BusinessObject class.
    /// </summary>
    /// <param name="source">The source for the new instance.</param>
    /// <param name="target">The target for the new instance.</param>
    public A__DataTransformationDefinition_SignatureElement__BusinessObject(DataTransformationDefinition_SignatureElement source, SAP.Copernicus.Model.BusinessObject.BusinessObject target) : 
        base((source != null) ? source.Partition : null, new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(BusinessObjectDomainRoleId, target) }, null)
    {
    }

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_SignatureElement__BusinessObject class.
    /// </summary>
    /// <param name="store">The store in which to create the new instance.</param>
    /// <param name="roleAssignments">The relationship's role assignments.</param>
    public A__DataTransformationDefinition_SignatureElement__BusinessObject(Store store, params RoleAssignment[] roleAssignments) : 
        base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
    {
    }

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_SignatureElement__BusinessObject class.
    /// </summary>
    /// <param name="store">The store in which to create the new instance.</param>
    /// <param name="roleAssignments">The relationship's role assignments.</param>
    /// <param name="propertyAssignments">The relationship's property assignments.</param>
    public A__DataTransformationDefinition_SignatureElement__BusinessObject(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
        base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, propertyAssignments)
    {
    }

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_SignatureElement__BusinessObject class.
    /// </summary>
    /// <param name="partition">The partition in which to create the new instance.</param>
    /// <param name="roleAssignments">The relationship's role assignments.</param>
    public A__DataTransformationDefinition_SignatureElement__BusinessObject(Partition partition, params RoleAssignment[] roleAssignments) : 
        base(partition, roleAssignments, null)
    {
    }

    /// <summary>
    /// A new instance of the A__DataTransformationDefinition_SignatureElement__BusinessObject class.
    /// </summary>
    /// <param name="partition">The partition in which to create the new instance.</param>
    /// <param name="roleAssignments">The relationship's role assignments.</param>
    /// <param name="propertyAssignments">The relationship's property assignments.</param>
    public A__DataTransformationDefinition_SignatureElement__BusinessObject(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments) : 
        base(partition, roleAssignments, propertyAssignments)
    {
    }

    #endregion
    #region Role properties
		
    /// <summary>
    /// Role A__DataTransformationDefinition_SignatureElement__BusinessObject.SourceRole.
    /// <para>DataTransformationDefinition_SignatureElement</para>
    /// </summary>
    [ForeignKeyRole("BusinessObjectKey")]
    [DomainObjectId("cd9615dd-130b-4f55-88d0-ad307f7d8d3f")]
    [DisplayName("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObject/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Description("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObject/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public virtual DataTransformationDefinition_SignatureElement SourceRole
    {
      [DebuggerStepThrough]
      get
      {
        // The cast assumes only a DataTransformationDefinition_SignatureElement can play the
        // source role; any other type makes it throw InvalidCastException. The
        // ForeignKeyRole("BusinessObjectKey") attribute on this role names the key that the link
        // is tied to. That name is looked up elsewhere, so renaming it affects code outside this
        // class.
        return (DataTransformationDefinition_SignatureElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
      }
      // Changing the role player modifies the store, so it must happen inside a transaction.
      [DebuggerStepThrough]
      set
      {
        // Moves this existing link to a different signature element while keeping the link object
        // itself.
        DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
      }

    }
    /// <summary>
    /// Source domain role Id.
    /// </summary>
    public static readonly System.Guid SourceRoleDomainRoleId = new System.Guid(0xCD9615DDU, 0x130B, 0x4F55, 0x88, 0xD0, 0xAD, 0x30, 0x7F, 0x7D, 0x8D, 0x3F);


    #region Related elements
    /// <summary>
    /// Gets a collection of SourceRoles in a particular BusinessObject value.
    /// </summary>
    /// <param name="element">An instance of BusinessObject.</param>
    /// <returns>A collection of elements.</returns>
    [DebuggerStepThrough]
    public static LinkedElementCollection<DataTransformationDefinition_SignatureElement> GetSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject element)
    {
      // Returns the signature elements that refer to the given business object. The collection
      // reflects store changes as they happen and is empty, not null, when no element refers to
      // it.
      return GetRoleCollection<LinkedElementCollection<DataTransformationDefinition_SignatureElement>, DataTransformationDefinition_SignatureElement>(element, BusinessObjectDomainRoleId);
    }
    #endregion

    /// <summary>
    /// Role A__DataTransformationDefinition_SignatureElement__BusinessObject.BusinessObject.
    /// <para>SAP.Copernicus.Model.BusinessObject.BusinessObject</para>
    /// </summary>
    [Description("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObject/BusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [System.ComponentModel.Browsable(false)]
    [DisplayName("SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObject/BusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("671e1aaa-9935-4c61-a913-3c85f4975191")]
    public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject BusinessObject
    {
      [DebuggerStepThrough]
      get
      {
        // The cast assumes the target player is a BusinessObject and throws on any other type.
        return (SAP.Copernicus.Model.BusinessObject.BusinessObject)DomainRoleInfo.GetRolePlayer(this, BusinessObjectDomainRoleId);
      }
      // Changing the role player modifies the store, so this also needs a transaction.
      [DebuggerStepThrough]
      set
      {
        // Retargets this link to another business object in place.
        DomainRoleInfo.SetRolePlayer(this, BusinessObjectDomainRoleId, value);
      }

    }
    /// <summary>
    /// Target domain role Id.
    /// </summary>
    public static readonly System.Guid BusinessObjectDomainRoleId = new System.Guid(0x671E1AAAU, 0x9935, 0x4C61, 0xA9, 0x13, 0x3C, 0x85, 0xF4, 0x97, 0x51, 0x91);

    /// <summary>
    /// Retrieves the BusinessObject in the BusinessObject role.
    /// </summary>
    /// <param name="element">An instance of DataTransformationDefinition_SignatureElement.</param>
    [DebuggerStepThrough]
    public static SAP.Copernicus.Model.BusinessObject.BusinessObject GetBusinessObject(DataTransformationDefinition_SignatureElement element)
    {
      // The element plays the source role, so passing SourceRoleDomainRoleId returns the business
      // object at the opposite end. A missing link, or a player of an unexpected type, gives null.
      return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject;
    }

    /// <summary>
    /// Changes the BusinessObject in the BusinessObject role.
    /// </summary>
    /// <param name="element">An instance of DataTransformationDefinition_SignatureElement.</param>
    /// <param name="newBusinessObject">The new element in the role.</param>
    [DebuggerStepThrough]
    public static void SetBusinessObject(DataTransformationDefinition_SignatureElement element, SAP.Copernicus.Model.BusinessObject.BusinessObject newBusinessObject)
    {
      // This replaces the business object linked to the element. It depends on a signature element
      // having at most one link in this relationship.
      DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newBusinessObject);
    }
    #endregion
    #region GetLink methods
    /// <summary>
    /// Returns the link to @BusinessObject.
    /// </summary>
    /// <param name="sourceRoleInstance">The DataTransformationDefinition_SignatureElement instance for the Source Role.</param>
    /// <returns>The A__DataTransformationDefinition_SignatureElement__BusinessObject .</returns>
    [DebuggerStepThrough]
    public static A__DataTransformationDefinition_SignatureElement__BusinessObject GetLinkToBusinessObject(DataTransformationDefinition_SignatureElement sourceRoleInstance)
    {
      // Collects the links where the element is the source.
      IList<A__DataTransformationDefinition_SignatureElement__BusinessObject> links = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__BusinessObject>(sourceRoleInstance, SourceRoleDomainRoleId);
      // Only the first link is used, and null comes back when there is none. Extra links from the
      // same element would go unnoticed.
      return (links.Count == 0) ? null : links[0];
    }
    /// <summary>
    /// Returns the links to (DataTransformationDefinition_SignatureElement)SourceRoles in the BusinessObject relationship where businessObjectInstance is BusinessObject.
    /// </summary>
    /// <param name="businessObjectInstance">The SAP.Copernicus.Model.BusinessObject.BusinessObject instance for the BusinessObject role.</param>
    /// <returns>Links to the Source Role instances in the A__DataTransformationDefinition_SignatureElement__BusinessObject  relationship.</returns>
    [DebuggerStepThrough]
    public static System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__BusinessObject> GetLinksToSourceRoles(SAP.Copernicus.Model.BusinessObject.BusinessObject businessObjectInstance)
    {
      // Reverse lookup from the business object side. Many signature elements may point at one
      // business object, so the result can hold several links or none.
      return DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__BusinessObject>(businessObjectInstance, BusinessObjectDomainRoleId);
    }
    /// <summary>
    /// Returns the links to @BusinessObject from a specific DataTransformationDefinition_SignatureElement instance.
    /// </summary>
    /// <param name="source">The DataTransformationDefinition_SignatureElement instance for the Source Role.</param>
    /// <param name="target">The @BusinessObject instance for the @BusinessObject role.</param>
    /// <returns>Links to the A__DataTransformationDefinition_SignatureElement__BusinessObject  relationships.</returns>
    [DebuggerStepThrough]
    public static System.Collections.ObjectModel.ReadOnlyCollection<A__DataTransformationDefinition_SignatureElement__BusinessObject> GetLinks(DataTransformationDefinition_SignatureElement source, SAP.Copernicus.Model.BusinessObject.BusinessObject target)
    {
      // A new list is built, so the read-only result does not share storage with the store's own
      // link list.
      List<A__DataTransformationDefinition_SignatureElement__BusinessObject> targetLinks = new List<A__DataTransformationDefinition_SignatureElement__BusinessObject>();
	    // Only links leaving this source are examined.
	    IList<A__DataTransformationDefinition_SignatureElement__BusinessObject> links = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__BusinessObject>(source, SourceRoleDomainRoleId);

      foreach(A__DataTransformationDefinition_SignatureElement__BusinessObject link in links)
      {
        // target must be non-null or Equals throws. Links whose BusinessObject role player is null
        // never match.
        if (target.Equals((SAP.Copernicus.Model.BusinessObject.BusinessObject)(link.BusinessObject)))
        {
          targetLinks.Add(link);
        }
      }

      // The result is empty, not null, when no link reaches the target.
      return targetLinks.AsReadOnly();
    }
    /// <summary>
    /// Returns the links to @BusinessObject from a specific DataTransformationDefinition_SignatureElement instance and to a specific @BusinessObject instance.
    /// </summary>
    /// <param name="source">The DataTransformationDefinition_SignatureElement instance for the Source Role.</param>
    /// <param name="target">The @BusinessObject instance for the @BusinessObject role.</param>
    /// <returns>The A__DataTransformationDefinition_SignatureElement__BusinessObject that represents the specific links between source and target instances.</returns>
    [DebuggerStepThrough]
    public static A__DataTransformationDefinition_SignatureElement__BusinessObject GetLink(DataTransformationDefinition_SignatureElement source, SAP.Copernicus.Model.BusinessObject.BusinessObject target)
    {
      // Same source-side scan as GetLinks, but it stops at the first hit.
      IList<A__DataTransformationDefinition_SignatureElement__BusinessObject> links = DomainRoleInfo.GetElementLinks<A__DataTransformationDefinition_SignatureElement__BusinessObject>(source, SourceRoleDomainRoleId);

      foreach(A__DataTransformationDefinition_SignatureElement__BusinessObject link in links)
      {
        // A null target throws here too.
        if (target.Equals((SAP.Copernicus.Model.BusinessObject.BusinessObject)(link.BusinessObject)))
        {
        // When duplicate links exist between the pair, only the first in store order is returned.
        return link;
        }
      }

      // Null here only means no link from this source reaches this target.
      return null;
    }
    #endregion

  }

}
