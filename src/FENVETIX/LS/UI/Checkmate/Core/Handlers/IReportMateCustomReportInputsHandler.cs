/*
 * Lets a handler take schema-info lists for a text-input custom report and return them keyed by
 * integer, the same shape fetchEntities_ReportMate takes as its customReportInputs argument.
 */
namespace FENVETIX.LS.UI.Checkmate.Core.Handlers {
    using System.Collections.Generic;

    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Checkmate.Core.Strategies;

    // TextInputCustomReport
    public interface IReportMateCustomReportInputsHandler {
        /// <summary>
        /// Takes twelve lists: component property, property value, element levels 0 to 4, and base
        /// plus levels 1 to 4 attributes.
        /// </summary>
        void setTextInputCustomReport(List<string> uxComponentPropertySchemaInfo, List<string> propertyValueSchemaInfo,
            List<string> elementLevel0SchemaInfo, List<string> elementLevel1SchemaInfo, List<string> elementLevel2SchemaInfo, List<string> elementLevel3SchemaInfo, List<string> elementLevel4SchemaInfo,
            List<string> baseAtrributeSchemaInfo, List<string> level1AtrributeSchemaInfo, List<string> level2AtrributeSchemaInfo, List<string> level3AtrributeSchemaInfo, List<string> level4AtrributeSchemaInfo);

        Dictionary<int, List<string>> getTextInputCustomReport();
    }
}
