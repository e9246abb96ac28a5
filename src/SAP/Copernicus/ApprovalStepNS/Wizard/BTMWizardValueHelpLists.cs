/*
 * Supplies the fixed code and description pairs for the wizard's drop-down lists, picked by one of
 * the KEY_ strings. addValueHelp builds a new ArrayList of comboBoxItem objects on every call.
 * When it is given a ComboBox, it also points the box's DisplayMember and ValueMember at itemDesc
 * and itemID, but it does not assign the list as DataSource, so the caller must bind the returned
 * list. getValuefromValueHelp rebuilds the same lists to turn a stored code back into its text.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
	public class BTMWizardValueHelpLists
	{
		/// <summary>
		/// addValueHelp compares these keys with string.Equals, so a match must be exact and
		/// case-sensitive.
		/// </summary>
		public static string KEY_OFFSET_UNIT = "offsetunit";
		public static string KEY_OFFSET = "offset";
		public static string KEY_DEADLINE_REACTION = "deadlinereaction";
		public static string KEY_ESCALATION_REACTION = "escalationreaction";
		public static string KEY_TIME_REFERENCE = "timereference";
		public static string KEY_USAGE_TYPE = "usage";
		public static string KEY_CATEGORY = "category";
		public static string KEY_PRIORITY = "priority";
		public static string KEY_RESPONSIBILITY = "responsibility";
		public static string KEY_RESPONSIBILITY_OTH = "responsibility_others";
		public static string KEY_APPEARANCE = "appearance";


		public BTMWizardValueHelpLists()
		{}
				
		/// <summary>
		/// Get the description associated with a value from the value help 
		/// </summary>
		/// <param name="category">category of the value help</param>
		/// <param name="key">key of the value</param> 
		public string getValuefromValueHelp(string category,string key)
		{
			// No combobox is passed, so no control is touched. If the category is unknown,
			// addValueHelp returns null and ToArray throws a NullReferenceException.
			comboBoxItem [] items = (addValueHelp(null, category)).ToArray(typeof(comboBoxItem)) as comboBoxItem[];

			foreach (comboBoxItem item in items)
			{
				// Codes repeat across lists, so the category decides the result. For example, "M"
				// gives "Minutes" under offsetunit but "-" under offset, and ("priority", "7")
				// returns "Low".
				if (item.itemID.Equals(key))
				{
					return item.itemDesc;					
				}
			}
			// An unmatched or null key returns an empty string, not null.
			return "";
		}

		/// <summary>
		/// Populate a combobox with any value help
		/// </summary>
		/// <param name="combobox">combobox that need to set the value</param>
		/// <param name="keys">keys of the value help</param>
		/// <param name="values">values of the value help</param> 
		public ArrayList addValueHelp(ComboBox combobox, string[] keys, string[] values)
		{
			if (combobox != null)
			{
				combobox.DisplayMember = "itemDesc";
				combobox.ValueMember = "itemID";
			}
			comboBoxItem item;
			ArrayList al = new ArrayList();
			// values is read in step with keys. If it is shorter, values[i++] throws
			// IndexOutOfRangeException; any extra values are ignored. For example, keys {"A","B"}
			// with values {"x","y"} give the items A/x and B/y.
			int i = 0;
			foreach (string key in keys)
			{
				item = new comboBoxItem(key, values[i++]);
				al.Add(item);
			}
			return al;
		}
		/// <summary>
		/// Populate a combobox with any value help
		/// </summary>
		/// <param name="combobox">combobox that need to set the value</param>
		/// <param name="key"> key of the value help that need to be populated in the combobox</param> 
		public ArrayList addValueHelp(ComboBox combobox, string key)
		{
			if (combobox != null)
			{
				combobox.DisplayMember = "itemDesc";
				combobox.ValueMember = "itemID";
			}
			// The checks run in order and the first match returns. A null key throws here, after
			// the combobox members have already been set.
			if (key.Equals(KEY_OFFSET_UNIT))
			{
				comboBoxItem min = new comboBoxItem("M", "Minutes");
				comboBoxItem hour = new comboBoxItem("H", "Hours");
				comboBoxItem day = new comboBoxItem("D", "Days");
				comboBoxItem week = new comboBoxItem("W", "Weeks");
				// Months use the code T, because M is already taken by minutes in this list.
				comboBoxItem month = new comboBoxItem("T", "Months");
				comboBoxItem year = new comboBoxItem("Y", "Years");
				return new ArrayList() { min , hour, day,week,month,year};
			}
			if (key.Equals(KEY_OFFSET))
			{
				// The codes P and M are displayed as the plus and minus signs.
				comboBoxItem before = new comboBoxItem("P", "+");
				comboBoxItem after = new comboBoxItem("M", "-");
				
				return new ArrayList() { before , after };
			}
			if (key.Equals(KEY_DEADLINE_REACTION))
			{
				comboBoxItem escalTask = new comboBoxItem("ES","Create an Escalation Task");
				comboBoxItem priorityHigh = new comboBoxItem("HP","Set Priority to the Highest");
				comboBoxItem priorityInc = new comboBoxItem("IP","Increment the priority");
				comboBoxItem cancel = new comboBoxItem("CT","Cancel the task");
				comboBoxItem noReaction = new comboBoxItem("NO","No Reaction");
				comboBoxItem followRem = new comboBoxItem("FR", "Create a follow-up Reminder");
				return new ArrayList() { escalTask, priorityHigh, priorityInc, cancel, noReaction, followRem};
			}
			// This list is the deadline-reaction list without the NO and FR entries.
			if (key.Equals(KEY_ESCALATION_REACTION))
			{
				comboBoxItem escalTask = new comboBoxItem("ES","Create an Escalation Task");
				comboBoxItem priorityHigh = new comboBoxItem("HP","Set Priority to the Highest");
				comboBoxItem priorityInc = new comboBoxItem("IP","Increment the priority");
				comboBoxItem cancel = new comboBoxItem("CT","Cancel the task");
				return new ArrayList() { escalTask, priorityHigh, priorityInc, cancel};
			}
			if (key.Equals(KEY_TIME_REFERENCE))
			{
				comboBoxItem notDefined = new comboBoxItem("NO","Deadline not defined");
				comboBoxItem date = new comboBoxItem("TI","Task instance creation");
				comboBoxItem exp = new comboBoxItem("EX","Expression");
				return new ArrayList() { notDefined , date , exp};
			}
			if (key.Equals(KEY_PRIORITY))
			{
				// The priority codes are 1, 2, 3 and 7, not consecutive, and the code is what gets
				// stored.
				comboBoxItem veryHigh = new comboBoxItem("1","Very High");
				comboBoxItem high = new comboBoxItem("2","High");
				comboBoxItem normal = new comboBoxItem("3","Normal");
				comboBoxItem low = new comboBoxItem("7","Low");
				return new ArrayList() { veryHigh , high, normal, low};
			}
			if (key.Equals(KEY_USAGE_TYPE))
			{
				comboBoxItem standard = new comboBoxItem("ST","Standard");
				comboBoxItem escalation = new comboBoxItem("ES","Escalation");
				comboBoxItem errorHandling = new comboBoxItem("EH","Inbound Error Handling");
				comboBoxItem approvalError = new comboBoxItem("AE","Automatic Task Error Handling");
				return new ArrayList() { standard, escalation, errorHandling ,approvalError};
			}
			if (key.Equals(KEY_CATEGORY))
			{
				comboBoxItem alert = new comboBoxItem("AL","Alert");
				comboBoxItem business = new comboBoxItem("BT","Business Task");
				comboBoxItem notification = new comboBoxItem("NO","Notification");
				comboBoxItem clarification = new comboBoxItem("AS","Clarification");
				comboBoxItem auto = new comboBoxItem("AT","Automatic Task");
				return new ArrayList() { alert, business, notification, clarification, auto };
			}
			if (key.Equals(KEY_RESPONSIBILITY))
			{
				// Both responsibility lists use the code EM with different text. A lookup of EM
				// therefore returns "Approver" or "Requestor of Approval" depending on the key.
				comboBoxItem em = new comboBoxItem("EM","Approver");
				return new ArrayList() { em };
			}
			if (key.Equals(KEY_RESPONSIBILITY_OTH))
			{
				comboBoxItem em = new comboBoxItem("EM","Requestor of Approval");
				return new ArrayList() { em };
			}
			if (key.Equals(KEY_APPEARANCE))
			{
				comboBoxItem home = new comboBoxItem("1","Home - Work Inbox");
				comboBoxItem manage = new comboBoxItem("2","Manage My Area");
				return new ArrayList() { home , manage};
			}

			// An unknown key returns null, and a combobox passed in still has its display and
			// value members set.
			return null;
		}
	}
}
