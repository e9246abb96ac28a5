/*
 * Five report handlers walk UI component XML trees, select elements per component through
 * fetchEntities and turn each selected element into informational HandlerResult rows in
 * handleEntity. SAP_079 works in two passes that share one dictionary. The information-retrieval
 * pair records, for model-floorplan files, the port types that declare a Key parameter marked
 * key="true". The later pass reports inports in the other files that point at a recorded port
 * type, so retrieval over the model files must run first or nothing is reported. The other
 * handlers report embedded components with list bindings, StableAnchors and their parents, the
 * activateDataScopeHandling attribute, and port anchors classed as global, central or local
 * against port lists loaded from disk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Utils;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Core.Model;
using System.IO;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    #region SAP_079_IdentifyDynamicKeyNavigation
    class SAP_079_IdentifyDynamicKeyNavigation : Handler, IExtendedHandlerXDOM, IHandlerXDOM
    {
        /// <summary>
        /// Maps a model file's repository-relative path, with forward slashes, to its port types
        /// that have dynamic key navigation. The map lives for the handler instance, so it collects
        /// entries across every retrieval call before handleEntity reads it.
        /// </summary>
        Dictionary<string, List<XElement>> portTypePackagesWithDynamicKeyNavigation = new Dictionary<string, List<XElement>>();
        /// <summary>
        /// Selects the whole component as the single retrieval entity, but only when the current
        /// file is a model floorplan; any other file yields an empty list and so adds nothing to
        /// the map.
        /// </summary>
        public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
        {
            List<XElement> floorplans = new List<XElement>();
            FloorplanType floorplanType = getFloorplanType();
            if (floorplanType.Equals(FloorplanType.MODEL))
            {
                floorplans.Add(uiComponent);
            }

            return floorplans;
        }

        /// <summary>
        /// Although the parameter is named portTypePackage, it receives the whole component passed
        /// in by fetchEntitiesForInformationRetrieval. Every uxc PortType at any depth is scanned.
        /// </summary>
        public void handleEntityForInformationRetrieval(XElement portTypePackage)
        {
            IEnumerable<XElement> portType = portTypePackage.Descendants().Where(
                                e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "PortType"));

            List<XElement> portTypesWithDynamicKeyNavigation = new List<XElement>();
            foreach (XElement eachRow in portType)
            {
                // A port type qualifies if any uxc Parameter beneath it has name exactly "Key" and
                // key exactly "true". The comparison is case-sensitive, so key="True" does not
                // match.
                IEnumerable<XElement> dynamicKeyNavigationParams = eachRow.Descendants().Where(
                    e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Parameter") && e.Attributes("name").Any() && e.Attribute("name").Value.Equals("Key") && e.Attributes("key").Any() && e.Attribute("key").Value.Equals("true"));

                if (dynamicKeyNavigationParams.Count() > 0)
                {
                    portTypesWithDynamicKeyNavigation.Add(eachRow);
                }
            }

            // Files with no qualifying port type get no entry, so the ContainsKey test in
            // handleEntity skips inports that point at them.
            if (portTypesWithDynamicKeyNavigation.Count() > 0)
            {
                String pathInRepository = getRelativeFilePathname();
                // Backslashes become forward slashes so the stored key has the same separator form
                // as the path split from an inport's portTypePackage attribute; a path such as
                // a\b.xml is stored as a/b.xml.
                if (pathInRepository.Contains("\\"))
                {
                    pathInRepository = pathInRepository.Replace("\\", "/");
                }
                // Dictionary.Add needs a new key, so each model file must reach this point at most
                // once per handler instance; a second add for the same path throws.
                portTypePackagesWithDynamicKeyNavigation.Add(pathInRepository, portTypesWithDynamicKeyNavigation);
            }

        }

        /// <summary>
        /// Acts as the counterpart of the retrieval fetch: it runs only for non-model files and
        /// selects every uxc InPort carrying a navExitClass attribute. Model files yield an empty
        /// list.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> inPorts = new List<XElement>();
            FloorplanType floorplanType = getFloorplanType();
            if (!floorplanType.Equals(FloorplanType.MODEL))
            {
                IEnumerable<XElement> inportsWithNavExitClass = uiComponent.Descendants().Where(
                            e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "InPort") && e.Attributes("navExitClass").Any());

                inPorts.AddRange(inportsWithNavExitClass);
            }

            return inPorts;

        }


        /// <summary>
        /// Yields one result per stored port type whose name equals the inport's portTypeReference.
        /// An inport with no portTypePackage, with a package not in the map, or with no
        /// portTypeReference yields an empty list.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement inPort)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            String portTypePackageOfInport = null;
            String inportNSpace, inportFolder, inportName, inportExt;

            if (inPort.Attributes("portTypePackage").Any())
            {
                portTypePackageOfInport = inPort.Attribute("portTypePackage").Value;

                String comparablePortTypePackageOfInport = null;
                // The helper splits the absolute repository path into several outputs; only the
                // first one is used below as the lookup key.
                HelperLibrary.splitAbsoluteFilePathOfRepository(portTypePackageOfInport, out inportNSpace, out inportFolder, out inportName, out inportExt, out comparablePortTypePackageOfInport);

                // The lookup key is the first part split from the inport's portTypePackage path:
                // despite its name, inportNSpace receives the repository-relative path, the same
                // form in which the model files' port types were stored above.
                if (portTypePackagesWithDynamicKeyNavigation.ContainsKey(inportNSpace))   // Analyze inport only if its portTypePackage follows dynamic key navigation 
                {
                    List<XElement> portTypesOfPortTypePackage = portTypePackagesWithDynamicKeyNavigation[inportNSpace];
                   
                    // If several stored port types in the package share the referenced name, one
                    // result is added for each of them.
                    foreach (XElement eachPortType in portTypesOfPortTypePackage)
                    {
                        String portTypeReferenceOfInport = null;
                        if (inPort.Attributes("portTypeReference").Any())
                        {
                            portTypeReferenceOfInport = inPort.Attribute("portTypeReference").Value;
                            if (eachPortType.Attributes("name").Any() && eachPortType.Attribute("name").Value.Equals(portTypeReferenceOfInport) )                   // Analyze inport only if its port type follows dynamic key navigation 
                            {
                                // The attribute is present because fetchEntities only selected
                                // inports that have navExitClass.
                                String navExitClass = inPort.Attribute("navExitClass").Value;
                                // The row carries the navExitClass value, the inport's original
                                // portTypePackage path as written in the attribute, and the
                                // referenced port type name.
                                results.Add(new HandlerResult(HandlerResultCategory.RULEINFORMER, 0, navExitClass, portTypePackageOfInport, portTypeReferenceOfInport));
                            }
                        }

                    }

                }

            }
            return results;


        }

    }
    #endregion


    #region SAP_080_EmbeddedComponentsWithListBinding
    class SAP_080_EmbeddedComponentsWithListBinding : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Selects uxc EmbeddedComponent elements at any depth that have at least one direct uxc
        /// Binding child; components without a binding are never handed to handleEntity.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> embeddedComponents = new List<XElement>();
            IEnumerable<XElement> boundEmbeddedComponents = uiComponent.Descendants().Where(
                            e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "EmbeddedComponent") && e.Elements(ReuseXDOMLibrary.ns_uxc + "Binding").Any());

            embeddedComponents.AddRange(boundEmbeddedComponents);

            return embeddedComponents;

        }


        public List<HandlerResult> handleEntity(XElement embeddedComponent)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            // Element returns the first direct Binding child, which fetchEntities guarantees
            // exists; a second Binding child is not examined.
            XElement bidingInEmbeddedComponent = embeddedComponent.Element(ReuseXDOMLibrary.ns_uxc + "Binding"); 

            // Only a ListBinding that is a direct child of that Binding counts; deeper
            // ListBindings are ignored.
            if (bidingInEmbeddedComponent.Elements(ReuseXDOMLibrary.ns_uxc + "ListBinding").Any())   
            {
                results.Add(new HandlerResult(HandlerResultCategory.RULEINFORMER, 0, "EmbeddedComponent contains a ListBinding"));
            }

            return results;
        }
    }
    #endregion

    #region SAP_081_StableAnchorReport
    // List all StableAnchors and their types
    class SAP_081_StableAnchorReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Collects StableAnchor elements from any of the four namespaces uxc, uxv, base and uxm,
        /// at any depth in the component.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> stableAnchors = new List<XElement>();

            IEnumerable<XElement> stableAnchors2 = uiComponent.Descendants().Where(
                e =>
                e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "StableAnchor") ||
                e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "StableAnchor") ||
                e.Name.Equals(ReuseXDOMLibrary.ns_base + "StableAnchor") ||
                e.Name.Equals(ReuseXDOMLibrary.ns_uxm + "StableAnchor"));

            stableAnchors.AddRange(stableAnchors2);
            return stableAnchors;
        }

        /// <summary>
        /// Produces exactly one row per anchor. A missing type or release attribute is reported as
        /// "not defined".
        /// </summary>
        public List<HandlerResult> handleEntity(XElement stableAnchor)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            String type = "";

            if (stableAnchor.Attributes("type").Any())
            {
                type = stableAnchor.Attribute("type").Value;
            }
            else
            {
                type = "not defined";
            }

            String release = "";

            if (stableAnchor.Attributes("release").Any())
            {
                release = stableAnchor.Attribute("release").Value;
            }
            else
            {
                release = "not defined";
            }


            XElement parent = stableAnchor.Parent;
            if(parent != null)
            {
                 String loadVariant = "";
                 String subType = "";
                String componentType = "";

                // The parent's sub type, load variant and component type are read only when the
                // parent's local name is UXComponent, whatever its namespace. For any other parent
                // these three fields stay empty strings rather than "not defined".
                if (parent.Name.LocalName.Equals("UXComponent"))
                {
                    if (parent.Attributes("wocViewSubType").Any())
                    {
                        subType = parent.Attribute("wocViewSubType").Value;
                    }
                    else
                    {
                        subType = "not defined";
                    }


                    if (parent.Attributes("loadVariant").Any())
                    {
                        loadVariant = parent.Attribute("loadVariant").Value;
                    }
                    else
                    {
                        loadVariant = "not defined";
                    }


                    if (parent.Attributes("componentType").Any())
                    {
                        componentType = parent.Attribute("componentType").Value;
                    }
                    else
                    {
                        componentType = "not defined";
                    }

                    
                }
                

                // The row carries the parent's namespace URI and local name, so anchors under
                // elements other than UXComponent can still be told apart.
                results.Add(new HandlerResult(HandlerResultCategory.RULEINFORMER, 0, type, release, parent.Name.NamespaceName, parent.Name.LocalName, subType,loadVariant,componentType));

            }else
            {
                // Only an anchor that is itself the root element has no parent; it is reported
                // with code 1 instead of 0 and "NULL" in every parent field.
                results.Add(new HandlerResult(HandlerResultCategory.RULEINFORMER, 1, type, release, "NULL", "NULL", "NULL", "NULL", "NULL"));

               }


            return results;
        }
    }
    #endregion

    #region SAP_082_ActivateDataScopeHandlingReport
    // Identifies whether activateDataScopeHandling is set or not
    class SAP_082_ActivateDataScopeHandlingReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Hands the component root itself to handleEntity, so exactly one result is produced per
        /// file.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> uiComponents = new List<XElement>();
            uiComponents.Add(uiComponent);
            return uiComponents;
        }

        public List<HandlerResult> handleEntity(XElement uiComponent)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // The attribute is looked up on the root element only, not on descendants.
            if (uiComponent.Attributes("activateDataScopeHandling").Any())
            {
                String currentValue = "";

                currentValue = uiComponent.Attribute("activateDataScopeHandling").Value;
                results.Add(new HandlerResult(HandlerResultCategory.RULEINFORMER, 0, "defined", currentValue));

            }
            else
            {
                // A missing attribute is reported with code 1 and the value "false", written here
                // rather than read from the file.
                results.Add(new HandlerResult(HandlerResultCategory.RULEINFORMER, 1, "not defined", "false"));
            }



            return results;
        }
    }
    #endregion

    #region SAP_083_InportOutPortAnchorReport
    // List all InPort and OutPort anchors and classify their ports as global, central or local
    class SAP_083_InportOutPortAnchorReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Scratch holder for the XML of the port list file currently being read in the
        /// constructor; it is overwritten for each file.
        /// </summary>
        XElement file;

        /// <summary>
        /// Fixed absolute paths to port list files; any file that does not exist is skipped
        /// silently, leaving the dictionaries empty and no port classed as central.
        /// </summary>
        string[] filenames = new string[4]
            {
                "c:\\PublicObnInportsFp30.xml",
                "c:\\PublicOutportsFp30.xml",
                "c:\\PublicObnInportsFp26.xml",
                "c:\\PublicOutportsFp26.xml"
            };

        String filename;
        List<String> ports;

        /// <summary>
        /// Keyed by the floorplan path with its application prefix removed. The value is the full
        /// path; only the key is used, as a membership test.
        /// </summary>
        Dictionary<string , string> floorplanDic = new Dictionary<string,string>();
        /// <summary>
        /// Holds the same keys as floorplanDic, mapped to the distinct port names listed for that
        /// floorplan across all loaded files.
        /// </summary>
        Dictionary<string, List<string>> portsDic = new Dictionary<string,List<string>> ();

        public SAP_083_InportOutPortAnchorReport()
        {
            foreach(String eachFilename in filenames)
            {
                if (File.Exists(eachFilename))
                {
                    try
                    {
                        // A file that fails to parse is logged with its name and skipped, and
                        // loading continues with the next file.
                        file = ReuseXDOMLibrary.convertStringToXElement(File.ReadAllText(eachFilename));
                    }
                    catch(Exception e)
                    {
                        e.Data.Add("details", "File "+eachFilename+" is not a valid XML");
                        ErrorLog.log(e);
                        continue;
                    }

                    IEnumerable<XElement> indices = null;
                    // Every element with local name "data" in any namespace is one row, which must
                    // have Floorplan and Port child elements without a namespace.
                    indices =  from i1 in file.Descendants()
                                where i1.Name.LocalName.Equals("data")
                                select i1;


                    foreach (XElement eachIndex in indices)
                    {
                        string floorplan = eachIndex.Element("Floorplan").Value;
                        floorplan = floorplan.Trim();
                        string port = eachIndex.Element("Port").Value;
                        port = port.Trim();

                        // Rows whose floorplan lies outside this prefix are dropped. For
                        // /SAP_BYD_APPLICATION_UI/X/Y.xml the key becomes X/Y.xml, the same form
                        // as a repository-relative path with forward slashes.
                        if (floorplan.StartsWith("/SAP_BYD_APPLICATION_UI/"))
                        {
                            string floorplanKey = floorplan.Substring("/SAP_BYD_APPLICATION_UI/".Length);

                            // The two dictionaries are always updated together, so a key found in
                            // floorplanDic is also present in portsDic. A port listed twice for
                            // one floorplan, even in different files, is stored once.
                            if( floorplanDic.ContainsKey(floorplanKey))
                            {
                                List<String> foundports = portsDic[floorplanKey];
                                if (!foundports.Contains(port))
                                {
                                    foundports.Add(port);
                                }
                            }else
                            {
                                floorplanDic.Add(floorplanKey, floorplan);
                                List<String> newports = new List<String>();
                                newports.Add(port);
                                portsDic.Add(floorplanKey, newports);
                            }
                            
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Sets the per-file ports list as a side effect; handleEntity relies on it, so
        /// fetchEntities must run for a file before that file's anchors are handled.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            filename = getRelativeFilePathname();
            // Backslashes are normalized so the relative path can match the prefix-stripped keys
            // built in the constructor.
            filename = filename.Replace("\\", "/");

            if( floorplanDic.ContainsKey(filename))
            {
                ports = portsDic[filename];
            }
            else
            {
                // Null marks a file with no listed ports, which later makes isCentral false for
                // every anchor in it.
                ports = null;
            }

            List<XElement> stableAnchors = new List<XElement>();

            IEnumerable<XElement> stableAnchors2 = uiComponent.Descendants().Where(
                e =>
                e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "StableAnchor") ||
                e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "StableAnchor") ||
                e.Name.Equals(ReuseXDOMLibrary.ns_base + "StableAnchor") ||
                e.Name.Equals(ReuseXDOMLibrary.ns_uxm + "StableAnchor"));

            stableAnchors.AddRange(stableAnchors2);
            return stableAnchors;
        }

        /// <summary>
        /// Reports only anchors whose type is exactly InPortAnchor or OutPortAnchor; every other
        /// anchor, including one with no type, yields an empty list.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement stableAnchor)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            
            String type = "";

            if (stableAnchor.Attributes("type").Any())
            {
                type = stableAnchor.Attribute("type").Value;
            }
            else
            {
                type = "not defined";
            }

            String release = "";

            if (stableAnchor.Attributes("release").Any())
            {
                release = stableAnchor.Attribute("release").Value;
            }
            else
            {
                release = "not defined";
            }


            if (type.Equals("InPortAnchor") || type.Equals("OutPortAnchor"))
            {
                XElement parent = stableAnchor.Parent;
                if (parent != null)
                {
                    // Only InPort, OutPort and PortType parents are classified; the match is on
                    // local name only, ignoring namespace.
                    if (parent.Name.LocalName.Equals("InPort") || parent.Name.LocalName.Equals("OutPort") || parent.Name.LocalName.Equals("PortType"))
                    {
                        string name = "";
                        if (parent.Attributes("name").Any())
                        {
                            name = parent.Attribute("name").Value;
                        }
                        else
                        {
                            name = "not defined";
                        }
                   
                        string portTypePackage = "";
                        if (parent.Attributes("portTypePackage").Any())
                        {
                            portTypePackage = parent.Attribute("portTypePackage").Value;
                        }
                        else
                        {
                            portTypePackage = "not defined";
                        }
                        
                        bool isGlobal = false;

                        // Global means the parent's portTypePackage equals this one shared package
                        // path exactly.
                        if (portTypePackage.Equals("/SAP_BYD_TF/Mashups/globalmashupporttypes.PTP.uicomponent"))
                        {
                            isGlobal = true;
                        }
                        
                        bool isCentral = false;
                        // Central means the port name appears in the list loaded for the current
                        // file's floorplan. A port can be both global and central.
                        if (ports != null && ports.Contains(name))
                        {
                                isCentral = true;
                        }
                        
                        
                        bool isLocal = false;
                        // Local is derived: it is true only when the port is neither global nor
                        // central, so exactly one of the three is true unless the port is both
                        // global and central.
                        if (!isGlobal && !isCentral)
                        {
                                isLocal = true;
                        }
                        
                        results.Add(new HandlerResult(HandlerResultCategory.RULEINFORMER, 0, type, release, parent.Name.NamespaceName, parent.Name.LocalName, name, portTypePackage, isGlobal.ToString(), isCentral.ToString(), isLocal.ToString()));
                    }else
                    {
                        // A port anchor under some other element is reported with code 1 and "???"
                        // in the five classification fields.
                        results.Add(new HandlerResult(HandlerResultCategory.RULEINFORMER, 1, type, release, parent.Name.NamespaceName, parent.Name.LocalName, "???", "???", "???", "???", "???"));
                    }
                }
                else
                {
                    // A parentless port anchor is reported with code 2 and "???" in all seven
                    // parent-dependent fields.
                    results.Add(new HandlerResult(HandlerResultCategory.RULEINFORMER, 2, type, release, "???", "???", "???", "???", "???", "???", "???"));
                }
            }

            return results;
        }
    }


    #endregion
}
