/*
 * Wraps an XML element of the schema type MatrixLayoutType as a typed LinqToXsd object, exposing
 * its ColumnDefinitions and Sections children as typed properties on top of the pane members it
 * inherits. A static constructor fills one dictionary that maps each permitted child element name
 * to its wrapper type, then builds a sequence content model listing the same eleven names in
 * order. Every instance shares both, and the library reads them through the IXMetaData members.
 * Getters and setters go straight to the underlying element through GetElement and SetElement, so
 * no child state is cached in fields here.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Collections.Generic;

    public class MatrixLayoutType : BasePaneType, Xml.Schema.Linq.IXMetaData {
      
        /// <summary>
        /// Shared by all instances; keys are child element names, and values are the CLR wrapper
        /// types the library builds when it turns a matching child into a typed object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and afterwards only read, through
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static MatrixLayoutType() {
            // Runs before the content model is built; the dictionary already exists because static
            // field initializers run before the static constructor body. A second call would
            // throw, since Dictionary.Add rejects a key that is already present.
            BuildElementDictionary();
            // Lists the children as a sequence in the same order as the dictionary, with
            // PropertyBag in the base namespace and the rest in the uxview namespace; a new child
            // has to be added both here and in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ColumnDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Sections", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children or attributes; content is added through the property
        /// setters.
        /// </summary>
        public MatrixLayoutType() {
        }
        
        public MatrixLayoutColumnDefinitionsType ColumnDefinitions {
            get {
                // Looks up the child by its namespace-qualified name and converts it through the
                // explicit operator of MatrixLayoutColumnDefinitionsType.
                XElement e = GetElement(XName.Get("ColumnDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((MatrixLayoutColumnDefinitionsType)(e));
            }
            set {
                // Hands the name and value to the library, which uses the content model to place
                // the child among its siblings.
                SetElement(XName.Get("ColumnDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public MatrixLayoutSectionsType Sections {
            get {
                XElement e = GetElement(XName.Get("Sections", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((MatrixLayoutSectionsType)(e));
            }
            set {
                SetElement(XName.Get("Sections", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Lets a raw XElement be cast to this type; the conversion goes through the shared type
        /// manager instance, the same one TypeManager returns.
        /// </summary>
        public static explicit operator MatrixLayoutType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MatrixLayoutType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Explicit interface implementation, so the static dictionary is reachable only through an
        /// IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name in the uxview namespace; it is the same for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("MatrixLayoutType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// This type reports Fragment here, while RowRepeaterType reports UserLinqToXsd.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton that the explicit conversion operator passes to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// <para>Note: This method is only available in LinqToXsd(Rich) extension</para>
        /// <para>Create a deep copy of this element</para>
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The type argument makes the copy a MatrixLayoutType even though the declared return
            // type is the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MatrixLayoutType>(this);
        }

        /// <summary>
        /// Adds eleven entries, one for each name in the content model; PrimaryHelpExplanation and
        /// Visible both map to DependentPropertyType, so the type alone does not identify which
        /// child it came from.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("ColumnDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutColumnDefinitionsType));
            localElementDictionary.Add(XName.Get("Sections", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutSectionsType));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor, so every instance shares one
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
