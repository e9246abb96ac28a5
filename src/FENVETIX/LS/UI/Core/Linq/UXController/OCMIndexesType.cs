/*
 * Wraps an XML element that carries a property bag followed by Index children, and offers those
 * children as a typed list of OCMIndexType. The list is built on first use and rebound through the
 * setter. Static construction prepares, once for the type, a map from child element names to CLR
 * types and a sequence content model. The explicit IXMetaData members give the typing library
 * these, the schema name, the origin and the shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    

    
    public class OCMIndexesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        #region Private fields
        /// <summary>
        /// Null until the Index getter first runs or until null is assigned; otherwise it holds the
        /// single wrapper reused by reads.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OCMIndexType> IndexField;
        #endregion
        
        #region Public properties
        public IList<FENVETIX.LS.UI.Core.Linq.UXController.OCMIndexType> Index
        {
            get { 
                // Builds the wrapper on demand over this element for children named Index in the
                // uxcontroller namespace.
                if ((IndexField == null))
                {
                    IndexField = new XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OCMIndexType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Index", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return IndexField;
            }
            set {
                // A null value clears only the cache, so a following read creates a new wrapper
                // over whatever children the element still holds.
                if ((value == null))
                {
                    IndexField = null;
                }
                else
                {
                    // The first non-null value seeds a new wrapper through Initialize; later
                    // values go through SetList into the existing one, so assigning [a, b] and
                    // then [c] ends with the wrapper holding c.
                    if ((IndexField == null))
                    {
                        IndexField = XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.OCMIndexType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Index", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<FENVETIX.LS.UI.Core.Linq.UXController.OCMIndexType>(IndexField, value);
                    }
                }
            }
        }
        #endregion

        #region Element dictionary
        /// <summary>
        /// Filled by BuildElementDictionary during static construction; the initializer has already
        /// created it by then.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        #region Schema name and type origin information
        /// <summary>
        /// Reached only through IXMetaData, which lets the typing library find the CLR type for
        /// each known child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this wrapper represents in the uxcontroller namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OCMIndexesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// The same manager instance the list and the cast pass to the library.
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
        static OCMIndexesType()
        {
            // Filling the dictionary before assigning the content model leaves both statics
            // complete before first use; the sequence puts PropertyBag ahead of Index.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                        new NamedContentModelEntity(XName.Get("Index", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public OCMIndexesType()
        {
        }
        #endregion
        
        #region Base type for all XTypedElements.
        /// <summary>
        /// Produces a copy typed as OCMIndexesType, together with its Index children.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OCMIndexesType>(this);
        }
        #endregion

        /// <summary>
        /// Must run once only, since Dictionary.Add throws on a repeated key; Index maps to
        /// OCMIndexType and PropertyBag to a base-namespace type.
        /// </summary>
        private static void BuildElementDictionary()
        {
                localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
                localElementDictionary.Add(XName.Get("Index", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMIndexType));
        }
        
        #region Cast operators
        /// <summary>
        /// Turns an existing XElement into this wrapper via the shared manager, for example
        /// (OCMIndexesType)xe.
        /// </summary>
        public static explicit operator OCMIndexesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OCMIndexesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Content Model
        /// <summary>
        /// Set once in the static constructor and returned by GetContentModel on each call.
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
