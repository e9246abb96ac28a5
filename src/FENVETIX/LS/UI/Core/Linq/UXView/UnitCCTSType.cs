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
    ///<para>This is the class that corresponds to the element UnitCCTSType.</para>
    /// </summary>
    public class UnitCCTSType : FENVETIX.LS.UI.Core.Linq.Base.BaseUnitCCTSType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Filled once per type in the static constructor and shared by all instances; it must be
        /// set before any instance reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Defines an explicit conversion of an <c>XElement</c> to an object of <c>FENVETIX.LS.UI.Core.Linq.UXView.UnitCCTSType</c>. 
        /// <para>This method returns null, if the <c>XElement</c> being converted is null.</para>
        /// </summary>
        public static explicit operator UnitCCTSType(XElement xe) {
            // A null element converts to null, not to an empty UnitCCTSType.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UnitCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creation must come before BuildElementDictionary, which adds to this dictionary.
        /// </summary>
        static UnitCCTSType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The only child element is PropertyBag; any other child is outside this content
            // model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
                    });
        }
        

        public UnitCCTSType() {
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
                // Schema type name in the uxview namespace used by the type manager to map
                // elements to this class.
                return XName.Get("UnitCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
            // Produces a deep copy typed as UnitCCTSType, detached from the original XML.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Initialize the collection with the list of all possible child elements of this element, together with their type.
        /// </summary>
        private static void BuildElementDictionary() {
            // Keyed in the base-1.0 namespace; a different namespace would leave PropertyBag
            // unrecognised.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
