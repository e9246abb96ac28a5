/*
 * Presents an XML element made of a property bag followed by Key children, exposing the Key
 * children as a typed list of OCMKeyType. Reads create the list wrapper on first access, and
 * writes either seed a new one or refill the existing one. A static constructor builds the
 * child-name map and a sequence content model once for the type, and the explicit IXMetaData
 * members report these with the schema name, origin and shared type manager to the typing library.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    

    
    public class OCMKeysType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        #region Private fields
        /// <summary>
        /// Cached wrapper, null before the first read of Key and after null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OCMKeyType> KeyField;
        #endregion
        
        #region Public properties
        public IList<FENVETIX.LS.UI.Core.Linq.UXController.OCMKeyType> Key
        {
            get { 
                // Creates the wrapper once, bound to this element and to children named Key in the
                // uxcontroller namespace; further reads return that same object.
                if ((KeyField == null))
                {
                    KeyField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OCMKeyType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return KeyField;
            }
            set {
                // Null resets only the cached field; the element's children are not removed by
                // this line.
                if ((value == null))
                {
                    KeyField = null;
                }
                else
                {
                    // No wrapper yet means Initialize builds one from the supplied items; an
                    // existing wrapper is refilled through SetList, so earlier references to it
                    // stay valid.
                    if ((KeyField == null))
                    {
                        KeyField = XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OCMKeyType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<FENVETIX.LS.UI.Core.Linq.UXController.OCMKeyType>(KeyField, value);
                    }
                }
            }
        }
        #endregion

        #region Element dictionary
        /// <summary>
        /// One dictionary for the whole type, created by its initializer before the static
        /// constructor adds entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        #region Schema name and type origin information
        /// <summary>
        /// Kept behind the interface so only the typing library sees the name-to-type map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OCMKeysType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Xsd, the same origin reported by OCMIndexesType and GDTMetadataType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Shared singleton, also used by the list and the cast, so Key children resolve to
        /// OCMKeyType through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Construction
        static OCMKeysType()
        {
            // Called first so the map is complete once static construction ends; the sequence then
            // records PropertyBag before Key.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public OCMKeysType()
        {
        }
        #endregion
        
        #region Base type for all XTypedElements.
        /// <summary>
        /// The copy is created as an OCMKeysType, so callers can cast it back to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OCMKeysType>(this);
        }
        #endregion

        /// <summary>
        /// A second call would throw on the duplicate keys, so only the static constructor invokes
        /// it.
        /// </summary>
        private static void BuildElementDictionary()
        {
                localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
                localElementDictionary.Add(XName.Get("Key", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMKeyType));
        }
        
        #region Cast operators
        /// <summary>
        /// Supports (OCMKeysType)xe to view an existing element through this wrapper, resolving
        /// types via the shared manager.
        /// </summary>
        public static explicit operator OCMKeysType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OCMKeysType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Content Model
        /// <summary>
        /// Assigned during static construction and handed back unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
        
    }
}
#pragma warning restore 1591
