/*
 * Holds a script item's name with an optional proxy name. Equality compares both strings
 * ordinally, and the hash adds the two string hashes, with a null string contributing 0.
 */
using System;

namespace SAP.Copernicus.ABAPScriptLanguage.Context
{
    [Serializable]
    public struct ItemName
    {
        public string Name;

        public string ProxyName;

        /// <summary>
        /// Leaves ProxyName null, so Equals only matches another ItemName whose ProxyName is also
        /// null.
        /// </summary>
        public ItemName(string name)
        {
            Name = name;
            ProxyName = null;
        }

        public ItemName(string name, string proxyName)
        {
            Name = name;
            ProxyName = proxyName;
        }

        public ItemName(ItemName other) : this(other.Name, other.ProxyName)
        { }

        public bool Equals(ItemName other)
        {
            return string.Equals(Name, other.Name) && string.Equals(ProxyName, other.ProxyName);
        }

        public override int GetHashCode()
        {
            int hashCode = 0;
            hashCode += Name != null ? Name.GetHashCode() : 0;
            hashCode += ProxyName != null ? ProxyName.GetHashCode() : 0;
            return hashCode;
        }

        /// <summary>
        /// Renders Name(ProxyName); a null part appends nothing, so ItemName("X") prints as X().
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
            strBuilder.Append(Name).Append("(").Append(ProxyName).Append(")");
            return strBuilder.ToString();
        }
    }
}
