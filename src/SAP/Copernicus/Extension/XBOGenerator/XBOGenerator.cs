/*
 * Collects the nodes of an extended business object together with the extension fields on each
 * one. Node names and fields come from the ExtensionDataCache singleton. Nodes without extension
 * fields are left out, and the generator itself is a singleton reached through Instance.
 */
namespace SAP.Copernicus.Extension.XBOGenerator
{
    using SAP.Copernicus.Core.Repository;
    using System;
    using System.Collections.Generic;

    public class XBOGenerator
    {
        /// <summary>
        /// Name and type of one extension field.
        /// </summary>
        public struct BOFieldType
        {
            public string Name;
            public string Type;
        }

        public struct BONodeType
        {
            public string Name;
            public LinkedList<string> Actions;
            public LinkedList<BOFieldType> Fields;
        }

        private const string XREP_XBO_DEFAULT_PATH = "SRC";
        private static XBOGenerator generator = new XBOGenerator();
        private const string extBoNsPrefix = "http://sap.com/xi/";

        private XBOGenerator()
        {
        }

        /// <summary>
        /// Keeps the node order from GetBONodeNames and matches each cached field to a node by node
        /// name. Example: nodes Root and Item with fields only on Item yield a single entry, for
        /// Item.
        /// </summary>
        public LinkedList<BONodeType> getXBONodesList(string extendedBONameSpace, string extendedBOName)
        {
            LinkedList<BONodeType> result = new LinkedList<BONodeType>();
            BOFieldType ft = new BOFieldType();
            bool nodeHasExtFields = false;
            List<ExtensionField> extFieldList = ExtensionDataCache.GetInstance().getFields(extendedBONameSpace, extendedBOName);
            List<string> nodeList = ExtensionDataCache.GetInstance().GetBONodeNames(extendedBONameSpace, extendedBOName);
            foreach (string element in nodeList)
            {
                BONodeType actNode = new BONodeType();
                actNode.Actions = new LinkedList<string>();
                actNode.Fields = new LinkedList<BOFieldType>();
                nodeHasExtFields = false;
                actNode.Name = element;
                foreach (ExtensionField field in extFieldList)
                {
                    if (field.getNode() == element)
                    {
                        ft.Name = field.getName();
                        ft.Type = field.getType();
                        // BOFieldType is a struct, so AddLast stores a copy and reusing ft for the
                        // next field leaves earlier entries unchanged.
                        actNode.Fields.AddLast(ft);
                        nodeHasExtFields = true;
                    }
                }
                if (nodeHasExtFields)
                    result.AddLast(actNode);
            }
            return result;
        }

        public static XBOGenerator Instance
        {
            get
            {
                return generator;
            }
        }
    }
}
