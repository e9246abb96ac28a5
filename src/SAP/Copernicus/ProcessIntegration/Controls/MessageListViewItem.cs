/*
 * Builds list-view rows for system message types. Each row pairs a message type with its group,
 * looks up to four message variables in that group by proxy name, and shows each one found as a
 * sub-item. The row label comes from ToString and the tooltip from getToolTipText. Rows are equal
 * when their group and type proxy names match, which is how MessageTreeNode identifies the same
 * message. MessageTypeVariable holds one variable's name, slot number and display type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Model.SystemMessageTypeGroup;

namespace SAP.Copernicus.ProcessIntegration.Controls
{
    public class MessageListViewItem : ListViewItem
    {
        #region fields

        SystemMessageTypeGroup systemMsgGroup;
        SystemMessageTypeGroup_SystemMessageType systemMsgType;
        /// <summary>
        /// Holds the variables that were found, in slot order. A slot is left out when its key is
        /// null or has no match in the group, so the list may hold only indices 1, 3 and 4.
        /// </summary>
        List<MessageTypeVariable> variables;

        public SystemMessageTypeGroup SystemMsgGroup
        {
            get { return systemMsgGroup; }
        }

        public SystemMessageTypeGroup_SystemMessageType SystemMsgType
        {
            get { return systemMsgType; }
        }

        public List<MessageTypeVariable> Variables
        {
            get { return variables; }
        }

        #endregion fields


        #region constructors
        /// <summary>
        /// Copies the group and type from a tree node, so the item has the same identity and label
        /// as that node.
        /// </summary>
        public MessageListViewItem(MessageTreeNode messageTreeNode)
            : this(messageTreeNode.SystemMsgGroup, messageTreeNode.SystemMsgType)
        {
        }

        public MessageListViewItem(SystemMessageTypeGroup systemMsgGroup, SystemMessageTypeGroup_SystemMessageType systemMsgType)
        {
            this.systemMsgGroup = systemMsgGroup;
            this.systemMsgType = systemMsgType;
            variables = new List<MessageTypeVariable>();

            if (systemMsgType.FirstSystemMessageVariableKey != null)
            {
                // Matches the slot's key to the group's variables by proxy name. SingleOrDefault
                // throws if two group variables share that proxy name and yields null if none
                // does. On null the slot adds neither a variable nor a sub-item.
                SystemMessageTypeGroup_SystemMessageVariable systemMsgVariable_1 = this.systemMsgGroup.SystemMessageVariables.SingleOrDefault(v => v.Key.ProxyName.Equals(systemMsgType.FirstSystemMessageVariableKey.ProxyName));
                if (systemMsgVariable_1 != null)
                {
                    MessageTypeVariable var_1 = new MessageTypeVariable(systemMsgVariable_1, 1);
                    variables.Add(var_1);
                    SubItems.Add(var_1.ToString());
                }
            }
            if (systemMsgType.SecondSystemMessageVariableKey != null)
            {
                SystemMessageTypeGroup_SystemMessageVariable systemMsgVariable_2 = this.systemMsgGroup.SystemMessageVariables.SingleOrDefault(v => v.Key.ProxyName.Equals(systemMsgType.SecondSystemMessageVariableKey.ProxyName));
                if (systemMsgVariable_2 != null)
                {
                    MessageTypeVariable var_2 = new MessageTypeVariable(systemMsgVariable_2, 2);
                    variables.Add(var_2);
                    SubItems.Add(var_2.ToString());
                }
            }
            if (systemMsgType.ThirdSystemMessageVariableKey != null)
            {
                SystemMessageTypeGroup_SystemMessageVariable systemMsgVariable_3 = this.systemMsgGroup.SystemMessageVariables.SingleOrDefault(v => v.Key.ProxyName.Equals(systemMsgType.ThirdSystemMessageVariableKey.ProxyName));
                if (systemMsgVariable_3 != null)
                {
                    MessageTypeVariable var_3 = new MessageTypeVariable(systemMsgVariable_3, 3);
                    variables.Add(var_3);
                    SubItems.Add(var_3.ToString());
                }
            }
            if (systemMsgType.FourthSystemMessageVariableKey != null)
            {
                SystemMessageTypeGroup_SystemMessageVariable systemMsgVariable_4 = this.systemMsgGroup.SystemMessageVariables.SingleOrDefault(v => v.Key.ProxyName.Equals(systemMsgType.FourthSystemMessageVariableKey.ProxyName));
                if (systemMsgVariable_4 != null)
                {
                    MessageTypeVariable var_4 = new MessageTypeVariable(systemMsgVariable_4, 4);
                    variables.Add(var_4);
                    SubItems.Add(var_4.ToString());
                }
            }

            // This runs only after all four slots are checked, because the tooltip lists the
            // variables that were found. The label itself does not depend on them.
            this.Text = ToString();
            this.ToolTipText = getToolTipText();
            // The image-list index is the NodeType enum value, the same index MessageTreeNode uses
            // for messages.
            this.ImageIndex = (int)NodeType.Message;
        }
        #endregion constructors

        #region methodes
        public string getSystemMessageGroupProxyName()
        {
            return this.systemMsgGroup.Key.ProxyName;
        }

        public string getSystemMessageTypeProxyName()
        {
            return this.systemMsgType.Key.ProxyName;
        }

        /// <summary>
        /// Two items are equal when both the group and the type proxy names match, whichever model
        /// objects back them. Any other kind of object falls back to the base Equals.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj is MessageListViewItem)
            {
                MessageListViewItem other = obj as MessageListViewItem;
                return this.systemMsgGroup.Key.ProxyName.Equals(other.SystemMsgGroup.Key.ProxyName) && this.systemMsgType.Key.ProxyName.Equals(other.SystemMsgType.Key.ProxyName);
            }
            else
            {
                return base.Equals(obj);
            }
        }

        /// <summary>
        /// Sums the two proxy-name hashes, so items that are equal under Equals also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this.systemMsgGroup.Key.ProxyName.GetHashCode() + this.systemMsgType.Key.ProxyName.GetHashCode();
        }

        /// <summary>
        /// Appends the variables to the label, comma-separated, in parentheses, with no space
        /// before them. For the label Grp.Type and the variables a : X and b : Y, the result is
        /// Grp.Type( a : X, b : Y ). With no variables the result is just the label.
        /// </summary>
        public string getToolTipText()
        {

            string toolTipText = this.ToString();
            string vars = "";
            foreach(MessageTypeVariable var in variables)
            {
                if(string.IsNullOrEmpty(vars))
                {
                    vars = var.ToString();
                }
                else
                {
                    vars = vars + ", " + var.ToString();
                }
            }
            vars = vars.Trim();
            if(!string.IsNullOrEmpty(vars))
            {
                vars = "( " + vars + " )";
            }
            return toolTipText + vars;
        }

        /// <summary>
        /// Uses the message text if it is set. Otherwise it joins group and type with a dot, each
        /// using its name when present and its camel-cased proxy name otherwise.
        /// </summary>
        public override String ToString()
        {
            if (!string.IsNullOrEmpty(systemMsgType.MessageText))
            {
                return systemMsgType.MessageText;
            }
            string valGroup;
            if (systemMsgGroup.NameKey != null && !String.IsNullOrEmpty(systemMsgGroup.NameKey.Name))
            {
                valGroup = systemMsgGroup.NameKey.Name;
            }
            else
            {
                valGroup = ErrorHandling.ToCamelCase(systemMsgGroup.Key.ProxyName);
            }


            string valType;
            if (!String.IsNullOrEmpty(systemMsgType.Name))
            {
                valType = systemMsgType.Name;
            }
            else
            {
                valType = ErrorHandling.ToCamelCase(systemMsgType.Key.ProxyName);
            }
            return valGroup + "." + valType; 
        }
        #endregion methodes
    }

    public class MessageTypeVariable
    {
        int index;
        string name;
        string type;

        /// <summary>
        /// The display type is the data type's name when the variable has a named data type.
        /// Otherwise it is the camel-cased ABAP type name.
        /// </summary>
        public MessageTypeVariable(SystemMessageTypeGroup_SystemMessageVariable variable, int index)
        {
            this.name = variable.Key.ProxyName;
            this.index = index;
            if(variable.TypingDataType != null && !string.IsNullOrEmpty(variable.TypingDataType.NameKey.Name))
            {
                type = variable.TypingDataType.NameKey.Name;
            }
            else
            {
                type = ErrorHandling.ToCamelCase(variable.TypingABAPTypeName);
            }
        }

        /// <summary>
        /// Wraps the camel-cased name in ErrorHandling.VAR_CHAR on both sides.
        /// </summary>
        public string getVariableName()
        {
            return ErrorHandling.VAR_CHAR + getName() + ErrorHandling.VAR_CHAR;
        }

        public string getName()
        {
            return ErrorHandling.ToCamelCase(this.name);
        }

        /// <summary>
        /// Renders as the camel-cased name, a colon, then the type, e.g. name : type. The same
        /// string is the sub-item text and the variable's tooltip entry.
        /// </summary>
        public override string ToString()
        {
            return ErrorHandling.ToCamelCase(name) + " : " + type;
        }
    }
}
