/*
 * Two typed wrappers let event handler operations stored as XML be read and edited through
 * ordinary properties, using the LINQ to XSD library. Each class derives from
 * UXEventHandlerOperationType and implements IXMetaData, which tells the library its schema type
 * name, the type of each child element, its content model and its type manager. Static
 * constructors build the per-class child-element dictionary and content model once, and every
 * instance shares them. The first class also exposes attribute properties that read and write the
 * underlying element directly, so the XML element is the only per-instance state.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    /// <summary>
    /// Wraps the web service call variant of an event handler operation: eight string attributes,
    /// one optional boolean attribute and a single PropertyBag child element.
    /// </summary>
    public class UXEventHandlerOperationTypeWebServiceData : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _PropertyBag = System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _serviceInterface = System.Xml.Linq.XName.Get("serviceInterface", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _serviceOperation = System.Xml.Linq.XName.Get("serviceOperation", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _operation = System.Xml.Linq.XName.Get("operation", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _importData = System.Xml.Linq.XName.Get("importData", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _exportData = System.Xml.Linq.XName.Get("exportData", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _faultData = System.Xml.Linq.XName.Get("faultData", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _onFinished = System.Xml.Linq.XName.Get("onFinished", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _onFault = System.Xml.Linq.XName.Get("onFault", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _verbose = System.Xml.Linq.XName.Get("verbose", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _transformation = System.Xml.Linq.XName.Get("transformation", "");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName schemaName = System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeWebServiceData", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        public static explicit operator UXEventHandlerOperationTypeWebServiceData(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing element as this type, resolving child types through the same
            // shared type manager that the TypeManager property reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeWebServiceData>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static UXEventHandlerOperationTypeWebServiceData()
        {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method adds to this field and would fail on a null reference if the order were
            // swapped.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model is a sequence holding only PropertyBag, which matches the single
            // entry added to the element dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(_PropertyBag) });
        }

        public UXEventHandlerOperationTypeWebServiceData()
        {
        }

        public System.String serviceInterface
        {
            get
            {
                // Reads the attribute from the wrapped element, which is null when the attribute
                // is absent. Unlike verbose, this getter hands the result straight to ParseValue
                // without a null check of its own.
                System.Xml.Linq.XAttribute attr = base.Attribute(_serviceInterface);
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through to the wrapped element, converting the value with the built-in
                // xs:string datatype. The other string properties below follow the same read and
                // write pattern, each with its own attribute name.
                base.SetAttribute(_serviceInterface, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.String serviceOperation
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(_serviceOperation);
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(_serviceOperation, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.String operation
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(_operation);
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(_operation, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.String importData
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(_importData);
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(_importData, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.String exportData
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(_exportData);
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(_exportData, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.String faultData
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(_faultData);
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(_faultData, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.String onFinished
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(_onFinished);
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(_onFinished, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.String onFault
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(_onFault);
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(_onFault, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.Nullable<System.Boolean> verbose
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(_verbose);
                // The check is needed because ParseValue is called with the non-nullable Boolean
                // type. Returning default here lets a missing attribute read as null rather than
                // being parsed, so "not set" stays distinct from false.
                if (attr == null)
                {
                    return default(System.Nullable<System.Boolean>);
                }

                // Parsing uses the xs:boolean datatype, so a value of "1" reads as true and "0"
                // reads as false, just as "true" and "false" do.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // The Nullable<bool> value is passed as-is to SetAttribute together with the
                // xs:boolean datatype, which handles the conversion to attribute text.
                base.SetAttribute(_verbose, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        public System.String transformation
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(_transformation);
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(_transformation, value, System.Xml.Schema.XmlSchemaSimpleType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // Returns the shared static dictionary itself rather than a copy, so any change made
            // through this property is seen by every instance of the class.
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return schemaName; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            // Reports that the class was generated from a named schema type rather than a
            // top-level element, which is consistent with schemaName naming a type.
            get { return Xml.Schema.Linq.SchemaOrigin.Type; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            // This is the same singleton that the explicit conversion operator uses, so elements
            // wrapped by either route resolve their child types the same way.
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passing this class as the type argument makes the clone an instance of this class
            // rather than of the base operation type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeWebServiceData>(this);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        private static void BuildElementDictionary()
        {
            // This runs only once, from the static constructor. A second Add with the same key
            // would throw, because Dictionary.Add rejects duplicate keys.
            localElementDictionary.Add(_PropertyBag, typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single shared sequence built in the static constructor; no new model is
            // built per call.
            return contentModel;
        }
    }

    /// <summary>
    /// The tile-data-loaded variant follows the same pattern as the class above but declares no
    /// attributes, so its only content is the optional PropertyBag child described by its content
    /// model.
    /// </summary>
    public class UXEventHandlerOperationTypeTileDataLoaded : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName _PropertyBag = System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.Xml.Linq.XName schemaName = System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeTileDataLoaded", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        public static explicit operator UXEventHandlerOperationTypeTileDataLoaded(System.Xml.Linq.XElement xe)
        {
            // Wraps an element as this variant through the shared type manager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeTileDataLoaded>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static UXEventHandlerOperationTypeTileDataLoaded()
        {
            // As in the class above, the dictionary is created before BuildElementDictionary adds
            // to it, and static initializers have already set _PropertyBag before the content
            // model uses it below.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(_PropertyBag) });
        }

        public UXEventHandlerOperationTypeTileDataLoaded()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // Exposes the shared static dictionary, so a change made through this property affects
            // all instances of this class.
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return schemaName; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return Xml.Schema.Linq.SchemaOrigin.Type; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone keeps this class as its runtime type, because the class is given as the
            // type argument.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeTileDataLoaded>(this);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        private static void BuildElementDictionary()
        {
            // Maps the PropertyBag element to PropertyBagType, so the library wraps that child as
            // a typed object. It must not run twice, because Dictionary.Add throws on a duplicate
            // key.
            localElementDictionary.Add(_PropertyBag, typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static one-element sequence built in the static constructor.
            return contentModel;
        }
    }
}
