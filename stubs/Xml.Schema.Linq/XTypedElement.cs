// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): the base class of the generated typed
// XML classes. Each object wraps one XElement; the typed getters and setters of the generated
// classes read and write its attributes, child elements and text through these members.
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public abstract class XTypedElement : IXTyped, IXMetaData
    {
        private static readonly Dictionary<XName, Type> NoLocalElements = new Dictionary<XName, Type>();

        private XElement xElement;

        protected XTypedElement() { }

        protected XTypedElement(XElement xelement)
        {
            Untyped = xelement;
        }

        /// <summary>
        /// The XElement under this object. A new object gets an empty element named after its
        /// schema name; it is renamed when it is put into a parent.
        /// </summary>
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                {
                    Untyped = new XElement(((IXMetaData)this).SchemaName);
                }
                return xElement;
            }
            set
            {
                if (xElement != null && xElement != value)
                    xElement.RemoveAnnotations<XTypedElement>();
                xElement = value;
                if (value != null)
                {
                    value.RemoveAnnotations<XTypedElement>();
                    value.AddAnnotation(this);
                }
            }
        }

        /// <summary>Typed queries over the elements below this object (see <see cref="XTypedQuery"/>).</summary>
        public XTypedQuery Query
        {
            get { return new XTypedQuery(this); }
        }

        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        public override string ToString()
        {
            return Untyped.ToString();
        }

        /// <summary>The attribute of the wrapped element, or null.</summary>
        protected XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        /// <summary>Writes an attribute in the type's lexical form; null removes it.</summary>
        protected void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            XElement element = Untyped;
            element.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlString(value, datatype, new XElementNamespaceResolver(element)));
        }

        protected void SetAttributeWithValidation(XName name, object value, string propertyName, SimpleTypeValidator typeDef)
        {
            XElement element = Untyped;
            string lexical = null;
            if (value != null)
            {
                var resolver = new XElementNamespaceResolver(element);
                typeDef.Validate(value, propertyName, resolver);
                lexical = typeDef.ToLexical(value, resolver);
            }
            element.SetAttributeValue(name, lexical);
        }

        /// <summary>Writes a union-typed attribute of <paramref name="container"/>.</summary>
        protected void SetUnionAttribute(object value, string propertyName, XTypedElement container, XName name, SimpleTypeValidator typeDef)
        {
            container.SetAttributeWithValidation(name, value, propertyName, typeDef);
        }

        /// <summary>The first child element with this name, or null.</summary>
        protected XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        /// <summary>
        /// Puts a typed child under this name: replaces the one there or adds it where the content
        /// model asks; null removes it. An element that already has a parent is copied.
        /// </summary>
        protected void SetElement(XName name, XTypedElement typedValue)
        {
            XElement existing = Untyped.Element(name);
            if (typedValue == null)
            {
                existing?.Remove();
                return;
            }
            XElement newElement = XTypedServices.PrepareChild(this, name, typedValue);
            if (existing == newElement)
                return;
            if (existing != null)
                existing.ReplaceWith(newElement);
            else
                AddElement(newElement);
        }

        /// <summary>Writes a simple-typed child element; null removes it.</summary>
        protected void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            XElement element = Untyped;
            XElement existing = element.Element(name);
            if (value == null)
            {
                existing?.Remove();
                return;
            }
            string lexical = XTypedServices.ToXmlString(value, datatype, new XElementNamespaceResolver(element));
            if (existing != null)
                existing.Value = lexical;
            else
                AddElement(new XElement(name, lexical));
        }

        protected void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator typeDef)
        {
            if (value != null)
                typeDef.Validate(value, propertyName, new XElementNamespaceResolver(Untyped));
            SetElement(name, value, typeDef.Datatype);
        }

        /// <summary>Writes the text content of the wrapped element (simple content).</summary>
        protected void SetValue(object value, XmlSchemaDatatype datatype)
        {
            XElement element = Untyped;
            string lexical = value == null ? null : XTypedServices.ToXmlString(value, datatype, new XElementNamespaceResolver(element));
            if (!element.HasElements)
            {
                element.Value = lexical ?? string.Empty;
                return;
            }
            foreach (XNode node in new System.Collections.Generic.List<XNode>(element.Nodes()))
            {
                if (node is XText)
                    node.Remove();
            }
            if (!string.IsNullOrEmpty(lexical))
                element.AddFirst(new XText(lexical));
        }

        protected void SetValueWithValidation(object value, string propertyName, SimpleTypeValidator typeDef)
        {
            if (value != null)
                typeDef.Validate(value, propertyName, new XElementNamespaceResolver(Untyped));
            SetValue(value, typeDef.Datatype);
        }

        /// <summary>Adds a child element where this type's content model puts it.</summary>
        internal void AddElement(XElement newElement)
        {
            ContentModelEntity model = ((IXMetaData)this).GetContentModel() ?? ContentModelEntity.Default;
            model.AddElementToParent(Untyped, newElement);
        }
    
        // Defaults for generated classes that leave a member of IXMetaData out (a class that
        // names IXMetaData again takes these for the members it does not write itself).

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => NoLocalElements;

        XName IXMetaData.SchemaName => XName.Get(GetType().Name);

        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.None;

        ILinqToXsdTypeManager IXMetaData.TypeManager => null;

        ContentModelEntity IXMetaData.GetContentModel() => ContentModelEntity.Default;
    }
}
