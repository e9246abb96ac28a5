using System;
using SAP.Copernicus.Core.Scripting;

namespace SAP.Copernicus.CustomReuseLibrary.LibraryModel
{
    /// <summary>
    /// This class represents a function parameter. It's basically a adapter for the corresponding 
    /// schema type, in order to facilitate the implementation of functionality of the panels and 
    /// be cleaner for the rest of the internal modules.
    /// </summary>
    public class CRFParameterType : IComparable<CRFParameterType>
    {
        private NodeTypeType nodeType = null;
        private DataTypeType dataType = null;
        private string toolTip = null;
        private bool isDeprecated = false;

        // The normal solution-namespace of CRFParameterType-objects
        private string solutionNameSpace = string.Empty;

        private bool offlineEnabled = false;

        /// <summary>
        /// Namespaces equal to this one are shown without a suffix by ToString.
        /// </summary>
        public CRFParameterType(string solutionNamespace)
        {
            solutionNameSpace = solutionNamespace;
        }


        public NodeTypeType NodeType
        {
            get { return nodeType; }
            set { nodeType = value; }
        }

        public DataTypeType DataType
        {
            get { return dataType; }
            set { dataType = value; }
        }

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; }
        }

        public bool IsDeprecated
        {
            get { return isDeprecated; }
            set { isDeprecated = value; }
        }
        
        //Offline flag will be true if type is OffLine Enabled
        public bool OfflineEnabled
        {
            get { return offlineEnabled; }
            set { offlineEnabled = value; }
        }

        /// <see cref="Object.ToString()"/>
        public override string ToString()
        {
            // A node type takes priority over a data type. With neither set, the result is empty.
            if (nodeType != null)
            {
                string dependentObject = string.Empty;

                if (nodeType.NodeName != "Root")
                {
                    dependentObject = "." + nodeType.NodeName;
                }

                // A non-empty dependent object path replaces the node part, even for Root. For
                // example, BO SalesOrder with node Item and no path gives SalesOrder.Item, node
                // Root gives SalesOrder, and path Party with node Root gives
                // SalesOrder.Party.Root.
                if (nodeType.DependentObjectPath != "")
                {
                    dependentObject = "." + nodeType.DependentObjectPath + "." + nodeType.NodeName;
                }

                dependentObject = nodeType.BusinessObjectName + dependentObject;
                dependentObject += getFormattedABSLNamespace(nodeType.BusinessObjectNamespace.Value);
                return dependentObject;
            }

            if (dataType != null)
            {
                return dataType.Name + getFormattedABSLNamespace(dataType.Namespace.Value);
            }

            return string.Empty;
        }

        /// <summary>
        /// The suffix keeps a data type and a node type with the same display text apart when
        /// sorting. The data type is checked first, so with both set the suffix is DT.
        /// </summary>
        public string toUniqueString()
        {
            if (dataType != null)
            {
                return this.ToString() + " DT";
            }

            if (nodeType != null)
            {
                return this.ToString() + " NODE";
            }

            return this.ToString();
        }

        private string getFormattedABSLNamespace(string esrNamespace)
        {
            // Types from the solution's own namespace get no suffix; types from any other
            // namespace get it in parentheses.
            if (esrNamespace != this.solutionNameSpace)
            {
                // Convert the ESR namespace to its internal form without the scheme
                return " (" + SAP.Copernicus.Core.Scripting.ImportPathUtil.ConvertImportFromESRToInternal(esrNamespace) + ")";

            }
            return string.Empty;
        }

        public int CompareTo(CRFParameterType other)
        {
            // Null sorts before any instance. The string comparison below uses the current
            // culture, not ordinal order.
            if (other == null)
            {
                return 1;
            }

            return this.toUniqueString().CompareTo(other.toUniqueString());
        }
    }
}
