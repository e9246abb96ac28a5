namespace SAP.Copernicus.Model.DataTransformationDefinition
{
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using System.ComponentModel;
[DomainObjectId("6e8bc1f2-2162-4409-8074-fe4af01ddcc4")]
[DomainRelationship(IsEmbedding=true)]
[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[DomainModelOwner(typeof(MetamodelDomainModel))]
[global::System.CLSCompliant(true)]
public class E__DataTransformationDefinition_SignatureElement__MessageTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
{
    /// <summary>
    /// Domain Class Id for this relationship.
    /// </summary>
    public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x6e8bc1f2, 0x2162, 0x4409, 0x80, 0x74, 0xfe, 0x4a, 0xf0, 0x1d, 0xdc, 0xc4);
    /// <summary> Standard constructor for ElementLink subtype. Used when creating a new link.</summary>
    public E__DataTransformationDefinition_SignatureElement__MessageTypeKey(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MetaObjectKey target) :
			base(source==null ? null : source.Partition, new RoleAssignment[]{ new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(MessageTypeKeyDomainRoleId, target)})
    {
    }

    /// <summary> Standard constructor for ElementLink subtype. Used when deserializing an existing link.</summary>
    public E__DataTransformationDefinition_SignatureElement__MessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
        : base(
            store == null ? null : store.DefaultPartitionForClass(DomainClassId),
            roleAssignments)
    {}

    /// <summary> Standard constructor for ElementLink subtype. Used when deserializing an existing link.</summary>
    public E__DataTransformationDefinition_SignatureElement__MessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
        : base(
            store == null ? null : store.DefaultPartitionForClass(DomainClassId),
            roleAssignments, propertyAssignments)
    {}

    /// <summary> Standard constructor for ElementLink subtype. Used when deserializing an existing link.</summary>
    public E__DataTransformationDefinition_SignatureElement__MessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
        : base(
            partition,
            roleAssignments)
    {}

    /// <summary> Standard constructor for ElementLink subtype. Used when deserializing an existing link.</summary>
    public E__DataTransformationDefinition_SignatureElement__MessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
        : base(
            partition,
            roleAssignments, propertyAssignments)
    {}

    #region SourceRole
    /// <summary>
    /// DomainRole Id for this element.
    /// </summary>
    public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0xea795572, 0xcd49, 0x488f, 0xa5, 0x48, 0xa9, 0xae, 0xd4, 0x93, 0xa9, 0xc8);
    #region TargetDomainRoles
    /// <summary>
    /// DomainRole Id for the MessageTypeKey target role.
    /// </summary>
    public static readonly global::System.Guid MessageTypeKeyDomainRoleId = new global::System.Guid(0x85d5f53d, 0xaf0, 0x43af, 0x93, 0xb3, 0x5, 0x2f, 0x44, 0x0, 0x68, 0x9e);
    #endregion

    /// <summary>
    /// Gets or sets the linked element that plays the role of 'Source' role.
    /// </summary>
    [DomainObjectId("ea795572-cd49-488f-a548-a9aed493a9c8")]
    [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Transient]
    public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        get
        {
            return (SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
        }
        [global::System.Diagnostics.DebuggerStepThrough]
        set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
    }

    /// <summary> Returns linked element.</summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
    {
        return DomainRoleInfo.GetLinkedElement(element, MessageTypeKeyDomainRoleId) as SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
    }

    /// <summary>Sets linked element.</summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newSourceRole)
    {
        DomainRoleInfo.SetLinkedElement(element, MessageTypeKeyDomainRoleId, newSourceRole);
    }
    #endregion
    #region MessageTypeKey
    /// <summary>
    /// Gets or sets the linked element that plays the role of target role subsetted in this relationship.
    /// </summary>
    [DomainObjectId("85d5f53d-0af0-43af-93b3-052f4400689e")]
    [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey/MessageTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey/MessageTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [System.ComponentModel.Browsable(false)]
    public virtual global::SAP.Copernicus.Model.MetaObjectKey MessageTypeKey
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        get
        {
            return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, MessageTypeKeyDomainRoleId);
        }
        [global::System.Diagnostics.DebuggerStepThrough]
        set { DomainRoleInfo.SetRolePlayer(this, MessageTypeKeyDomainRoleId, value); }
    }

    /// <summary> Returns linked element.</summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static  global::SAP.Copernicus.Model.MetaObjectKey GetMessageTypeKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
    {
        return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
    }

    /// <summary>Sets linked element.</summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static void SetMessageTypeKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.MetaObjectKey newMessageTypeKey)
    {
        DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newMessageTypeKey);
    }
    #endregion

    #region GetLinkTo & GetLinksTo methods
    /// <summary>Returns the link instance, that links element and linkedElement. If relationship does not exist
    /// returns null.</summary>
    /// <param name="sourceRoleInstance">element to be used for role linked with SourceRoleDomainRoleId.</param>
    /// <returns></returns>
    [global::System.Diagnostics.DebuggerStepThrough]
	public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey GetLinkToMessageTypeKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
        {
            System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__MessageTypeKey> linksToList = 
                DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__MessageTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            return linksToList.Count>0 ? linksToList[0] : null;
        }
    /// <summary>Returns the link instance, that links element and linkedElement. If relationship does not exist
    /// returns null.</summary>
    /// <param name="messageTypeKeyInstance">element to be used for role linked with MessageTypeKeyDomainRoleId.</param>
    /// <returns></returns>
    [global::System.Diagnostics.DebuggerStepThrough]
	public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey messageTypeKeyInstance)
        {
            System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__MessageTypeKey> linksToList = 
                DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__MessageTypeKey>(messageTypeKeyInstance, MessageTypeKeyDomainRoleId);
            return linksToList.Count>0 ? linksToList[0] : null;
        }
    /// <summary> Gets all links that links element with linkedElement. </summary>
    /// <param name="source">element to be used to link with SourceRoleDomainRoleId.</param>
    /// <param name="target">element to be used to link with MessageTypeKeyDomainRoleId.</param>
    /// <returns>List of links that link, if relationship does not exist create the empty list. </returns>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_SignatureElement__MessageTypeKey> GetLinks(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source,SAP.Copernicus.Model.MetaObjectKey target)
    {
        System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__MessageTypeKey> candidateList=new System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__MessageTypeKey>();
        System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__MessageTypeKey> linksToList = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__MessageTypeKey>(source, SourceRoleDomainRoleId);
        foreach(E__DataTransformationDefinition_SignatureElement__MessageTypeKey linkInstance in linksToList)
        {
            if(target.Equals(linkInstance.MessageTypeKey))
            {
                candidateList.Add(linkInstance);
            }
        }
        return candidateList.AsReadOnly();
    }
    /// <summary> Gets link that links element with linkedElement.</summary>
    /// <param name="source">element to be used to link with SourceRoleDomainRoleId.</param>
    /// <param name="target">element to be used to link with MessageTypeKeyDomainRoleId.</param>
    /// <returns>Link if the relationship exits, otherwise null.</returns>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static E__DataTransformationDefinition_SignatureElement__MessageTypeKey GetLink(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source,SAP.Copernicus.Model.MetaObjectKey target)
    {
        System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__MessageTypeKey> linksToList = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__MessageTypeKey>(source, SourceRoleDomainRoleId);
        foreach(E__DataTransformationDefinition_SignatureElement__MessageTypeKey linkInstance in linksToList)
        {
            if(target.Equals(linkInstance.MessageTypeKey))
            {
                return linkInstance;
            }
        }
        return null;
    }
    #endregion
}
[DomainObjectId("a7b6de03-c1ef-4eaa-a8a9-ffd373d55d22")]
[DomainRelationship(IsEmbedding=true)]
[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
[DomainModelOwner(typeof(MetamodelDomainModel))]
[global::System.CLSCompliant(true)]
public class E__DataTransformationDefinition_SignatureElement__DataTypeKey : global::Microsoft.VisualStudio.Modeling.ElementLink
{
    /// <summary>
    /// Domain Class Id for this relationship.
    /// </summary>
    public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa7b6de03, 0xc1ef, 0x4eaa, 0xa8, 0xa9, 0xff, 0xd3, 0x73, 0xd5, 0x5d, 0x22);
    /// <summary> Standard constructor for ElementLink subtype. Used when creating a new link.</summary>
    public E__DataTransformationDefinition_SignatureElement__DataTypeKey(DataTransformationDefinition_SignatureElement source, global::SAP.Copernicus.Model.MetaObjectKey target) :
			base(source==null ? null : source.Partition, new RoleAssignment[]{ new RoleAssignment(SourceRoleDomainRoleId, source), new RoleAssignment(DataTypeKeyDomainRoleId, target)})
    {
    }

    /// <summary> Standard constructor for ElementLink subtype. Used when deserializing an existing link.</summary>
    public E__DataTransformationDefinition_SignatureElement__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
        : base(
            store == null ? null : store.DefaultPartitionForClass(DomainClassId),
            roleAssignments)
    {}

    /// <summary> Standard constructor for ElementLink subtype. Used when deserializing an existing link.</summary>
    public E__DataTransformationDefinition_SignatureElement__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
        : base(
            store == null ? null : store.DefaultPartitionForClass(DomainClassId),
            roleAssignments, propertyAssignments)
    {}

    /// <summary> Standard constructor for ElementLink subtype. Used when deserializing an existing link.</summary>
    public E__DataTransformationDefinition_SignatureElement__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments)
        : base(
            partition,
            roleAssignments)
    {}

    /// <summary> Standard constructor for ElementLink subtype. Used when deserializing an existing link.</summary>
    public E__DataTransformationDefinition_SignatureElement__DataTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.RoleAssignment[] roleAssignments, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
        : base(
            partition,
            roleAssignments, propertyAssignments)
    {}

    #region SourceRole
    /// <summary>
    /// DomainRole Id for this element.
    /// </summary>
    public static readonly global::System.Guid SourceRoleDomainRoleId = new global::System.Guid(0x30803dd7, 0xa7ed, 0x4e35, 0xa1, 0xa8, 0xa2, 0x8d, 0x24, 0x5b, 0xe9, 0x8a);
    #region TargetDomainRoles
    /// <summary>
    /// DomainRole Id for the DataTypeKey target role.
    /// </summary>
    public static readonly global::System.Guid DataTypeKeyDomainRoleId = new global::System.Guid(0x9945b0cb, 0x2161, 0x4265, 0xa8, 0x9c, 0x75, 0x81, 0x85, 0x1a, 0x3a, 0xd8);
    #endregion

    /// <summary>
    /// Gets or sets the linked element that plays the role of 'Source' role.
    /// </summary>
    [DomainObjectId("30803dd7-a7ed-4e35-a1a8-a28d245be98a")]
    [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Transient]
    public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement SourceRole
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        get
        {
            return (SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
        }
        [global::System.Diagnostics.DebuggerStepThrough]
        set { DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value); }
    }

        /// <summary> Returns linked element.</summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement GetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element)
    {
        return DomainRoleInfo.GetLinkedElement(element, DataTypeKeyDomainRoleId) as SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement;
    }

    /// <summary>Sets linked element.</summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static void SetSourceRole(global::SAP.Copernicus.Model.MetaObjectKey element, SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement newSourceRole)
    {
        DomainRoleInfo.SetLinkedElement(element, DataTypeKeyDomainRoleId, newSourceRole);
    }
    #endregion
    #region DataTypeKey
    /// <summary>
    /// Gets or sets the linked element that plays the role of target role subsetted in this relationship.
    /// </summary>
    [DomainObjectId("9945b0cb-2161-4265-a89c-7581851a3ad8")]
    [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey/DataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey/DataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [System.ComponentModel.Browsable(false)]
    public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTypeKey
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        get
        {
            return (global::SAP.Copernicus.Model.MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, DataTypeKeyDomainRoleId);
        }
        [global::System.Diagnostics.DebuggerStepThrough]
        set { DomainRoleInfo.SetRolePlayer(this, DataTypeKeyDomainRoleId, value); }
    }

    /// <summary> Returns linked element.</summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static  global::SAP.Copernicus.Model.MetaObjectKey GetDataTypeKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element)
    {
        return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
    }

    /// <summary>Sets linked element.</summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static void SetDataTypeKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement element, global::SAP.Copernicus.Model.MetaObjectKey newDataTypeKey)
    {
        DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newDataTypeKey);
    }
    #endregion

    #region GetLinkTo & GetLinksTo methods
    /// <summary>Returns the link instance, that links element and linkedElement. If relationship does not exist
    /// returns null.</summary>
    /// <param name="sourceRoleInstance">element to be used for role linked with SourceRoleDomainRoleId.</param>
    /// <returns></returns>
    [global::System.Diagnostics.DebuggerStepThrough]
	public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey GetLinkToDataTypeKey(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement sourceRoleInstance)
        {
            System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__DataTypeKey> linksToList = 
                DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__DataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
            return linksToList.Count>0 ? linksToList[0] : null;
        }
    /// <summary>Returns the link instance, that links element and linkedElement. If relationship does not exist
    /// returns null.</summary>
    /// <param name="dataTypeKeyInstance">element to be used for role linked with DataTypeKeyDomainRoleId.</param>
    /// <returns></returns>
    [global::System.Diagnostics.DebuggerStepThrough]
	public static SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey GetLinkToSourceRole(global::SAP.Copernicus.Model.MetaObjectKey dataTypeKeyInstance)
        {
            System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__DataTypeKey> linksToList = 
                DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__DataTypeKey>(dataTypeKeyInstance, DataTypeKeyDomainRoleId);
            return linksToList.Count>0 ? linksToList[0] : null;
        }
    /// <summary> Gets all links that links element with linkedElement. </summary>
    /// <param name="source">element to be used to link with SourceRoleDomainRoleId.</param>
    /// <param name="target">element to be used to link with DataTypeKeyDomainRoleId.</param>
    /// <returns>List of links that link, if relationship does not exist create the empty list. </returns>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static System.Collections.ObjectModel.ReadOnlyCollection<E__DataTransformationDefinition_SignatureElement__DataTypeKey> GetLinks(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source,SAP.Copernicus.Model.MetaObjectKey target)
    {
        System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__DataTypeKey> candidateList=new System.Collections.Generic.List<E__DataTransformationDefinition_SignatureElement__DataTypeKey>();
        System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__DataTypeKey> linksToList = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__DataTypeKey>(source, SourceRoleDomainRoleId);
        foreach(E__DataTransformationDefinition_SignatureElement__DataTypeKey linkInstance in linksToList)
        {
            if(target.Equals(linkInstance.DataTypeKey))
            {
                candidateList.Add(linkInstance);
            }
        }
        return candidateList.AsReadOnly();
    }
    /// <summary> Gets link that links element with linkedElement.</summary>
    /// <param name="source">element to be used to link with SourceRoleDomainRoleId.</param>
    /// <param name="target">element to be used to link with DataTypeKeyDomainRoleId.</param>
    /// <returns>Link if the relationship exits, otherwise null.</returns>
    [global::System.Diagnostics.DebuggerStepThrough]
    public static E__DataTransformationDefinition_SignatureElement__DataTypeKey GetLink(SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement source,SAP.Copernicus.Model.MetaObjectKey target)
    {
        System.Collections.Generic.IList<E__DataTransformationDefinition_SignatureElement__DataTypeKey> linksToList = DomainRoleInfo.GetElementLinks<E__DataTransformationDefinition_SignatureElement__DataTypeKey>(source, SourceRoleDomainRoleId);
        foreach(E__DataTransformationDefinition_SignatureElement__DataTypeKey linkInstance in linksToList)
        {
            if(target.Equals(linkInstance.DataTypeKey))
            {
                return linkInstance;
            }
        }
        return null;
    }
    #endregion
}
}
