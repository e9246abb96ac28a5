/*
 * Wraps an XML element whose child content is a property bag followed by GDT elements, and exposes
 * the GDT children as a typed list. The static constructor fills a name-to-type map and a sequence
 * content model once for the type. The explicit IXMetaData members hand these, the schema name and
 * the shared type manager to the typing library, which reads them when it converts, copies or
 * checks elements. Instances come from the public constructor or from casting an existing
 * XElement.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    

    
    public class GDTMetadataType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        #region Private fields
        /// <summary>
        /// Caches the list wrapper; it is null until the getter first runs, and again after the
        /// setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.GDTType> GDTField;
        #endregion
        
        #region Public properties
        public IList<FENVETIX.LS.UI.Core.Linq.UXController.GDTType> GDT
        {
            get { 
                // The list is created lazily on first read and bound to this element and to
                // children named GDT in the uxcontroller namespace, so later reads return the same
                // object.
                if ((GDTField == null))
                {
                    GDTField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.GDTType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("GDT", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return GDTField;
            }
            set {
                // Null only drops the cached wrapper and removes nothing itself; the next read
                // builds a fresh wrapper over the same element.
                if ((value == null))
                {
                    GDTField = null;
                }
                else
                {
                    // The first non-null assignment goes through Initialize with the given items,
                    // and later ones pass them to SetList on the existing wrapper; assigning a
                    // two-item list twice therefore takes Initialize first and SetList second.
                    if ((GDTField == null))
                    {
                        GDTField = XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.GDTType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("GDT", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<FENVETIX.LS.UI.Core.Linq.UXController.GDTType>(GDTField, value);
                    }
                }
            }
        }
        #endregion

        #region Element dictionary
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; the field initializer
        /// runs before that constructor's body, so the Add calls never meet a null dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        #region Schema name and type origin information
        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference, which
        /// keeps them off the class's public surface.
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
                return XName.Get("GDTMetadataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Xsd marks this type as coming from a schema type definition; OCMAssociationsType reports
        /// Fragment instead.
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
        /// The same singleton is passed to the list and to the cast operator, so every conversion
        /// in this class resolves types through one manager.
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
        static GDTMetadataType()
        {
            // The dictionary is built before the content model is assigned, and both statics are
            // ready before any instance member runs. The sequence fixes child order as PropertyBag
            // first, then GDT.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("GDT", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public GDTMetadataType()
        {
        }
        #endregion
        
        #region Base type for all XTypedElements.
        /// <summary>
        /// The copy is produced as a GDTMetadataType, so it can be cast back to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GDTMetadataType>(this);
        }
        #endregion

        private static void BuildElementDictionary()
        {
                // Dictionary.Add throws on a repeated key, so this must run only once, which the
                // static constructor ensures. PropertyBag maps to a type from the base namespace,
                // GDT to one from the uxcontroller namespace.
                localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
                localElementDictionary.Add(XName.Get("GDT", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.GDTType));
        }
        
        #region Cast operators
        public static explicit operator GDTMetadataType(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, for example
            // (GDTMetadataType)element after loading a document.
            return XTypedServices.ToXTypedElement<GDTMetadataType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Content Model
        /// <summary>
        /// Set only by the static constructor and returned unchanged by GetContentModel.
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
