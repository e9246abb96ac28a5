/*
 * Each public method reads one top-level XML element of a fixed name from the shared Reader and
 * returns it as an object, or null. Every method takes the same path. It skips to the next content
 * node and requires an element whose local name and namespace are the exact string instances held
 * in its own idNNN field and in id2_Item. It then hands off to a ReadNNN method: some pass the
 * element's text from ReadElementContentAsString, and the rest call a method with (true, true)
 * that carries on from the current start tag. A wrongly named element throws the exception from
 * CreateUnknownNodeException, while a non-element node goes to UnknownNode and yields null. The
 * methods write nothing but a local, so the only state one call leaves for the next is the
 * reader's position.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads a MashupRssViewDisplayOptionType element as text and returns what Read223 makes of
        /// that string. For input of some whitespace, then
        /// &lt;MashupRssViewDisplayOptionType&gt;v&lt;/MashupRssViewDisplayOptionType&gt; in the
        /// id2_Item namespace, the whitespace is skipped, both name tests pass, "v" is read, and
        /// Read223's result is returned.
        /// </summary>
        public object Read925_MashupRssViewDisplayOptionType()
        {
            // Stays null unless the matching-element branch runs, so a caller can get null back
            // whenever the reader is not on an element.
            object ret = null;
            // MoveToContent skips whitespace, comments, processing instructions and an XML
            // declaration. Without it, a newline before the element would fail the element test
            // below and be reported as an unknown node.
            Reader.MoveToContent();
            // An end tag, a text node or the end of input falls into the else branch rather than
            // throwing.
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                // The (object) casts make both tests reference comparisons. A name matches only
                // when the reader returns the very string instance stored in the field, as it does
                // when both come from the same name table. An equal but separate string fails and
                // throws.
                if (((object)(Reader.LocalName) == (object)(id233_MashupRssViewDisplayOptionType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					// ReadElementContentAsString joins the element's text and leaves the reader
					// past its end tag. An empty or self-closing element gives the empty string,
					// which is passed on as it is.
					ret = Read223_MashupRssViewDisplayOptionType(Reader.ReadElementContentAsString());
                }
                else
                {
                    // A node of the right type but with the wrong name or namespace is an error,
                    // not something to skip, so the read stops with an exception.
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				// A non-element node goes to the base class's unknown-node handling, with the
				// expected name after a colon that has nothing before it. The method then returns
				// the still-null result.
				UnknownNode(null, @":MashupRssViewDisplayOptionType");
            }
            return ret;
        }
        
        /// <summary>
        /// Takes the same text path as the method above, but for a MashupRssViewSortByType element,
        /// and returns whatever Read224 produces from its string.
        /// </summary>
        public object Read926_MashupRssViewSortByType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id234_MashupRssViewSortByType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					// After this call the reader is past the element's end tag, so a following
					// call starts at whatever node comes next.
					ret = Read224_MashupRssViewSortByType(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":MashupRssViewSortByType");
            }
            return ret;
        }
        
        /// <summary>
        /// This is the structured variant. On a match the reader is left on the start tag and
        /// Read241 consumes the element, so this method neither reads content nor moves past the
        /// end tag.
        /// </summary>
        public object Read927_MashupMediaRssViewType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id235_MashupMediaRssViewType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    // Every structured call in this class passes both arguments as true. Their
                    // effect lies inside Read241, and its returned object becomes the result
                    // unchanged.
                    ret = Read241_MashupMediaRssViewType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupMediaRssViewType");
            }
            return ret;
        }
        
        /// <summary>
        /// Returns the object Read216 builds for a MashupResponseType element. A prefix on the tag
        /// makes no difference, since only LocalName and NamespaceURI are compared.
        /// </summary>
        public object Read928_MashupResponseType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id236_MashupResponseType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read216_MashupResponseType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupResponseType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads a MashupRequestListParameterType element through Read210. Names are case-sensitive
        /// here, so mashupRequestListParameterType is a different string from the one in id237 and
        /// would throw.
        /// </summary>
        public object Read929_MashupRequestListParameterType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id237_MashupRequestListParameterType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read210_MashupRequestListParameterType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupRequestListParameterType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads a MashupRequestParameterType element via Read209. An element with the right local
        /// name but another namespace URI fails the second test and throws; it is not skipped.
        /// </summary>
        public object Read930_MashupRequestParameterType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id238_MashupRequestParameterType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read209_MashupRequestParameterType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupRequestParameterType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads the element named by id239_Item as text and passes it to Read206_Item. When the
        /// reader is not on an element, the name given to UnknownNode is
        /// MashupRequestParameterContextType.
        /// </summary>
        public object Read931_Item()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id239_Item) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					ret = Read206_Item(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":MashupRequestParameterContextType");
            }
            return ret;
        }
        
        /// <summary>
        /// Text path for MashupCountryFormatType through Read207. Whitespace inside the element
        /// around the value is not removed here, so the string reaches Read207 exactly as read.
        /// </summary>
        public object Read932_MashupCountryFormatType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id240_MashupCountryFormatType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					ret = Read207_MashupCountryFormatType(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":MashupCountryFormatType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupEncodingType text and passes it to Read208. Character references and
        /// predefined entities such as &amp;amp; are expanded by the reader first, so Read208 sees
        /// the resolved characters.
        /// </summary>
        public object Read933_MashupEncodingType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id241_MashupEncodingType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					ret = Read208_MashupEncodingType(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":MashupEncodingType");
            }
            return ret;
        }
        
        /// <summary>
        /// Structured read of MashupAdminType through Read204. This method touches none of the
        /// element's attributes or children; all of that happens inside Read204.
        /// </summary>
        public object Read934_MashupAdminType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id242_MashupAdminType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read204_MashupAdminType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupAdminType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads a MashupCustomPipeType element with Read203. The choice of nested reader rests
        /// only on the element name, so an xsi:type attribute on the element does not change it
        /// here.
        /// </summary>
        public object Read935_MashupCustomPipeType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id243_MashupCustomPipeType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read203_MashupCustomPipeType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupCustomPipeType");
            }
            return ret;
        }
        
        /// <summary>
        /// Hands a MashupPipeType element, matched through id244, to Read202. Each method accepts
        /// only the one name held in its own idNNN field, so any other pipe element arriving here
        /// throws.
        /// </summary>
        public object Read936_MashupPipeType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id244_MashupPipeType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read202_MashupPipeType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupPipeType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupActionsType via Read200. If the reader sits on an end tag, for example after
        /// the last child of a parent, nothing is read and null is returned.
        /// </summary>
        public object Read937_MashupActionsType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id245_MashupActionsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read200_MashupActionsType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupActionsType");
            }
            return ret;
        }
        
        /// <summary>
        /// Passes a MashupServiceType element to Read218. The return type is object, so the caller
        /// gets no static type and must cast the result itself.
        /// </summary>
        public object Read938_MashupServiceType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id246_MashupServiceType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read218_MashupServiceType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupServiceType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupEndpointType through Read205. Once that call returns, the reader's position
        /// is wherever Read205 left it, because this method does not advance afterwards.
        /// </summary>
        public object Read939_MashupEndpointType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id247_MashupEndpointType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read205_MashupEndpointType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupEndpointType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupRequestType through Read215. Only the first content node is examined, and a
        /// comment before the element still allows a match because MoveToContent skips it.
        /// </summary>
        public object Read940_MashupRequestType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id248_MashupRequestType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read215_MashupRequestType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupRequestType");
            }
            return ret;
        }
        
        /// <summary>
        /// Structured read of MashupRequestTypeBodyTemplate, handed to Read634 with the reader on
        /// the element's start tag.
        /// </summary>
        public object Read941_MashupRequestTypeBodyTemplate()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id249_MashupRequestTypeBodyTemplate) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read634_MashupRequestTypeBodyTemplate(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupRequestTypeBodyTemplate");
            }
            return ret;
        }
        
        /// <summary>
        /// Text path for MashupHttpMethodType via Read212. ReadElementContentAsString skips
        /// comments inside the element, so &lt;X&gt;GE&lt;!--c--&gt;T&lt;/X&gt; reaches Read212 as
        /// GET.
        /// </summary>
        public object Read942_MashupHttpMethodType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id250_MashupHttpMethodType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					ret = Read212_MashupHttpMethodType(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":MashupHttpMethodType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupHttpContentTypeType text for Read213. CDATA sections are joined with plain
        /// text, so &lt;X&gt;&lt;![CDATA[a]]&gt;b&lt;/X&gt; yields ab.
        /// </summary>
        public object Read943_MashupHttpContentTypeType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id251_MashupHttpContentTypeType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					ret = Read213_MashupHttpContentTypeType(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":MashupHttpContentTypeType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupAuthenticationMethodEnum as a string and lets Read214 produce the returned
        /// value. A child element inside it makes ReadElementContentAsString throw an XmlException
        /// before Read214 runs.
        /// </summary>
        public object Read944_MashupAuthenticationMethodEnum()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id252_MashupAuthenticationMethodEnum) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					ret = Read214_MashupAuthenticationMethodEnum(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":MashupAuthenticationMethodEnum");
            }
            return ret;
        }
        
        /// <summary>
        /// Passes the text of a ServiceTypeCategories element to Read217. Attributes on the element
        /// are ignored on this path, because ReadElementContentAsString reads only content.
        /// </summary>
        public object Read945_ServiceTypeCategories()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id253_ServiceTypeCategories) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					ret = Read217_ServiceTypeCategories(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":ServiceTypeCategories");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads a MashupInputType element via Read195. Whitespace-only text before it is skipped,
        /// but text with other characters leaves NodeType as Text and sends control to UnknownNode.
        /// </summary>
        public object Read946_MashupInputType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id254_MashupInputType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read195_MashupInputType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupInputType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupInputsType through Read245. Nothing here looks at the element's children, so
        /// an empty element and a full one follow the same path up to that call.
        /// </summary>
        public object Read947_MashupInputsType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id255_MashupInputsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read245_MashupInputsType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupInputsType");
            }
            return ret;
        }
        
        /// <summary>
        /// Hands a MashupServicesType element to Read246. A root element with any other name ends
        /// in the exception from CreateUnknownNodeException, not in null.
        /// </summary>
        public object Read948_MashupServicesType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id256_MashupServicesType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read246_MashupServicesType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupServicesType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupPipesType via Read247. The namespace test uses id2_Item, like every other
        /// method in this class, so all these elements must share that one namespace URI.
        /// </summary>
        public object Read949_MashupPipesType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id257_MashupPipesType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read247_MashupPipesType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupPipesType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupViewsType via Read249. A default namespace declared on an ancestor counts,
        /// since NamespaceURI gives the resolved URI and not a prefix.
        /// </summary>
        public object Read950_MashupViewsType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id258_MashupViewsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read249_MashupViewsType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupViewsType");
            }
            return ret;
        }
        
        /// <summary>
        /// Text path for MashupViewStyleType, passed to Read248. Here the reader ends past the end
        /// tag, unlike the structured methods, where the nested reader decides the final position.
        /// </summary>
        public object Read951_MashupViewStyleType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id259_MashupViewStyleType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					ret = Read248_MashupViewStyleType(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":MashupViewStyleType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupRegistryType with Read253. An exception from Read253 is not caught and
        /// reaches the caller, just as one from the name test does.
        /// </summary>
        public object Read952_MashupRegistryType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id260_MashupRegistryType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read253_MashupRegistryType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupRegistryType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupServiceProvidersType via Read250. When the name test fails,
        /// CreateUnknownNodeException runs while the reader is still on the offending element, and
        /// it reports that current node.
        /// </summary>
        public object Read953_MashupServiceProvidersType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id261_MashupServiceProvidersType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read250_MashupServiceProvidersType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupServiceProvidersType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads a MashupTypesType element through Read251. The result is either that method's
        /// object or null when no element was found.
        /// </summary>
        public object Read954_MashupTypesType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id262_MashupTypesType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read251_MashupTypesType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupTypesType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads MashupCategoriesType through Read252. Both the self-closing and the empty-bodied
        /// form reach Read252, because the name test does not check IsEmptyElement.
        /// </summary>
        public object Read955_MashupCategoriesType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id263_MashupCategoriesType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read252_MashupCategoriesType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":MashupCategoriesType");
            }
            return ret;
        }
        
        /// <summary>
        /// Hands a FlexChangeTransactionType element to Read554. For
        /// &lt;FlexChangeTransactionType/&gt; in the right namespace, the reader stays on that tag
        /// and Read554 receives it; for &lt;FlexReferenceType/&gt;, the local-name test fails and
        /// an exception is thrown.
        /// </summary>
        public object Read956_FlexChangeTransactionType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id264_FlexChangeTransactionType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read554_FlexChangeTransactionType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":FlexChangeTransactionType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads FlexReferenceType through Read255. Because no call leaves state behind except the
        /// reader's position, these readers can be called in any order, each expecting its own
        /// element next.
        /// </summary>
        public object Read957_FlexReferenceType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id265_FlexReferenceType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read255_FlexReferenceType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":FlexReferenceType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads FlexLeadingBaseAnchorType via Read256. The method below tests a different field,
        /// id267, so each anchor element must be read by the matching method of the pair.
        /// </summary>
        public object Read958_FlexLeadingBaseAnchorType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id266_FlexLeadingBaseAnchorType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read256_FlexLeadingBaseAnchorType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":FlexLeadingBaseAnchorType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads FlexLeadingAnchorType with Read550, testing against id267 instead of the id266
        /// used just above.
        /// </summary>
        public object Read959_FlexLeadingAnchorType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id267_FlexLeadingAnchorType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read550_FlexLeadingAnchorType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":FlexLeadingAnchorType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads FlexAddMashupType through Read466. If Read466 itself returned null, the caller
        /// could not tell that apart from the non-element case.
        /// </summary>
        public object Read960_FlexAddMashupType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id268_FlexAddMashupType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read466_FlexAddMashupType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":FlexAddMashupType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads a FlexAddEmbeddedComponentType element via Read267, with the reader left on its
        /// start tag.
        /// </summary>
        public object Read961_FlexAddEmbeddedComponentType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id269_FlexAddEmbeddedComponentType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read267_FlexAddEmbeddedComponentType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":FlexAddEmbeddedComponentType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads EmbeddedComponentType via Read266. A longer local name that merely contains this
        /// one is a different string and throws.
        /// </summary>
        public object Read962_EmbeddedComponentType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id270_EmbeddedComponentType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read266_EmbeddedComponentType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":EmbeddedComponentType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads ECBindingType through Read260.
        /// </summary>
        public object Read963_ECBindingType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id271_ECBindingType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read260_ECBindingType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":ECBindingType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads UXDataFieldBindingType via Read258. This and the next two binding readers differ
        /// only in their name field and nested reader.
        /// </summary>
        public object Read964_UXDataFieldBindingType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id272_UXDataFieldBindingType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read258_UXDataFieldBindingType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":UXDataFieldBindingType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads UXDataStructureBindingType via Read259.
        /// </summary>
        public object Read965_UXDataStructureBindingType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id273_UXDataStructureBindingType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read259_UXDataStructureBindingType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":UXDataStructureBindingType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads UXDataListBindingType through Read257.
        /// </summary>
        public object Read966_UXDataListBindingType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id274_UXDataListBindingType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read257_UXDataListBindingType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":UXDataListBindingType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads UXNodeReferenceType with Read261.
        /// </summary>
        public object Read967_UXNodeReferenceType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id275_UXNodeReferenceType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read261_UXNodeReferenceType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":UXNodeReferenceType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads a UXEmbedParameterStructure element via Read262.
        /// </summary>
        public object Read968_UXEmbedParameterStructure()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id276_UXEmbedParameterStructure) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read262_UXEmbedParameterStructure(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":UXEmbedParameterStructure");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads UXConfigCollection through Read263.
        /// </summary>
        public object Read969_UXConfigCollection()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id277_UXConfigCollection) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read263_UXConfigCollection(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":UXConfigCollection");
            }
            return ret;
        }
        
        /// <summary>
        /// Text path again: the content of an EmbeddingStyleType element goes to Read264 as a
        /// string.
        /// </summary>
        public object Read970_EmbeddingStyleType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id278_EmbeddingStyleType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					// The reader moves past the end tag here, so Read264 works on the string
					// alone, not on the reader.
					ret = Read264_EmbeddingStyleType(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":EmbeddingStyleType");
            }
            return ret;
        }
        
        /// <summary>
        /// Text path for ParentDependencyType through Read265. A nested element, as in
        /// &lt;ParentDependencyType&gt;&lt;x/&gt;&lt;/ParentDependencyType&gt;, makes
        /// ReadElementContentAsString throw an XmlException.
        /// </summary>
        public object Read971_ParentDependencyType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id279_ParentDependencyType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					ret = Read265_ParentDependencyType(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":ParentDependencyType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads OnNavigateType via Read271.
        /// </summary>
        public object Read972_OnNavigateType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id280_OnNavigateType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read271_OnNavigateType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":OnNavigateType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads PassParameterType via Read268.
        /// </summary>
        public object Read973_PassParameterType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id281_PassParameterType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read268_PassParameterType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":PassParameterType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads PassListParameterType through Read269.
        /// </summary>
        public object Read974_PassListParameterType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id282_PassListParameterType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read269_PassListParameterType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":PassListParameterType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads NavigateStyle as text and returns what Read270 gives for that string.
        /// </summary>
        public object Read975_NavigateStyle()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id283_NavigateStyle) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
					// An empty element reaches Read270 as the empty string.
					ret = Read270_NavigateStyle(Reader.ReadElementContentAsString());
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
				UnknownNode(null, @":NavigateStyle");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads FlexAddEventHandlerType via Read272.
        /// </summary>
        public object Read976_FlexAddEventHandlerType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id284_FlexAddEventHandlerType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read272_FlexAddEventHandlerType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":FlexAddEventHandlerType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads FlexAddButtonToFunctionBarType through Read459.
        /// </summary>
        public object Read977_FlexAddButtonToFunctionBarType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id285_FlexAddButtonToFunctionBarType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read459_FlexAddButtonToFunctionBarType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":FlexAddButtonToFunctionBarType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads a ButtonGroupType element via Read341.
        /// </summary>
        public object Read978_ButtonGroupType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id286_ButtonGroupType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read341_ButtonGroupType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":ButtonGroupType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads AbstractControlType via Read337. Elements named DisplayControlType or ButtonType
        /// are rejected here, since the test compares against id287 only.
        /// </summary>
        public object Read979_AbstractControlType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id287_AbstractControlType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read337_AbstractControlType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":AbstractControlType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads DisplayControlType through Read338.
        /// </summary>
        public object Read980_DisplayControlType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id288_DisplayControlType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read338_DisplayControlType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                UnknownNode(null, @":DisplayControlType");
            }
            return ret;
        }
        
        /// <summary>
        /// Reads ButtonType via Read340, following the same structured path as the methods above.
        /// </summary>
        public object Read981_ButtonType()
        {
            object ret = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element))
            {
                if (((object)(Reader.LocalName) == (object)(id289_ButtonType) && (object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    ret = Read340_ButtonType(true, true);
                }
                else
                {
                    throw CreateUnknownNodeException();
                }
            }
            else
            {
                // As everywhere else in this class, a non-element node here gives null and no
                // exception.
                UnknownNode(null, @":ButtonType");
            }
            return ret;
        }
    }
}
