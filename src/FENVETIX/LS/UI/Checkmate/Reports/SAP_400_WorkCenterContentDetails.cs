/*
 * Builds a report of which views each WCF file embeds, and which components those views embed in
 * turn. The first pass, fetchEntitiesForInformationRetrieval, runs per component and records data
 * keyed by full file path. It stores the CSN component, floorplan type and package of views and
 * child components in WCVdetails or ChildComponentDetails, and the deduplicated embedded targets
 * of each WOC view in WCVmappingEmbeddedComponent. fetchEntities then records the embedded targets
 * of a WCF file, and handleEntity joins those targets with the recorded details into eight-column
 * rows, recursing through nested WOC views. Details appear only for paths the first pass has
 * already recorded; any other path shows "not identified".
 */
namespace FENVETIX.LS.UI.Checkmate.Reports
{
	using System;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Linq;
	using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Connector;
    using FENVETIX.LS.UI.Checkmate.Core;
	using FENVETIX.LS.UI.Checkmate.Core.Handlers;
	using FENVETIX.LS.UI.Checkmate.Core.Libraries;
	
	/// <summary>
	/// All state sits in instance dictionaries shared by both passes, so the same instance must
	/// have seen the information-retrieval pass for the relevant views before handleEntity runs on
	/// the WCF file.
	/// </summary>
	public class SAP_400_WorkCenterContentDetails : Handler, IExtendedHandlerXDOM, IHandlerXDOM
	{   
        /// <summary>
        /// Keyed by the full path of the work center file, with the targetComponentIDs
        /// of its embedded components as values.
        /// </summary>
        private Dictionary<string, List<string>> WCFmappingWCView = new Dictionary<string, List<string>>();
        /// <summary>
        /// Keyed by a WOC view's full path; the value lists its EmbeddedComponent and
        /// AssignedObject targets in first-seen order without duplicates.
        /// </summary>
        private Dictionary<string, List<string>> WCVmappingEmbeddedComponent = new Dictionary<string, List<string>>();
        /// <summary>
        /// Keyed by a WOC view's full path; the value is [CSN component, floorplan type name,
        /// package], each defaulting to "not identified".
        /// </summary>
        private Dictionary<string, List<string>> WCVdetails = new Dictionary<string, List<string>>();
        /// <summary>
        /// Same three-value layout as WCVdetails, for the other listed floorplan types;
        /// handleWCViewChildrenInformation checks this dictionary before WCVdetails.
        /// </summary>
        private Dictionary<string, List<string>> ChildComponentDetails = new Dictionary<string, List<string>>();
        /// <summary>
        /// Rows accumulate here across handleEntity calls and nothing in this class clears them, so
        /// each returned list also holds the rows of earlier calls.
        /// </summary>
        private List<HandlerResult> results = new List<HandlerResult>();

        /// <summary>
        /// Returns the value upper-cased only when exactly one attribute has the name; zero or
        /// several matches give null. Example: a single ~DEVCLASS of "abc" gives "ABC".
        /// </summary>
        public string getAttributeValue(List<RepositoryAttribute> attributes, string attributeName)
        {
            IEnumerable<string> attrValues = from e in attributes where e.Name == attributeName select e.Value;
            
            if ((attrValues != null) && (attrValues.Count<String>() == 1))
            {
                return attrValues.First().ToUpper();
            }

            return null;
        }

        /// <summary>
        /// Its work is the side effects on the dictionaries; the returned list is always empty.
        /// </summary>
        public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();

            String csnComponent = "not identified";
            String uiwocview_package = "not identified";
            List<string> targetComponentIDs = new List<string>();
            List<string> targetComponentIDs_EmbeddedComp = new List<string>();
            List<string> targetComponentIDs_EmbeddedComp_All = new List<string>();

            //Checks and adds details only for WCViews and ChildComponents
            if (this.getFloorplanType().Equals(FloorplanType.WOC)
             || this.getFloorplanType().Equals(FloorplanType.QuickActivity)
             || this.getFloorplanType().Equals(FloorplanType.SimpleWOC)
             || this.getFloorplanType().Equals(FloorplanType.SimpleQuickActivity)
             || this.getFloorplanType().Equals(FloorplanType.BOPF)
             || this.getFloorplanType().Equals(FloorplanType.BOPF_SimpleWOC)
             || this.getFloorplanType().Equals(FloorplanType.BOPF_QuickActivity)
             || this.getFloorplanType().Equals(FloorplanType.WOC_ReportLite)
             || this.getFloorplanType().Equals(FloorplanType.SpatialWOC)
             || this.getFloorplanType().Equals(FloorplanType.CAS)
             || this.getFloorplanType().Equals(FloorplanType.MIC)
             || this.getFloorplanType().Equals(FloorplanType.BSP_HeadlessWOC)
             || this.getFloorplanType().Equals(FloorplanType.OIF)
             || this.getFloorplanType().Equals(FloorplanType.OIF_WOC)
             || this.getFloorplanType().Equals(FloorplanType.SelectionOption))
            {
                List<string> WCVInfoToBeAdded = new List<string>(); //Consists of CSNComponent, Floorplan type and package (3 values)

                //Retrieving the CSNComponent for the WCView and ChildComponent
                if (uiComponent.Attribute("csnComponent") != null && uiComponent.Attribute("csnComponent").Value != null)
                {
                    WCVInfoToBeAdded.Add(uiComponent.Attribute("csnComponent").Value);
                }
                else
                {
                    WCVInfoToBeAdded.Add("not identified");
                }
                // The enum's name, such as "WOC", is stored as the floorplan type text.
                WCVInfoToBeAdded.Add(this.getFloorplanType().ToString());

                // csnComponent is reused to hold the full file path, which is both the repository
                // path read below and the dictionary key that handleEntity later compares with
                // targetComponentIDs.
                csnComponent = this.getFullFilePathname();
                List<RepositoryAttribute> wDocAttributes = new List<RepositoryAttribute>();
                ContentChangeability changeability;
                // Only the attribute list is used here; the changeability output is not read.
                HelperLibrary.readXRepContentAsString(csnComponent, out wDocAttributes, out changeability);
                if (wDocAttributes != null)
                {
                    // A missing or repeated ~DEVCLASS attribute yields null, which becomes "not
                    // identified" below.
                    uiwocview_package = this.getAttributeValue(wDocAttributes, "~DEVCLASS");
                }

                //Adding the package of the WCView or ChildComponent
                if (WCVInfoToBeAdded.Count < 3)
                {
                    if (string.IsNullOrEmpty(uiwocview_package))
                    {
                        WCVInfoToBeAdded.Add("not identified");
                    }
                    else
                    {
                        WCVInfoToBeAdded.Add(uiwocview_package);
                    }
                }
                // Dictionary.Add throws if the same path was already recorded, so each file can
                // pass through here only once per instance.
                if (this.getFloorplanType().Equals(FloorplanType.WOC))
                {
                    this.WCVdetails.Add(csnComponent, WCVInfoToBeAdded);
                }
                else if (this.getFloorplanType().Equals(FloorplanType.QuickActivity)
                      || this.getFloorplanType().Equals(FloorplanType.SimpleWOC)
                      || this.getFloorplanType().Equals(FloorplanType.SimpleQuickActivity)
                      || this.getFloorplanType().Equals(FloorplanType.BOPF)
                      || this.getFloorplanType().Equals(FloorplanType.BOPF_SimpleWOC)
                      || this.getFloorplanType().Equals(FloorplanType.BOPF_QuickActivity)
                      || this.getFloorplanType().Equals(FloorplanType.WOC_ReportLite)
                      || this.getFloorplanType().Equals(FloorplanType.SpatialWOC)
                      || this.getFloorplanType().Equals(FloorplanType.CAS)
                      || this.getFloorplanType().Equals(FloorplanType.MIC)
                      || this.getFloorplanType().Equals(FloorplanType.BSP_HeadlessWOC)
                      || this.getFloorplanType().Equals(FloorplanType.OIF)
                      || this.getFloorplanType().Equals(FloorplanType.OIF_WOC)
                      || this.getFloorplanType().Equals(FloorplanType.SelectionOption))
                {
                    this.ChildComponentDetails.Add(csnComponent, WCVInfoToBeAdded);
                }
            }

            //Retrieve the inner WOC views details
            if (this.getFloorplanType().Equals(FloorplanType.WOC))
            {
                // Descendants matches at any depth and compares local names only, so namespace
                // prefixes are ignored; elements without a targetComponentID are skipped.
                IEnumerable<XElement> xmlEmbeddedComponent = uiComponent.Descendants().Where(e => e.Name.LocalName == "EmbeddedComponent" && e.Attributes("targetComponentID").Any());
                int count_EmbeddedComponent = xmlEmbeddedComponent.Count();
                if (count_EmbeddedComponent > 0)
                {
                    foreach (XElement embeddedComp in xmlEmbeddedComponent)
                    {
                        targetComponentIDs.Add(embeddedComp.Attribute("targetComponentID").Value);
                    }
                }

                //Retrieve the 'embedded components' in the WOC view (if used in case the embedded comp is not in an EmbeddedComponent node)

                IEnumerable<XElement> xmlEmbeddedComponentAssigned = uiComponent.Descendants().Where(e => e.Name.LocalName == "AssignedObject" && e.Attributes("targetComponentID").Any());
                int count_EmbeddedComponentAssigned = xmlEmbeddedComponentAssigned.Count();
                if (count_EmbeddedComponentAssigned > 0)
                {
                    foreach (XElement embeddedComp_Assigned in xmlEmbeddedComponentAssigned)
                    {
                        //Report usages are not recorded
                        if (!(embeddedComp_Assigned.Attribute("targetComponentID").Value.EndsWith(".la_report_usage")))
                        {
                            // The .la_report_usage suffix is filtered only for AssignedObject;
                            // EmbeddedComponent targets are kept whatever their suffix.
                            targetComponentIDs_EmbeddedComp.Add(embeddedComp_Assigned.Attribute("targetComponentID").Value);
                        }

                    }
                }

                //All the child component paths used in the WOC View
                targetComponentIDs.AddRange(targetComponentIDs_EmbeddedComp);
                // Merges both sources and keeps the first occurrence of each path:
                // EmbeddedComponent targets [X, Y] plus AssignedObject targets [Y, Z] give [X, Y,
                // Z].
                foreach (string target_CompPath in targetComponentIDs)
                {
                    if (!(targetComponentIDs_EmbeddedComp_All.Contains(target_CompPath)))
                    {
                        targetComponentIDs_EmbeddedComp_All.Add(target_CompPath);
                    }
                }
                // The key uses the same full-path form as WCVdetails, so a WCF target matches only
                // if its targetComponentID string equals that path exactly, since the default
                // comparer is case-sensitive.
                this.WCVmappingEmbeddedComponent.Add(this.getFullFilePathname(), targetComponentIDs_EmbeddedComp_All);
            }

            return entities;
        }

        /// <summary>
        /// Left empty; all collection happens in fetchEntitiesForInformationRetrieval.
        /// </summary>
        public void handleEntityForInformationRetrieval(XElement embeddedComponent)
        {
        }

        /// <summary>
        /// Only a WCF file is processed: its EmbeddedComponent targets are recorded and the file
        /// itself is returned as the single entity. Every other floorplan type returns an empty
        /// list.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            FloorplanType floorplanType = this.getFloorplanType();
            List<string> targetComponentIDs_WCF = new List<string>();

            // Unlike the WOC case, AssignedObject targets are not collected for WCF files and
            // duplicates are kept, so a view embedded twice produces its rows twice.
            if (floorplanType.Equals(FloorplanType.WCF))
            {
                //Get the names of the Embedded-Components targetComponentIDs in WCF
                IEnumerable<XElement> xmlEmbeddedComponent_name = uiComponent.Descendants().Where(e => e.Name.LocalName == "EmbeddedComponent" && e.Attributes("targetComponentID").Any());
                int count_EmbeddedComponent_name = xmlEmbeddedComponent_name.Count();
                if (count_EmbeddedComponent_name > 0)
                {
                    foreach (XElement embeddedComp in xmlEmbeddedComponent_name)
                    {
                        targetComponentIDs_WCF.Add(embeddedComp.Attribute("targetComponentID").Value);
                    }
                }
                // Keyed by full path, matching the path that handleEntity looks up for the
                // current work center file.
                this.WCFmappingWCView.Add(this.getFullFilePathname(), targetComponentIDs_WCF);
            }

            if (floorplanType.Equals(FloorplanType.WCF))
            {
                entities.Add(uiComponent);
            }

            return entities;
        }

        /// <summary>
        /// For each target recorded for the current WCF file, fills the four view columns from
        /// WCVdetails. It then either expands the view's children or writes one row whose child
        /// columns are "not identified". The wcf argument is not read; the file is found through
        /// getFullFilePathname.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement wcf)
        {
            string wcFloorplanPath = "not identified";
            string csnComponent = "not identified";
            string floorplanType = "not identified";
            string package = "not identified";
            
            //Get Embedded-Component TargetComponentIDs for specific WCF
            if (WCFmappingWCView.Keys.Contains(this.getFullFilePathname()))
            {
                // Rows follow the order of the EmbeddedComponent elements in the WCF document.
                foreach (string targetCompID in WCFmappingWCView[this.getFullFilePathname()])
                {
                    //Setting WCView path
                    if (targetCompID != null)
                    {
                        wcFloorplanPath = targetCompID;
                    }
                    else
                    {
                        wcFloorplanPath = "not identified";
                    }

                    //Setting WCView csnComponent
                    if (WCVdetails.Keys.Contains(targetCompID) && WCVdetails[targetCompID][0] != null)
                    {
                        // Only WCVdetails is consulted for the view columns, so a target recorded
                        // under a child component type gets "not identified" here even when
                        // ChildComponentDetails has it.
                        csnComponent = WCVdetails[targetCompID][0];
                    }
                    else
                    {
                        csnComponent = "not identified";
                    }

                    //Setting WCView floorplanType
                    if (WCVdetails.Keys.Contains(targetCompID) && WCVdetails[targetCompID][1] != null)
                    {
                        floorplanType = WCVdetails[targetCompID][1];
                    }
                    else
                    {
                        floorplanType = "not identified";
                    }

                    //Setting WCView package
                    if (WCVdetails.Keys.Contains(targetCompID) && WCVdetails[targetCompID][2] != null)
                    {
                        package = WCVdetails[targetCompID][2];
                    }
                    else
                    {
                        package = "not identified";
                    }

                    //Retrieving the WOC view child components information if not already passed
                    if (this.WCVmappingEmbeddedComponent.Keys.Contains(targetCompID))
                    {
                        // A WOC view with no embedded targets still has a key with an empty list,
                        // so it produces no row at all rather than a "not identified" row.
                        handleWCViewChildrenInformation(targetCompID, this.results, wcFloorplanPath, csnComponent, floorplanType, package);
                    }
                    else
                    {
                        // A target never recorded as a WOC view, such as a child component
                        // embedded directly, gets a single row whose four child columns are "not
                        // identified".
                        this.results.Add(new HandlerResult(HandlerResultCategory.Data, 1, new string[] {wcFloorplanPath,
                                                                                                         csnComponent,
                                                                                                         floorplanType,
                                                                                                         package,
                                                                                                         "not identified",
                                                                                                         "not identified",
                                                                                                         "not identified",
                                                                                                         "not identified"}));
                    }
                }
            }

            // Returns the shared field, not a fresh list.
            return results;
        }

        /// <summary>
        /// Writes one row per embedded target of wcViewPath: the first four columns are the parent
        /// values passed in and the last four are the child's. Callers pass the view path twice, as
        /// wcViewPath for the lookup and WCViewPath for the output column. Example: the WCF embeds
        /// A.uiwocview, A embeds B and C.uiwocview, and C embeds D. The rows are [A, B] and [A, C],
        /// then [C, D] from the recursive call.
        /// </summary>
        public void handleWCViewChildrenInformation(string wcViewPath, List<HandlerResult> results, string WCViewPath, string WCViewCsnComponent, string WCViewFloorPlanType, string WCViewPackage)
        {
            //Default values
            string childCompPath = "not identified";
            string childCompCsnComponent = "not identified";
            string childCompFloorplanType = "not identified";
            string childCompPackage = "not identified";

            if (this.WCVmappingEmbeddedComponent.Keys.Contains(wcViewPath))
            {
                foreach (string embedded_CompPath in this.WCVmappingEmbeddedComponent[wcViewPath])
                {
                    //Retrieving the embedded comp path
                    if (embedded_CompPath != null)
                    {
                        childCompPath = embedded_CompPath;
                    }
                    else
                    {
                        childCompPath = "not identified";
                    }

                    // A child path is looked up in ChildComponentDetails first and falls back to
                    // WCVdetails, so nested WOC views get their own details. A path found in
                    // neither gives "not identified" for all three values.
                    Dictionary<string, List<string>> childDetails = ChildComponentDetails.Keys.Contains(embedded_CompPath) ? ChildComponentDetails : WCVdetails;

                    //Retrieving the embedded comp csnComponent
                    if (childDetails.Keys.Contains(embedded_CompPath) && childDetails[embedded_CompPath][0] != null)
                    {
                        childCompCsnComponent = childDetails[embedded_CompPath][0];
                    }
                    else
                    {
                        childCompCsnComponent = "not identified";
                    }

                    //Retrieving the embedded comp floorplanType
                    if (childDetails.Keys.Contains(embedded_CompPath) && childDetails[embedded_CompPath][1] != null)
                    {
                        childCompFloorplanType = childDetails[embedded_CompPath][1];
                    }
                    else
                    {
                        childCompFloorplanType = "not identified";
                    }

                    //Retrieving the embedded comp package
                    if (childDetails.Keys.Contains(embedded_CompPath) && childDetails[embedded_CompPath][2] != null)
                    {
                        childCompPackage = childDetails[embedded_CompPath][2];
                    }
                    else
                    {
                        childCompPackage = "not identified";
                    }
                    //Adding the values to the results list
                    results.Add(new HandlerResult(HandlerResultCategory.Data, 1, new string[] { WCViewPath,
                                                                                                WCViewCsnComponent,
                                                                                                WCViewFloorPlanType,
                                                                                                WCViewPackage,
                                                                                                childCompPath,
                                                                                                childCompCsnComponent,
                                                                                                childCompFloorplanType,
                                                                                                childCompPackage}));

                    //Recursively retrieving the WOC child components if the embedded component irself is a WOC view
                    if (embedded_CompPath.EndsWith(".uiwocview"))
                    { 
                        // Passes the child's four values as the new parent columns. The call adds
                        // rows only if that path was recorded as a WOC view, and only paths ending
                        // in .uiwocview are followed.
                        handleWCViewChildrenInformation(embedded_CompPath, results, childCompPath, childCompCsnComponent, childCompFloorplanType, childCompPackage); 
                    }
                }
            }
        }

    }
}
