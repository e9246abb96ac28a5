/*
 * Bundles five strings, named for an instance variable, a BO name, a node name, a node path and a
 * namespace, with a CheckedListBox into public fields. The constructor stores each argument as
 * given; the list box is held by reference.
 */
using System.Windows.Forms;

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    public class Create_Construct_Object
    {
        public string newInstanceVariable;
        public string createConstructBOName;
        public string createConstructNodeName;
        public string createConstructNodePath;
        public string createConstructNamespace;
        public CheckedListBox createNodeDataElements;

        public Create_Construct_Object(string instVariable, string instBOName, string instNodeName, string instNodePath, string instNamespace, CheckedListBox crtNodeData)
        {
            newInstanceVariable = instVariable;
            createConstructBOName = instBOName;
            createConstructNodeName = instNodeName;
            createConstructNodePath = instNodePath;
            createConstructNamespace = instNamespace;
            createNodeDataElements = crtNodeData;
        }
    }
}
