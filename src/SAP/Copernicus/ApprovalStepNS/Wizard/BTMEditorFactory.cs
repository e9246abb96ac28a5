/*
 * Registers BTMEditorPane with the generic editor factory and supplies the fixed value help lists
 * used by the BTM wizard. MSBTMWizardValueHelpLists maps a category key to a list of
 * MScomboBoxItem code and description pairs. addValueHelp builds that list and, when given a combo
 * box, sets its display and value members. getValuefromValueHelp rebuilds the list for a category
 * to turn a stored code back into its description. Lists are built anew on each call, so no list
 * is shared between callers.
 */
using System;
using SAP.Copernicus.Core.CustomEditor;
using System.Runtime.InteropServices;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.CopernicusProjectView;


namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// This class is derived from the generic CustomEditorFactory class.
    /// It carries a unique Guid attribute.
    /// </summary>
    [Guid(MSBTMGuids.BTMEditorFactoryGUID)]
    public sealed class BTMEditorFactory : CustomEditorFactory<BTMEditorPane>
    {
    }
    //==============================End of EditorFactory================



    //===============================Helper class for MS-BTM Wizard================
    public class MSBTMWizardValueHelpLists
    {
        /// <summary>
        /// Category keys understood by addValueHelp(ComboBox, String); any other key makes that
        /// method return null.
        /// </summary>
        public static String KEY_OFFSET_UNIT = "offsetunit";
        public static String KEY_OFFSET = "offset";
        public static String KEY_DEADLINE_REACTION = "deadlinereaction";
        public static String KEY_ESCALATION_REACTION = "escalationreaction";
        public static String KEY_TIME_REFERENCE = "timereference";
        public static String KEY_USAGE_TYPE = "usage";
        public static String KEY_CATEGORY = "category";
        public static String KEY_PRIORITY = "priority";
        public static String KEY_RESPONSIBILITY = "responsibility";
        public static String KEY_RESPONSIBILITY_OTH = "responsibility_others";
        public static String KEY_APPEARANCE = "appearance";

        public MSBTMWizardValueHelpLists()
        {
        }

        /// <summary>
        /// Returns the description for a code within one category, or an empty string when the code
        /// is not in that list. Codes repeat across categories with different text, so the category
        /// matters: "M" gives "Minutes" under offsetunit but "-" under offset.
        /// </summary>
        public String getValuefromValueHelp(String category, String key)
        {
            // No combo box is passed, so the list is built only for lookup; the first item whose
            // itemID equals key exactly, case included, wins.
            object[] complist = (addValueHelp(null, category)).ToArray();
            foreach (MScomboBoxItem item in complist)
            {
                if (item.itemID.Equals(key))
                {
                    return item.itemDesc;
                }
            }
            return "";
        }


        /// <summary>
        /// Pairs keys[i] with values[i] in order. values must have at least as many entries as
        /// keys, and any extra values are ignored; an empty keys array gives an empty list.
        /// </summary>
        public System.Collections.ArrayList addValueHelp(ComboBox combobox, String[] keys, String[] values)
        {
            // Setting DisplayMember and ValueMember only names the item members to show and to
            // return as the value; the caller still has to bind the returned list to the combo
            // box.
            if (combobox != null)
            {
                combobox.DisplayMember = "itemDesc";
                combobox.ValueMember = "itemID";
            }

            MScomboBoxItem item = null;
            System.Collections.ArrayList itemList = new System.Collections.ArrayList();
            int i = 0;
            foreach (String key in keys)
            {
                item = new MScomboBoxItem(key, values[i++]);
                itemList.Add(item);
            }

            return itemList;
        }


        /// <summary>
        /// Returns a new list for the given category key, or null for an unknown key; key must not
        /// be null because Equals is called on it. The item order here is the order the caller
        /// receives.
        /// </summary>
        public System.Collections.ArrayList addValueHelp(ComboBox combobox, String key)
        {
            if (combobox != null)
            {
                combobox.DisplayMember = "itemDesc";
                combobox.ValueMember = "itemID";
            }

            if (key.Equals(MSBTMWizardValueHelpLists.KEY_OFFSET_UNIT))
            {
                MScomboBoxItem minuteItem = new MScomboBoxItem("M", "Minutes");
                MScomboBoxItem hourItem = new MScomboBoxItem("H", "Hours");
                MScomboBoxItem dayItem = new MScomboBoxItem("D", "Days");
                MScomboBoxItem weekItem = new MScomboBoxItem("W", "Weeks");
                MScomboBoxItem monthItem = new MScomboBoxItem("T", "Months");
                MScomboBoxItem yearItem = new MScomboBoxItem("Y", "Years");
                return new System.Collections.ArrayList { minuteItem, hourItem, dayItem, weekItem, monthItem, yearItem };
            }
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_OFFSET))
            {
                MScomboBoxItem plustItem = new MScomboBoxItem("P", "+");
                MScomboBoxItem minusItem = new MScomboBoxItem("M", "-");
                return new System.Collections.ArrayList { plustItem, minusItem };
            }
            // Deadline reactions: the escalation list below has the same first four items, and
            // this list adds "NO" and "FR".
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_DEADLINE_REACTION))
            {
                MScomboBoxItem esTaskItem = new MScomboBoxItem("ES", "Create an Escalation Task");
                MScomboBoxItem highestpriorityItem = new MScomboBoxItem("HP", "Set Priority to the Highest");
                MScomboBoxItem plusPriorityItem = new MScomboBoxItem("IP", "Increment the priority");
                MScomboBoxItem cancelItem = new MScomboBoxItem("CT", "Cancel the task");
                MScomboBoxItem noReactionItem = new MScomboBoxItem("NO", "No Reaction");
                MScomboBoxItem reminderItem = new MScomboBoxItem("FR", "Create a follow-up Reminder");
                return new System.Collections.ArrayList { esTaskItem, highestpriorityItem, plusPriorityItem, cancelItem, noReactionItem, reminderItem };
            }
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_ESCALATION_REACTION))
            {
                MScomboBoxItem esTaskItem = new MScomboBoxItem("ES", "Create an Escalation Task");
                MScomboBoxItem highestpriorityItem = new MScomboBoxItem("HP", "Set Priority to the Highest");
                MScomboBoxItem plusPriorityItem = new MScomboBoxItem("IP", "Increment the priority");
                MScomboBoxItem cancelItem = new MScomboBoxItem("CT", "Cancel the task");
                return new System.Collections.ArrayList { esTaskItem, highestpriorityItem, plusPriorityItem, cancelItem };
            }
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_TIME_REFERENCE))
            {
                MScomboBoxItem noDeadLineItem = new MScomboBoxItem("NO", "Deadline not defined");
                MScomboBoxItem creationItem = new MScomboBoxItem("TI", "Task instance creation");
                MScomboBoxItem expressionItem = new MScomboBoxItem("EX", "Expression");
                return new System.Collections.ArrayList { noDeadLineItem, creationItem, expressionItem };
            }
            // Priority codes are not consecutive: Low uses "7" after "1" to "3", so code and
            // position in the list differ.
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_PRIORITY))
            {
                MScomboBoxItem veryHighPriorityItem = new MScomboBoxItem("1", "Very High");
                MScomboBoxItem highPriorityItem = new MScomboBoxItem("2", "High");
                MScomboBoxItem normalPriorityItem = new MScomboBoxItem("3", "Normal");
                MScomboBoxItem lowPriorityItem = new MScomboBoxItem("7", "Low");
                return new System.Collections.ArrayList { veryHighPriorityItem, highPriorityItem, normalPriorityItem, lowPriorityItem };
            }
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_USAGE_TYPE))
            {
                MScomboBoxItem stTypeItem = new MScomboBoxItem("ST", "Standard");
                MScomboBoxItem esTypeItem = new MScomboBoxItem("ES", "Escalation");
                MScomboBoxItem ebHandlingItem = new MScomboBoxItem("EH", "Inbound Error Handling");
                MScomboBoxItem aebHandlingItem = new MScomboBoxItem("AE", "Automatic Task Error Handling");
                return new System.Collections.ArrayList { stTypeItem, esTypeItem, ebHandlingItem, aebHandlingItem };
            }
            // Code "NO" means Notification here, while under deadlinereaction it means No Reaction
            // and under timereference Deadline not defined.
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_CATEGORY))
            {
                MScomboBoxItem alertItem = new MScomboBoxItem("AL", "Alert");
                MScomboBoxItem bsTaskItem = new MScomboBoxItem("BT", "Business Task");
                MScomboBoxItem notiItem = new MScomboBoxItem("NO", "Notification");
                MScomboBoxItem clarItem = new MScomboBoxItem("AS", "Clarification");
                MScomboBoxItem autoTaskItem = new MScomboBoxItem("AT", "Automatic Task");
                return new System.Collections.ArrayList { alertItem, bsTaskItem, notiItem, clarItem, autoTaskItem };
            }
            // Both responsibility lists use the code "EM" with different descriptions, so a stored
            // "EM" reads as "Approver" or "Requestor of Approval" depending on the key used for
            // lookup.
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_RESPONSIBILITY))
            {
                MScomboBoxItem approverItem = new MScomboBoxItem("EM", "Approver");
                return new System.Collections.ArrayList { approverItem };
            }
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_RESPONSIBILITY_OTH))
            {
                MScomboBoxItem requestorItem = new MScomboBoxItem("EM", "Requestor of Approval");
                return new System.Collections.ArrayList { requestorItem };
            }
            if (key.Equals(MSBTMWizardValueHelpLists.KEY_APPEARANCE))
            {
                MScomboBoxItem hwItem = new MScomboBoxItem("1", "Home - Work Inbox");
                MScomboBoxItem manageItem = new MScomboBoxItem("2", "Manage My Area");
                return new System.Collections.ArrayList { hwItem, manageItem };
            }
            // Reached for any key not matched above; getValuefromValueHelp calls ToArray on this
            // result, so it must be given a known category.
            return null;
        }
    }
    //================End of helper class==================================


}
