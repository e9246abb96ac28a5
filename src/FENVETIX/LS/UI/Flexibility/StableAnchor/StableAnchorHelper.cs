using System;
using System.Collections.Generic;
using System.Xml.Linq;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;

namespace FENVETIX.LS.UI.Flexibility.StableAnchor
{
    /// <summary>
    ///     This class contains methods which provide access or help with creation of stable anchors. Stable 
    ///     anchors are used to uniquely identify different objects like e.g. tables elements or input fields by 
    ///     address or paths. Hereby a certain consistency that is given in memory can be transferred to the
    ///     file representation and back.
    /// </summary>       
    public class StableAnchorHelper
    {
        private const string STABLE_ANCHOR_FOLDER = "/SAP_BYD_UI_FLEX/STABLE_ANCHOR/";
        private const string STABLE_ANCHOR_EXTENSION = ".uianchor";

        /// <summary>       
        ///     This method inserts the anchor of the toBeInserted embedded component into the anchor of the parent
        ///     embedded component. This ensures that any later persisitance of e.g. layout changes on the anchors
        ///     are relative to the embedded context. After embedding the anchor of the embedded component can be 
        ///     used exactly as if the component was not embedded at all
        /// </summary> 
        /// <param name="parent">parent embedded component type</param>
        /// <param name="toBeInserted">embedded component type to be inserted</param>
        public static void InsertEmbeddedComponent(EmbeddedComponentType parent, EmbeddedComponentType toBeInserted)
        {
            if (parent == null)
            {
                throw new ArgumentNullException("parent");
            }

            if (toBeInserted == null)
            {
                throw new ArgumentNullException("toBeInserted");
            }

            // The child's embeddedContext is set to the parent's, so anchors persisted under the
            // inserted component resolve in the same embedded context as the parent. Both
            // arguments must already carry a StableAnchor, because there is no null check on
            // either StableAnchor property.
            toBeInserted.StableAnchor.embeddedContext = parent.StableAnchor.embeddedContext;
        }

        /// <summary>       
        ///     This method deletes an embedded component from its parent. As one can easily imagine this method 
        ///     exactly performs the opposite from InsertEmbeddedComponent
        /// </summary> 
        /// <param name="parent">parent embedded component type</param>
        /// <param name="toBeDeleted">embedded component type to be deleted</param>
        public static void DeleteEmbeddedComponent(EmbeddedComponentType parent, EmbeddedComponentType toBeDeleted)
        {
            if (parent == null)
            {
                throw new ArgumentNullException("parent");
            }

            if (toBeDeleted == null)
            {
                throw new ArgumentNullException("toBeDeleted");
            }

            toBeDeleted.StableAnchor.embeddedContext = null;
        }

        /// <summary>       
        ///     Create an xml declaration that serves as the first node in the xml based file
        /// </summary> 
        /// <returns>The XML declaration only, without any xml content</returns>
        public static XDeclaration GetXMLDeclaration()
        {
            // The declaration is version 1.0 with UTF-8 encoding and standalone set to yes. Every
            // document built in this class gets the same declaration.
            return new XDeclaration("1.0", "UTF-8", "yes");
        }

        /// <summary>       
        ///     This method determines location of an anchor file given its filename
        /// </summary> 
        /// <param name="fileName">fileName for the anchor file without a path or extension</param>
        /// <param name="anchorType">enum type</param>
        /// <returns>
        ///     complete xrep location path
        /// </returns>
        public static string GetStableAnchorXrepPath(FlexAnchorEnumType anchorType, string fileName)
        {
            // The path always starts with a slash and the folder constant ends with one, so only
            // the type segment needs its own separator.
            string xrepLocation = STABLE_ANCHOR_FOLDER;

            // the XREP path follows always the following scheme
            // SAP_BYD_UI_FLEX/STABLE_ANCHOR/*ANCHOR_TYPE*/*FILE_NAME*.uianchor

            xrepLocation += anchorType + "/";
            // The anchor type is concatenated through Enum.ToString, so a defined member appears
            // by its name. For example, StableFloorPlan with fileName "Item" gives
            // "/SAP_BYD_UI_FLEX/STABLE_ANCHOR/StableFloorPlan/Item.uianchor". fileName is not
            // checked, and a null fileName simply adds nothing before the extension.
            xrepLocation += fileName;
            xrepLocation += STABLE_ANCHOR_EXTENSION;

            return xrepLocation;
        }

        /// <summary>       
        ///     This method generates base64 out of the stable anchor element xml content. This base64 content is being used in RTL changes.
        /// </summary>       
        /// <param name="anchorType">Stable anchor type</param>  
        /// <returns>The base64 content.</returns>
        public static string GetStableAnchorElementBase64(FlexStableAnchorType anchorType)
        {
            // GetStableAnchorElement throws ArgumentNullException for a null anchor, so this
            // method has the same precondition. The base64 text covers the whole document built
            // there.
            XDocument anchorElement = GetStableAnchorElement(anchorType);
            return ProtocolHelper.GetBase64Content(anchorElement);
        }

        /// <summary>       
        ///     This method determines from a given list type a list of stable anchor.
        /// </summary>
        /// <param name="listType">if null an exception is thrown</param>
        /// <returns>
        ///     list of stable anchors containing passed list type stable anchor
        /// </returns>
        public static List<FlexStableAnchorType> GetAllStableAnchorList(ListType listType)
        {
            if (listType == null)
            {
                throw new ArgumentNullException("listType");
            }

            // The model's own list is returned as it is, so it may be null. Changes made through
            // the result act on whatever object the property hands out.
            return listType.StableAnchor;
        }

        /// <summary>       
        ///     This method determines from a given SectionGroup a list of stable anchor.
        /// </summary>
        /// <param name="sectionGroupType">if null an exception is thrown</param>
        /// <returns>
        ///     list of stable anchors containing passed SectionGroup stable anchor
        /// </returns>
        public static List<FlexStableAnchorType> GetAllStableAnchorList(SectionGroupType sectionGroupType)
        {
            if (sectionGroupType == null)
            {
                throw new ArgumentNullException("sectionGroupType");
            }

            // Returned as held by the section group, so it may be null.
            return sectionGroupType.StableAnchor;
        }


        /// <summary>       
        ///     This method determines from a given ButtonGroup a list of stable anchor.
        /// </summary>
        /// <param name="buttonType">buttonType</param>
        /// <returns>
        ///     list of stable anchors containing passed buttonType stable anchor
        /// </returns>
        /// <exception cref="ArgumentNullException">
        ///     if buttonType is null
        /// </exception>
        public static List<FlexBaseAnchorType> GetAllStableAnchorList(ButtonGroupType buttonType)
        {
            if (buttonType == null)
            {
                throw new ArgumentNullException("buttonType");
            }

            // Returned as held by the button group, so it may be null.
            return buttonType.StableAnchor;
        }

        /// <summary>       
        ///     This method determines from a given list type a list of stable anchors.
        /// </summary>
        /// <param name="inPortsType">InPortsType</param>
        /// <returns>
        ///     list of stable anchors containing passed list type stable anchor
        /// </returns>
        /// <exception cref="ArgumentNullException">
        ///     if inPortsType is null
        /// </exception>
        public static List<FlexBaseAnchorType> GetAllStableAnchorList(InPortsType inPortsType)
        {
            if (inPortsType == null)
            {
                throw new ArgumentNullException("inPortsType");
            }

            List<FlexBaseAnchorType> stableAnchors = new List<FlexBaseAnchorType>();

            // Ports whose StableAnchor is null are skipped instead of failing. The result is
            // always a new list, empty when no port has anchors, and it keeps port order and then
            // anchor order within each port.
            foreach (UXInPortType t in inPortsType.InPort)
            {
                if (t.StableAnchor != null)
                {
                    stableAnchors.AddRange(t.StableAnchor);
                }
            }

            return stableAnchors;
        }

        /// <summary>       
        ///     This method determines from a given list type a list of stable anchors.
        /// </summary>
        /// <param name="outPortsType">OutPortsType</param>
        /// <returns>
        ///     list of stable anchors containing passed list type stable anchor
        /// </returns>
        /// <exception cref="ArgumentNullException">
        ///     if outPortsType is null
        /// </exception>
        public static List<FlexBaseAnchorType> GetAllStableAnchorList(OutPortsType outPortsType)
        {
            if (outPortsType == null)
            {
                throw new ArgumentNullException("outPortsType");
            }

            List<FlexBaseAnchorType> stableAnchors = new List<FlexBaseAnchorType>();

            // Same rules as for in-ports: null anchor lists are skipped, and the returned list is
            // new and possibly empty.
            foreach (UXOutPortType t in outPortsType.OutPort)
            {
                if (t.StableAnchor != null)
                {
                    stableAnchors.AddRange(t.StableAnchor);
                }
            }

            return stableAnchors;
        }

        /// <summary>       
        ///     This method determines from a given model the stable anchor of the given FlexAnchorEnumType type.
        /// </summary>
        /// <param name="model">model</param>
        /// <param name="type">FlexAnchorEnumType</param>
        /// <returns>
        ///     the first stable anchor of the given type, or null if there is none
        /// </returns>
        /// <exception cref="ArgumentNullException">
        ///     if model is null
        /// </exception>
        private static FlexBaseAnchorType GetStableAnchor(UXComponent model, FlexAnchorEnumType type)
        {
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }

            // A component without any anchors gives null rather than an exception, so callers must
            // handle null. If several anchors share the same type, the first one in list order
            // wins.
            if (model.StableAnchor != null)
            {
                foreach (FlexBaseAnchorType t in model.StableAnchor)
                {
                    if (t.type == type)
                    {
                        return t;
                    }
                }
            }

            return null;
        }

        /// <summary>       
        ///     This method determines from a given model the StableFloorPlan stable anchor.
        /// </summary>
        /// <param name="model">model</param>
        /// <returns>
        ///     the StableFloorPlan stable anchor, or null if there is none
        /// </returns>
        public static FlexBaseAnchorType GetStableFloorPlanAnchor(UXComponent model)
        {
            return GetStableAnchor(model, FlexAnchorEnumType.FloorPlanAnchor);
        }

        /// <summary>       
        ///     This method determines from a given model the StableOverview stable anchor.
        /// </summary>
        /// <param name="model">model</param>
        /// <returns>
        ///     the StableOverview stable anchor, or null if there is none
        /// </returns>
        public static FlexBaseAnchorType GetStableOverviewAnchor(UXComponent model)
        {
            return GetStableAnchor(model, FlexAnchorEnumType.OverviewPageAnchor);
        }

        /// <summary>       
        ///     This method determines from a given model the StableQuickLink stable anchor.
        /// </summary>
        /// <param name="model">model</param>
        /// <returns>
        ///     the StableQuickLink stable anchor, or null if there is none
        /// </returns>
        public static FlexBaseAnchorType GetStableQuickLinkAnchor(UXComponent model)
        {
            return GetStableAnchor(model, FlexAnchorEnumType.QuickLinkAnchor);
        }

        /// <summary>
        /// This method determines from a given model the anchor used for KPIs, which is the floor plan anchor.
        /// </summary>
        /// <param name="model">Component model given</param>
        /// <returns>the floor plan stable anchor of the provided model, or null if there is none</returns>
        public static FlexBaseAnchorType GetKPIAnchor(UXComponent model)
        {
            // KPIs reuse the floor plan anchor, so this returns the same object as
            // GetStableFloorPlanAnchor for the same model.
            return GetStableAnchor(model, FlexAnchorEnumType.FloorPlanAnchor);
        }

        /// <summary>       
        ///     This method determines from a given model the StableAssignedObjectLink stable anchor.
        /// </summary>
        /// <param name="model">model</param>
        /// <returns>
        ///     the StableAssignedObjectLink stable anchor, or null if there is none
        /// </returns>
        public static FlexBaseAnchorType GetStableAssignedObjectAnchor(UXComponent model)
        {
            return GetStableAnchor(model, FlexAnchorEnumType.AssignedObjectAnchor);
        }
        
        /// <summary>       
        ///     This method determines from a given model the StableWorkCenterList stable anchor.
        /// </summary>
        /// <param name="model">model</param>
        /// <returns>
        ///     the StableWorkCenterList stable anchor, or null if there is none
        /// </returns>
        public static FlexBaseAnchorType GetStableWorkCenterListAnchor(UXComponent model)
        {
            return GetStableAnchor(model, FlexAnchorEnumType.WorkCenterListAnchor);
        }
        
        /// <summary>       
        ///     This method determines from a given model the StableUIDependency stable anchor.
        /// </summary>
        /// <param name="model">model</param>
        /// <returns>
        ///     the StableUIDependency stable anchor, or null if there is none
        /// </returns>
        public static FlexBaseAnchorType GetStableUIDependencyAnchor(UXComponent model)
        {
            return GetStableAnchor(model, FlexAnchorEnumType.UIDependencyAnchor);
        }

        /// <summary>
        /// This method determines from a given model the Favorites stable anchor.
        /// </summary>
        /// <param name="model">model</param>
        /// <returns>the Favorites stable anchor, or null if there is none</returns>
        public static FlexBaseAnchorType GetStableFavoritesAnchor(UXComponent model)
        {
            return GetStableAnchor(model, FlexAnchorEnumType.FavoritesAnchor);
        }

        /// <summary>       
        ///     This method determines from a PaneContainerType type a FlexBaseAnchorType stable anchors.
        /// </summary>
        /// <param name="paneConatainerType">paneConatainerType</param>
        /// <returns>
        ///     FlexBaseAnchorType to paneConatainerType
        /// </returns>
        public static FlexBaseAnchorType GetPaneContainerAnchor(PaneContainerType paneConatainerType)
        {
            if (paneConatainerType == null)
            {
                throw new ArgumentNullException("paneContainerType");
            }

            return paneConatainerType.StableAnchor;
        }

        /// <summary>       
        ///     This method determines from a OutPortType type a List&lt;FlexBaseAnchorType&gt; stable anchors.
        /// </summary>
        /// <param name="outPortType">outPortType</param>
        /// <returns>
        ///     list of stable anchors containing outPortType stable anchor
        /// </returns>
        public static List<FlexBaseAnchorType> GetOutPortAnchor(UXOutPortType outPortType)
        {
            // Unlike the list overloads, a null port gives null instead of ArgumentNullException,
            // so callers can pass ports that may be absent.
            if (outPortType == null)
            {
                return null;
            }

            return outPortType.StableAnchor;
        }

        /// <summary>       
        ///     This method determines from a inPortType type a List&lt;FlexBaseAnchorType&gt; stable anchors.
        /// </summary>
        /// <param name="inPortType">inPortType</param>
        /// <returns>
        ///     list of stable anchors containing inPortType stable anchor
        /// </returns>
        public static List<FlexBaseAnchorType> GetInPortAnchor(UXInPortType inPortType)
        {
            // A null port gives null here as well, rather than an exception.
            if (inPortType == null)
            {
                return null;
            }

            return inPortType.StableAnchor;
        }

        /// <summary>       
        ///     This method determines from a given model the GlobalSettings stable anchor.
        /// </summary>
        /// <param name="model">model</param>
        /// <returns>
        ///     the GlobalSettings stable anchor, or null if there is none
        /// </returns>
        public static FlexBaseAnchorType GetGlobalSettingsAnchor(UXComponent model)
        {
            return GetStableAnchor(model, FlexAnchorEnumType.GlobalSettingsAnchor);
        }


        /// <summary>       
        ///     This method determines from a given model the StableWOCViewSwitch stable anchor.
        /// </summary>
        /// <param name="model">model</param>
        /// <returns>
        ///     the StableWOCViewSwitch stable anchor, or null if there is none
        /// </returns>
        public static FlexBaseAnchorType GetWoCViewSwitchAnchor(UXComponent model)
        {
            return GetStableAnchor(model, FlexAnchorEnumType.WocViewSwitchAnchor);
        }

        /// <summary>       
        ///     This method creates the XMl content for a used anchor.
        /// </summary>    
        /// <param name="anchor">The one and only anchor for which the used anchor is created</param>
        /// <param name="referencedAnchorTypeList">AdditionalAnchor</param>
        /// <param name="targetAnchor">target anchor</param>
        /// <returns>
        ///     An XML document representing the anchor.
        /// </returns>
        public static XDocument GetUsedAnchorElement(FlexBaseAnchorType anchor, List<FlexBaseAnchorType> referencedAnchorTypeList, FlexBaseAnchorType targetAnchor)
        {
            if (anchor == null)
            {
                throw new ArgumentNullException("anchor");
            }

            // The xrepPath is checked up front because the XAttribute constructor throws
            // ArgumentNullException on a null value. An empty string would still build, but it
            // would produce a used anchor that points nowhere.
            if (string.IsNullOrEmpty(anchor.xrepPath))
            {
                throw new ArgumentException("The xrepPath property must not be null or empty", "anchor");
            }

            // create a usedAnchor element node
            XElement xEle = new XElement(GetUsedAnchorXName(), new XAttribute("type", anchor.type), new XAttribute("xrepPath", anchor.xrepPath));

            // create ReferencedAnchor node if addition anchors exists
            if (referencedAnchorTypeList != null)
            {
                // Each referenced anchor becomes its own child element, in list order. A null or
                // empty list adds no children. Every entry needs a non-null xrepPath for the
                // XAttribute to be built.
                XElement refAnchor;
                foreach (FlexBaseAnchorType anchorRef in referencedAnchorTypeList)
                {
                    refAnchor = new XElement(GetReferencedAnchorXName(), new XAttribute("type", anchorRef.type), new XAttribute("xrepPath", anchorRef.xrepPath));
                    xEle.Add(refAnchor);
                }
            }

            // create TargetAnchor node from given anchor
            if (targetAnchor != null)
            {
                // TargetAnchor is added after all referenced anchors, so document order is Used,
                // then the Referenced children, then at most one TargetAnchor. It is built in the
                // same ProtocolHelper.XMLNS namespace as the other names.
                XElement target = new XElement(
                    ProtocolHelper.XMLNS + "TargetAnchor",
                    new XAttribute("type", targetAnchor.type),
                    new XAttribute("xrepPath", targetAnchor.xrepPath));
                xEle.Add(target);
            }

            // The declaration is attached to the document rather than written as a node.
            // XDocument.ToString leaves it out, while Save and WriteTo emit it.
            XDocument doc = new XDocument();
            doc.Declaration = GetXMLDeclaration();
            doc.Add(xEle);
            return doc;
        }

        /// <summary>       
        ///     This method creates the XML content for a used anchor.
        /// </summary>    
        /// <param name="anchorType">AnchorType</param>
        /// <param name="referencedAnchorTypeList">AdditionalAnchor</param>
        /// <param name="targetAnchor">Target anchor</param>
        /// <returns>
        ///     An XML document representing the anchor.
        /// </returns>
        public static XDocument GetUsedAnchorElement(FlexStableAnchorType anchorType, List<FlexBaseAnchorType> referencedAnchorTypeList, FlexBaseAnchorType targetAnchor)
        {

            if (anchorType == null)
            {
                throw new ArgumentNullException("anchorType");
            }

            // create a usedAnchor element node
            XElement xEle = new XElement(GetUsedAnchorXName(), new XAttribute("type", anchorType.type), new XAttribute("xrepPath", anchorType.xrepPath));

            // create ReferencedAnchor node if addition anchors exists
            if (referencedAnchorTypeList != null)
            {
                // Same element layout as the FlexBaseAnchorType overload, so both produce
                // identical XML for the same type and xrepPath.
                XElement refAnchor;
                foreach (FlexBaseAnchorType anchorRef in referencedAnchorTypeList)
                {
                    refAnchor = new XElement(GetReferencedAnchorXName(), new XAttribute("type", anchorRef.type), new XAttribute("xrepPath", anchorRef.xrepPath));
                    xEle.Add(refAnchor);
                }
            }

            // create TargetAnchor node from given anchor
            if (targetAnchor != null)
            {
                // TargetAnchor follows the referenced anchors here too, keeping both overloads'
                // output in the same order.
                XElement target = new XElement(
                    ProtocolHelper.XMLNS + "TargetAnchor",
                    new XAttribute("type", targetAnchor.type),
                    new XAttribute("xrepPath", targetAnchor.xrepPath));
                xEle.Add(target);
            }

            XDocument doc = new XDocument();
            doc.Declaration = GetXMLDeclaration();
            doc.Add(xEle);
            return doc;
        }

        /// <summary>       
        ///     This method creates the XMl content for a stable anchor. 
        /// </summary>    
        /// <param name="anchorType">The one and only stable anchor</param>
        /// <returns>
        ///     An XML document representing the stable anchor.
        /// </returns>
        public static XDocument GetStableAnchorElement(FlexStableAnchorType anchorType)
        {
            if (anchorType == null)
            {
                throw new ArgumentNullException("anchorType");
            }


            // create a stable anchor element node
            XElement xEle = new XElement(GetStableAnchorXName(), new XAttribute("type", anchorType.type), new XAttribute("xrepPath", anchorType.xrepPath));

            // create anchor target file element
            XElement targetFileEle;
            // TargetFile is enumerated without a null check, so a stable anchor must carry a
            // TargetFile collection, even an empty one. One TargetFile child is written per entry,
            // in collection order, before the Description element.
            foreach (FlexTargetFileType targetFile in anchorType.TargetFile)
            {
                targetFileEle = new XElement(
                    GetTargetFileXName(),
                    new XAttribute("xrepPath", targetFile.xrepPath));
                xEle.Add(targetFileEle);
            }

            // create Description node
            if (anchorType.Description != null)
            {
                // The description text is stored in the newLabel attribute of a Description child,
                // not as element text. The element is left out entirely when Description is null.
                xEle.Add(new XElement(GetDescriptionXName(), new XAttribute("newLabel", anchorType.Description)));
            }

            // The optional attributes are added only when their values are set, because XAttribute
            // rejects null values. They come after type and xrepPath in attribute order, even
            // though they are added after the child elements.
            if (anchorType.dataFieldPath != null)
            {
                xEle.Add(new XAttribute("dataFieldPath", anchorType.dataFieldPath));
            }

            if (anchorType.referenceFieldName != null)
            {
                xEle.Add(new XAttribute("referenceFieldName", anchorType.referenceFieldName));
            }

            if (anchorType.referenceBundleKey != null)
            {
                xEle.Add(new XAttribute("referenceBundleKey", anchorType.referenceBundleKey));
            }


            XDocument doc = new XDocument();
            doc.Declaration = GetXMLDeclaration();
            doc.Add(xEle);

            return doc;
        }

        /// <summary>       
        ///     This method creates the XML tag for Used anchor (xml: Used).
        /// </summary>    
        /// <returns>
        ///     XML tag for Used anchor (xml: Used).
        /// </returns>      
        public static XName GetUsedAnchorXName()
        {
            // Every element name is built from ProtocolHelper.XMLNS plus a local name. Element
            // names must match on both namespace and local name, so files read back can only be
            // found with these same XNames. XName instances are atomized, which means repeated
            // calls return equal names that compare by reference.
            return ProtocolHelper.XMLNS + ProtocolHelper.USED_ANCHOR_STRING;
        }

        /// <summary>       
        ///     This method creates the XML tag for Referenced anchor (xml tag: Referenced).
        /// </summary>    
        /// <returns>
        ///     XML tag for Referenced anchor.
        /// </returns>      
        public static XName GetReferencedAnchorXName()
        {
            // The namespace is the same as the Used element's, so referenced anchors sit in the
            // same namespace as their parent.
            return ProtocolHelper.XMLNS + ProtocolHelper.REF_ANCHOR_STRING;
        }

        /// <summary>       
        ///     This method creates the XML tag for Stable anchor (xml tag: StableAnchor).
        /// </summary>    
        /// <returns>
        ///     XML tag for Stable anchor.
        /// </returns>      
        public static XName GetStableAnchorXName()
        {
            // This is the root name of stable anchor files; GetStableAnchorElement writes it, and
            // readers must look for the same namespace and local name.
            return ProtocolHelper.XMLNS + ProtocolHelper.STABLE_ANCHOR_STRING;
        }

        /// <summary>       
        ///     This method creates the XML tag for description (xml tag: description).
        /// </summary>    
        /// <returns>
        ///     XML tag for description.
        /// </returns>      
        public static XName GetDescriptionXName()
        {
            // This is the name of the element that carries the newLabel attribute written by
            // GetStableAnchorElement.
            return ProtocolHelper.XMLNS + ProtocolHelper.DESCRIPTION;
        }

        /// <summary>       
        ///     This method creates the XML tag for anchor target file (xml tag: TargetFile).
        /// </summary>
        /// <returns>
        ///     XML tag for anchor target file.
        /// </returns>        
        public static XName GetTargetFileXName()
        {
            // One element with this name is written per target file, each holding only an xrepPath
            // attribute.
            return ProtocolHelper.XMLNS + ProtocolHelper.TARGET_FILE_STRING;
        }
    }
}
