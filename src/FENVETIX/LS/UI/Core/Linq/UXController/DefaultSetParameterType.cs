/*
 * Wraps an XML element of schema type DefaultSetParameterType as a typed object. The
 * bindingExpression and overwrite properties read and write attributes directly on the underlying
 * element. Option exposes the element's Option children as a live list of SelectOptionType. The
 * type initializer builds static state once: a name-to-type dictionary and a sequence content
 * model of PropertyBag followed by Option. The IXMetaData members hand that state to the LINQ to
 * XSD runtime so it can map child elements to typed classes, and every conversion, list and
 * metadata lookup uses the same shared type manager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class DefaultSetParameterType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SelectOptionType> OptionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool overwriteDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// A cast such as (DefaultSetParameterType)element yields a typed view over that element,
        /// resolved through the shared type manager.
        /// </summary>
        public static explicit operator DefaultSetParameterType(XElement xe)
         {
             return XTypedServices.ToXTypedElement<DefaultSetParameterType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); 
        }
        
        static DefaultSetParameterType() {
            // XmlConvert.ToBoolean parses the XML schema lexical form, so "false" gives false.
            overwriteDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists PropertyBag before Option, which is the child order the runtime
            // checks against.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public DefaultSetParameterType() {
        }
        
        public IList<SelectOptionType> Option {
            get {
                // The wrapper is built lazily and then cached, so repeated reads return the same
                // list bound to this element and the Option name.
                if ((this.OptionField == null)) {
                    this.OptionField = new XTypedList<SelectOptionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.OptionField;
            }
            set {
                // Assigning null only drops the cached wrapper, and the next read of Option builds
                // a new one.
                if ((value == null)) {
                    this.OptionField = null;
                }
                else {
                    if ((this.OptionField == null)) {
                        // With no cached wrapper yet, Initialize builds one from the supplied
                        // items; otherwise SetList replaces the contents of the existing wrapper.
                        this.OptionField = XTypedList<SelectOptionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(OptionField, value);
                    }
                }
            }
        }

        public string bindingExpression {
            get {
                // The attribute name is unqualified (empty namespace), and unlike overwrite, no
                // fallback value is passed for a missing attribute.
                XAttribute attribute = Attribute(XName.Get("bindingExpression", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("bindingExpression", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public bool overwrite {
            get {
                XAttribute attribute = Attribute(XName.Get("overwrite", ""));
                // A missing overwrite attribute falls back to overwriteDefaultValue, so it reads
                // as false.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, overwriteDefaultValue);
            }
            set {
                SetAttribute(XName.Get("overwrite", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary itself, so any change made through it affects
            // every instance.
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DefaultSetParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Copying is delegated to the runtime, which returns the base XTypedElement type that
            // callers cast back.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so this must run only once, which the
            // static constructor ensures.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Option", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(SelectOptionType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // All instances return the same static content model built in the type initializer.
            return contentModel;
        }
    }
}
