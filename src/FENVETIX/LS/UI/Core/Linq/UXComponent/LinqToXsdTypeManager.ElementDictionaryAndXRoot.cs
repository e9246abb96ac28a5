namespace FENVETIX.LS.UI.Core.Linq.UXComponent {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml;
    using System.Linq;
    using System.Xml.Linq;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Container class to hold the map between xml element names and type objects.
    /// </summary>
    public partial class LinqToXsdTypeManager : ILinqToXsdTypeManager {

        /// <summary>
        /// Build element dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each XName may appear
            // only once. XName equality compares both the local name and the namespace, so the
            // same local name under another namespace is a separate key.
            elementDictionary.Add(XName.Get("UXComponent", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0"), typeof(UXComponent));
            // These six roots share one namespace that differs from UXComponent's. A document
            // whose root uses the right local name with a different namespace URI is not matched.
            elementDictionary.Add(XName.Get("UISwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.UISwitch));
            elementDictionary.Add(XName.Get("InstanceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.InstanceType));
            elementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.StableAnchor));
            elementDictionary.Add(XName.Get("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeTransaction));
            elementDictionary.Add(XName.Get("FarcasterData", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData));
            elementDictionary.Add(XName.Get("ImageSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings));
        }
        
        /// <summary>
        /// Add schema to the schemaset
        /// </summary>
        /// <param name="schemas">Schemaset to add schema to.</param>
        protected internal static void AddSchemas(XmlSchemaSet schemas) {
            // XmlSchemaSet.Add(XmlSchemaSet) copies every schema from schemaSet into the caller's
            // set. The caller's set must not already hold a conflicting schema for the same target
            // namespace.
            schemas.Add(schemaSet);
        }
        
        /// <summary>
        /// Gets the object type of the root object
        /// </summary>
        /// <returns>System.Type of the LINQ to XSD typed root element.</returns>
        public static Type GetRootType() {
            // Looks up the same XName that BuildElementDictionary registers for UXComponent. If
            // that entry is removed or its namespace changes, this indexer throws
            // KeyNotFoundException.
            return elementDictionary[XName.Get("UXComponent", "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0")];
        }
    }
    
    /// <summary>
    /// Represents the namespace and document tree for a xml file represented by <see href="http://msdn.microsoft.com/en-us/library/bb387037.aspx">LINQ to XSD</see>.
    /// </summary>
    public class XRootNamespace {
        
        /// <summary>
        /// Hidden from the debugger because the XDocument and UXComponent properties expose the
        /// same objects. Showing both would list the tree twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Gets the UXComponent property element for this namespace.
        /// </summary>
        /// <value>
        /// A UXComponent, or a null reference (Nothing in Visual Basic) 
        /// if the root element of the underlying XML document is not a UXComponent.
        /// </value>
        public UXComponent UXComponent {
            get {
                // Returns null, not an exception, when the loaded root maps to a class other than
                // UXComponent.
                return this.rootObject as UXComponent;
            }
        }
        
        /// <summary>
        /// Only the Load and Parse methods call this constructor, and they set both fields before
        /// returning. An instance left with a null doc would fail in XDocument and in every Save.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Initializes an XRootElement instance.
        /// </summary>
        /// <param name="root">The root object to initialize the XRootElement instance with.</param>
        public XRootNamespace(UXComponent root) {
            // XDocument takes the element itself only when it has no parent, so the document and
            // the typed root then share one tree and edits through either show in Save. If
            // root.Untyped already belongs to another document or element, the document receives a
            // copy and later typed edits are not saved. A null root throws NullReferenceException
            // here.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Gets the underlying LINQ to XML XDocument instance.
        /// </summary>
        /// <value>
        /// An XDocument instance.
        /// </value>
        public XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Loads an XML document or element from a file.
        /// </summary>
        /// <param name="xmlFile">The full path or URI of the file to load.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace xrn = new XRootNamespace();

            // The document is stored before the root check. When the check throws, the whole
            // instance is discarded, so callers never receive a half-initialised wrapper.
            xrn.doc = XDocument.Load(xmlFile);
            
            // The check only rejects a root that the type manager cannot map. A root mapped to
            // some other typed class still loads, and the UXComponent property then returns null,
            // so callers should test that property instead of assuming it is set.
            XTypedElement rootObject = XTypedServices.ToXTypedElement(xrn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xrn.rootObject = rootObject;

            return xrn;
        }
        
        /// <summary>
        /// Loads an XML document or element from a file.
        /// </summary>
        /// <param name="xmlFile">The full path or URI of the file to load.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.LoadOptions"/> that specify formatting behavior while loading the XRootElement object model.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace xrn = new XRootNamespace();

            // Without LoadOptions.PreserveWhitespace, insignificant whitespace is dropped, and a
            // later default Save reindents the file. Pass it when the output must keep the input
            // layout.
            xrn.doc = XDocument.Load(xmlFile, options);
            
            XTypedElement rootObject = XTypedServices.ToXTypedElement(xrn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xrn.rootObject = rootObject;

            return xrn;
        }

        /// <summary>
        /// Loads an XML document or element from a TextReader.
        /// </summary>
        /// <param name="textReader">The <see href="http://msdn.microsoft.com/en-us/library/system.io.textreader.aspx">TextReader</see> used to stream data in.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace xrn = new XRootNamespace();

            // XDocument.Load does not close or dispose the TextReader. The caller still owns it
            // and must dispose it.
            xrn.doc = XDocument.Load(textReader);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xrn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xrn.rootObject = rootObject;

            return xrn;
        }
        
        /// <summary>
        /// Loads an XML document or element from a TextReader.
        /// </summary>
        /// <param name="textReader">The <see href="http://msdn.microsoft.com/en-us/library/system.io.textreader.aspx">TextReader</see> used to stream data in.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.LoadOptions"/> that specify formatting behavior while loading the XRootElement object model.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace xrn = new XRootNamespace();

            xrn.doc = XDocument.Load(textReader, options);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xrn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xrn.rootObject = rootObject;

            return xrn;
        }
        
        /// <summary>
        /// Loads an XML document or element from a XmlReader.
        /// </summary>
        /// <param name="xmlReader">The <see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlreader.aspx">XmlReader</see> used to stream XML.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace xrn = new XRootNamespace();

            // The XmlReader is read from its current position and is left open. Settings such as
            // DTD handling and the resolver come from the reader the caller built, not from this
            // method.
            xrn.doc = XDocument.Load(xmlReader);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xrn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xrn.rootObject = rootObject;

            return xrn;
        }
        
        /// <summary>
        /// Parses a xml markup into an XRootElement instance.
        /// </summary>
        /// <param name="text">A string that contains XML.</param>
        /// <returns>
        /// A XRootElement instance.
        /// </returns>
        public static XRootNamespace Parse(string text) {
            XRootNamespace xrn = new XRootNamespace();

            // A null string throws ArgumentNullException. Text without a root element, or with
            // malformed markup, throws XmlException before the typed check runs.
            xrn.doc = XDocument.Parse(text);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xrn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xrn.rootObject = rootObject;

            return xrn;
        }
        
        /// <summary>
        /// Parses a xml markup into an XRootElement instance.
        /// </summary>
        /// <param name="text">A string that contains XML.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.LoadOptions"/> that specify formatting behavior while loading the XRootElement object model.</param>
        /// <returns>
        /// A XRootElement instance.
        /// </returns>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace xrn = new XRootNamespace();

            xrn.doc = XDocument.Parse(text, options);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xrn.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xrn.rootObject = rootObject;

            return xrn;
        }
        
        /// <summary>
        /// Saves an XElement instance to a file.
        /// </summary>
        /// <param name="fileName">A string representing the file name to save to.</param>
        public virtual void Save(string fileName) {
            // Writes the XDocument, not the typed object. Typed edits are included only while both
            // share one element tree. An existing file is overwritten.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Saves an XRootElement instance to a <see href="http://msdn.microsoft.com/en-us/library/system.io.textwriter.aspx">TextWriter</see>.
        /// </summary>
        /// <param name="textWriter">A <see href="http://msdn.microsoft.com/en-us/library/system.io.textwriter.aspx">TextWriter</see> that is open for writing.</param>
        public virtual void Save(TextWriter textWriter) {
            // The TextWriter is not closed. The caller must flush and dispose it to make sure all
            // output is written.
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Writes an XRootElement instance to a <see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlwriter.aspx">XmlWriter</see>.
        /// </summary>
        /// <param name="writer">An <see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlwriter.aspx">XmlWriter</see> to write to.</param>
        public virtual void Save(XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Saves an XRootElement instance to a <see href="http://msdn.microsoft.com/en-us/library/system.io.textwriter.aspx">TextWriter</see>, optionally disabling formatting.
        /// </summary>
        /// <param name="textWriter">A <see href="http://msdn.microsoft.com/en-us/library/system.io.textwriter.aspx">TextWriter</see> that is open for writing.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.SaveOptions"/> that specify formatting behavior while saving.</param>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            // SaveOptions.DisableFormatting writes the tree without added indentation. Combined
            // with PreserveWhitespace on load, it keeps the original spacing.
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Saves an XRootElement instance to a file, optionally disabling formatting.
        /// </summary>
        /// <param name="fileName">A string representing the file name to save to.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.SaveOptions"/> that specify formatting behavior while saving.</param>
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
    
    /// <summary>
    /// Represents the namespace and document tree for a xml file represented by <see href="http://msdn.microsoft.com/en-us/library/bb387037.aspx">LINQ to XSD</see>.
    /// </summary>
    public class XRoot {
        
        /// <summary>
        /// Hidden for the same reason as in XRootNamespace: the public XDocument property and the
        /// typed properties already expose these values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Gets the UXComponent property element for this namespace.
        /// </summary>
        /// <value>
        /// A UXComponent, or a null reference (Nothing in Visual Basic) 
        /// if the root element of the underlying XML document is not a UXComponent.
        /// </value>
        public UXComponent UXComponent {
            get {
                return this.rootObject as UXComponent;
            }
        }
        
        /// <summary>
        /// Gets the UISwitch property element for this namespace.
        /// </summary>
        /// <value>
        /// A UISwitch, or a null reference (Nothing in Visual Basic) 
        /// if the root element of the underlying XML document is not a UISwitch.
        /// </value>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.UISwitch UISwitch {
            // Each typed property casts the same single rootObject with "as", so it returns null
            // whenever the root belongs to a different class. Callers find the loaded kind by
            // checking which property is non-null.
            get {
                return this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.UISwitch;
            }
        }
        
        /// <summary>
        /// Gets the InstanceType property element for this namespace.
        /// </summary>
        /// <value>
        /// A InstanceType, or a null reference (Nothing in Visual Basic) 
        /// if the root element of the underlying XML document is not a InstanceType.
        /// </value>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.InstanceType InstanceType {
            get {
                return this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.InstanceType;
            }
        }
        
        /// <summary>
        /// Gets the StableAnchor property element for this namespace.
        /// </summary>
        /// <value>
        /// A StableAnchor, or a null reference (Nothing in Visual Basic) 
        /// if the root element of the underlying XML document is not a StableAnchor.
        /// </value>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.StableAnchor StableAnchor {
            get {
                return this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.StableAnchor;
            }
        }
        
        /// <summary>
        /// Gets the ChangeTransaction property element for this namespace.
        /// </summary>
        /// <value>
        /// A ChangeTransaction, or a null reference (Nothing in Visual Basic) 
        /// if the root element of the underlying XML document is not a ChangeTransaction.
        /// </value>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeTransaction ChangeTransaction {
            get {
                return this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeTransaction;
            }
        }
        
        /// <summary>
        /// Gets the FarcasterData property element for this namespace.
        /// </summary>
        /// <value>
        /// A FarcasterData, or a null reference (Nothing in Visual Basic) 
        /// if the root element of the underlying XML document is not a FarcasterData.
        /// </value>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData FarcasterData {
            get {
                return this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData;
            }
        }
        
        /// <summary>
        /// Gets the ImageSettings property element for this namespace.
        /// </summary>
        /// <value>
        /// A ImageSettings, or a null reference (Nothing in Visual Basic) 
        /// if the root element of the underlying XML document is not a ImageSettings.
        /// </value>
        public global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings ImageSettings {
            get {
                return this.rootObject as global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings;
            }
        }
        
        /// <summary>
        /// The seven public constructors and properties correspond to the seven entries in
        /// BuildElementDictionary. A root added there can still load through Load or Parse, but it
        /// has no typed property or constructor here.
        /// </summary>
        private XRoot() {
        }
        
        /// <summary>
        /// Initializes an XRootElement instance.
        /// </summary>
        /// <param name="root">The root object to initialize the XRootElement instance with.</param>
        public XRoot(UXComponent root) {
            // Same sharing rule as the other constructors: a parentless Untyped element is used as
            // is and becomes the document root, while one that already has a parent is copied,
            // after which the typed object and this document no longer track each other.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Initializes an XRootElement instance.
        /// </summary>
        /// <param name="root">The root object to initialize the XRootElement instance with.</param>
        public XRoot(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.UISwitch root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Initializes an XRootElement instance.
        /// </summary>
        /// <param name="root">The root object to initialize the XRootElement instance with.</param>
        public XRoot(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.InstanceType root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Initializes an XRootElement instance.
        /// </summary>
        /// <param name="root">The root object to initialize the XRootElement instance with.</param>
        public XRoot(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.StableAnchor root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Initializes an XRootElement instance.
        /// </summary>
        /// <param name="root">The root object to initialize the XRootElement instance with.</param>
        public XRoot(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ChangeTransaction root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Initializes an XRootElement instance.
        /// </summary>
        /// <param name="root">The root object to initialize the XRootElement instance with.</param>
        public XRoot(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FarcasterData root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Initializes an XRootElement instance.
        /// </summary>
        /// <param name="root">The root object to initialize the XRootElement instance with.</param>
        public XRoot(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.ImageSettings root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Gets the underlying LINQ to XML XDocument instance.
        /// </summary>
        /// <value>
        /// An XDocument instance.
        /// </value>
        public XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Loads an XML document or element from a file.
        /// </summary>
        /// <param name="xmlFile">The full path or URI of the file to load.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRoot Load(string xmlFile) {
            XRoot xr = new XRoot();

            // xmlFile may be a local path or a URI; it is resolved when the reader opens it. A
            // missing file throws from XDocument.Load, not LinqToXsdException.
            xr.doc = XDocument.Load(xmlFile);
            
            // A null result means the root's name, local part plus namespace, has no typed
            // mapping. A parse failure never reaches this line, because XDocument.Load throws
            // before returning.
            XTypedElement rootObject = XTypedServices.ToXTypedElement(xr.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xr.rootObject = rootObject;

            return xr;
        }
        
        /// <summary>
        /// Loads an XML document or element from a file.
        /// </summary>
        /// <param name="xmlFile">The full path or URI of the file to load.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.LoadOptions"/> that specify formatting behavior while loading the XRootElement object model.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRoot Load(string xmlFile, LoadOptions options) {
            XRoot xr = new XRoot();

            xr.doc = XDocument.Load(xmlFile, options);
            
            XTypedElement rootObject = XTypedServices.ToXTypedElement(xr.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xr.rootObject = rootObject;

            return xr;
        }

        /// <summary>
        /// Loads an XML document or element from a TextReader.
        /// </summary>
        /// <param name="textReader">The <see href="http://msdn.microsoft.com/en-us/library/system.io.textreader.aspx">TextReader</see> used to stream data in.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRoot Load(TextReader textReader) {
            XRoot xr = new XRoot();

            xr.doc = XDocument.Load(textReader);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xr.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xr.rootObject = rootObject;

            return xr;
        }
        
        /// <summary>
        /// Loads an XML document or element from a TextReader.
        /// </summary>
        /// <param name="textReader">The <see href="http://msdn.microsoft.com/en-us/library/system.io.textreader.aspx">TextReader</see> used to stream data in.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.LoadOptions"/> that specify formatting behavior while loading the XRootElement object model.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRoot Load(TextReader textReader, LoadOptions options) {
            XRoot xr = new XRoot();

            xr.doc = XDocument.Load(textReader, options);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xr.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xr.rootObject = rootObject;

            return xr;
        }
        
        /// <summary>
        /// Loads an XML document or element from a XmlReader.
        /// </summary>
        /// <param name="xmlReader">The <see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlreader.aspx">XmlReader</see> used to stream XML.</param>
        /// <returns>
        /// An instance of the XRootElement type, representing the root object of the Linq to XSD object tree.
        /// </returns>
        public static XRoot Load(XmlReader xmlReader) {
            XRoot xr = new XRoot();

            xr.doc = XDocument.Load(xmlReader);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xr.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xr.rootObject = rootObject;

            return xr;
        }
        
        /// <summary>
        /// Parses a xml markup into an XRootElement instance.
        /// </summary>
        /// <param name="text">A string that contains XML.</param>
        /// <returns>
        /// A XRootElement instance.
        /// </returns>
        public static XRoot Parse(string text) {
            XRoot xr = new XRoot();

            xr.doc = XDocument.Parse(text);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xr.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xr.rootObject = rootObject;

            return xr;
        }
        
        /// <summary>
        /// Parses a xml markup into an XRootElement instance.
        /// </summary>
        /// <param name="text">A string that contains XML.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.LoadOptions"/> that specify formatting behavior while loading the XRootElement object model.</param>
        /// <returns>
        /// A XRootElement instance.
        /// </returns>
        public static XRoot Parse(string text, LoadOptions options) {
            XRoot xr = new XRoot();

            xr.doc = XDocument.Parse(text, options);

            XTypedElement rootObject = XTypedServices.ToXTypedElement(xr.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObject == null)){
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            xr.rootObject = rootObject;

            return xr;
        }
        
        /// <summary>
        /// Saves an XElement instance to a file.
        /// </summary>
        /// <param name="fileName">A string representing the file name to save to.</param>
        public virtual void Save(string fileName) {
            // Same as XRootNamespace.Save: whatever the document holds is written, an existing
            // file is replaced, and typed edits appear only if the root element was not copied at
            // construction.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Saves an XRootElement instance to a <see href="http://msdn.microsoft.com/en-us/library/system.io.textwriter.aspx">TextWriter</see>.
        /// </summary>
        /// <param name="textWriter">A <see href="http://msdn.microsoft.com/en-us/library/system.io.textwriter.aspx">TextWriter</see> that is open for writing.</param>
        public virtual void Save(TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Writes an XRootElement instance to a <see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlwriter.aspx">XmlWriter</see>.
        /// </summary>
        /// <param name="writer">An <see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlwriter.aspx">XmlWriter</see> to write to.</param>
        public virtual void Save(XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Saves an XRootElement instance to a <see href="http://msdn.microsoft.com/en-us/library/system.io.textwriter.aspx">TextWriter</see>, optionally disabling formatting.
        /// </summary>
        /// <param name="textWriter">A <see href="http://msdn.microsoft.com/en-us/library/system.io.textwriter.aspx">TextWriter</see> that is open for writing.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.SaveOptions"/> that specify formatting behavior while saving.</param>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Saves an XRootElement instance to a file, optionally disabling formatting.
        /// </summary>
        /// <param name="fileName">A string representing the file name to save to.</param>
        /// <param name="options">A set of <see cref="T:System.Xml.Linq.SaveOptions"/> that specify formatting behavior while saving.</param>
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
