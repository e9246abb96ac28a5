/*
 * Bundles a namespace, an object name, a node and an operation item into one record: the
 * constructor sets all four private fields, and read-only properties expose them, so the values
 * can't change after construction.
 */
using System.Windows;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// This class gets all the information available to the user
    /// </summary>
    public class OBNEventArgs
    {
        private OBNOperationItem m_obnOperation;

        private string m_BO;

        private string m_BONamespace;

        private string m_Node;

        public OBNOperationItem OBNOperation
        {
            get { return m_obnOperation; }
        }

        public string BONameSpace
        {
            get { return m_BONamespace; }
        }

        public string BO
        {
            get { return m_BO; }
        }

        public string Node
        {
            get { return m_Node; }
        }

        /// <summary>
        /// Stores each argument as given, without null or empty checks, so any property may return
        /// null.
        /// </summary>
        public OBNEventArgs(string boNamespace, string bo, string node, OBNOperationItem obnOperation)
        {
            m_BONamespace = boNamespace;
            m_BO = bo;
            m_Node = node;
            m_obnOperation = obnOperation;
        }
    }
}
