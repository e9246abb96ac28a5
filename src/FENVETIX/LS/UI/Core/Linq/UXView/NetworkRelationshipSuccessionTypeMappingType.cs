#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    ///Constructs an Element Wrapper for a XML Element
    ///<para>Type of relation (finish to start, ...) (Type of relation (finish to start, ...))</para>
    ///</summary>
    public class NetworkRelationshipSuccessionTypeMappingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once when the type loads; holds only the PropertyBag
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// The only child in the sequence is PropertyBag; value and successionType are attributes
        /// and are not part of it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Loads a NetworkRelationshipSuccessionTypeMappingType from an XElement.
        ///
        ///</summary>
        ///<param name='xe'>Xml Element that is loaded into this wrapper.</param>
        ///<returns>
        ///Element wrapper.
        ///</returns>
        public static explicit operator NetworkRelationshipSuccessionTypeMappingType(System.Xml.Linq.XElement xe) {
            // Uses the same type manager as NetworkRelationshipType, so a mapping read through the
            // parent's list and one cast directly resolve alike.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkRelationshipSuccessionTypeMappingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);;
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, or type load fails
        /// with a null reference.
        /// </summary>
        static NetworkRelationshipSuccessionTypeMappingType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();    
            BuildElementDictionary();    
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(             
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));;
        }
           
        /// <summary>
        ///Initializes a new instance of the NetworkRelationshipSuccessionTypeMappingType class.
        ///
        ///</summary>
        ///<remarks>
        ///Represents the XML Element 'NetworkRelationshipSuccessionTypeMappingType'.
        ///Type of relation (finish to start, ...)
        ///</remarks>
        public NetworkRelationshipSuccessionTypeMappingType() {
        }
        
        /// <summary>
        ///Gets or sets the 'value' attribute.
        ///
        ///logical value
        ///</summary>
        public string value {
            // Reads the unqualified 'value' attribute; returns null when it is absent.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Written as a plain xs:string, so any text is accepted here.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'successionType' attribute.
        ///
        ///logical value (finishToFinish, finishToStart, startToFinish, startToStart)
        ///</summary>
        public string successionType {
            // Parsed as a plain string, not checked against NetworkRelationshipSuccessionTypeType,
            // so values outside the four names are read back unchanged.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("successionType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // No enumeration check happens on set either; a misspelled succession type is written
            // as given.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("successionType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name in the uxview namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NetworkRelationshipSuccessionTypeMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Imported;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current NetworkRelationshipSuccessionTypeMappingType object.
        ///
        ///</summary>
        ///<returns>
        ///Cloned object of type Xml.Schema.Linq.XTypedElement
        ///</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy has the same attributes and PropertyBag child but is not attached to any
            // parent list.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NetworkRelationshipSuccessionTypeMappingType>(this);
        }
        
        /// <summary>
        /// Must keep the PropertyBag name in the base namespace, matching the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }



    }

}

#pragma warning restore 1591
