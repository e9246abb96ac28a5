// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionFetchType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeAddField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeArithmetic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeAverage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeConcatenateText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeConvertText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeDeleteField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeDirectFetch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeExtractAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeFetchContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeFetchFeed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeFetchLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeFilterFeed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeJoinAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeMergeFeeds))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeODataServiceFetch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeOpenLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeRenameField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeReplaceText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeReplaceValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeRound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeSAPDataServiceFetch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeSortFeed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupActionTypeTruncateFeed))]
    public class MashupBaseActionType : NamedModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetPlug")]
        public string targetPlug { get; set; }
    }
}
