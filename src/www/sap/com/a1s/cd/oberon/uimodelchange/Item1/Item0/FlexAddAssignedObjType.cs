/*
 * Wraps one XML element of the schema type FlexAddAssignedObjType so that it can be read and
 * edited as a typed LINQ to XSD object. It adds no properties of its own and inherits its members
 * from AssignedObjectType. It also supplies the metadata the library reads: the schema name, the
 * type origin, the shared type manager, and the permitted children. Those children are a
 * PropertyBag followed by ScopeRules, each mapped to its own typed class. The static constructor
 * builds the child table and the content model once, and every instance then shares them.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;

    public class FlexAddAssignedObjType : FENVETIX.LS.UI.Core.Linq.UXController.AssignedObjectType, Xml.Schema.Linq.IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Wraps an existing XElement as this type, using the same type manager singleton that the
        /// TypeManager property returns.
        /// </summary>
        public static explicit operator FlexAddAssignedObjType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddAssignedObjType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// adds to it and would throw a NullReferenceException on a null field.
        /// </summary>
        static FlexAddAssignedObjType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order: PropertyBag (base namespace) comes before
            // ScopeRules (uxcontroller namespace). These names match the keys added in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        #region ctors
        public FlexAddAssignedObjType()
        {
        }
        #endregion
        #region interface implementation for Xml.Schema.Linq.IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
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
                return XName.Get("FlexAddAssignedObjType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.UserCreated;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        /// <summary>
        /// Copies the element through the library helper and returns the copy typed as this class,
        /// not as the base class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexAddAssignedObjType>(this);
        }
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // be listed only once. The two names here differ in both local name and namespace.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType));
        }
        /// <summary>
        /// Returns the shared sequence built in the static constructor, so every instance reports
        /// the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }
}
