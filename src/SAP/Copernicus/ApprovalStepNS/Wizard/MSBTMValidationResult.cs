/*
 * Records one failed check from MSBTMUtil.CheckExpresionList: the task label it was found under,
 * the proxy name of the missing item, and its kind, which CheckExpresionList sets to "Assciation"
 * or "Element".
 */
using System;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// targets list to store the validation results
    /// </summary>
    public class MSBTMValidationResult
    {
        public MSBTMValidationResult(String taskType, String itemName, String itemType)
        {
            this.taskType = taskType;
            this.itemName = itemName;
            this.itemType = itemType;
        }

        public String ItemName
        {
            set { this.itemName = value; }
            get { return this.itemName; }
        }

        public String TaskType
        {
            set { this.taskType = value; }
            get { return this.taskType; }
        }

        /// <summary>
        /// Exposes itemType under the property name TtemType, so callers have to use that spelling.
        /// </summary>
        public String TtemType
        {
            set { this.itemType = value; }
            get { return this.itemType; }
        }

        private String taskType;
        private String itemName;
        private String itemType;
    }

}
