/*
 * Defines the category codes for a business object association as an int-backed enum. Members 0
 * through 6 carry a CodeValue string equal to their number and a DescriptionResource key resolved
 * against the DomainModelResx resources of MetamodelDomainModel. The TypeConverter attribute sends
 * component-model conversions of this enum, such as property grid editing, through
 * CodeEnumTypeConverter. Members from 7 onward are declared bare, with explicit consecutive
 * numbers up to 38 and no attributes.
 */
namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.Modeling.Design;

    #region BusinessObjectAssociationCategoryCodeEnum

    /// <summary>Specifies the Business Object Association Category Code Enumeration</summary>
    [CLSCompliant(true)]
    [TypeConverter(typeof(CodeEnumTypeConverter<BusinessObjectAssociationCategoryCodeEnum>))]
    public enum BusinessObjectAssociationCategoryCodeEnum
    {
        /// <summary>Unknown</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("0")]
        None = 0,
        /// <summary>Composition</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum/Composition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("1")]
        Composition = 1,
        /// <summary>TextComposition</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum/TextComposition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("2")]
        TextComposition = 2,
        /// <summary>DependentObjectComposition</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum/DependentObjectComposition.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("3")]
        DependentObjectComposition = 3,
        /// <summary>Inbound Aggregation</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum/InboundAggregation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("4")]
        InboundAggregation = 4,
        /// <summary>Inbound Association</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum/InboundAssociation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("5")]
        InboundAssociation = 5,
        /// <summary>Navigation</summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum/Navigation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("6")]
        Navigation = 6,
        /// <summary>
        /// From here to the end, no member has a CodeValue or DescriptionResource attribute, so
        /// code that reads those attributes by reflection finds none on these members. Each number
        /// is written out, so reordering lines keeps every value, while renumbering changes which
        /// member an existing integer maps to.
        /// </summary>
        CrossBusinessObjectComposition = 7,
        ExtensionCompositeAssociation = 8,
        ReuseAssociation = 9,
        ReuseType = 10,
        Extension = 11,
        Composite = 12,
        CompositeDependent = 13,
        CompositeReversed = 14,
        CompositionIndepedent = 15,
        Association = 16,
        CanonicalBusinessTransactionDocumentReference = 17,
        CDSExtension = 18,
        UserDefinedComposition = 19,
        LocalDependentObject = 20,
        NormalDependentObject = 21,
        UserDefinedReferenceManyToOne = 22,
        UserDefinedReferenceOneToMany = 23,
        /// <summary>
        /// Aggregation (24) and InboundAggregation (4) are separate members with different values,
        /// so a comparison against one never matches the other.
        /// </summary>
        Aggregation = 24,
        CoAggregation = 25,
        Object = 26,
        BusinessObject = 27,
        DependentObject = 28,
        OtherCategory = 29,
        UnmanagedComposition = 30,
        ContainmentChildToParent = 31,
        DataOriginAssociation = 32,
        ReferenceUni = 33,
        ReferenceBi = 34,
        Structure = 35,
        Reference = 36,
        SemanticObjectAggregation = 37,
        /// <summary>
        /// C# allows the trailing comma after the last member, so a member with value 39 can be
        /// appended without editing this line.
        /// </summary>
        EmbeddedObject = 38,
    }

    #endregion // BusinessObjectAssociationCategoryCodeEnum
}
