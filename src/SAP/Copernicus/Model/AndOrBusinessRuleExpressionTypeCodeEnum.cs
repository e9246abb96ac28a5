namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.Modeling.Design;

    #region AndOrBusinessRuleExpressionTypeCodeEnum

    /// <summary>Specifies the Metamodel business rule group operator code enumeration</summary>
    [CLSCompliant(true)]
    [TypeConverter(typeof(CodeEnumTypeConverter<AndOrBusinessRuleExpressionTypeCodeEnum>))]
    public enum AndOrBusinessRuleExpressionTypeCodeEnum
    {
        /// <summary>Specifies the And of business rule expressions </summary>
        [DescriptionResource("SAP.Copernicus.Model.AndOrBusinessRuleExpressionTypeCodeEnum/And.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("A")]
        And = 0,
        
        /// <summary>Specifies the Or of business rule expressions </summary>
        [DescriptionResource("SAP.Copernicus.Model.AndOrBusinessRuleExpressionTypeCodeEnum/Or.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [CodeValue("O")]
        Or = 1
    }

    #endregion // AndOrBusinessRuleExpressionTypeCodeEnum
}
