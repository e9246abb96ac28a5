/*
 * Holds one business-object model: descriptive strings (namespace, version, RAL timestamp, master
 * template, type), the data source given at construction, a root node, and a flat list of all
 * nodes. GetBONode looks up a node by name and parent in that list and can create and register it,
 * so each name-and-parent pair yields one shared node instead of duplicates.
 */
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    public class BOModel : NamedElement
    {
        private string boNamespace = "";

        private string version = "";
        private string ralTimestamp = "";

        /// <summary>
        /// Defaults to "Root" until a caller sets another name.
        /// </summary>
        private string rootNodeName = "Root";

        private string masterTemplate = "";

        private string boType = "";

        public BOModel(BOModel ParentModel, BODataSource DataSource)
            : base(ParentModel)
        {
            this.dataSource = DataSource;
        }

        public string BoNamespace
        {
            get
            {
                return this.boNamespace;
            }
            set
            {
                this.boNamespace = value;
            }
        }

        public string Version
        {
            get
            {
                return this.version;
            }
            set
            {
                this.version = value;
            }
        }

        public string RALTimestamp
        {
            get
            {
                return this.ralTimestamp;
            }
            set
            {
                this.ralTimestamp = value;
            }
        }

        public string MasterTemplate
        {
            get
            {
                return this.masterTemplate;
            }
            set
            {
                this.masterTemplate = value;
            }
        }

        public string BOType
        {
            get
            {
                return this.boType;
            }
            set
            {
                this.boType = value;
            }
        }

        /// <summary>
        /// Read-only: fixed by the constructor.
        /// </summary>
        public BODataSource DataSource
        {
            get
            {
                return this.dataSource;
            }
        }

        public BONode RootNode
        {
            get
            {
                return this.rootNode;
            }
            set
            {
                this.rootNode = value;
            }
        }
        public string RootNodeName
        {
            get
            {
                return this.rootNodeName;
            }
            set
            {
                this.rootNodeName = value;
            }
        }
        public string ProxyRootNodeName { get; set; }

        /// <summary>
        /// Returns the live list, so nodes a caller adds are also found by GetBONode.
        /// </summary>
        public List<BONode> BONodes
        {
            get
            {
                return this.boNodes;
            }
        }

        /// <summary>
        /// Searches boNodes in insertion order for a node with the given name, compared
        /// case-sensitively, whose Parent is the very instance passed as ParentBONode; the object
        /// casts force a reference comparison. If none matches and CreateIfNotExist is false, it
        /// returns null. Otherwise a new node gets the name and cardinality and is appended, so a
        /// second call with the same name and parent returns it. Cardinality and extension
        /// namespace apply only to a newly created node.
        /// </summary>
        public BONode GetBONode(string BONodeName, BONode ParentBONode, bool CreateIfNotExist, BOAssociationCardinality compositionCardinality, string associationExtensionNamespace)
        {
            bool recordExists = false;
            BONode newNode = null;

            foreach (BONode boNode in this.boNodes)
            {
                if (boNode.Name == BONodeName && (object)boNode.Parent == (object)ParentBONode)
                {
                    recordExists = true;
                    newNode = boNode;
                    break;
                }
            }

            if (!recordExists)
            {
                if (CreateIfNotExist)
                {
                    newNode = new BONode(this, ParentBONode, associationExtensionNamespace);
                    newNode.Name = BONodeName;
                    newNode.CompositionCardinality = compositionCardinality;
                    this.boNodes.Add(newNode);
                }
            }

            return newNode;
        }

        private BODataSource dataSource;

        private BONode rootNode;

        private List<BONode> boNodes = new List<BONode>();
    }

}
