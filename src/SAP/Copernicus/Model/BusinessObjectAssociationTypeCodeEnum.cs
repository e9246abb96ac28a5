/*
 * Classifies business object associations by type as an enum with None at 0, so an unset field of
 * this type reads as None. Members 0 to 5 carry CodeValue strings matching their numbers, plus
 * DescriptionResource keys into DomainModelResx. Component-model conversions go through
 * CodeEnumTypeConverter.
 */
namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.Modeling.Design;

    #region BusinessObjectAssociationTypeCodeEnum

    /// <summary>Specifies the Business Object Association Type Code Enumeration</summary>
    [CLSCompliant(true)]
    [TypeConverter(typeof(CodeEnumTypeConverter<BusinessObjectAssociationTypeCodeEnum>))]
    public enum BusinessObjectAssociationTypeCodeEnum
    {
        /// <summary>Undefined</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("0")]
        None = 0,
        /// <summary>CrossBusinessObject</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum/CrossBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("1")]
        CrossBusinessObject = 1,
        /// <summary>IntraBusinessObject</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum/IntraBusinessObject.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("2")]
        IntraBusinessObject = 2,
        /// <summary>CrossDeploymentUnit</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum/CrossDeploymentUnit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("3")]
        CrossDeploymentUnit = 3,
        /// <summary>IntraBusinessObjectCrossInstance</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum/IntraBusinessObjectCrossInstance.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("4")]
        IntraBusinessObjectCrossInstance = 4,
        /// <summary>IntraBusinessObjectIntraInstance</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum/IntraBusinessObjectIntraInstance.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("5")]
        IntraBusinessObjectIntraInstance = 5,
        /// <summary>
        /// Members from 6 to 16 have explicit consecutive values and no CodeValue or
        /// DescriptionResource attribute, so reflection over those attributes finds nothing for
        /// them.
        /// </summary>
        NonCompositionToMany = 6,
        NonCompositionToOne = 7,
        BackLink = 8,
        Aggregation = 9,
        /// <summary>
        /// Composition is 10 here but 1 in BusinessObjectAssociationCategoryCodeEnum. Casting an
        /// int between the two enums therefore gives a different member, and mapping between them
        /// has to go by name or an explicit table.
        /// </summary>
        Composition = 10,
        CrossBusinessObjectAlternative = 11,
        CrossBoAssociation = 12,
        CrossBoExtensionAssociation = 13,
        ExternalInternal = 14,
        StructureNodeElementAssociation = 15,
        /// <summary>
        /// Assignment (16) is the highest value. A member appended after it with the next number
        /// extends the range without changing any existing value.
        /// </summary>
        Assignment = 16,
    }

    #endregion // BusinessObjectAssociationTypeCodeEnum
}
