/*
 * Static helpers for the metamodel: building resource names for business object nodes, collecting
 * node names, reading name and UUID keys from meta objects, recognising generated names, and
 * creating UUID-based keys. UUIDs are produced from new GUIDs and normalised to upper case without
 * dashes, and new UUID keys always start with the inactive version id.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Core.Repository;


namespace SAP.Copernicus.Model
{
    public static class ModelHelper
    {
        internal const string TRACE_CATEGORY = "Metamodel";
        public static readonly string DEFAULT_ABAP_PACKAGE_NAME = "$TMP";
        public static readonly string DEFAULT_BOPF_SERVICE_PROVIDER_CLASS = "/BOPF/CL_SP_SERVICE_PROVIDER";
        public static readonly string INACTIVE_VERSION = "1";
        public static readonly string ACTIVE_VERSION = "0";

        /// <summary>
        /// Example: ("BO", "Root") with the default prefix gives "BO~Root~", ending in a tilde
        /// because the empty prefix is still appended after a separator.
        /// </summary>
        public static string GetResourceNameForBusinessObjectNode(string boProxyName, string nodeProxyName, string doPrefixName = "")
        {
            return boProxyName + '~' + nodeProxyName + '~' + doPrefixName;
        }

        /// <summary>
        /// A node is mapped to its parent business object and a business object to itself; anything
        /// else gives an empty list. Each entry pairs a node's qualified name with its key's proxy
        /// name.
        /// </summary>
        internal static IList<NodeName> GetNodeNames(MetaObjectPartition modelElement)
        {
            global::SAP.Copernicus.Model.BusinessObject.BusinessObject boParent;
            if (modelElement is global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)
            {
                boParent = ((global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node)modelElement).ToParent;
            }
            else
            {
                boParent = modelElement as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
            }

            List<NodeName> nodeNames = new List<NodeName>();
            if (boParent != null)
                foreach (global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node bon in boParent.Nodes)
                {
                    nodeNames.Add(new NodeName(bon.QualifiedName, bon.Key.ProxyName));
                }
            return nodeNames;
        }

        /// <summary>
        /// Reads a public property named NameKey on the runtime type; returns null for
        /// non-MetaObject input, a missing or write-only property, or a value of another type.
        /// </summary>
        internal static MetaObjectNameKey GetNameKey(MetaObjectPartition moPartition)
        {
            MetaObject mo = moPartition as MetaObject;
            if (mo == null) return null;
            System.Reflection.PropertyInfo pi = mo.GetType().GetProperty("NameKey");
            if (pi == null || !pi.CanRead) return null;
            return pi.GetValue(mo, null) as MetaObjectNameKey;
        }

        /// <summary>
        /// Same reflection lookup as GetNameKey, for the property named UUIDKey.
        /// </summary>
        internal static MetaObjectUUIDKey GetUUIDKey(MetaObjectPartition moPartition)
        {
            MetaObject mo = moPartition as MetaObject;
            if (mo == null) return null;
            System.Reflection.PropertyInfo pi = mo.GetType().GetProperty("UUIDKey");
            if (pi == null || !pi.CanRead) return null;
            return pi.GetValue(mo, null) as MetaObjectUUIDKey;
        }


        public const string GEN_NAME_PREFIX = "SAP_";

        /// <summary>
        /// Null or empty names are never generated; the prefix check is case-sensitive, so "sap_X"
        /// is not a match.
        /// </summary>
        public static bool IsGeneratedName(string name)
        {
            if (string.IsNullOrEmpty(name)) return false;
            if (name.StartsWith(GEN_NAME_PREFIX)) return true;
            return false;
        }

        public static bool IsNodeID(string name)
        {
            return name == "NodeID";
        }

        /// <summary>
        /// The key is created in the given partition with a fresh normalised UUID and
        /// INACTIVE_VERSION as its version id.
        /// </summary>
        public static MetaObjectUUIDKey CreateUUIDKey(Partition partition)
        {
            return new MetaObjectUUIDKey(partition)
            {
                UUID = ModelHelper.CreateUUID(),
                VersionID = INACTIVE_VERSION
            };
        }

        public static MetaObjectUUIDKey CreateUUIDKey(Store store)
        {
            return CreateUUIDKey(store.DefaultPartition);
        }

        /// <summary>
        /// creates UUID without the '-'
        /// </summary>
        /// <returns></returns>
        public static string CreateUUID()
        {
            return NormalizeUUID(System.Guid.NewGuid().ToString());
        }

        /// <summary>
        /// Example: "1a2b-3c4d" becomes "1A2B3C4D"; a 36-character GUID string becomes 32
        /// upper-case hex characters, and null passes through unchanged.
        /// </summary>
        public static string NormalizeUUID(string uuid)
        {
            if (uuid == null)
            {
                return null;
            }
            return uuid.Replace("-", "").ToUpper();
        }

        public static DataTypeCodeKey CreateDataTypeCodeKey(Partition partition)
        {
            return new DataTypeCodeKey(partition);
        }
    }
}
