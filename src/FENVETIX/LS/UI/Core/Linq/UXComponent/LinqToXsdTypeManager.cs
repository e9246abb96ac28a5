/*
 * Keeps process-wide tables that map XML names to CLR types, one for global schema types and one
 * for global elements, plus a lazily created schema set. The static constructor creates both
 * tables and the shared instance, then fills the tables. The interface members and the Instance
 * property all read these same static fields.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXComponent
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Threading;
    using Xml.Schema.Linq;
    public partial class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        private static Dictionary<XName, Type> typeDictionary;
        private static Dictionary<XName, Type> elementDictionary; 
        private static XmlSchemaSet schemaSet;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;
        static LinqToXsdTypeManager()
        {
            // Both dictionaries must exist before the two Build calls below add entries to them.
            typeDictionary = new Dictionary<XName, Type>();
            elementDictionary = new Dictionary<XName, Type>();
            typeManagerSingleton = new LinqToXsdTypeManager();
            BuildTypeDictionary();
            BuildElementDictionary();
        }
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get
            {
                return typeDictionary;
            }
        }
        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get
            {
                return elementDictionary;
            }
        }
        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get
            {
                // No root content mappings are kept here, so the library's shared empty mapping is
                // returned every time.
                return XTypedServices.EmptyTypeMappingDictionary;
            }
        }
        XmlSchemaSet ILinqToXsdTypeManager.Schemas
        {
            get
            {
                if (schemaSet == null)
                {
                    XmlSchemaSet set = new XmlSchemaSet();
                    // The set is stored only if the field is still null, so threads racing on
                    // first access all return the same set and any losing set is discarded.
                    Interlocked.CompareExchange<XmlSchemaSet>(ref schemaSet, set, null);
                }
                return schemaSet;
            }
            set
            {
                // Assigning null makes the next read create a fresh empty set.
                schemaSet = value;
            }
        }
        public static LinqToXsdTypeManager Instance
        {
            get
            {
                return typeManagerSingleton;
            }
        }
    }
}
