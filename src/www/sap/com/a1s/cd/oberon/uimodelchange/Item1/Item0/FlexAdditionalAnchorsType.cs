/*
 * Wraps an XML element whose content is a sequence of AdditionalAnchor children and exposes those
 * children as an editable list of FlexLeadingBaseAnchorType. The static constructor registers the
 * child name with its typed class and builds the sequence content model. The IXMetaData members
 * then give that shared static data to the LINQ to XSD runtime. The list wrapper is created lazily
 * on first read and is bound to this element and the AdditionalAnchor name.
 * FlexChangeTransactionType reaches this type through its AdditionalAnchors property.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    /// <summary>
    /// The public typed element for 'FlexAdditionalAnchorsType'.
    /// </summary>
    public class FlexAdditionalAnchorsType : XTypedElement, IXMetaData {
        
        #region XTypedServices
        /// <summary>
        /// Converts the given System.Xml.Linq.XElement to this typed element.
        /// </summary>
        /// <param name="xe">The given XElement.</param>
        /// <returns>The typed element.</returns>
        public static explicit operator FlexAdditionalAnchorsType(XElement xe) {
            // Wraps an existing XElement as this typed class through the shared type manager;
            // FlexChangeTransactionType.AdditionalAnchors relies on this cast for the child
            // element it looks up.
            return XTypedServices.ToXTypedElement<FlexAdditionalAnchorsType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Ctor
        static FlexAdditionalAnchorsType() {
            // The dictionary has to exist before BuildElementDictionary adds to it, so swapping
            // these two steps would throw a NullReferenceException when the type is first used.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The model has a single named entry, so AdditionalAnchor is the only child this
            // sequence describes; it is built once here and shared by every instance.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AdditionalAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FlexAdditionalAnchorsType"/> class.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public FlexAdditionalAnchorsType() {
        }
        #endregion
        
        #region LocalElements
        /// <summary>
        /// Cached list wrapper, null until the getter first runs or after the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexLeadingBaseAnchorType> AdditionalAnchorField;
        
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public IList<FlexLeadingBaseAnchorType> AdditionalAnchor {
            // The getter never returns null: on first read it builds a list bound to this element
            // and the AdditionalAnchor name, and later reads return that same wrapper.
            get {
                if ((AdditionalAnchorField == null)) {
                    AdditionalAnchorField = new XTypedList<FlexLeadingBaseAnchorType>(this, LinqToXsdTypeManager.Instance, XName.Get("AdditionalAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return AdditionalAnchorField;
            }
            set {
                // A null value only drops the cached wrapper, so the next read builds a new one.
                if ((value == null)) {
                    AdditionalAnchorField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one bound to this element and fills
                    // it from value; otherwise SetList replaces the existing wrapper's contents
                    // with value and keeps the same wrapper instance.
                    if ((AdditionalAnchorField == null)) {
                        AdditionalAnchorField = XTypedList<FlexLeadingBaseAnchorType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AdditionalAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FlexLeadingBaseAnchorType>(AdditionalAnchorField, value);
                    }
                }
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Lets the runtime find the typed class for a child name, here AdditionalAnchor mapped to
        /// FlexLeadingBaseAnchorType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name, in the same namespace as the child element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexAdditionalAnchorsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LocalAssembly;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Overrides
        /// <summary>
        /// Copies through XTypedServices, with this class as the type argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        #region LocalElementsDictionary
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Called once from the static constructor; a second call would throw, because
        /// Dictionary.Add rejects a key that is already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AdditionalAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexLeadingBaseAnchorType));
        }
        #endregion
        #region Content Model
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        private static ContentModelEntity contentModel;
        #endregion
    }
}
