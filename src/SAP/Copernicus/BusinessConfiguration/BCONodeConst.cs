/*
 * Shared string keys for the properties of a business configuration node field, such as its name,
 * type, length, decimals, proxy name and the Short, Medium and Long variants.
 */
using System;

namespace SAP.Copernicus.BusinessConfiguration
{
    class BCONodeConst
    {
        public const string FieldName = "FieldName";
        public const string Description = "Description";
        /// <summary>
        /// The constant is named FieldType, but its value is "Type".
        /// </summary>
        public const string FieldType = "Type";
        public const string DataType = "DataType";
        public const string DataSubType = "DataSubType";
        public const string Length = "Length";
        public const string Decimals = "Decimals";
        public const string ProxyName = "ProxyName";
        public const string Namespace = "Namespace";
        public const string Short = "Short";
        public const string Medium = "Medium";
        public const string Long = "Long";
        public const string Mandatory = "Mandatory";
    }


}
