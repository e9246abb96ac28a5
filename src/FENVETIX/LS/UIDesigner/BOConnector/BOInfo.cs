/*
 * Holds one business object's naming data (name, namespace, root node, proxy names), and
 * separately one row of field-group data. BOInfo resolves its root node lazily: the first read of
 * RootNode or ProxyRootNode asks a BackendMetadataConnector for both root node names once and
 * keeps them, unless RootNode was assigned first. BOInfo sorts by name ignoring case.
 * RALFieldGroupInfo is built from plain strings or from an element's ID, ItemID, Text and ItemText
 * attributes.
 */
using System;
using System.Linq;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    ///  class represents information read from boInfo metadata about existing BOs. 
    /// </summary>
    public class BOInfo :IComparable<BOInfo>
    {
        /// <summary>
        /// False until RootNode is read or assigned; while it is false, the next RootNode read
        /// queries the backend and overwrites both rootNode and proxyRootNode.
        /// </summary>
        private bool rootNodeIsValidated = false;
        
        public BOInfo()
        {
        }

        /// <summary>
        /// Assigns the fields directly, so the flag stays false and the first RootNode read still
        /// replaces the given root and proxy root names with the backend's answer.
        /// </summary>
        public BOInfo(string BOName, string BONamespace, string RootNode, string BOProxyName, string ProxyRootNode)
        {
            boName = BOName;
            boNamespace = BONamespace;
            rootNode = RootNode;
            boProxyName = BOProxyName;
            proxyRootNode = ProxyRootNode;
        }
        
        private string boName = "";
        public string BOName
        {
            get { return boName; }
            set { boName = value; }
        }
        
        private string boNamespace = "";
        public string BONamespace
        {
            get { return boNamespace; }
            set { boNamespace = value; }
        }

        private string rootNode = "Root";
        public string RootNode
        {
            get
            {
                if (!rootNodeIsValidated)
                {
                    // The lookup uses the current BONamespace and BOName, so those must be set
                    // before the first read; its out argument refreshes proxyRootNode as a side
                    // effect.
                    BackendMetadataConnector connector = new BackendMetadataConnector();
                    rootNode = connector.GetBORootNodeInformation(BODataSource.BO, this.BONamespace, this.BOName, out proxyRootNode);
                    rootNodeIsValidated = true;
                }
                return rootNode; 
            }
            set
            {
                rootNode = value;
                // Assigning marks the value as validated, so no backend lookup happens later and
                // proxyRootNode keeps whatever it holds.
                rootNodeIsValidated = true;
            }
        }

        private string proxyRootNode = "ROOT";
        public string ProxyRootNode
        {
            // Reading RootNode first triggers the one-time backend lookup, which also fills
            // proxyRootNode through its out parameter; the local itself is not used.
            get { string tmp = RootNode; return proxyRootNode; }
            set { proxyRootNode = value; }
        }

        private string boProxyName = "";
        public string BOProxyName
        {
            get { return boProxyName; }
            set { boProxyName = value; }
        }

        #region IComparable<BOInfo> Members

        /// <summary>
        /// Orders by upper-cased name, so case is ignored: "abc" and "ABC" compare equal, and "abc"
        /// precedes "ABD".
        /// </summary>
        int IComparable<BOInfo>.CompareTo(BOInfo other)
        {
            return boName.ToUpper().CompareTo(other.boName.ToUpper());
        }

        #endregion
    }

    public class RALFieldGroupInfo
    {

        public RALFieldGroupInfo()
        {
        }
        
        public RALFieldGroupInfo(string FieldGroupID, string FieldGroupItemID, string FieldGroupText, string FieldGroupItemText)
        {
            fieldGroupID = FieldGroupID;
            fieldGroupItemID = FieldGroupItemID;
            fieldGroupText = FieldGroupText;
            fieldGroupItemText = FieldGroupItemText;
        }

        /// <summary>
        /// Each attribute is optional; a missing one leaves its field at the empty-string default.
        /// </summary>
        public RALFieldGroupInfo(System.Xml.Linq.XElement element)
        {
            System.Xml.Linq.XAttribute xAttribute = null;

            xAttribute = element.Attribute("ID");
            if (xAttribute != null)
            {
                fieldGroupID = System.Convert.ToString(xAttribute.Value);   
            }
            
            xAttribute = element.Attribute("ItemID");
            if (xAttribute != null)
            {
                fieldGroupItemID = System.Convert.ToString(xAttribute.Value);
            }
            
            xAttribute = element.Attribute("Text");
            if (xAttribute != null)
            {
                fieldGroupText = System.Convert.ToString(xAttribute.Value); 
            }
            
            xAttribute = element.Attribute("ItemText");
            if (xAttribute != null)
            {
                fieldGroupItemText = System.Convert.ToString(xAttribute.Value);   
            }
        }
 
        
        private string fieldGroupID = "";
        public string FieldGroupID
        {
            get { return fieldGroupID; }
            set { fieldGroupID = value; }
        }

        private string fieldGroupItemID = "";
        public string FieldGroupItemID
        {
            get { return fieldGroupItemID; }
            set { fieldGroupItemID = value; }
        }

        private string fieldGroupText = "";
        public string FieldGroupText
        {
            get { return fieldGroupText; }
            set { fieldGroupText = value; }
        }

        private string fieldGroupItemText = "";
        public string FieldGroupItemText
        {
            get { return fieldGroupItemText; }
            set { fieldGroupItemText = value; }
        }
    }
}
