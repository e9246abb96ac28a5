// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the static services the generated typed
// XML classes call to wrap elements in their classes, convert simple values between their XML
// form and CLR values, clone, load, parse and save.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        private static readonly XName XsiType = XName.Get("type", XmlSchema.InstanceNamespace);

        public static readonly Dictionary<Type, Type> EmptyTypeMappingDictionary = new Dictionary<Type, Type>();

        // ---- wrapping ---------------------------------------------------------------------

        /// <summary>
        /// The typed object over <paramref name="xe"/>: the one already wrapping it, else a new
        /// object of T, or of the type its xsi:type or its element name maps to under T.
        /// </summary>
        public static T ToXTypedElement<T>(this XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            return ToXTypedElement<T>(xe, typeManager, typeof(T));
        }

        /// <summary>
        /// As above, for a child of <paramref name="container"/>: the class the container declares
        /// for the child's name is taken when it is more derived than T (choice lists).
        /// </summary>
        internal static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager, XTypedElement container) where T : XTypedElement
        {
            Type declared = typeof(T);
            Dictionary<XName, Type> local = ((IXMetaData)container).LocalElementsDictionary;
            if (xe != null && local != null && local.TryGetValue(xe.Name, out Type localType) && declared.IsAssignableFrom(localType))
                declared = localType;
            return ToXTypedElement<T>(xe, typeManager, declared);
        }

        private static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager, Type declared) where T : XTypedElement
        {
            if (xe == null)
                return null;
            if (xe.Annotation<XTypedElement>() is T existing && declared.IsInstanceOfType(existing))
                return existing;
            Type type = ResolveType(xe, declared, typeManager ?? TypeManagerOf(declared));
            if (type == null)
                throw new LinqToXsdException("Element " + xe.Name + " cannot be wrapped in the abstract type " + declared.FullName + ".");
            var typed = (XTypedElement)Activator.CreateInstance(type, true);
            typed.Untyped = xe;
            return (T)typed;
        }

        /// <summary>
        /// The typed object over a child element: the one already over it, else one of the class
        /// its typed parent declares for its name (a derived class by xsi:type), else of the
        /// global element of its name; null when no class is known.
        /// </summary>
        internal static XTypedElement ToTypedChild(XElement child, XTypedElement typedParent, ILinqToXsdTypeManager typeManager)
        {
            XTypedElement existing = child.Annotation<XTypedElement>();
            if (existing != null)
                return existing;
            Dictionary<XName, Type> local = typedParent == null ? null : ((IXMetaData)typedParent).LocalElementsDictionary;
            if (local != null && local.TryGetValue(child.Name, out Type declared))
            {
                Type type = ResolveType(child, declared, typeManager ?? TypeManagerOf(declared));
                if (type == null)
                    return null;
                var typed = (XTypedElement)Activator.CreateInstance(type, true);
                typed.Untyped = child;
                return typed;
            }
            return typeManager == null ? null : ToXTypedElement(child, typeManager);
        }

        /// <summary>The typed object for a global element, by its name (or xsi:type); null if none.</summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null)
                return null;
            XTypedElement existing = xe.Annotation<XTypedElement>();
            Type type = null;
            XName typeName = GetXsiType(xe);
            if (typeName != null)
                typeManager.GlobalTypeDictionary.TryGetValue(typeName, out type);
            if (type == null)
                typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type);
            if (type == null)
                return null;
            if (existing != null && type.IsInstanceOfType(existing))
                return existing;
            var typed = (XTypedElement)Activator.CreateInstance(type, true);
            typed.Untyped = xe;
            return typed;
        }

        private static Type ResolveType(XElement xe, Type declared, ILinqToXsdTypeManager typeManager)
        {
            if (typeManager != null)
            {
                XName typeName = GetXsiType(xe);
                if (typeName != null && typeManager.GlobalTypeDictionary.TryGetValue(typeName, out Type byXsiType)
                    && declared.IsAssignableFrom(byXsiType) && !byXsiType.IsAbstract)
                    return byXsiType;
                if (declared.IsAbstract && typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out Type byName)
                    && declared.IsAssignableFrom(byName) && !byName.IsAbstract)
                    return byName;
            }
            return declared.IsAbstract ? null : declared;
        }

        private static XName GetXsiType(XElement xe)
        {
            XAttribute attribute = xe.Attribute(XsiType);
            if (attribute == null)
                return null;
            string value = attribute.Value.Trim();
            int colon = value.IndexOf(':');
            string prefix = colon < 0 ? string.Empty : value.Substring(0, colon);
            XNamespace ns = prefix.Length == 0 ? xe.GetDefaultNamespace() : xe.GetNamespaceOfPrefix(prefix);
            return (ns ?? XNamespace.None) + value.Substring(colon + 1);
        }

        private static ILinqToXsdTypeManager TypeManagerOf(Type type)
        {
            if (type.IsAbstract || !typeof(IXMetaData).IsAssignableFrom(type))
                return null;
            return ((IXMetaData)Activator.CreateInstance(type, true)).TypeManager;
        }

        /// <summary>
        /// The element to put under <paramref name="container"/> as <paramref name="name"/>: the
        /// value's own element (or a copy if it has a parent), renamed, with xsi:type when the
        /// value's class is derived from the class the container declares for that name.
        /// </summary>
        internal static XElement PrepareChild(XTypedElement container, XName name, XTypedElement value)
        {
            XElement element = value.Untyped;
            if (element.Parent == container.Untyped && element.Name == name)
                return element;
            if (element.Parent != null || element.Document != null)
            {
                value = value.Clone();
                element = value.Untyped;
            }
            element.Name = name;
            if (container is IXMetaData meta && meta.LocalElementsDictionary != null
                && meta.LocalElementsDictionary.TryGetValue(name, out Type declared)
                && declared != value.GetType() && declared.IsInstanceOfType(value)
                && value is IXMetaData valueMeta && element.Attribute(XsiType) == null
                && valueMeta.TypeManager != null && valueMeta.TypeManager.GlobalTypeDictionary.ContainsKey(valueMeta.SchemaName))
            {
                XName typeName = valueMeta.SchemaName;
                string prefix = element.GetPrefixOfNamespace(typeName.Namespace) ?? container.Untyped.GetPrefixOfNamespace(typeName.Namespace);
                if (prefix == null && typeName.Namespace != XNamespace.None)
                {
                    int n = 1;
                    while (element.GetNamespaceOfPrefix("p" + n) != null || container.Untyped.GetNamespaceOfPrefix("p" + n) != null)
                        n++;
                    prefix = "p" + n;
                    element.SetAttributeValue(XNamespace.Xmlns + prefix, typeName.NamespaceName);
                }
                element.SetAttributeValue(XsiType, string.IsNullOrEmpty(prefix) ? typeName.LocalName : prefix + ":" + typeName.LocalName);
            }
            return element;
        }

        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            var clone = (XTypedElement)Activator.CreateInstance(source.GetType(), true);
            clone.Untyped = new XElement(source.Untyped);
            return (T)clone;
        }

        // ---- lists --------------------------------------------------------------------------

        /// <summary>Makes the list hold the given items, in their order.</summary>
        public static void SetList<T>(XList<T> list, IEnumerable<T> value)
        {
            if (ReferenceEquals(list, value))
                return;
            List<T> items = value.ToList();
            list.Clear();
            foreach (T item in items)
                list.Add(item);
        }

        // ---- documents ----------------------------------------------------------------------

        public static T Load<T>(string xmlFile) where T : XTypedElement
        {
            return ToXTypedElement<T>(XElement.Load(xmlFile), null);
        }

        public static T Load<T>(TextReader reader) where T : XTypedElement
        {
            return ToXTypedElement<T>(XElement.Load(reader), null);
        }

        public static T Parse<T>(string xml) where T : XTypedElement
        {
            return ToXTypedElement<T>(XElement.Parse(xml), null);
        }

        public static void Save(string xmlFile, XElement xElement)
        {
            xElement.Save(xmlFile);
        }

        public static void Save(TextWriter tw, XElement xElement)
        {
            xElement.Save(tw);
        }

        public static void Save(XmlWriter xmlWriter, XElement xElement)
        {
            xElement.Save(xmlWriter);
        }

        // ---- simple values ------------------------------------------------------------------

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? default(T) : FromXmlString<T>(element.Value, datatype, new XElementNamespaceResolver(element));
        }

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype, T defaultValue)
        {
            return element == null ? defaultValue : FromXmlString<T>(element.Value, datatype, new XElementNamespaceResolver(element));
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return attribute == null ? default(T) : FromXmlString<T>(attribute.Value, datatype, new XElementNamespaceResolver(attribute.Parent));
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype, T defaultValue)
        {
            return attribute == null ? defaultValue : FromXmlString<T>(attribute.Value, datatype, new XElementNamespaceResolver(attribute.Parent));
        }

        /// <summary>The value of a union-typed element as parsed by the first member type that fits.</summary>
        public static object ParseUnionValue(XElement element, SimpleTypeValidator typeDef)
        {
            return element == null ? null : ParseUnion(element.Value, typeDef, new XElementNamespaceResolver(element));
        }

        public static object ParseUnionValue(XAttribute attribute, SimpleTypeValidator typeDef)
        {
            return attribute == null ? null : ParseUnion(attribute.Value, typeDef, new XElementNamespaceResolver(attribute.Parent));
        }

        private static object ParseUnion(string lexical, SimpleTypeValidator typeDef, IXmlNamespaceResolver resolver)
        {
            object parsed = typeDef.TryParse(lexical, resolver, out string error);
            return error == null ? parsed : lexical;
        }

        /// <summary>Converts the XML form of a value to T through the schema datatype.</summary>
        internal static T FromXmlString<T>(string lexical, XmlSchemaDatatype datatype, IXmlNamespaceResolver resolver)
        {
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (datatype == null)
                return (T)Convert.ChangeType(lexical, target, CultureInfo.InvariantCulture);
            object value = datatype.ParseValue(lexical, new NameTable(), resolver);
            if (target == typeof(object) || target.IsInstanceOfType(value))
                return (T)value;
            if (target == typeof(string) && datatype.TypeCode == XmlTypeCode.String)
                return (T)(object)lexical;
            return (T)datatype.ChangeType(value, target, resolver);
        }

        /// <summary>The XML (lexical) form of a CLR value for the schema datatype.</summary>
        internal static string ToXmlString(object value, XmlSchemaDatatype datatype, IXmlNamespaceResolver resolver)
        {
            if (value == null)
                return null;
            if (value is string s)
                return s;
            if (value is bool b)
                return XmlConvert.ToString(b);
            if (datatype != null)
            {
                try
                {
                    return (string)datatype.ChangeType(value, typeof(string), resolver);
                }
                catch (Exception e) when (e is InvalidCastException || e is FormatException || e is XmlSchemaException || e is OverflowException)
                {
                }
            }
            switch (value)
            {
                case DateTime dt: return XmlConvert.ToString(dt, XmlDateTimeSerializationMode.RoundtripKind);
                case TimeSpan ts: return XmlConvert.ToString(ts);
                case byte[] bytes: return Convert.ToBase64String(bytes);
                case XmlQualifiedName qname: return qname.ToString();
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }
    }

    /// <summary>Resolves prefixes against the namespace declarations in scope of an element.</summary>
    internal sealed class XElementNamespaceResolver : IXmlNamespaceResolver
    {
        private readonly XElement element;

        public XElementNamespaceResolver(XElement element)
        {
            this.element = element;
        }

        public string LookupNamespace(string prefix)
        {
            if (element == null)
                return null;
            if (string.IsNullOrEmpty(prefix))
                return element.GetDefaultNamespace().NamespaceName;
            return element.GetNamespaceOfPrefix(prefix)?.NamespaceName;
        }

        public string LookupPrefix(string namespaceName)
        {
            if (element == null)
                return null;
            if (element.GetDefaultNamespace().NamespaceName == namespaceName)
                return string.Empty;
            return element.GetPrefixOfNamespace(namespaceName);
        }

        public IDictionary<string, string> GetNamespacesInScope(XmlNamespaceScope scope)
        {
            var result = new Dictionary<string, string>();
            for (XElement e = element; e != null; e = e.Parent)
            {
                foreach (XAttribute a in e.Attributes().Where(a => a.IsNamespaceDeclaration))
                {
                    string prefix = a.Name.Namespace == XNamespace.None ? string.Empty : a.Name.LocalName;
                    if (!result.ContainsKey(prefix))
                        result.Add(prefix, a.Value);
                }
            }
            return result;
        }
    }
}
