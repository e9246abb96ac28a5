/*
 * Holds twelve lists of schema strings for a custom report, all given in one setter call and
 * returned as a dictionary keyed 0 to 11. The keys follow the setter's parameter order. Component
 * properties and property values are at 0 and 1, element levels 0 to 4 at 2 to 6, and the
 * attribute lists for the base element and levels 1 to 4 at 7 to 11. Call the setter first; before
 * that, every value in the dictionary is null.
 */
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Checkmate.Core.Handlers
{
    public class ReportMateCustomReportInputsHandler : IReportMateCustomReportInputsHandler
    {
        /// <summary>
        /// Each field holds the list reference passed in the last setter call.
        /// </summary>
        private List<string> componentLevelPropertySchemaInfo;
        private List<string> componentLevelPropertyValueSchemaInfo;
        private List<string> element0SchemaInfo;
        private List<string> element1SchemaInfo;
        private List<string> element2SchemaInfo;
        private List<string> element3SchemaInfo;
        private List<string> element4SchemaInfo;
        private List<string> attributeOfBaseElementSchemaInfo;
        private List<string> attributeOfLevel1ElementSchemaInfo;
        private List<string> attributeOfLevel2ElementSchemaInfo;
        private List<string> attributeOfLevel3ElementSchemaInfo;
        private List<string> attributeOfLevel4ElementSchemaInfo;

        /// <summary>
        /// Stores the caller's list references as given, not copies, so later changes to those
        /// lists show up in what the getter returns; a null argument is stored as null.
        /// </summary>
        public void setTextInputCustomReport(List<string> uxComponentPropertySchemaInfo, List<string> propertyValueSchemaInfo, List<string> elementLevel0SchemaInfo, List<string> elementLevel1SchemaInfo, List<string> elementLevel2SchemaInfo, List<string> elementLevel3SchemaInfo, List<string> elementLevel4SchemaInfo, List<string> baseAtrributeSchemaInfo, List<string> level1AtrributeSchemaInfo, List<string> level2AtrributeSchemaInfo, List<string> level3AtrributeSchemaInfo, List<string> level4AtrributeSchemaInfo)
        {
            this.componentLevelPropertySchemaInfo = uxComponentPropertySchemaInfo;
            this.componentLevelPropertyValueSchemaInfo = propertyValueSchemaInfo;
            this.element0SchemaInfo = elementLevel0SchemaInfo;
            this.element1SchemaInfo = elementLevel1SchemaInfo;
            this.element2SchemaInfo = elementLevel2SchemaInfo;
            this.element3SchemaInfo = elementLevel3SchemaInfo;
            this.element4SchemaInfo = elementLevel4SchemaInfo;
            this.attributeOfBaseElementSchemaInfo = baseAtrributeSchemaInfo;
            this.attributeOfLevel1ElementSchemaInfo = level1AtrributeSchemaInfo;
            this.attributeOfLevel2ElementSchemaInfo = level2AtrributeSchemaInfo;
            this.attributeOfLevel3ElementSchemaInfo = level3AtrributeSchemaInfo;
            this.attributeOfLevel4ElementSchemaInfo = level4AtrributeSchemaInfo;
        }

        /// <summary>
        /// Builds a new dictionary on each call, but its values are the stored list objects, so
        /// editing a returned list changes the state held here.
        /// </summary>
        public Dictionary<int, List<string>> getTextInputCustomReport()
        {
            return new Dictionary<int, List<string>>
            {
                { 0, this.componentLevelPropertySchemaInfo },
                { 1, this.componentLevelPropertyValueSchemaInfo },
                { 2, this.element0SchemaInfo },
                { 3, this.element1SchemaInfo },
                { 4, this.element2SchemaInfo },
                { 5, this.element3SchemaInfo },
                { 6, this.element4SchemaInfo },
                { 7, this.attributeOfBaseElementSchemaInfo },
                { 8, this.attributeOfLevel1ElementSchemaInfo },
                { 9, this.attributeOfLevel2ElementSchemaInfo },
                { 10, this.attributeOfLevel3ElementSchemaInfo },
                { 11, this.attributeOfLevel4ElementSchemaInfo }
                
            };
        }

    }
}
