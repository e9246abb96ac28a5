namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.Modeling.Design;

    #region ActionInstanceMultiplicityCodeEnum

    /// <summary>Specifies the ActionInstanceMultiplicity Code Enumeration</summary>
    [CLSCompliant(true)]
    [TypeConverter(typeof(CodeEnumTypeConverter<ActionInstanceMultiplicityCodeEnum>))]
    public enum ActionInstanceMultiplicityCodeEnum
    {
        /// <summary>
        /// Specifies the None
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum/None.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("0")]
        None = 0,
        
        /// <summary>No Rows as Input</summary>
        [DescriptionResource("SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum/NoRowsAsInput.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("1")]
        NoRowsAsInput = 1,
        
        /// <summary>One Row as Input</summary>
        [DescriptionResource("SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum/OneRowAsInput.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("2")]
        OneRowAsInput = 2,
        
        /// <summary>Two Rows as Input</summary>
        [DescriptionResource("SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum/TwoRowsAsInput.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("3")]
        TwoRowsAsInput = 3,
        
        /// <summary>Multiple Rows as Input</summary>
        [DescriptionResource("SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum/MultipleRowsAsInput.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("4")]
        MultipleRowsAsInput = 4,

        /// <summary>Conditional</summary>
        CONDITIONAL = 5
    }

    #endregion // ActionInstanceMultiplicityCodeEnum
}
