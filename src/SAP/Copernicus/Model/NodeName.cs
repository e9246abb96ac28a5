namespace SAP.Copernicus.Model
{
    /// <summary>
    /// Names one node of a business object: its qualified name and the proxy name of its key, as
    /// ModelHelper.GetNodeNames lists them.
    /// </summary>
    internal class NodeName
    {
        public NodeName(string qualifiedName, string proxyName)
        {
            this.QualifiedName = qualifiedName;
            this.ProxyName = proxyName;
        }

        public string QualifiedName { get; private set; }

        public string ProxyName { get; private set; }
    }
}
