// Written from the extension data cache and its callers (the extension business object editor,
// generator and script file wizard): the entries the cache keeps, one class per list.
using System.Collections.Generic;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Repository
{
    // A business object whose extension data was loaded: its nodes as the backend returned them
    // and their names.
    public class BOListElement
    {
        private readonly string boNamespace;
        private readonly string boName;
        private readonly List<PDI_EXT_S_EXT_NODE> nodes;
        private readonly List<string> nodeNames;

        public BOListElement(string boNamespace, string boName, List<PDI_EXT_S_EXT_NODE> nodes, List<string> nodeNames)
        {
            this.boNamespace = boNamespace;
            this.boName = boName;
            this.nodes = nodes;
            this.nodeNames = nodeNames;
        }

        public string getNamespace() { return this.boNamespace; }

        public string getBoName() { return this.boName; }

        public List<PDI_EXT_S_EXT_NODE> getNodes() { return this.nodes; }

        public List<string> getNodeNames() { return this.nodeNames; }
    }

    // The business object an extension file (by its repository path) extends.
    public class XBOHeader
    {
        private readonly string boNamespace;
        private readonly string boName;
        private readonly string xboFileName;

        public XBOHeader(string boNamespace, string boName, string xboFileName)
        {
            this.boNamespace = boNamespace;
            this.boName = boName;
            this.xboFileName = xboFileName;
        }

        public string getNamespace() { return this.boNamespace; }

        public string getBoName() { return this.boName; }

        public string getXboFileName() { return this.xboFileName; }
    }

    // An extension file's repository path with the business object it extends.
    public class XBOListElement
    {
        private readonly string xbo;
        private readonly string bo;
        private readonly string boNamespace;

        public XBOListElement(string xbo, string bo, string boNamespace)
        {
            this.xbo = xbo;
            this.bo = bo;
            this.boNamespace = boNamespace;
        }

        public string getXBO() { return this.xbo; }

        public string getBO() { return this.bo; }

        public string getNamespace() { return this.boNamespace; }
    }

    // A field added to a business object node by an extension.
    public class ExtensionField
    {
        private readonly string boNamespace;
        private readonly string boName;
        private readonly string name;
        private readonly string type;
        private readonly string node;

        public ExtensionField(string boNamespace, string boName, string name, string type, string node, string label,
            string tooltip, string length, string decimals, bool transient, string defaultValue, string defaultCode,
            PDI_EXT_S_ID_TARGET_ATTRIBUTE relation)
        {
            this.boNamespace = boNamespace;
            this.boName = boName;
            this.name = name;
            this.type = type;
            this.node = node;
            this.Label = label;
            this.Tooltip = tooltip;
            this.Length = length;
            this.Decimals = decimals;
            this.Transient = transient;
            this.DefaultValue = defaultValue;
            this.DefaultCode = defaultCode;
            this.Relation = relation;
        }

        public string Label { get; private set; }
        public string Tooltip { get; private set; }
        public string Length { get; private set; }
        public string Decimals { get; private set; }
        public bool Transient { get; private set; }
        public string DefaultValue { get; private set; }
        public string DefaultCode { get; private set; }
        public PDI_EXT_S_ID_TARGET_ATTRIBUTE Relation { get; private set; }

        public string getNamespace() { return this.boNamespace; }

        public string getBoName() { return this.boName; }

        public string getName() { return this.name; }

        public string getType() { return this.type; }

        public string getNode() { return this.node; }

        public string getLabel() { return this.Label; }

        public string getTooltip() { return this.Tooltip; }

        public string getLength() { return this.Length; }

        public string getDecimals() { return this.Decimals; }

        // The backend's flag form: "X" for a transient field, else empty.
        public string getTransient() { return this.Transient ? "X" : string.Empty; }

        public string getDefaultValue() { return this.DefaultValue; }

        public string getDefaultCode() { return this.DefaultCode; }

        public PDI_EXT_S_ID_TARGET_ATTRIBUTE getRelationData() { return this.Relation; }
    }

    // A data type that extension fields may have: its name in the editor, in extensibility, in the
    // enterprise service repository and as proxy.
    public class ExtensionFieldType
    {
        public string Name { get; set; }
        public string ExtensibilityName { get; set; }
        public string EsrNameSpace { get; set; }
        public string EsrName { get; set; }
        public string ProxyName { get; set; }
    }

    // A message raised on a node.
    public class MessageAssignment
    {
        public MessageAssignment(string nodeProxy, string message)
        {
            this.NodeProxy = nodeProxy;
            this.Message = message;
        }

        public string NodeProxy { get; private set; }

        public string Message { get; private set; }
    }

    // A node of an extended business object, as the script file wizard shows it.
    public class NodeNameExt
    {
        public NodeNameExt(string name, string proxyName, string parentProxyName, string boProxyName,
            string releasedNode, string disabledNode, string offEnabled)
        {
            this.Name = name;
            this.ProxyName = proxyName;
            this.ParentProxyName = parentProxyName;
            this.BoProxyName = boProxyName;
            this.ReleasedNode = releasedNode;
            this.DisabledNode = disabledNode;
            this.OffEnabled = offEnabled;
        }

        public string Name { get; private set; }
        public string ProxyName { get; private set; }
        public string ParentProxyName { get; private set; }
        public string BoProxyName { get; private set; }
        public string ReleasedNode { get; private set; }
        public string DisabledNode { get; private set; }
        public string OffEnabled { get; private set; }
    }

    // An action of a node.
    public class Action
    {
        public string proxyName;
        public string esrName;
        public bool psmReleased;
        public bool custom_action;
        public bool off_enabled;

        public Action(string proxyName, string esrName, bool psmReleased, bool custom_action, bool off_enabled)
        {
            this.proxyName = proxyName;
            this.esrName = esrName;
            this.psmReleased = psmReleased;
            this.custom_action = custom_action;
            this.off_enabled = off_enabled;
        }
    }

    // A node by its business object and node proxy names; the comparer makes two keys with the
    // same names equal.
    public class NodeKey
    {
        public NodeKey(string boProxyName, string nodeProxyName)
        {
            this.BoProxyName = boProxyName;
            this.NodeProxyName = nodeProxyName;
        }

        public string BoProxyName { get; private set; }

        public string NodeProxyName { get; private set; }

        public class EqualityComparer : IEqualityComparer<NodeKey>
        {
            public bool Equals(NodeKey x, NodeKey y)
            {
                if (x == null || y == null)
                {
                    return x == y;
                }
                return x.BoProxyName == y.BoProxyName && x.NodeProxyName == y.NodeProxyName;
            }

            public int GetHashCode(NodeKey key)
            {
                return (key.BoProxyName ?? string.Empty).GetHashCode() ^ (key.NodeProxyName ?? string.Empty).GetHashCode();
            }
        }
    }

    // Orders actions by business object, then node, so the actions of one node stand together.
    public class ActionComparer : IComparer<PDI_EXT_S_EXT_ACTION>
    {
        public int Compare(PDI_EXT_S_EXT_ACTION x, PDI_EXT_S_EXT_ACTION y)
        {
            int result = string.CompareOrdinal(x.PRX_BO_NAME, y.PRX_BO_NAME);
            return result != 0 ? result : string.CompareOrdinal(x.PRX_NODE_NAME, y.PRX_NODE_NAME);
        }
    }
}
