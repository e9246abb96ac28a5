/*
 * Wraps a UXEmbedParameterStructure XML element whose Parameter children are typed as
 * UXParameterType, the base of UXConfigParameter, rather than as UXConfigParameter. Members read
 * and write the backing element in place; the Parameter list is a cached view built on demand. The
 * static constructor registers PropertyBag and Parameter and a sequence content model once, and
 * the runtime reads them through IXMetaData. Unlike UXConfigParameterStructure, this type declares
 * no attributes of its own.
 */
using LSI = FENVETIX.LS.UI.Core.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Linq;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    
    public class UXEmbedParameterStructure : NamedModelEntity, IXMetaData {
        /// <summary>
        ///  Initializes a new instance of the UXEmbedParameterStructure class.
        /// </summary>
        public UXEmbedParameterStructure() {
        }

        /// <summary>
        /// Cached view of the Parameter children; null until first read or a non-null assignment,
        /// and reset to null by assigning null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXParameterType> ParameterField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        ///  Creates a new instance of the UXEmbedParameterStructure class from the 'myns:UXEmbedParameterStructure' XML element.
        /// </summary>
        /// <param name="xe">The 'myns:UXEmbedParameterStructure' XML element that will be used as the backing store for the properties and child elements of this instance.</param>
        public static explicit operator UXEmbedParameterStructure(XElement xe) {
            // Wraps xe without copying it, using the same shared type manager as the other
            // UXController types.
            return XTypedServices.ToXTypedElement<UXEmbedParameterStructure>(xe, LSI.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///  Returns the list of 'Parameter' particles.
        /// </summary>
        public IList<UXParameterType> Parameter {
            get {
                // Built on first read so that an element without Parameter children still returns
                // an empty list instead of null.
                if ((this.ParameterField == null)) {
                    this.ParameterField = new XTypedList<UXParameterType>(this, LSI.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ParameterField;
            }
            set {
                // Only the cached view is dropped; Parameter elements already in the XML stay
                // where they are.
                if ((value == null)) {
                    this.ParameterField = null;
                }
                else {
                    if ((this.ParameterField == null)) {
                        // First non-null assignment builds the view from value, bound to the
                        // Parameter element name.
                        this.ParameterField = XTypedList<UXParameterType>.Initialize(this, LSI.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Later assignments refill the existing list through SetList, so
                        // references handed out earlier see the new items.
                        XTypedServices.SetList(this.ParameterField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXEmbedParameterStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Schema;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LSI.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///  Creates and returns a deep copy of the current instance.
        /// </summary>
        /// <returns>A deep copy of the current instance.</returns>
        public override XTypedElement Clone() {
            // Asks for a UXEmbedParameterStructure copy, so the clone keeps this wrapper type, not
            // the NamedModelEntity base.
            return XTypedServices.CloneXTypedElement<UXEmbedParameterStructure>(this);
        }

        private static void BuildElementDictionary() {
            // Add xsdu:PropertyBag to the element dictionary.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // Add myns:Parameter to the element dictionary.
            localElementDictionary.Add(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXParameterType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        static UXEmbedParameterStructure() {
            // Build the element dictionary
            BuildElementDictionary();
            // Runs once per type; the sequence puts PropertyBag before Parameter, the same order
            // as in UXConfigParameterStructure.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
    }
}
