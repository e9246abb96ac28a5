using System.Xml.Linq;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    /// <summary>
    /// Typed wrapper for the FarcasterData root element. Its children must appear in the order
    /// StableAnchor, Group, TextPool, because the content model built in the static constructor is
    /// a sequence. Reordering the array there changes which documents validate.
    /// </summary>
    public class FarcasterData : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataGroupType> GroupField;

        /// <summary>Initializes a new instance of the <see cref="FarcasterData" /> class from an <see cref="global::System.Xml.Linq.XElement" />.</summary>
        /// <param name="xe">The <see cref="global::System.Xml.Linq.XElement" /> that will be wrapped by the new <see cref="FarcasterData" />.</param>
        /// <returns>The new <see cref="FarcasterData" /> that wraps the <paramref name="xe" />.</returns>
        public static explicit operator global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData(global::System.Xml.Linq.XElement xe)
        {
            // Conversion goes through the shared type manager so that nested elements are wrapped
            // as the types registered for them. Using a different manager here would give child
            // wrappers that disagree with those made by the property getters.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// The dictionary has to be filled before any instance asks for LocalElementsDictionary.
        /// The static constructor guarantees that, because it runs before the first use of the
        /// type.
        /// </summary>
        static FarcasterData()
        {
            // Build the dictionary of member elements and its types
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // BuildElementDictionary calls Add, which throws on a duplicate key. Each element name
            // may therefore be listed only once, and this must be called only once.
            BuildElementDictionary();
            // Build the ContentModelEntity that will validate the sequence of the XML elements
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))
                    });
        }

        /// <summary>Creates a new instance of the <see cref="FarcasterData" />.</summary>
        /// <remarks>The property <see cref="global::Xml.Schema.Linq.IXMetaData.TypeManager" /> of the new <see cref="FarcasterData" /> will be set to <see cref="FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance" />.</remarks>
        public FarcasterData()
        {
        }

        /// <summary>Gets or sets a wrapper of the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}StableAnchor</c>.</summary>
        /// <value>A <see cref="global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType" /> that wraps the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}StableAnchor</c>.</value>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType StableAnchor
        {
            get
            {
                // GetElement looks up the first StableAnchor child. When there is no such child
                // the cast below is given null.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType)e;
            }
            set
            {
                // Setting this property replaces the existing StableAnchor child, or inserts one
                // in the place the content model expects, so callers need not keep the order
                // themselves.
                base.SetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>Gets or sets a wrapper of the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}Group</c>.</summary>
        /// <value>A <see cref="global::System.Collections.Generic.IList{FarcasterDataGroupType}" /> that wraps the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}Group</c>.</value>
        public global::System.Collections.Generic.IList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataGroupType> Group
        {
            get
            {
                // The list is created lazily and is a live view over the Group child elements, not
                // a copy. Adding to it or removing from it changes the underlying XML.
                if ((this.GroupField == null))
                {
                    this.GroupField = new global::Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataGroupType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.GroupField;
            }
            set
            {
                // Assigning null only drops the cached view. It does not itself remove Group
                // elements already in the XML, so a later get builds a new view over whatever is
                // still there.
                if ((value == null))
                {
                    this.GroupField = null;
                }
                else if ((this.GroupField == null))
                {
                    // On the first assignment the list is built from the given items under this
                    // element. After that SetList replaces the contents of the existing view, so
                    // references handed out earlier stay bound to this element.
                    this.GroupField = global::Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataGroupType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                else
                {
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.GroupField, value);
                }
            }
        }

        /// <summary>Gets or sets a wrapper of the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}TextPool</c>.</summary>
        /// <value>A <see cref="global::FENVETIX.LS.UI.Core.Linq.Base.TextPoolType" /> that wraps the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}TextPool</c>.</value>
        public global::FENVETIX.LS.UI.Core.Linq.Base.TextPoolType TextPool
        {
            get
            {
                // As with StableAnchor, a missing TextPool child yields null through the cast.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (global::FENVETIX.LS.UI.Core.Linq.Base.TextPoolType)e;
            }
            set
            {
                base.SetElement(XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This name must match the element name in the schema. Load and Parse use it to
                // check that the root element is the expected one.
                return XName.Get("FarcasterData", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element means this type stands for a global schema element, which is why it
                // offers Save, Load and Parse, unlike fragment types.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Saves the <see cref="FarcasterData" /> to a file.</summary>
        /// <param name="xmlFile">The name of the file where the <see cref="FarcasterData" /> will be saved.</param>
        public void Save(global::System.String xmlFile)
        {
            // Save writes the untyped XElement, so anything added directly to the underlying XML
            // is written out as well.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>Saves the <see cref="FarcasterData" /> using a <see cref="global::System.IO.TextWriter" />.</summary>
        /// <param name="tw">The <see cref="global::System.IO.TextWriter" /> where the <see cref="FarcasterData" /> will be saved.</param>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>Saves the <see cref="FarcasterData" /> using a <see cref="global::System.Xml.XmlWriter" />.</summary>
        /// <param name="xmlWriter">The <see cref="global::System.Xml.XmlWriter" /> where the <see cref="FarcasterData" /> will be saved.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>Returns a new instance of the <see cref="FarcasterData" /> by loading the XML contained in the file.</summary>
        /// <param name="xmlFile">The file containing the XML that will be loaded.</param>
        /// <returns>A new instance of the <see cref="FarcasterData" />.</returns>
        public static global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData Load(global::System.String xmlFile)
        {
            // The loaded root element is wrapped as FarcasterData. A document whose root has a
            // different name does not produce this type.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData>(xmlFile);
        }

        /// <summary>Returns a new instance of the <see cref="FarcasterData" /> by loading the XML contained in the file.</summary>
        /// <param name="xmlFile">The file containing the XML that will be loaded.</param>
        /// <returns>A new instance of the <see cref="FarcasterData" />.</returns>
        public static global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData>(xmlFile);
        }

        /// <summary>Returns a new instance of the <see cref="FarcasterData" /> by loading the XML contained in a <see cref="string" />.</summary>
        /// <param name="xml">A string containing the XML.</param>
        /// <returns>A new instance of the <see cref="FarcasterData" />.</returns>
        public static global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData Parse(global::System.String xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is a deep copy of the XML, detached from the original. Changes to it do
            // not reach the source tree.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType));
            localElementDictionary.Add(XName.Get("Group", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterDataGroupType));
            localElementDictionary.Add(XName.Get("TextPool", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.TextPoolType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    /// <summary>
    /// Typed wrapper for the ImageSettings root element. The sequence is InfoStream, then
    /// StableAnchor, then FavoritesCommonTaskAndViewSettings, and the setters use this order when
    /// they insert elements.
    /// </summary>
    public class ImageSettings : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Initializes a new instance of the <see cref="ImageSettings" /> class from an <see cref="global::System.Xml.Linq.XElement" />.</summary>
        /// <param name="xe">The <see cref="global::System.Xml.Linq.XElement" /> that will be wrapped by the new <see cref="ImageSettings" />.</param>
        /// <returns>The new <see cref="ImageSettings" /> that wraps the <paramref name="xe" />.</returns>
        public static explicit operator global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Same setup as the other wrappers: the dictionary is filled first, then the sequence
        /// content model is built, both once per type.
        /// </summary>
        static ImageSettings()
        {
            // Build the dictionary of member elements and its types
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Build the ContentModelEntity that will validate the sequence of the XML elements
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FavoritesCommonTaskAndViewSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))
                    });
        }

        /// <summary>Creates a new instance of the <see cref="ImageSettings" />.</summary>
        /// <remarks>The property <see cref="global::Xml.Schema.Linq.IXMetaData.TypeManager" /> of the new <see cref="ImageSettings" /> will be set to <see cref="FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance" />.</remarks>
        public ImageSettings()
        {
        }

        /// <summary>Gets or sets a wrapper of the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}InfoStream</c>.</summary>
        /// <value>A <see cref="global::System.String" /> that wraps the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}InfoStream</c>.</value>
        public global::System.String InfoStream
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The text is parsed as an xs:string. When the element is missing this yields null
                // rather than an empty string.
                return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value is written using the xs:string datatype, keeping it in the sequence
                // position defined above.
                base.SetElement(XName.Get("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets a wrapper of the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}StableAnchor</c>.</summary>
        /// <value>A <see cref="global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType" /> that wraps the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}StableAnchor</c>.</value>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType StableAnchor
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType)e;
            }
            set
            {
                base.SetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>Gets or sets a wrapper of the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}FavoritesCommonTaskAndViewSettings</c>.</summary>
        /// <value>A <see cref="global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FavoritesCommonTaskAndViewSettingsType" /> that wraps the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}FavoritesCommonTaskAndViewSettings</c>.</value>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FavoritesCommonTaskAndViewSettingsType FavoritesCommonTaskAndViewSettings
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("FavoritesCommonTaskAndViewSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FavoritesCommonTaskAndViewSettingsType)e;
            }
            set
            {
                base.SetElement(XName.Get("FavoritesCommonTaskAndViewSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This must equal the schema element name so that Load and Parse accept the
                // document.
                return XName.Get("ImageSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Saves the <see cref="ImageSettings" /> to a file.</summary>
        /// <param name="xmlFile">The name of the file where the <see cref="ImageSettings" /> will be saved.</param>
        public void Save(global::System.String xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>Saves the <see cref="ImageSettings" /> using a <see cref="global::System.IO.TextWriter" />.</summary>
        /// <param name="tw">The <see cref="global::System.IO.TextWriter" /> where the <see cref="ImageSettings" /> will be saved.</param>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>Saves the <see cref="ImageSettings" /> using a <see cref="global::System.Xml.XmlWriter" />.</summary>
        /// <param name="xmlWriter">The <see cref="global::System.Xml.XmlWriter" /> where the <see cref="ImageSettings" /> will be saved.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>Returns a new instance of the <see cref="ImageSettings" /> by loading the XML contained in the file.</summary>
        /// <param name="xmlFile">The file containing the XML that will be loaded.</param>
        /// <returns>A new instance of the <see cref="ImageSettings" />.</returns>
        public static global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings Load(global::System.String xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings>(xmlFile);
        }

        /// <summary>Returns a new instance of the <see cref="ImageSettings" /> by loading the XML contained in the file.</summary>
        /// <param name="xmlFile">The file containing the XML that will be loaded.</param>
        /// <returns>A new instance of the <see cref="ImageSettings" />.</returns>
        public static global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings>(xmlFile);
        }

        /// <summary>Returns a new instance of the <see cref="ImageSettings" /> by loading the XML contained in a <see cref="string" />.</summary>
        /// <param name="xml">A string containing the XML.</param>
        /// <returns>A new instance of the <see cref="ImageSettings" />.</returns>
        public static global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings Parse(global::System.String xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings>(xml);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // InfoStream is mapped to a simple string type, so it is read as a value instead of
            // being wrapped as a typed element.
            localElementDictionary.Add(XName.Get("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType));
            localElementDictionary.Add(XName.Get("FavoritesCommonTaskAndViewSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FavoritesCommonTaskAndViewSettingsType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    /// <summary>
    /// Typed wrapper for a complex type, not a root element. It has no Save, Load or Parse and is
    /// reached through a parent element or the explicit conversion.
    /// </summary>
    public class FlexModelChangeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeTransactionType> ChangeTransactionField;

        /// <summary>Initializes a new instance of the <see cref="FlexModelChangeType" /> class from an <see cref="global::System.Xml.Linq.XElement" />.</summary>
        /// <param name="xe">The <see cref="global::System.Xml.Linq.XElement" /> that will be wrapped by the new <see cref="FlexModelChangeType" />.</param>
        /// <returns>The new <see cref="FlexModelChangeType" /> that wraps the <paramref name="xe" />.</returns>
        public static explicit operator global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModelChangeType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModelChangeType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        static FlexModelChangeType()
        {
            // Build the dictionary of member elements and its types
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The dictionary and the single-entry sequence must stay consistent: ChangeTransaction
            // is the only child this type knows about.
            BuildElementDictionary();
            // Build the ContentModelEntity that will validate the sequence of the XML elements
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))
                    });
        }

        /// <summary>Creates a new instance of the <see cref="FlexModelChangeType" />.</summary>
        /// <remarks>The property <see cref="global::Xml.Schema.Linq.IXMetaData.TypeManager" /> of the new <see cref="FlexModelChangeType" /> will be set to <see cref="FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance" />.</remarks>
        public FlexModelChangeType()
        {
        }

        /// <summary>Gets or sets a wrapper of the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}ChangeTransaction</c>.</summary>
        /// <value>A <see cref="global::System.Collections.Generic.IList{FlexChangeTransactionType}" /> that wraps the XML element <c>{http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}ChangeTransaction</c>.</value>
        public global::System.Collections.Generic.IList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeTransactionType> ChangeTransaction
        {
            get
            {
                // This is a lazy live view over the ChangeTransaction elements. Their order in the
                // list follows their document order.
                if ((this.ChangeTransactionField == null))
                {
                    this.ChangeTransactionField = new global::Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeTransactionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeTransactionField;
            }
            set
            {
                // A null value clears only the cached view. The existing ChangeTransaction
                // elements stay in the XML.
                if ((value == null))
                {
                    this.ChangeTransactionField = null;
                }
                else if ((this.ChangeTransactionField == null))
                {
                    this.ChangeTransactionField = global::Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeTransactionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                else
                {
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ChangeTransactionField, value);
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexModelChangeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as a schema type, not a top-level element, which is why
                // SchemaName returns a type name here.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexChangeTransactionType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
