/*
 * Wraps XML elements of the controller namespace in typed objects, so callers read and write
 * attributes and child elements as properties instead of working on raw XElement nodes. Each
 * element class pairs its accessors, which go through the base's GetElement, SetElement, Attribute
 * and SetAttribute, with static metadata: a dictionary from child element names to wrapper types
 * and a sequence content model, both built once in the static constructor and exposed through
 * IXMetaData. Casts from XElement and Clone go through XTypedServices with the shared
 * LinqToXsdTypeManager instance. When an optional attribute is missing, its getter falls back to a
 * static default value. Three sealed classes hold only a string enumeration validator each.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    /// <summary>Type representing type "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:UXParameterType".</summary>
    public class UXParameterType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Parsed with XmlConvert from the xs:boolean lexical form, so it holds false. The key
        /// getter returns it when the attribute is absent. The field is static and not readonly, so
        /// assigning it would change the default seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool keyDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        /// <summary>
        /// Maps each qualified child element name to the wrapper type that represents it, and is
        /// shared by all instances. It starts empty and is filled once by BuildElementDictionary
        /// from the static constructor. Because Dictionary.Add throws ArgumentException on a
        /// duplicate key, a second call to that method would fail instead of refreshing the
        /// entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        /// <summary>
        /// Holds the ordered list of allowed child elements. It is assigned in the static
        /// constructor, which the runtime runs before the first instance or static member of this
        /// class is used, so GetContentModel never sees it unassigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Lets callers write (UXParameterType)element. XTypedServices builds the typed wrapper and
        /// is given the same type manager that the TypeManager property reports, so nested children
        /// resolve to the same classes whichever path created the object.
        /// </summary>
        public static explicit operator UXParameterType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXParameterType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>Element DescriptionProperty.</summary>
        public DependentPropertyType Description
        {
            get
            {
                // The child is looked up by its qualified name, and the namespace must match
                // exactly. An unqualified Description element, or one in another namespace, is not
                // found.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // The explicit conversion operator of DependentPropertyType turns the raw child
                // element into its typed wrapper.
                return (DependentPropertyType)e;
            }
            set
            {
                // The content model in the static constructor lists PropertyBag before
                // Description. It is the metadata the library holds for this type's child order
                // when elements are written.
                this.SetElement(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>Gets or sets attribute constant.</summary>
        public string constant
        {
            get
            {
                // Attribute names use the empty namespace, so they match unqualified attributes
                // only, unlike the namespace-qualified child elements above.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("constant", ""));
                // No default is passed here, unlike the key getter, so an absent constant
                // attribute gets no schema default from this class. The string datatype accepts
                // any text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The built-in string datatype is passed so the library can turn the value into
                // its lexical form before it stores the attribute.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("constant", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets attribute bind.</summary>
        public string bind
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("bind", ""));
                // Same pattern as constant: an unqualified attribute, read as a plain string, with
                // no default supplied.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("bind", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets attribute key.</summary>
        public bool key
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("key", ""));
                // When the key attribute is missing, the third argument (false) is the result. The
                // value is read as xs:boolean, whose lexical space is true, false, 1 and 0. For
                // example, key="1" yields true and an element with no key attribute yields false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, keyDefaultValue);
            }
            set
            {
                // The Boolean datatype gives the xs:boolean text form of the value, true or false,
                // when the attribute is written.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("key", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>Gets or sets attribute textPoolId.</summary>
        public string textPoolId
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textPoolId", ""));
                // Plain string attribute with no default. It follows the same read and write path
                // as constant and bind.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textPoolId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members
        /// <summary>
        /// Returns the static dictionary itself, so anything that adds to or removes from it
        /// through this interface changes the mapping for every UXParameterType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type that this class stands for. It uses the same namespace as
                // the Description child, not the namespace of PropertyBag.
                return global::System.Xml.Linq.XName.Get("UXParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that the schema type is built into this assembly's classes rather than
                // loaded from a schema file at run time.
                return global::Xml.Schema.Linq.SchemaOrigin.CompiledInAssembly;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Must stay the same instance that the explicit operator passes to
                // ToXTypedElement, so that typed lookups agree however the object was obtained.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep clone of this element.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The type argument fixes the runtime type of the copy. Each subclass overrides Clone
            // with its own type, so cloning a UXOperationParameter does not produce a plain
            // UXParameterType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXParameterType>(this);
        }
        #endregion

        #region ContentModel
        /// <summary>
        /// The dictionary is filled first and then the content model is built. Both run once per
        /// application domain.
        /// </summary>
        static UXParameterType()
        {
            BuildElementDictionary();
            // The sequence names PropertyBag in the base namespace, then Description in the
            // controller namespace. Its element names must match those used by the Description
            // property and by BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")));
        }
        private static void BuildElementDictionary()
        {
            // Registers the two allowed children with their wrapper types. There is no guard
            // against duplicates, so this must run only once, as the static constructor ensures.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
        }
        /// <summary>
        /// Returns the shared content model built in the static constructor. No copy is made.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }

    /// <summary>Type representing type "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:UXOperationParameter".</summary>
    public class UXOperationParameter : UXParameterType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Returned by the type getter when the type attribute is absent. "void" is also one of the
        /// values that UXBoOperationType.TypeDefinition allows, but the getter reads the attribute
        /// as a plain string and does not consult that validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string typeDefaultValue = "void";
        /// <summary>
        /// A separate static map for this class. The base field is private, so it is not inherited;
        /// it is a distinct dictionary that repeats the base's two entries. The IXMetaData members
        /// re-implemented below return this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Same casting path as the base class operator, typed to UXOperationParameter, so cast
        /// results expose type, path and bindList as well as the inherited properties.
        /// </summary>
        public static explicit operator UXOperationParameter(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXOperationParameter>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>Gets or sets attribute type.</summary>
        public string type
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("type", ""));
                // Example: with no type attribute the result is "void". With type="nodeId" the
                // result is "nodeId". Any other string, such as "abc", is also returned unchanged,
                // because only the string datatype applies here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, typeDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets attribute path.</summary>
        public string path
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("path", ""));
                // Plain string attribute with no default. The name is unqualified, like the other
                // attributes in this file.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("path", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets attribute bindList.</summary>
        public string bindList
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("bindList", ""));
                // Read as a single string. Nothing in this getter splits it or checks it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("bindList", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members
        /// <summary>
        /// Because the class lists IXMetaData again in its base list, C# interface
        /// re-implementation applies. Calls through the interface on a UXOperationParameter reach
        /// these members, not the base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the derived schema type, so metadata lookups through the interface report
                // UXOperationParameter rather than UXParameterType.
                return global::System.Xml.Linq.XName.Get("UXOperationParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.CompiledInAssembly;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep clone of this element.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The type argument makes the copy a UXOperationParameter, so the extra attributes
            // stay reachable through typed properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXOperationParameter>(this);
        }
        #endregion
        #region ContentModel
        /// <summary>
        /// Builds this class's own dictionary and content model. The sequence matches the base
        /// class: PropertyBag, then Description.
        /// </summary>
        static UXOperationParameter()
        {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")));
        }
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Description maps to DependentPropertyType, the same type that the inherited
            // Description property casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }


    /// <summary>Type representing type "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:UXBoOperationType".</summary>
    public sealed class UXBoOperationType
    {
        /// <summary>
        /// The private constructor prevents instances. The class only carries the validator.
        /// </summary>
        private UXBoOperationType()
        {
        }

        /// <summary>
        /// An atomic string validator whose only active facet is Enumeration, which allows exactly
        /// the five listed strings. The zeros and nulls fill facet slots that the flags leave
        /// inactive. Preserve whitespace means values are not normalized, so " void" with a leading
        /// space fails where "void" passes. This is a public static field without readonly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "keyNavigation", "nodeId", "alternativeKey", "internalId", "void" }, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }


    /// <summary>Type representing type "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:UXWindowActionType".</summary>
    public sealed class UXWindowActionType
    {
        /// <summary>
        /// Not instantiable. The type exists only to hold TypeDefinition.
        /// </summary>
        private UXWindowActionType()
        {
        }

        /// <summary>
        /// Allows exactly Close, Save and SaveAndClose. XSD enumeration matching compares the
        /// strings exactly, so "close" or "Save " is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "Close", "Save", "SaveAndClose" }, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }


    /// <summary>Type representing type "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:UXTakeOverMessageInCallingWindowType".</summary>
    public sealed class UXTakeOverMessageInCallingWindowType
    {
        /// <summary>
        /// Not instantiable. It only carries the validator.
        /// </summary>
        private UXTakeOverMessageInCallingWindowType()
        {
        }

        /// <summary>
        /// Allows Default, Yes and No. "Default" is also the value that the
        /// takeOverMessageInCallingWindow getter returns when the attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "Default", "Yes", "No" }, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }


    /// <summary>Type representing type "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:UXEventHandlerOperationTypeWindowAction".</summary>
    public class UXEventHandlerOperationTypeWindowAction : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Returned by the takeOverMessageInCallingWindow getter when the attribute is absent. It
        /// is one of the three values that UXTakeOverMessageInCallingWindowType allows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string takeOverMessageInCallingWindowDefaultValue = "Default";
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool continueOnRejectDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool syncRequiredDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Casts an XElement to this wrapper through the shared type manager, as the other element
        /// classes here do.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeWindowAction(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeWindowAction>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>Gets or sets attribute action.</summary>
        public string action
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("action", ""));
                // Plain string read. The getter does not check it against the values in
                // UXWindowActionType.TypeDefinition.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("action", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets attribute successNotificationPort.</summary>
        public string successNotificationPort
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("successNotificationPort", ""));
                // Unqualified string attribute with no default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("successNotificationPort", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets attribute takeOverMessageInCallingWindow.</summary>
        public string takeOverMessageInCallingWindow
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("takeOverMessageInCallingWindow", ""));
                // Example: with no attribute the result is "Default". With
                // takeOverMessageInCallingWindow="No" the result is "No". The value is not checked
                // against UXTakeOverMessageInCallingWindowType here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, takeOverMessageInCallingWindowDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("takeOverMessageInCallingWindow", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets attribute continueOnReject.</summary>
        public bool continueOnReject
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("continueOnReject", ""));
                // Passes false as the default for an absent attribute. A present value is read as
                // xs:boolean, so "0" yields false and "1" yields true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, continueOnRejectDefaultValue);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("continueOnReject", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>Gets or sets attribute syncRequired.</summary>
        public bool syncRequired
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("syncRequired", ""));
                // Passes true as the default, so the result is false only when the attribute holds
                // false or 0.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, syncRequiredDefaultValue);
            }
            set
            {
                // Writes the xs:boolean text of the value through the Boolean datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("syncRequired", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        #region IXMetaData Members
        /// <summary>
        /// Re-implemented interface member. It returns this class's PropertyBag-only map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names this schema type for metadata lookups made through IXMetaData.
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeWindowAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.CompiledInAssembly;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same type manager instance that the explicit operator uses.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep clone of this element.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy keeps the runtime type UXEventHandlerOperationTypeWindowAction.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeWindowAction>(this);
        }
        #endregion

        #region ContentModel
        /// <summary>
        /// Fills the dictionary, then builds a sequence with PropertyBag as the only child, with no
        /// Description.
        /// </summary>
        static UXEventHandlerOperationTypeWindowAction()
        {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }
        private static void BuildElementDictionary()
        {
            // The only registered child. An Add on a duplicate name would throw, so this runs once
            // from the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    /// <summary>Type representing type "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:UXEventHandlerOperationTypeCustomControllerExtensionAction".</summary>
    public class UXEventHandlerOperationTypeCustomControllerExtensionAction : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;


        /// <summary>
        /// Casting path for this class, through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeCustomControllerExtensionAction(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeCustomControllerExtensionAction>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>Gets or sets attribute extensionName.</summary>
        public string extensionName
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("extensionName", ""));
                // Unqualified string attribute with no default supplied.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("extensionName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets attribute action.</summary>
        public string action
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("action", ""));
                // Same attribute name as the action property of
                // UXEventHandlerOperationTypeWindowAction, but read as a plain string with no
                // enumeration tied to it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("action", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Re-implemented interface member. It returns this class's static map.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports this class's schema type name in the controller namespace.
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeCustomControllerExtensionAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.CompiledInAssembly;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Creates a deep clone of this element.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The type argument keeps the clone typed as this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeCustomControllerExtensionAction>(this);
        }
        #endregion
        #region ContentModel
        /// <summary>
        /// Builds the dictionary before the content model. Both hold only PropertyBag, the same
        /// layout as UXEventHandlerOperationTypeWindowAction.
        /// </summary>
        static UXEventHandlerOperationTypeCustomControllerExtensionAction()
        {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }
        private static void BuildElementDictionary()
        {
            // Registers PropertyBag with its wrapper type in the base namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model built once in the static constructor.
            return contentModel;
        }
        #endregion
    }
}
