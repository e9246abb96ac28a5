/*
 * Represents an XML element holding a property bag followed by a run of Association children, and
 * exposes those children as a typed list of OCMAssociationType. A static constructor prepares a
 * child-name-to-type map and a sequence content model once for the type. The typing library reads
 * these through the explicit IXMetaData members together with the schema name, the origin and the
 * shared type manager. An instance is made either empty through the public constructor or from an
 * existing XElement through the explicit cast.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    

    
    public class OCMAssociationsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        #region Private fields
        /// <summary>
        /// Holds the lazily built wrapper; null means it has not been built yet or was cleared by
        /// assigning null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OCMAssociationType> AssociationField;
        #endregion
        
        #region Public properties
        public IList<FENVETIX.LS.UI.Core.Linq.UXController.OCMAssociationType> Association
        {
            get { 
                // First access creates the wrapper over this element for children named
                // Association in the uxcontroller namespace; later reads reuse it.
                if ((AssociationField == null))
                {
                    AssociationField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OCMAssociationType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Association", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return AssociationField;
            }
            set {
                // Assigning null clears only the cached field; it does not itself touch child
                // elements, and the next read builds a new wrapper.
                if ((value == null))
                {
                    AssociationField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the supplied items;
                    // otherwise SetList replaces the contents of the existing wrapper, so a
                    // reference held from an earlier read stays the one in use.
                    if ((AssociationField == null))
                    {
                        AssociationField = XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OCMAssociationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Association", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<FENVETIX.LS.UI.Core.Linq.UXController.OCMAssociationType>(AssociationField, value);
                    }
                }
            }
        }
        #endregion

        #region Element dictionary
        /// <summary>
        /// Static and shared by every instance; its initializer runs before the static constructor
        /// body that fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        #region Schema name and type origin information
        /// <summary>
        /// Exposed only through the interface so the typing library can map child names to CLR
        /// types without widening the public API.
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
                return XName.Get("OCMAssociationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the origin, whereas GDTMetadataType, OCMIndexType, OCMIndexesType
        /// and OCMKeysType report Xsd.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager used by the list and the cast, keeping type resolution
        /// consistent across this class.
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
        static OCMAssociationsType()
        {
            // Order matters only in that the dictionary is filled here exactly once; the sequence
            // records that PropertyBag precedes Association among the children.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("Association", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public OCMAssociationsType()
        {
        }
        #endregion
        
        #region Base type for all XTypedElements.
        /// <summary>
        /// Returns a copy created as OCMAssociationsType rather than a plain typed element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OCMAssociationsType>(this);
        }
        #endregion

        /// <summary>
        /// A second run would throw from Dictionary.Add on the existing keys, which is why only the
        /// static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
                localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
                localElementDictionary.Add(XName.Get("Association", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMAssociationType));
        }
        
        #region Cast operators
        public static explicit operator OCMAssociationsType(XElement xe)
        {
            // Lets code write (OCMAssociationsType)xe to view an existing XElement through this
            // typed wrapper using the shared type manager.
            return XTypedServices.ToXTypedElement<OCMAssociationsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Content Model
        /// <summary>
        /// Assigned once in the static constructor; GetContentModel hands back this same object on
        /// each call.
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
