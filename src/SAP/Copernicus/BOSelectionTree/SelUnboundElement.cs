/*
 * Represents a selection-tree entry built from a business object query parameter and a data type
 * instead of a node element, which is why the base constructor receives null for it. Its tree
 * queries are answered from the stored data type, while the extension checks, extending business
 * object key and referencing proxy name are read from the query parameter. It always reports no
 * children and hides them, so the tree treats it as a leaf even when its data type is deep.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;

#endregion

namespace SAP.Copernicus.BOSelectionTree
{
    public class SelUnboundElement : SelNodeElement
    {
        public BusinessObject_QueryParameter QueryParameter
        {
            get { return queryParameter; }
            set { queryParameter = value; }
        }

        #region Constructor

        /// <summary>
        /// Name goes through the inherited property, while proxy name, data type and query
        /// parameter are kept in this class's own fields for the overrides below.
        /// </summary>
        public SelUnboundElement(SelBoBase parent, string name, string proxyName, DataType dataType, BusinessObject_QueryParameter queryParameter, IBoSelectionTreeFilter filter)
            : base(parent, null, filter)
        {
            Name = name;
            this.proxyName = proxyName;
            this.dataType = dataType;
            this.queryParameter = queryParameter;
        }

        #endregion

        public override void Duplicate()
        {
            new SelUnboundElement(Parent, Name, proxyName, dataType, QueryParameter, boSelectionTreeFilter);
        }

        public override bool IsReadOnly()
        {
            return false;
        }

        public override string GetTypeString()
        {
            return "(U)";
        }

        public override string GetElementTypeName()
        {
            return SADLBOUtil.Name(GetDataType());
        }

        public override DataTypeStructureCategoryCodeEnum GetStructureCategory()
        {
            return GetDataType().StructureCategoryCode;
        }

        /// <summary>
        /// Prefers the explicit referencing key; otherwise takes the key's full element path and
        /// removes every occurrence of the parent query parameter path plus a hyphen, so "PARAM-ID"
        /// with parent "PARAM" gives "ID".
        /// </summary>
        public override string GetReferencingDataTypeElementKeyProxyName()
        {
            string referencingDataTypeElementProxyName;
            if(QueryParameter.ReferencingDataTypeElementKey != null)
            {
                referencingDataTypeElementProxyName = QueryParameter.ReferencingDataTypeElementKey.ProxyName;
            }
            else
            {
                referencingDataTypeElementProxyName = QueryParameter.Key.DataTypeElementPathProxyName;
                string parentBusinessObjectQueryParameterPathProxyName = QueryParameter.ParentBusinessObjectQueryParameterPathProxyName;
                referencingDataTypeElementProxyName = referencingDataTypeElementProxyName.Replace(parentBusinessObjectQueryParameterPathProxyName + "-", "");
            }
            return referencingDataTypeElementProxyName;
        }

        /// <summary>
        /// Paired with HasChildren returning false and an empty child list, this keeps the element
        /// a leaf in the tree.
        /// </summary>
        public override bool HideChildren()
        {
            return true;
        }

        public override string GetName()
        {
            return Name;
        }

        public override string GetTypeName()
        {
            return dataType.NameKey.Name;
        }

        public override string GetSemanticalName()
        {
            return Name;
        }

        public override string GetNamePath()
        {
            return base.GetNamePath();
        }

        public override string GetProxyName()
        {
            return proxyName;
        }

        /// <summary>
        /// True as soon as the data type has at least one element, even though no children are
        /// exposed.
        /// </summary>
        public override bool IsDeep()
        {
            return (dataType.Elements.Count == 0) ? false : true;
        }

        public override bool HasChildren()
        {
            return false;
        }

        public override IList<BusinessObject_NodeElement> GetChildNodeElements()
        {
            // A new empty list is created on each call, so callers never share or see a filled
            // instance.
            return new List<BusinessObject_NodeElement>();
        }

        public override bool HasRepresentationTermCode()
        {
            return dataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code;
        }

        public override bool HasRepresentationTermIdentifier()
        {
            return dataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Identifier;
        }

        /// <summary>
        /// Looks for an element whose proxy name is exactly "CONTENT", using a case-sensitive
        /// comparison.
        /// </summary>
        public override bool HasContentElement()
        {
            return dataType.Elements.Exists(e => e.Key.ProxyName.Equals("CONTENT"));
        }

        /// <summary>
        /// Returns the largest int, so no other element can have a higher ordinal.
        /// </summary>
        public override int GetOrdinalNumberValue()
        {
            return Int32.MaxValue;
        }

        /// <summary>
        /// The stored data type is returned unchanged, with no further resolution.
        /// </summary>
        public override DataType GetRecursiveDataType()
        {
            return GetDataType();
        }

        public override DataType GetDataType()
        {
            return dataType;
        }

        public override string GetElementTypingDataTypeProxyName()
        {
            return dataType.Key.ProxyName;
        }

        public override MetaObjectKey GetExtendingBusinessObjectKey()
        {
            return QueryParameter.ExtendingBusinessObjectKey;
        }

        /// <summary>
        /// The flag argument is ignored; only the query parameter decides.
        /// </summary>
        public override bool IsExtensionField(bool includeExtPrefixExtNodeElement = true)
        {
            return SADLBOUtil.IsExtension(QueryParameter);
        }

        /// <summary>
        /// Backing state set once in the constructor; only the query parameter can be replaced
        /// later through its property.
        /// </summary>
        private BusinessObject_QueryParameter queryParameter;
        private string proxyName;
        private DataType dataType;
    }
}
