// Written from the usage index providers that record usages (the business object's and the
// extension's): the target name under which a used entity is recorded. A data type goes by its
// proxy name; a business object node by its business object's and its own proxy names, an element
// by these and its path, joined by "." (our own format). The last argument, which the callers pass
// empty, is added as a further part when it is given.
namespace SAP.Copernicus.Core.Repository.EntityUsageIndex
{
    public static class TargetNameUtil
    {
        private const string Separator = ".";

        public static string GetTargetNameForDataType(string dataTypeProxyName)
        {
            return dataTypeProxyName;
        }

        public static string GetTargetNameForBONode(string boProxyName, string nodeProxyName, string qualifier)
        {
            return Join(boProxyName, nodeProxyName, qualifier);
        }

        public static string GetTargetNameForBONodeElement(string boProxyName, string nodeProxyName, string elementPathProxyName, string qualifier)
        {
            return Join(boProxyName, nodeProxyName, elementPathProxyName, qualifier);
        }

        private static string Join(params string[] parts)
        {
            System.Text.StringBuilder name = new System.Text.StringBuilder();
            foreach (string part in parts)
            {
                if (string.IsNullOrEmpty(part))
                    continue;
                if (name.Length > 0)
                    name.Append(Separator);
                name.Append(part);
            }
            return name.ToString();
        }
    }
}
