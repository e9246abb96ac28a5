/*
 * Indexes a data model tree by slash-joined name paths and by element id, and answers lookups
 * against those indexes. The root gets the path "/" plus its name, and each child appends "/" plus
 * its own name, recursing through structure items. The object is cached in a static field;
 * GetInstance rebuilds it whenever it is handed a model that compares unequal to the cached one.
 * Both dictionaries are filled once by parse in the constructor, and every query method reads
 * them.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.ComponentDefinition
{
    public class DataModelDefinition
    {
        private const string SEPERATOR = "/";
        private UXDataModelType dataModelDefinition;
        /// <summary>
        /// Single shared instance. Callers still holding an earlier instance keep its old
        /// dictionaries after a rebuild.
        /// </summary>
        private static DataModelDefinition dataModelObject;
        private Dictionary<string, UXBaseDataElementType> dataElements; 
        private Dictionary<string, string> idBindingExpressionDict; // key is the data item id, value is the data item binding expression

        private DataModelDefinition(UXDataModelType dataModelDefinition)
        {
            this.dataModelDefinition = dataModelDefinition;
            this.parse();
        }

        public static DataModelDefinition GetInstance(UXDataModelType dataModelDefinition)
        {
            if (dataModelObject == null)
            {
                dataModelObject = new DataModelDefinition(dataModelDefinition);
            }
            else
            {
                // Compared with the != operator. Passing the same model object again reuses the
                // already built indexes.
                if (dataModelDefinition != dataModelObject.dataModelDefinition)
                {
                    dataModelObject = new DataModelDefinition(dataModelDefinition);
                }
            }
            return dataModelObject;
        }
        
        public Dictionary<string, UXBaseDataElementType> DataElements
        {
            get { return dataElements; }
        }

        private void parse()
        {
            dataElements = new Dictionary<string, UXBaseDataElementType>();
            idBindingExpressionDict = new Dictionary<string, string>();
            // The root path has no parent part, e.g. a model named "M" gives "/M".
            string rootBindingExpression = SEPERATOR + dataModelDefinition.name;
            // Add throws on a duplicate path, so two siblings with the same name make construction
            // fail.
            dataElements.Add(rootBindingExpression, dataModelDefinition);
            // Only the first path seen for an id is kept, and a later element with the same id
            // stays reachable only by path.
            if (!idBindingExpressionDict.ContainsKey(dataModelDefinition.id))
            {
                idBindingExpressionDict.Add(dataModelDefinition.id, rootBindingExpression);
            }
            this.addDeepElements(rootBindingExpression, dataModelDefinition.Items);
        }

        private void addDeepElements(string parent, List<UXBaseDataElementType> dataElementList)
        {
            String bindingExpression;
            foreach(UXBaseDataElementType dataElement in dataElementList)
            {
                bindingExpression = parent + SEPERATOR + dataElement.name;
                dataElements.Add(bindingExpression, dataElement);
                if (!idBindingExpressionDict.ContainsKey(dataElement.id))
                {
                    idBindingExpressionDict.Add(dataElement.id, bindingExpression);
                }
                
                // Only structures with a non-null Items list are descended into. For example, root
                // "M" holding structure "S" with field "F" gives "/M/S" and "/M/S/F".
                if ((dataElement is UXDataStructureType) && ((UXDataStructureType)dataElement).Items!= null)
                {
                    this.addDeepElements(bindingExpression, ((UXDataStructureType)dataElement).Items); 
                }
            }    
        }

        public string getBindingExpression(string dataFieldId)
        {
            string bindingExpression;
            // An unknown id leaves the out value at null, which is returned.
            idBindingExpressionDict.TryGetValue(dataFieldId, out bindingExpression);
            return bindingExpression;
        }

        public string getBindQueryName(string bindingExpression)
        {
            UXBaseDataElementType attExOrderRequested = null;
            UXDataFieldType attExOrderRequestedNode = null;
            this.DataElements.TryGetValue(bindingExpression, out attExOrderRequested);
            // Stays "" when the path is unknown, names a non-field element, or the field has no
            // query parameter.
            string bindQueryName = "";
            if (attExOrderRequested != null && attExOrderRequested is UXDataFieldType)
            {
                attExOrderRequestedNode = (UXDataFieldType)attExOrderRequested;
            }
            if (attExOrderRequestedNode != null && attExOrderRequestedNode.BindQueryParameter != null)
            {
                bindQueryName = attExOrderRequestedNode.BindQueryParameter.queryName;
            }
            return bindQueryName;
        }

        public UXBaseDataElementType getDataElement(String bindingExpression)
        {
            UXBaseDataElementType dateElement = null;
            // A null or empty path returns null without touching the dictionary, whose lookup
            // would throw on a null key.
            if (!String.IsNullOrEmpty(bindingExpression))
            {
                this.dataElements.TryGetValue(bindingExpression, out dateElement);
            }
            return dateElement;
        }

        /// <summary>
        /// Gives the full backend path an element is bound to, such as "ROOT-~ITEM". A binding that
        /// starts with "-~", "-." or "->" is relative and is appended to the parent's full path;
        /// an element without a binding has its parent's path. Returns null when the path is
        /// unknown or nothing up to the root is bound.
        /// </summary>
        public string getAbsoluteBackendBindInfo(String bindingExpression)
        {
            UXBaseDataElementType dataElement = this.getDataElement(bindingExpression);
            if (dataElement == null)
            {
                return null;
            }
            string parentBindingExpression = null;
            // The parent path is everything before the last slash, e.g. "/M/S/F" gives "/M/S". For
            // a root path like "/M" the index is 0, so there is no parent.
            int separatorIndex = bindingExpression.LastIndexOf(SEPERATOR);
            if (separatorIndex > 0)
            {
                parentBindingExpression = bindingExpression.Substring(0, separatorIndex);
            }
            string bindField = (dataElement.Bind != null) ? dataElement.Bind.field : null;
            if (String.IsNullOrEmpty(bindField))
            {
                // An unbound element resolves through its nearest bound ancestor.
                return (parentBindingExpression != null) ? this.getAbsoluteBackendBindInfo(parentBindingExpression) : null;
            }
            if (bindField.StartsWith("-~") || bindField.StartsWith("-.") || bindField.StartsWith("->"))
            {
                string parentBindInfo = (parentBindingExpression != null) ? this.getAbsoluteBackendBindInfo(parentBindingExpression) : null;
                // If the parent resolves to null, concatenation yields bindField alone. With a
                // parent at "ROOT-~S" and a child bound to "->X", the result is "ROOT-~S->X".
                return parentBindInfo + bindField;
            }
            return bindField;
        }
    }
}
