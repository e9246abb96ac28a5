namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.Modeling.Design;

    #region AssociationMultiplicityCodeEnum

    /// <summary>Specifies the Association Multiplicity Code Enumeration</summary>
    [CLSCompliant(true)]
    [TypeConverter(typeof(CodeEnumTypeConverter<AssociationMultiplicityCodeEnum>))]
    public enum AssociationMultiplicityCodeEnum
    {
        /// <summary>No cardinality defined</summary>
        [DescriptionResource("SAP.Copernicus.Model.AssociationMultiplicityCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("0")]
        None = 0,
        
        /// <summary>1</summary>
        [DescriptionResource("SAP.Copernicus.Model.AssociationMultiplicityCodeEnum/Value_1.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("1")]
        Value_1 = 1,

        /// <summary>0 .. 1</summary>
        [DescriptionResource("SAP.Copernicus.Model.AssociationMultiplicityCodeEnum/Value_0_1.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("2")]
        Value_0_1 = 2,
        
        /// <summary>0 .. n</summary>
        [DescriptionResource("SAP.Copernicus.Model.AssociationMultiplicityCodeEnum/Value_0_N.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("3")]
        Value_0_N = 3,

        /// <summary>1 .. n</summary>
        [DescriptionResource("SAP.Copernicus.Model.AssociationMultiplicityCodeEnum/Value_1_N.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("4")]
        Value_1_N = 4
    }

    #endregion // AssociationMultiplicityCodeEnum
}
