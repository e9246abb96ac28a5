// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the live lists behind repeating child
// elements. A list holds no items of its own: it adds, removes and enumerates the container's
// child elements of its name, in document order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>The child elements of one name (or several) of a container, as a list.</summary>
    public abstract class XList<T> : IList<T>
    {
        protected readonly XTypedElement container;
        protected readonly XName[] itemNames;

        protected XList(XTypedElement container, params XName[] itemNames)
        {
            this.container = container;
            this.itemNames = itemNames;
        }

        /// <summary>The elements of this list, in document order.</summary>
        protected List<XElement> Elements()
        {
            return container.Untyped.Elements().Where(e => Array.IndexOf(itemNames, e.Name) >= 0).ToList();
        }

        protected abstract T GetItem(XElement element);

        /// <summary>The element that stands for the item once it is in the list.</summary>
        protected abstract XElement ToElement(T item);

        /// <summary>True when the element stands for the item.</summary>
        protected abstract bool Matches(XElement element, T item);

        public int Count => Elements().Count;

        public bool IsReadOnly => false;

        public T this[int index]
        {
            get => GetItem(Elements()[index]);
            set
            {
                XElement old = Elements()[index];
                XElement replacement = ToElement(value);
                if (replacement != old)
                    old.ReplaceWith(replacement);
            }
        }

        public void Add(T item)
        {
            XElement last = Elements().LastOrDefault();
            XElement element = ToElement(item);
            if (last != null)
                last.AddAfterSelf(element);
            else
                container.AddElement(element);
        }

        public void Insert(int index, T item)
        {
            List<XElement> elements = Elements();
            if (index == elements.Count)
                Add(item);
            else
                elements[index].AddBeforeSelf(ToElement(item));
        }

        public int IndexOf(T item)
        {
            List<XElement> elements = Elements();
            for (int i = 0; i < elements.Count; i++)
            {
                if (Matches(elements[i], item))
                    return i;
            }
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public bool Remove(T item)
        {
            XElement element = Elements().FirstOrDefault(e => Matches(e, item));
            if (element == null)
                return false;
            element.Remove();
            return true;
        }

        public void RemoveAt(int index)
        {
            Elements()[index].Remove();
        }

        public void Clear()
        {
            foreach (XElement element in Elements())
                element.Remove();
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (XElement element in Elements())
                array[arrayIndex++] = GetItem(element);
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (XElement element in Elements())
                yield return GetItem(element);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A list of typed child elements.</summary>
    public class XTypedList<T> : XList<T> where T : XTypedElement
    {
        private readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, params XName[] itemXNames)
            : base(container, itemXNames)
        {
            this.typeManager = typeManager;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, params XName[] itemXNames)
        {
            var list = new XTypedList<T>(container, typeManager, itemXNames);
            foreach (T item in items)
                list.Add(item);
            return list;
        }

        protected override T GetItem(XElement element)
        {
            return XTypedServices.ToXTypedElement<T>(element, typeManager, container);
        }

        protected override XElement ToElement(T item)
        {
            XName name = Array.IndexOf(itemNames, item.Untyped.Name) >= 0 ? item.Untyped.Name : NameFor(item);
            return XTypedServices.PrepareChild(container, name, item);
        }

        /// <summary>
        /// The item name whose declared class (in the container's element map) fits the item
        /// best: its own class, else the most derived base of it, else the first name.
        /// </summary>
        private XName NameFor(T item)
        {
            Dictionary<XName, Type> local = ((IXMetaData)container).LocalElementsDictionary;
            XName best = itemNames[0];
            Type bestType = null;
            foreach (XName name in itemNames)
            {
                if (local == null || !local.TryGetValue(name, out Type declared) || !declared.IsInstanceOfType(item))
                    continue;
                if (bestType == null || bestType.IsAssignableFrom(declared))
                {
                    best = name;
                    bestType = declared;
                }
            }
            return best;
        }

        protected override bool Matches(XElement element, T item)
        {
            return item != null && element == item.Untyped;
        }
    }

    /// <summary>A list of simple-typed child elements, kept in the datatype's XML form.</summary>
    public class XSimpleList<T> : XList<T>
    {
        private readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype dataType, XName itemXName)
            : base(container, itemXName)
        {
            datatype = dataType;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype dataType, IEnumerable<T> items, XName itemXName)
        {
            var list = new XSimpleList<T>(container, dataType, itemXName);
            foreach (T item in items)
                list.Add(item);
            return list;
        }

        protected override T GetItem(XElement element)
        {
            return XTypedServices.FromXmlString<T>(element.Value, datatype, new XElementNamespaceResolver(element));
        }

        protected override XElement ToElement(T item)
        {
            return new XElement(itemNames[0], XTypedServices.ToXmlString(item, datatype, new XElementNamespaceResolver(container.Untyped)));
        }

        protected override bool Matches(XElement element, T item)
        {
            return EqualityComparer<T>.Default.Equals(GetItem(element), item);
        }
    }
}
