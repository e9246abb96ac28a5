/*
 * Bundles a retrieve construct's variable, business object, node, namespace, retrieve function and
 * the BusinessObject_NodeElement kept as altKeyElement into public fields, all set by one
 * constructor.
 */
using System.Windows.Forms;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    public class Retrieve_Construct_Object
    {
        public string retrieveVariable;
        public string retrieveConstructBOName;
        public string retrieveConstructNodeName;
        public string retrieveConstructNamespace;
        public string retrieveFunction;
        public BusinessObject_NodeElement altKeyElement;

        /// <summary>
        /// Arguments are assigned in the order the fields are declared, with no checks, so null
        /// strings or a null element end up in the fields as given.
        /// </summary>
        public Retrieve_Construct_Object(string retrVariable, string retrBOName, string retrNodeName, string retrNamespace, string retrFunction, BusinessObject_NodeElement retrAltKeyElem)
        {
            this.retrieveVariable = retrVariable;
            this.retrieveConstructBOName = retrBOName;
            this.retrieveConstructNodeName = retrNodeName;
            this.retrieveConstructNamespace = retrNamespace;
            this.retrieveFunction = retrFunction;
            this.altKeyElement = retrAltKeyElem;
        }
    }
}
