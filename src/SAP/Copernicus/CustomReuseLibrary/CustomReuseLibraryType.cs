using System;

namespace SAP.Copernicus.CustomReuseLibrary
{
    /// <remarks>
    /// The library document (.library): its head and its functions. Written from the callers of the
    /// reuse library editor, wizard and script generator; read and written by CRLXMLSerializer.
    /// </remarks>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition")]
    [System.Xml.Serialization.XmlRootAttribute("CustomReuseLibrary", Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition", IsNullable=false)]
    public class CustomReuseLibraryType {

        /// <remarks/>
        public HeadType Head;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Function")]
        public FunctionType[] Function;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition")]
    public class HeadType {

        /// <remarks/>
        public string Name;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition")]
    public class FunctionType {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Parameter")]
        public ParameterType[] Parameter;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DeploymentUnit;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReadOnly;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UsedInUIDesigner;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool OfflineEnabled;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition")]
    public class ParameterType {

        /// <remarks>A DataTypeType or a NodeTypeType.</remarks>
        [System.Xml.Serialization.XmlElementAttribute("DataType", typeof(DataTypeType))]
        [System.Xml.Serialization.XmlElementAttribute("NodeType", typeof(NodeTypeType))]
        public object Item;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ParameterKindType Kind;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CardinalityType Cardinality;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool OfflineEnabled;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition")]
    public class DataTypeType {

        /// <remarks/>
        public string Name;

        /// <remarks/>
        public NamespaceType Namespace;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition")]
    public class NodeTypeType {

        /// <remarks/>
        public string BusinessObjectName;

        /// <remarks/>
        public NamespaceType BusinessObjectNamespace;

        /// <remarks/>
        public string NodeName;

        /// <remarks/>
        public NamespaceType NodeNamespace;

        /// <remarks/>
        public string DependentObjectPath;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ElementsOf;
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition")]
    public class NamespaceType {

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
