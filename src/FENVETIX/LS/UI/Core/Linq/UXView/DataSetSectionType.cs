using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView {

    /// <summary>
    /// Typed wrapper over a data-set section element. It has DataSetContainer children and integer
    /// Rows and Cols attributes.
    /// </summary>
    public class DataSetSectionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {

        /// <summary>
        /// Lazily created live view over the DataSetContainer children, bound to this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.DataSetContainerType> DataSetContainerField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicitly converts System.Xml.Linq.XElement to a new instance of DataSetSectionType. 
        /// </summary>
        /// <param name="xe">
        /// An instance of System.Xml.Linq.XElement.
        /// </param>
        public static explicit operator DataSetSectionType(System.Xml.Linq.XElement xe) {
            // Wraps the element using the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FENVETIX.LS.UI.Core.Linq.UXView.DataSetSectionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes the static fields contained in DataSetSectionType. 
        /// </summary>
        static DataSetSectionType() {
            // Must be created before BuildElementDictionary fills it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Schema order is PropertyBag, then DataSetContainer. New children are inserted in
            // this order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSetContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        public DataSetSectionType() {}

        /// <summary>
        /// Gets or sets the value of the DataSetContainer element. 
        /// </summary>
        /// <value>
        /// A sequence of DataSetContainer elements of FENVETIX.LS.UI.Core.Linq.UXView.DataSetContainerType. 
        /// </value>
        public IList<DataSetContainerType> DataSetContainer {
            // Created on first read, so this property never returns null.
            get {
                if ((this.DataSetContainerField == null)) {
                    this.DataSetContainerField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.DataSetContainerType>(
                        this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, 
                        XName.Get("DataSetContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.DataSetContainerField;
            }
            set {
                // Assigning null drops only the cached view. The DataSetContainer elements remain
                // in the XML.
                if ((value == null)) {
                    this.DataSetContainerField = null;
                }
                else {
                    if ((this.DataSetContainerField == null)) {
                        this.DataSetContainerField = Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.DataSetContainerType>.Initialize(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, 
                            XName.Get("DataSetContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataSetContainerField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the Rows attribute. 
        /// </summary>
        public int Rows {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(XName.Get("Rows", ""));
                // No default is given, so an absent or non-integer Rows attribute is left to the
                // library's parse behaviour rather than to a fallback value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("Rows", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Cols attribute. 
        /// </summary>
        public int Cols {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(XName.Get("Cols", ""));
                // No default is given, as with Rows. Values outside the Int32 range cannot be
                // parsed.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("Cols", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Gets the dictionary mapping local element to its domain type. 
        /// </summary>
        /// <value>
        /// A System.Collections.Generic.Dictionary containing mappings between 
        /// qualified element name and System.Type object.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map, so callers must not modify it.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the qualified name of the XML Schema type as XName. 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataSetSectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        /// <summary>
        /// Gets the origin of the schema type of DataSetSectionType. 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Gets the LINQ type manager of the local object. 
        /// </summary>
        /// <value>
        /// An object that implements ILinqToXsdTypeManager.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a clone of this instance of DataSetSectionType. 
        /// </summary>
        /// <returns>
        /// The clone of this instance. 
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FENVETIX.LS.UI.Core.Linq.UXView.DataSetSectionType>(this);
        }

        /// <summary>
        /// The keys must match the contentModel entries. A duplicate key makes the static
        /// constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("DataSetContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DataSetContainerType));
        }

        /// <summary>
        /// Gets the content model for this instance of the class 
        /// </summary>
        /// <returns>
        /// An instance of Xml.Schema.Linq.ContentModelEntity. 
        /// </returns>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
