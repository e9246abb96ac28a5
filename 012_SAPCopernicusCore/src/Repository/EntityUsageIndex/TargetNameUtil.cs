namespace SAP.Copernicus.Core.Repository.EntityUsageIndex
{
    /// <summary>
    /// Written from its callers (the business object and .xbo compilers' usage index entries):
    /// the target name under which a used entity is kept in the usage index. A data type is
    /// named by its proxy name; a business object node and a node element by the business object's
    /// proxy name and their names, joined with "." (our own format); the last argument, given
    /// empty by all callers, is appended after a "." when it is not.
    /// </summary>
    public static class TargetNameUtil
    {
        public static string GetTargetNameForDataType(string dataTypeProxyName)
        {
            return dataTypeProxyName;
        }

        public static string GetTargetNameForBONode(string boProxyName, string nodeName, string qualifier)
        {
            return Join(boProxyName, nodeName, qualifier);
        }

        public static string GetTargetNameForBONodeElement(string boProxyName, string nodeName, string elementName, string qualifier)
        {
            return Join(boProxyName, nodeName, elementName, qualifier);
        }

        private static string Join(params string[] parts)
        {
            System.Text.StringBuilder name = new System.Text.StringBuilder();
            foreach (string part in parts)
            {
                if (string.IsNullOrEmpty(part))
                    continue;
                if (name.Length > 0)
                    name.Append('.');
                name.Append(part);
            }
            return name.ToString();
        }
    }
}
