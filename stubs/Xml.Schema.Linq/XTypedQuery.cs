// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): typed queries over the element tree below a
// typed object, as the callers use them (Query.Descendants<T>()).
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public class XTypedQuery
    {
        private readonly XTypedElement root;

        internal XTypedQuery(XTypedElement root)
        {
            this.root = root;
        }

        /// <summary>
        /// The typed objects of type T below the root, in document order. Each child element is
        /// typed by the class its parent's type declares for its name (or its xsi:type), else by
        /// the global element of that name; the typed object already over an element is reused.
        /// Elements of no known type are passed through, and their children typed by name.
        /// </summary>
        public IEnumerable<T> Descendants<T>() where T : XTypedElement
        {
            ILinqToXsdTypeManager typeManager = ((IXMetaData)root).TypeManager;
            return Descendants<T>(root.Untyped, root, typeManager);
        }

        private static IEnumerable<T> Descendants<T>(XElement parent, XTypedElement typedParent, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            foreach (XElement child in parent.Elements())
            {
                XTypedElement typedChild = XTypedServices.ToTypedChild(child, typedParent, typeManager);
                if (typedChild is T match)
                    yield return match;
                ILinqToXsdTypeManager childTypeManager = typedChild == null ? typeManager : (((IXMetaData)typedChild).TypeManager ?? typeManager);
                foreach (T descendant in Descendants<T>(child, typedChild, childTypeManager))
                    yield return descendant;
            }
        }
    }
}
