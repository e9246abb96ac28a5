/*
 * Builds an index of every element in a UX data model, keyed by path, and uses it to look up bind
 * query names. GetInstance keeps one cached index in a static field and rebuilds it only when it
 * gets a model that differs under != from the one it was built from. Alternating between two
 * models therefore parses again on each switch. A path starts with "/" and the model name, and
 * each nested name is added after another "/".
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public class DataModelDefinition
    {
        private const string SEPERATOR = "/";
        private UXDataModelType dataModelDefinition;
        private static DataModelDefinition dataModelObject;

        /// <summary>
        /// Keys are slash paths: for a model "Root" that holds structure "Header" with field
        /// "Amount", the keys are "/Root", "/Root/Header" and "/Root/Header/Amount".
        /// </summary>
        private Dictionary<String, UXBaseDataElementType> dataElements;

        private DataModelDefinition(UXDataModelType dataModelDefinition)
        {
            this.dataModelDefinition = dataModelDefinition;
            parse();
        }

        public static DataModelDefinition GetInstance(UXDataModelType dataModelDefinition)
        {
            if (dataModelObject == null)
            {

                dataModelObject = new DataModelDefinition(dataModelDefinition);
            }
            else
                if (dataModelDefinition != dataModelObject.dataModelDefinition)
                {
                    dataModelObject = new DataModelDefinition(dataModelDefinition);
                }
            return dataModelObject;
        }

        public Dictionary<String, UXBaseDataElementType> DataElements
        {
            get
            {
                return dataElements;
            }
        }

        private void parse()
        {
            dataElements = new Dictionary<string, UXBaseDataElementType>();
            String parentPath = SEPERATOR + this.dataModelDefinition.name;
            if (!dataElements.ContainsKey(parentPath))
            {
                dataElements.Add(parentPath, this.dataModelDefinition);
            }

            this.addDeepElements(parentPath, this.dataModelDefinition.Items);

        }

        /// <summary>
        /// Walks the items depth first and descends only into structure types; when two elements
        /// give the same path, the first one stays and later ones are skipped.
        /// </summary>
        private void addDeepElements(String parent, List<UXBaseDataElementType> dataElementList)
        {
            String elementPath;
            foreach (UXBaseDataElementType element in dataElementList)
            {
                elementPath = parent + SEPERATOR + element.name;
                if (!dataElements.ContainsKey(elementPath))
                {
                    dataElements.Add(elementPath, element);
                }

                if (element is UXDataStructureType)
                {
                    addDeepElements(elementPath, ((UXDataStructureType)element).Items);
                }
            }
        }

        /// <summary>
        /// It gets the value of queryName for UXDATAField with the bind expression as specified
        /// </summary>
        /// <param name="bindingExpression"></param>
        /// <returns></returns>
        public String getBindQueryName(String bindingExpression)
        {
            UXBaseDataElementType baseElement = null;
            UXDataFieldType dataElement = null;
            this.DataElements.TryGetValue(bindingExpression, out baseElement);

            // Stays empty when the path is unknown, names something other than a data field, or
            // the field has no bind query parameter.
            String bindQueryName = "";
            if (baseElement != null)
            {
                if (baseElement is UXDataFieldType)
                {
                    dataElement = (UXDataFieldType)baseElement;
                }
            }
            if (dataElement != null && dataElement.BindQueryParameter != null)
            {
                bindQueryName = dataElement.BindQueryParameter.queryName;
            }
            return bindQueryName;
        }
    }
}
