/*
 * Builds an embedded UI component and uploads it to the repository together with the XAP package
 * it embeds. The constructor derives both repository paths from the selected project node,
 * generates the component XML in memory and reads the local XAP file into a byte array, so all
 * content is fixed once the object exists. save then asks the repository whether the stored
 * component already references a XAP. If it does and the user confirms overwriting, only the XAP
 * bytes are uploaded; otherwise the component XML is written first and the XAP second. Upload
 * errors are shown in a message box and not passed to the caller.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.GUI;
using System.IO;
using System.Xml;

namespace SAP.Copernicus.Extension.EmbeddedComponent
{
    /// <summary>
    /// Holds paths and content that are computed once in the constructor and never reassigned in
    /// this class, so a changed selection or local file needs a new instance.
    /// </summary>
    class EmbeddedComponentHandler
    {
        /// <summary>
        /// Repository path of the component XML, built from the project folder and the selected
        /// node's hierarchy name; checkIfCPexists reads from it and saveEC writes to it.
        /// </summary>
        private string ecXREPpath;
        /// <summary>
        /// Repository path of the XAP, derived from ecXREPpath in the constructor; it is both the
        /// upload target in saveCP and the value written into the uxc:Xap node.
        /// </summary>
        private string cpXREPpath;

        /// <summary>
        /// Serialized component XML from genXMLcontent, uploaded as text by saveEC.
        /// </summary>
        private string cpXMLcontent;
        /// <summary>
        /// Full contents of the local XAP file, uploaded as binary by saveCP.
        /// </summary>
        private byte[] xapBytes;

        /// <summary>
        /// asmName and asmType end up in the uxv:CustomPane node as its assemblyName and typeName
        /// attributes.
        /// </summary>
        private string asmName;
        private string asmType;
        /// <summary>
        /// Selected node name without the component suffix; it becomes the name attribute of the
        /// UXComponent root.
        /// </summary>
        private string cpName;

        //constructor
        public EmbeddedComponentHandler(string asmName, string asmType, string localXAPpath)
        {
            // The wait cursor stays on while the repository paths are looked up, the XML is built
            // and the local file is read.
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            /* generate xml content for xrep file*/
            this.ecXREPpath = XRepMapper.GetInstance().GetProjectFolderXRepPath() + "/" + CopernicusProjectSystemUtil.getSelectedNodeHirerachyName();

            // Worked example: a hierarchy path ending in /SRC/Foo.EC.uicomponent becomes
            // /SRC/Foo.xap here and /GEN/Foo.xap on the next line; String.Replace changes every
            // occurrence in the path, not only the suffix.
            this.cpXREPpath = ecXREPpath.Replace("EC.uicomponent", "xap");

            this.cpXREPpath = cpXREPpath.Replace("/SRC", "/GEN");



            this.asmName = asmName;
            this.asmType = asmType;

            // For a node named Foo.EC.uicomponent this yields Foo; a name without that suffix
            // passes through unchanged.
            this.cpName = CopernicusProjectSystemUtil.getSelectedNodeName().Replace(".EC.uicomponent", "");
            // genXMLcontent reads cpName, cpXREPpath, asmName and asmType, so all four must be
            // assigned before this call.
            this.cpXMLcontent = genXMLcontent();

            // The local file is read here, so a missing or unreadable path makes the constructor
            // itself throw.
            this.xapBytes = getXAPcontent(localXAPpath);

            // Restores the default cursor once the paths, XML and file bytes are ready.
            Cursor.Current = System.Windows.Forms.Cursors.Default;
        }


        /* returns byte array with content of .xap file*/
        public byte[] getXAPcontent(string localXAPpath)
        {

            // Opens the file read-only and sizes the buffer from its length, so a single Read call
            // fills one array with the whole package; an empty file gives an empty array.
            FileStream fs = new FileStream(localXAPpath, FileMode.Open, FileAccess.Read);

            byte[] ret = new byte[fs.Length];
            fs.Read(ret, 0, (int)fs.Length);
            fs.Close();

            return ret;
        }


        /// <summary>
        /// Exposes the GEN-folder XAP path computed in the constructor.
        /// </summary>
        public string getCustomPaneXREPPath()
        {
            return cpXREPpath;
        }


        /* Prepare NsManager to make xploring the XML Document tree easier and more comfortable */
        public static XmlNamespaceManager PrepareNSManagerForCustomPane(XmlDocument myXmlDocument)
        {
            // The manager shares the document's name table, and its prefixes uxv, uxc and base map
            // to the same URIs that genXMLcontent writes. This lets XPath queries such as
            // //uxc:Xap in checkIfCPexists match nodes in stored component XML.
            XmlNamespaceManager manager = new XmlNamespaceManager(myXmlDocument.NameTable);
            //add to namespaces frequently used in the xml file
            manager.AddNamespace("uxv", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            manager.AddNamespace("uxc", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            manager.AddNamespace("base", "http://ui-model.example/a1s/cd/oberon/base-1.0");

            return manager;
        }


        /// <summary>
        /// Builds the component document node by node in a fixed tree. The UXComponent root holds
        /// an interface section whose uxc:Xap points at cpXREPpath, an implementation section with
        /// a Root data model, a navigation node, a UXView whose one-cell view hosts a custom pane,
        /// and a text pool. Every id is a literal except the Xap id, which is generated on each
        /// call. The serialized string is stored by the constructor in cpXMLcontent.
        /// </summary>
        public string genXMLcontent()
        {

            XmlDocument xmlDoc = new XmlDocument();


            // Create the XML Declaration, and append it to XML document  
            XmlDeclaration xmldecl;
            // DocumentElement is still null here, so InsertBefore with a null reference node
            // appends the declaration to the empty document, ahead of the root that is appended at
            // the end.
            xmldecl = xmlDoc.CreateXmlDeclaration("1.0", null, null);
            xmldecl.Encoding = "utf-8";
            XmlElement root = xmlDoc.DocumentElement;
            xmlDoc.InsertBefore(xmldecl, root);

            // set up namespace manager
            XmlNamespaceManager xnm = new XmlNamespaceManager(xmlDoc.NameTable);
            xnm.AddNamespace("uxv", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            xnm.AddNamespace("uxc", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            xnm.AddNamespace("base", "http://ui-model.example/a1s/cd/oberon/base-1.0");


            // The root is created without a namespace; its default and prefixed namespace
            // declarations are added below as plain xmlns attributes so they appear in the
            // serialized output.
            XmlNode newElem = xmlDoc.CreateElement("UXComponent");
            XmlAttribute newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "dkOdULrBvqQuFOlzseH1dm";
            newElem.Attributes.Append(newAttr);
            // attribute Name
            newAttr = xmlDoc.CreateAttribute("name");
            newAttr.Value = cpName;
            newElem.Attributes.Append(newAttr);
            // attribute componentType
            newAttr = xmlDoc.CreateAttribute("componentType");
            newAttr.Value = "embedded";
            newElem.Attributes.Append(newAttr);
            // attribute parentDependency
            newAttr = xmlDoc.CreateAttribute("parentDependency");
            newAttr.Value = "yes";
            newElem.Attributes.Append(newAttr);
            // attribute AuthorizationClassificationCode
            newAttr = xmlDoc.CreateAttribute("AuthorizationClassificationCode");
            newAttr.Value = "ReuseComponent";
            newElem.Attributes.Append(newAttr);
            // attribute useUIController
            newAttr = xmlDoc.CreateAttribute("useUIController");
            newAttr.Value = "true";
            newElem.Attributes.Append(newAttr);
            // attribute helpId
            newAttr = xmlDoc.CreateAttribute("helpId");
            newAttr.Value = "b2b61556-8fbf-4d48-8ff8-310c6118612e";
            newElem.Attributes.Append(newAttr);
            // attribute helpId
            newAttr = xmlDoc.CreateAttribute("helpId");
            newAttr.Value = "b2b61556-8fbf-4d48-8ff8-310c6118612e";
            newElem.Attributes.Append(newAttr);
            // attribute designtimeVersion
            newAttr = xmlDoc.CreateAttribute("designtimeVersion");
            newAttr.Value = "25.0.555.1045";
            newElem.Attributes.Append(newAttr);
            // attribute modelVersion
            newAttr = xmlDoc.CreateAttribute("modelVersion");
            newAttr.Value = "1.0";
            newElem.Attributes.Append(newAttr);
            // attribute xmlns
            newAttr = xmlDoc.CreateAttribute("xmlns");
            newAttr.Value = "http://ui-model.example/a1s/cd/oberon/uxcomponent-1.0";
            newElem.Attributes.Append(newAttr);
            newAttr = xmlDoc.CreateAttribute("xmlns:uxv");
            newAttr.Value = "http://ui-model.example/a1s/cd/oberon/uxview-1.0";
            newElem.Attributes.Append(newAttr);
            newAttr = xmlDoc.CreateAttribute("xmlns:base");
            newAttr.Value = "http://ui-model.example/a1s/cd/oberon/base-1.0";
            newElem.Attributes.Append(newAttr);
            newAttr = xmlDoc.CreateAttribute("xmlns:uxc");
            newAttr.Value = "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0";
            newElem.Attributes.Append(newAttr);


            // create uxc:Interface node
            XmlNode newElem1 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:Interface", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "0sL3N_RbxagHVuDDtId8Ym";
            newElem1.Attributes.Append(newAttr);
            // add it to the tree
            newElem.AppendChild(newElem1);


            // create uxc:RequiredAssemblies node
            XmlNode newElem2 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:RequiredAssemblies", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "asf6sa7df9sg5ad6sf";
            newElem2.Attributes.Append(newAttr);
            // add it to the tree
            newElem1.AppendChild(newElem2);



            // create uxc:Xap node
            XmlNode newElem3 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:Xap", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            // A GUID in N format is 32 hex digits and the first 22 are kept, so each call gives
            // the Xap node a different id.
            newAttr.Value = Guid.NewGuid().ToString("N").Substring(0, 22);
            newElem3.Attributes.Append(newAttr);
            // attribute value
            newAttr = xmlDoc.CreateAttribute("value");
            // Links the component to the XAP upload target, the same path saveCP writes to.
            newAttr.Value = cpXREPpath;
            newElem3.Attributes.Append(newAttr);
            // add it to the tree
            newElem2.AppendChild(newElem3);

            

            // create uxc:Configuration node
            XmlNode newElem4 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:Configuration", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "OlFWvLDVIa_lOeZg5IFB0W";
            newElem4.Attributes.Append(newAttr);
            // add it to the tree
            newElem1.AppendChild(newElem4);




            // create uxc:Implementation node
            XmlNode newElem5 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:Implementation", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "mqwI_SC4raEqc_SHF9zgfm";
            newElem5.Attributes.Append(newAttr);
            // add it to the tree
            newElem.AppendChild(newElem5);




            // create uxc:DataModel node
            XmlNode newElem6 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:DataModel", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "hm$aC9_3h4MFL_jA0KlAgm";
            newElem6.Attributes.Append(newAttr);
            // attribute name
            newAttr = xmlDoc.CreateAttribute("name");
            // The Root data model holds the two string fields below and the $System and UIState
            // structures.
            newAttr.Value = "Root";
            newElem6.Attributes.Append(newAttr);
            // add it to the tree
            newElem5.AppendChild(newElem6);




            // create uxc:DataField node
            XmlNode newElem7 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:DataField", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "oNRkfdfIh4sMBDq4XuSaYW";
            newElem7.Attributes.Append(newAttr);
            // attribute name
            newAttr = xmlDoc.CreateAttribute("name");
            newAttr.Value = "@ErrorOccured";
            newElem7.Attributes.Append(newAttr);
            // attribute type
            newAttr = xmlDoc.CreateAttribute("type");
            newAttr.Value = "string";
            newElem7.Attributes.Append(newAttr);
            // add it to the tree
            newElem6.AppendChild(newElem7);





            // create uxc:DataField node
            XmlNode newElem71 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:DataField", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "nce5O58AzaAiTDTV6gdeY0";
            newElem71.Attributes.Append(newAttr);
            // attribute name
            newAttr = xmlDoc.CreateAttribute("name");
            newAttr.Value = "@TransitionErrorOccurred";
            newElem71.Attributes.Append(newAttr);
            // attribute type
            newAttr = xmlDoc.CreateAttribute("type");
            newAttr.Value = "string";
            newElem71.Attributes.Append(newAttr);
            // add it to the tree
            newElem6.AppendChild(newElem71);





            // create uxc:Structure node
            XmlNode newElem8 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:Structure", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "Z1ylpdNU$KIq8AHkBTKpd0";
            newElem8.Attributes.Append(newAttr);
            // attribute name
            newAttr = xmlDoc.CreateAttribute("name");
            newAttr.Value = "$System";
            newElem8.Attributes.Append(newAttr);
            // add it to the tree
            newElem6.AppendChild(newElem8);



            // create uxc:DataField node
            XmlNode newElem9 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:DataField", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "VggnVR8JH4ASL7HMjra5yW";
            newElem9.Attributes.Append(newAttr);
            // attribute name
            newAttr = xmlDoc.CreateAttribute("name");
            newAttr.Value = "SessionUrl";
            newElem9.Attributes.Append(newAttr);
            // attribute type
            newAttr = xmlDoc.CreateAttribute("type");
            newAttr.Value = "string";
            newElem9.Attributes.Append(newAttr);
            // add it to the tree
            newElem8.AppendChild(newElem9);




            // create uxc:DataField node
            XmlNode newElem10 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:DataField", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "tStkfH8zva2m547PIoIB3G";
            newElem10.Attributes.Append(newAttr);
            // attribute name
            newAttr = xmlDoc.CreateAttribute("name");
            newAttr.Value = "Saved";
            newElem10.Attributes.Append(newAttr);
            // attribute type
            newAttr = xmlDoc.CreateAttribute("type");
            newAttr.Value = "boolean";
            newElem10.Attributes.Append(newAttr);
            // add it to the tree
            newElem8.AppendChild(newElem10);




            // create uxc:DataField node
            XmlNode newElem11 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:DataField", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "e62u6JU77aYmunXlJRqzpW";
            newElem11.Attributes.Append(newAttr);
            // attribute name
            newAttr = xmlDoc.CreateAttribute("name");
            newAttr.Value = "IsPersistent";
            newElem11.Attributes.Append(newAttr);
            // attribute type
            newAttr = xmlDoc.CreateAttribute("type");
            newAttr.Value = "boolean";
            newElem11.Attributes.Append(newAttr);
            // add it to the tree
            newElem8.AppendChild(newElem11);






            // create uxc:Structure node
            XmlNode newElem12 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:Structure", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "RJRSZYJpkq_2M1nNTUVWA0";
            newElem12.Attributes.Append(newAttr);
            // attribute name
            newAttr = xmlDoc.CreateAttribute("name");
            newAttr.Value = "UIState";
            newElem12.Attributes.Append(newAttr);
            // add it to the tree
            newElem6.AppendChild(newElem12);




            // create uxc:ModelChanges node
            XmlNode newElem13 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:ModelChanges", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            // add it to the tree
            newElem5.AppendChild(newElem13);



            // create uxc:Navigation node
            XmlNode newElem14 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxc:Navigation", "http://ui-model.example/a1s/cd/oberon/uxcontroller-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "Rv6HZb3G94oPaJGZIVxIvG";
            newElem14.Attributes.Append(newAttr);
            // add it to the tree
            newElem.AppendChild(newElem14);


            // create UXView node
            XmlNode newElem15 = xmlDoc.CreateNode(XmlNodeType.Element,
               "UXView", "");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "cpUhEWC5uKE_2Jyev2UrSG";
            newElem15.Attributes.Append(newAttr);
            // attribute patternType
            newAttr = xmlDoc.CreateAttribute("patternType");
            newAttr.Value = "embedded";
            newElem15.Attributes.Append(newAttr);
            // add it to the tree
            newElem.AppendChild(newElem15);



            // create uxv:IdentificationRegion node
            XmlNode newElem16 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxv:IdentificationRegion", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "zNHsSWZMIKskKrNv27Rngm";
            newElem16.Attributes.Append(newAttr);
            // add it to the tree
            newElem15.AppendChild(newElem16);




            // create uxv:ViewContainerRegion node
            XmlNode newElem17 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxv:ViewContainerRegion", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "IfWLQ2zjHKw9kmZEYbAQN0";
            newElem17.Attributes.Append(newAttr);
            // add it to the tree
            newElem15.AppendChild(newElem17);


            // create uxv:View node
            XmlNode newElem18 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxv:View", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "eM3uZdOoO4IOWrElS$MUZm";
            newElem18.Attributes.Append(newAttr);
            // attribute columns
            newAttr = xmlDoc.CreateAttribute("columns");
            newAttr.Value = "1";
            // The view is one column by one row and holds a single pane container, which in turn
            // holds the custom pane.
            newElem18.Attributes.Append(newAttr);
            // attribute rows
            newAttr = xmlDoc.CreateAttribute("rows");
            newAttr.Value = "1";
            newElem18.Attributes.Append(newAttr);
            // add it to the tree
            newElem17.AppendChild(newElem18);





            // create uxv:PaneContainer node
            XmlNode newElem19 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxv:PaneContainer", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "2QUfX5cA44UT8CUSPos7Nm";
            newElem19.Attributes.Append(newAttr);
            // attribute column
            newAttr = xmlDoc.CreateAttribute("column");
            newAttr.Value = "0";
            newElem19.Attributes.Append(newAttr);
            // attribute rows
            newAttr = xmlDoc.CreateAttribute("rows");
            newAttr.Value = "0";
            newElem19.Attributes.Append(newAttr);
            // add it to the tree
            newElem18.AppendChild(newElem19);



            // create uxv:CustomPane node
            XmlNode newElem20 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxv:CustomPane", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "mZ5ZpifmWqwXRNxqydVuIm";
            newElem20.Attributes.Append(newAttr);
            // assemblyName
            newAttr = xmlDoc.CreateAttribute("assemblyName");
            // The custom pane is the only view content and names the assembly and type given to
            // the constructor.
            newAttr.Value = this.asmName;
            newElem20.Attributes.Append(newAttr);
            // typeName
            newAttr = xmlDoc.CreateAttribute("typeName");
            newAttr.Value = this.asmType;
            newElem20.Attributes.Append(newAttr);
            // xapExtensionMode
            newAttr = xmlDoc.CreateAttribute("xapExtensionMode");
            newAttr.Value = "true";
            newElem20.Attributes.Append(newAttr);
            // add it to the tree
            newElem19.AppendChild(newElem20);







            // create uxv:ActionForms node
            XmlNode newElem21 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxv:ActionForms", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            // add it to the tree
            newElem15.AppendChild(newElem21);



            // create uxv:ModalDialogs node
            XmlNode newElem22 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxv:ModalDialogs", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "K6S6F$0wO46GVv0BohitNW";
            newElem22.Attributes.Append(newAttr);
            // add it to the tree
            newElem15.AppendChild(newElem22);



            // create uxv:SideCarViewPanels node
            XmlNode newElem23 = xmlDoc.CreateNode(XmlNodeType.Element,
               "uxv:SideCarViewPanels", "http://ui-model.example/a1s/cd/oberon/uxview-1.0");
            newAttr = xmlDoc.CreateAttribute("id");
            newAttr.Value = "2sATn5UGiqc_7FnEEErtzm";
            newElem23.Attributes.Append(newAttr);
            // add it to the tree
            newElem15.AppendChild(newElem23);



            // create TextPool node
            XmlNode newElem24 = xmlDoc.CreateNode(XmlNodeType.Element,
               "TextPool", "");
            // add it to the tree
            newElem.AppendChild(newElem24);


            // create base:TextBlock node
            XmlNode newElem25 = xmlDoc.CreateNode(XmlNodeType.Element,
               "base:TextBlock", "http://ui-model.example/a1s/cd/oberon/base-1.0");
            // The text pool holds one English text block with no text, marked as both the master
            // and the current language.
            newAttr = xmlDoc.CreateAttribute("language");
            newAttr.Value = "EN";
            newElem25.Attributes.Append(newAttr);
            newAttr = xmlDoc.CreateAttribute("masterLanguage");
            newAttr.Value = "true";
            newElem25.Attributes.Append(newAttr);
            newAttr = xmlDoc.CreateAttribute("currentLanguage");
            newAttr.Value = "true";
            newElem25.Attributes.Append(newAttr);

            // add it to the tree
            newElem24.AppendChild(newElem25);


            // add it to the tree
            xmlDoc.AppendChild(newElem);


            // Serialization goes to an in-memory StringWriter through an XmlTextWriter with
            // default formatting, so the returned string is the declaration followed by the root
            // element without indentation.
            StringWriter strWriter = new StringWriter();
            XmlTextWriter xmlWriter = new XmlTextWriter(strWriter);
            xmlDoc.WriteTo(xmlWriter);

            

            return strWriter.ToString();
        }



        /// <summary>
        /// Returns the value attribute of the first uxc:Xap node in the stored component XML at
        /// ecXREPpath, or an empty string when there is none; save treats any non-empty result as
        /// an existing XAP.
        /// </summary>
        public string checkIfCPexists()
        {
            XRepHandler hand = new XRepHandler();
            string content = string.Empty;
            IDictionary<string, string> props = null;

            // Reads the stored component text from the repository into content, which is parsed
            // below.
            hand.Read(ecXREPpath, out content, out props);
            //check if a .xap file already exists
            XmlDocument xmlDoc = new XmlDocument();
            XmlNamespaceManager nsmgr = PrepareNSManagerForCustomPane(xmlDoc);
            xmlDoc.LoadXml(content);
            // The descendant search matches a Xap element anywhere in the document, not only under
            // RequiredAssemblies.
            XmlNode myXapNode = xmlDoc.SelectSingleNode("//uxc:Xap", nsmgr);

            if (myXapNode != null)
                return myXapNode.Attributes["value"].Value;
            else
                return string.Empty;
        }

        /// <summary>
        /// Uploads cpXMLcontent as the component file; a failure is shown to the user and
        /// swallowed, so the caller carries on.
        /// </summary>
        private void saveEC()
        {
            XRepHandler hand = new XRepHandler();

            try
            {
                hand.CreateOrUpdate(ecXREPpath, cpXMLcontent, true, null, false, null);
            }
            catch (Exception e)
            {
                CopernicusMessageBox.Show("Error updating Embedded Component in XREP: " + e.ToString());
            }

        }

        /// <summary>
        /// Uploads the XAP bytes to cpXREPpath; like saveEC it reports a failure in a message box
        /// without throwing.
        /// </summary>
        private void saveCP()
        {
            XRepHandler hand = new XRepHandler();

            try
            {
                hand.CreateOrUpdate(cpXREPpath, xapBytes, true, null, false);
            }
            catch (Exception e)
            {
                CopernicusMessageBox.Show("Error updating Custom Pane (XAP File) in XREP: " + e.ToString());
            }
        }

        /// <summary>
        /// Chooses between a XAP-only update and a full upload, based on the result of
        /// checkIfCPexists.
        /// </summary>
        public void save()
        {

            // A non-empty Xap reference means the component XML is already in the repository and
            // links a XAP, so only the package is replaced and the stored XML is kept.
            if (checkIfCPexists() != string.Empty)
            {
                // Answering No leaves both repository files untouched.
                if (CopernicusMessageBox.Show("File exists. Do you want to overwrite?", "File exists.", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
                
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // save CP XAP file
                saveCP();
                
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
            else
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                //save both EC XML content and CP XAP file
                saveEC();
                // The component XML is written before the XAP; because saveEC catches its own
                // errors, saveCP still runs when that first upload fails.
                saveCP();

                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }


        }

    }
}
