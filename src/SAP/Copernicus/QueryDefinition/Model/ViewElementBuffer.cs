using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SAP.Copernicus.QueryDefinition.Model
{
    /// <summary>
    /// The view elements of a data source in the order they were added. FindViewElement looks an
    /// element up by its own proxy name; Read returns every element made from one query field.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class ViewElementBuffer : ICloneable
    {
        private List<MdavAnnotationViewElementElements> viewElements = new List<MdavAnnotationViewElementElements>();

        [XmlElement("ViewElement", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MdavAnnotationViewElementElements> ViewElements
        {
            get { return this.viewElements; }
            set { this.viewElements = value ?? new List<MdavAnnotationViewElementElements>(); }
        }

        public void Add(MdavAnnotationViewElementElements viewElement)
        {
            this.viewElements.Add(viewElement);
        }

        /// <summary>The elements made from the query field, or null when there are none.</summary>
        public List<MdavAnnotationViewElementElements> Read(string queryDefinitionElementProxyName)
        {
            List<MdavAnnotationViewElementElements> found = this.viewElements.FindAll(e => e.QueryDefinitionElementProxyName == queryDefinitionElementProxyName);
            return found.Count == 0 ? null : found;
        }

        public MdavAnnotationViewElementElements FindViewElement(string proxyName)
        {
            return this.viewElements.Find(e => e.ProxyName == proxyName);
        }

        public IEnumerable<MdavAnnotationViewElementElements> GetAll()
        {
            return this.viewElements;
        }

        /// <summary>
        /// A new buffer with the same elements, so the copy keeps them when the model's buffer is
        /// replaced.
        /// </summary>
        public object Clone()
        {
            ViewElementBuffer copy = new ViewElementBuffer();
            copy.viewElements.AddRange(this.viewElements);
            return copy;
        }
    }

    /// <summary>
    /// A transformation rule applied to query fields; its result is the view element
    /// ViewElementProxyname, its inputs are the parameter proxy names.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class TransformationDefinition
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FieldName { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ViewElementProxyname { get; set; }

        [XmlElement("ParameterProxyName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> ParameterProxyNames { get; set; } = new List<string>();
    }

    /// <summary>
    /// The transformations of a data source.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class TransformationBuffer
    {
        [XmlElement("Transformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<TransformationDefinition> Transformations { get; set; } = new List<TransformationDefinition>();

        /// <summary>The transformation whose result is the given view element, or null.</summary>
        public TransformationDefinition Read(string viewElementProxyName)
        {
            return this.Transformations.Find(t => t.ViewElementProxyname == viewElementProxyName);
        }

        /// <summary>The transformations that take the given field as a parameter.</summary>
        public List<TransformationDefinition> ReadWithParameterProxyName(string parameterProxyName)
        {
            return this.Transformations.FindAll(t => t.ParameterProxyNames.Contains(parameterProxyName));
        }
    }
}
