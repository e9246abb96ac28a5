/*
 * Lists implementation type codes for a business object association as an enum in which
 * declaration order, numeric value and CodeValue string do not always line up: ModeledAssociation
 * has code "A" but value 15. Members 1 to 6, 8, 9 and ModeledAssociation carry CodeValue and
 * DescriptionResource attributes, and the five declared after it (values 10 to 14) carry neither.
 * No member has the value 0 or 7, so default(BusinessObjectAssociationImplementationTypeCodeEnum)
 * is 0 and names no member. Component-model conversions of this enum go through
 * CodeEnumTypeConverter.
 */
namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.Modeling.Design;

    #region BusinessObjectAssociationImplementationTypeCodeEnum

    /// <summary>Specifies the BusinessObjectAssociationImplementationTypeCodeEnum Code Enumeration</summary>
    [CLSCompliant(true)]
    [TypeConverter(typeof(CodeEnumTypeConverter<BusinessObjectAssociationImplementationTypeCodeEnum>))]
    public enum BusinessObjectAssociationImplementationTypeCodeEnum
    {
        /// <summary>ForeignKeyESF</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum/ForeignKeyESF.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("1")]
        ForeignKeyESF = 1,
        /// <summary>ImplementedAssociation</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum/ImplementedAssociation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("2")]
        ImplementedAssociation = 2,
        /// <summary>ImplementedByTarget</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum/ImplementedByTarget.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("3")]
        ImplementedByTarget = 3,
        /// <summary>NotImplemented</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum/NotImplemented.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("4")]
        NotImplemented = 4,
        /// <summary>ElementBasedForeignKey</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum/ElementBasedForeignKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("5")]
        ElementBasedForeignKey = 5,
        /// <summary>ForeignKeyServiceProvider</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum/ForeignKeyServiceProvider.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("6")]
        ForeignKeyServiceProvider = 6,
        /// <summary>Specialization</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum/Specialization.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("8")]
        Specialization = 8,
        /// <summary>Reverse</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum/Reverse.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("9")]
        Reverse = 9,
        /// <summary>ModeledAssociation</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum/ModeledAssociation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("A")]
        ModeledAssociation = 15,
        /// <summary>
        /// These members fill values 10 through 14, which lie between Reverse (9) and
        /// ModeledAssociation (15) even though they are declared after both. Enum.GetValues returns
        /// members sorted by value, so enumeration order here differs from the order in which they
        /// are declared.
        /// </summary>
        CrossRepository = 10,
        CrossDeploymentUnit = 11,
        /// <summary>
        /// Underscored names are the identifiers exactly as declared, so Enum.Parse must be given
        /// "Foreign_Key_Valuation" with its underscores, not a spaced or camel-cased form.
        /// </summary>
        Foreign_Key_Valuation = 12,
        Association_Valuation = 13,
        /// <summary>
        /// Composite is 14 here but 12 in BusinessObjectAssociationCategoryCodeEnum. The two are
        /// separate types, so an integer cast from one to the other lands on a different member.
        /// </summary>
        Composite = 14,
    }

    #endregion // BusinessObjectAssociationImplementationTypeCodeEnum
}
