#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using Core = Xml.Schema.Linq.XTypedServices;
    using Base = FENVETIX.LS.UI.Core.Linq.Base;
    using UXController = FENVETIX.LS.UI.Core.Linq.UXController;
    using UXComponent = FENVETIX.LS.UI.Core.Linq.UXComponent;
    using UXView = FENVETIX.LS.UI.Core.Linq.UXView;
    
    
    /// <summary>
    ///<para>This is the class that corresponds to the element IdentifierCCTSType.</para>
    /// </summary>
    public class IdentifierCCTSType : FENVETIX.LS.UI.Core.Linq.Base.BaseIdentifierCCTSType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared static map filled once in the static constructor; every instance returns this
        /// same dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Defines an explicit conversion of an <c>XElement</c> to an object of <c>FENVETIX.LS.UI.Core.Linq.UXView.IdentifierCCTSType</c>. 
        /// <para>This method returns null, if the <c>XElement</c> being converted is null.</para>
        /// </summary>
        public static explicit operator IdentifierCCTSType(XElement xe) {
            // Returns null for a null element; callers must check before use.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IdentifierCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary creation precedes BuildElementDictionary, which would otherwise add to null
        /// and fail type initialisation.
        /// </summary>
        static IdentifierCCTSType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // PropertyBag is the single allowed child element in this sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
                    });
        }
        

        public IdentifierCCTSType() {
        }


        /// <summary>
        /// Gets the list of all possible child elements of this element, together with their type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema type name in the uxview namespace so elements map to this
                // class.
                return XName.Get("IdentifierCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy typed as IdentifierCCTSType; changes to it do not reach the source XML.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Initialize the collection with the list of all possible child elements of this element, together with their type.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag lives in the base-1.0 namespace, unlike this type's own uxview
            // namespace.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
