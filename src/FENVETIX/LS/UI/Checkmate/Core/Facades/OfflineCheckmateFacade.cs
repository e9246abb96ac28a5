using System;
using System.Collections.Generic;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Core.Facades
{
    /// <summary>
    /// This type definition is the facade for CheckMate functionalities intended to be used in the offline code line.
    /// </summary>
    /// <version>38</version>
    /// <created>14.07.2011</created>
    /// <changed>12.08.2011</changed>
    public class OfflineCheckmateFacade : CheckmateFacade
    {
        /// <summary>
        /// Standard constructor.
        /// </summary>
        /// <version>38</version>
        /// <created>12.08.2011</created>
        /// <changed>12.08.2011</changed>
        public OfflineCheckmateFacade()
        {
            // The RT checks and the DT checks are read from the same manifest resource name; the
            // assembly name is what tells them apart, so both lines are needed to get both handler
            // times.
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateRTChecksWPF", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.RT);
            // Each constructor that takes no report mode loads all four handler sets in this
            // order: RT checks, DT checks, DT reports, DT modifications.
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTChecks", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.DT);
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTReports", "FENVETIX.LS.UI.Checkmate.Reports.Reports.xml", HandlerTime.DT);
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTModifications", "FENVETIX.LS.UI.Checkmate.Modifications.Modifications.xml", HandlerTime.DT);
        }

        /// <summary>
        /// Constructor setting the logging behavior.
        /// </summary>
        /// <param name="loggingEnabled">True if logging is to be enabled and false otherwise.</param>
        /// <version>38</version>
        /// <created>12.08.2011</created>
        /// <changed>12.08.2011</changed>
        public OfflineCheckmateFacade(bool loggingEnabled) : base(loggingEnabled)
        {
            // Same four handler sets as the parameterless constructor; only the logging setting
            // passed to the base differs.
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateRTChecksWPF", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.RT);
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTChecks", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.DT);
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTReports", "FENVETIX.LS.UI.Checkmate.Reports.Reports.xml", HandlerTime.DT);
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTModifications", "FENVETIX.LS.UI.Checkmate.Modifications.Modifications.xml", HandlerTime.DT);
        }

        /// <summary>
        /// Constructor setting the logging behavior and the default repository folder.
        /// </summary>
        /// <param name="loggingEnabled">True if logging is to be enabled and false otherwise.</param>
        /// <param name="defaultRepositoryFolder">The default repository storage path.</param>
        /// <version>38</version>
        /// <created>12.08.2011</created>
        /// <changed>12.08.2011</changed>
        public OfflineCheckmateFacade(bool loggingEnabled, string defaultRepositoryFolder)
            : base(loggingEnabled, defaultRepositoryFolder)
        {
            // Same four handler sets again, after the base has taken the logging flag and the
            // default repository folder.
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateRTChecksWPF", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.RT);
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTChecks", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.DT);
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTReports", "FENVETIX.LS.UI.Checkmate.Reports.Reports.xml", HandlerTime.DT);
            this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTModifications", "FENVETIX.LS.UI.Checkmate.Modifications.Modifications.xml", HandlerTime.DT);
        }

        /// <summary>
        /// Constructor loading the handlers according to the given report mode.
        /// </summary>
        /// <param name="reportMode">The report mode, e.g. "Standard" (reports) or "CheckMateChecks" (checks).</param>
        /// <version>38</version>
        /// <created>12.08.2011</created>
        /// <changed>12.08.2011</changed>
        public OfflineCheckmateFacade(string reportMode)
        {
            // The comparison is exact and case-sensitive, so "standard" matches neither branch.
            if (reportMode == "Standard")
            {
                // "Standard" loads only the DT reports, so checks and modifications have no
                // handler here.
                this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTReports", "FENVETIX.LS.UI.Checkmate.Reports.Reports.xml", HandlerTime.DT);
            }else
            {
                // Any value other than "Standard" or "CheckMateChecks", including null, loads no
                // handler at all.
                if (reportMode == "CheckMateChecks")
                {
                    // "CheckMateChecks" loads the RT and DT checks but no reports or
                    // modifications.
                    this.loadHandlerFromAssemblyResource("sapLSUICheckmateRTChecksWPF", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.RT);
                    this.loadHandlerFromAssemblyResource("sapLSUICheckmateDTChecks", "FENVETIX.LS.UI.Checkmate.Checks.Checks.xml", HandlerTime.DT);
                }
            }
        }

        /// <summary>
        /// Constructor setting the given floorplan-type-list. The Checkmate functionality will be loaded based on the given conditions. i.e. the right report*.*.fb.xml according to the given floorplans
        /// </summary>
        /// <param name="floorPlanScopeList">Scope of given floorplan-types.</param>
        /// <version>38</version>
        /// <created>06.10.2014</created>
        /// <changed>06.10.2014</changed>
        public OfflineCheckmateFacade(List<FloorplanType> floorPlanScopeList)
        {
            // Only the DT reports are loaded, and they are filtered by the given floorplan types;
            // no checks or modifications are loaded.
            this.loadCustomHandlerFromAssemblyResource("sapLSUICheckmateDTReports", "FENVETIX.LS.UI.Checkmate.Reports.Reports.xml", floorPlanScopeList, HandlerTime.DT);
        }

        /// <summary>
        /// This method builds generic CheckMate handlers based on the resource files of the input assemblies, loads the File System according to the input.
        /// Then it builds up a model based on the input, reads the CheckMate Rules and performes them on the model. The result is returned as XML result
        /// in an XML string.
        /// </summary>
        /// <param name="componentsFolder">The folder in memory containing the inner file structure of specified UX component(s).</param>
        /// <param name="keys">An array of rule keys which are to be run.</param>
        /// <returns>Report results in an XML string.</returns>
        /// <version>38</version>
        /// <created>30.09.2011</created>
        /// <changed>12.08.2011</changed>
        public string verifyRulesInFilesystem(string componentsFolder, string[] keys)
        {
            // The watch is started and stopped under the same key, so both strings must change
            // together.
            HelperLibrary.startWatch("OfflineCheckmateFacade.verifyRulesInFilesystem");

            XElement results = EngineInstance.verifyRulesInFilesystem(componentsFolder, keys);

            HelperLibrary.stopWatch("OfflineCheckmateFacade.verifyRulesInFilesystem");
            // An element with no children is reported as null, so callers must handle null as well
            // as an XML string.
            if (results.HasElements)
            {
                return results.ToString();
            }

            // A null here means no results, which is not the same as a failure.
            return null;
        }

        /// <summary>
        /// This method builds generic CheckMate handlers based on the resource files of the input assemblies, loads the File System according to the input.
        /// Then it builds up a model based on the input, reads the CheckMate Report and generates it on the model. The result is returned as XML result
        /// in an XML string.
        /// </summary>
        /// <param name="componentsFolder">The folder in memory containing the inner file structure of specified UX component(s).</param>
        /// <param name="key">The report key which is to be run.</param>
        /// <returns>Report results in an XML string.</returns>
        /// <version>38</version>
        /// <created>30.09.2011</created>
        /// <changed>12.08.2011</changed>
        public string generateReportInFilesystem(string componentsFolder, string key)
        {
            HelperLibrary.startWatch("OfflineCheckmateFacade.generateReportInFilesystem");

            // If the engine returns null, reading HasElements below throws.
            XElement results = EngineInstance.generateReportInFilesystem(componentsFolder, key);

            HelperLibrary.stopWatch("OfflineCheckmateFacade.generateReportInFilesystem");
            // The same rule applies here: a result with no child elements comes back as null.
            if (results.HasElements)
            {
                return results.ToString();
            }

            return null;
        }

        /// <summary>
        /// This method builds generic CheckMate handlers based on the resource files of the input assemblies, loads the File System according to the input.
        /// Then it builds up a model based on the input, reads the CheckMate Modification and modifies it on the model. The result is returned as XML in the UXModel
        /// in an XML element.
        /// </summary>
        /// <param name="componentsFolder">The folder in memory containing the inner file structure of specified UX component(s).</param>
        /// <param name="key">The modification key which is to be run.</param>
        /// <param name="useOriginalFiles">
        /// If this parameter is true the "&lt;report&gt;.mod.xml" file without the <c>.orig</c> suffix will be searched and used at runtime. 
        /// If it is false the "&lt;report&gt;.mod.xml.orig" will be searched. This parameter is used to switch between original and adapted (developer) version of the modifications.
        /// </param>
        /// <param name="parameters">The parameters for some modifications. A modification key and one or more parameters separated by whitespaces or the parameters for a modification.</param>
        /// <returns>Modification results in an XML element.</returns>
        /// <version>49</version>
        /// <created>24.08.2012</created>
        /// <changed>12.08.2011</changed>
        public XElement carryOutModificationInFilesystem(string componentsFolder, string key, bool useOriginalFiles, params string[] parameters)
        {
            HelperLibrary.startWatch("OfflineCheckmateFacade.carryOutModificationInFilesystem");

            // The parameters array is passed on unchanged; with no params it is empty, not null.
            XElement results = EngineInstance.carryOutModificationInFilesystem(componentsFolder, key, useOriginalFiles, parameters);

            HelperLibrary.stopWatch("OfflineCheckmateFacade.carryOutModificationInFilesystem");
            // Unlike the filesystem verify and report methods, this one returns the XElement
            // itself rather than its string form.
            if (results.HasElements)
            {
                return results;
            }

            return null;
        }

        /// <summary>
        /// This method builds generic CheckMate handlers based on the resource files of the input assemblies, loads the File System according to the input.
        /// Then it builds up a model based on the input, reads the CheckMate Rules and performes them on the model. The result is returned as XML result
        /// in an XML element.
        /// </summary>
        /// <param name="componentsFolder">Path to the component in the repository
        /// (e.g. "SAP_PRIRALOR_APPLICATION_UI/DynamicUI/CRMISCustInteractionUI").</param>
        /// <param name="resultsFolder">Path to the results folder
        /// (e.q. "SAP_PRIRALOR_APPLICATION_UI/ProductionIdentification/Reports/").</param>
        /// <param name="keys">An array of report keys which are to be run.</param>
        /// <param name="solution">Solution Name, possibilities e.g. CORE, XBO, PKM.</param>
        /// <param name="layerStrategy">Layer Strategy, possibilities e.g. CORE, CUSTOMER.</param>
        /// <param name="parameters">Further optional parameters</param>
        /// <returns>Report results in an XML element.</returns>
        /// <version>49</version>
        /// <created>24.08.2012</created>
        /// <changed>24.08.2012</changed>
        public XElement verifyRulesInRepository(string componentsFolder, string resultsFolder, string[] keys, string solution, string layerStrategy, params string[] parameters)
        {
            HelperLibrary.startWatch("OfflineCheckmateFacade.verifyRulesInRepository");

            // Returns the engine element itself, so the caller shares it and any change the caller
            // makes is seen by every holder of it.
            XElement results = EngineInstance.verifyRulesInRepository(componentsFolder, resultsFolder, keys, solution, layerStrategy, parameters);

            HelperLibrary.stopWatch("OfflineCheckmateFacade.verifyRulesInRepository");
            // A result with no child elements becomes null, as in the filesystem methods.
            if (results.HasElements)
            {
                return results;
            }

            return null;
        }

        /// <summary>
        /// This method builds generic CheckMate handlers based on the resource files of the input assemblies, loads the File System according to the input.
        /// Then it builds up a model based on the input, reads the CheckMate Report and performes them on the model. The result is returned as XML result
        /// in an XML element.
        /// </summary>
        /// <param name="componentsFolder">Path to the component in the repository
        /// (e.g. "SAP_PRIRALOR_APPLICATION_UI/DynamicUI/CRMISCustInteractionUI").</param>
        /// <param name="resultsFolder">Path to the results folder
        /// (e.q. "SAP_PRIRALOR_APPLICATION_UI/ProductionIdentification/Reports/").</param>
        /// <param name="key">The report key which is to be run.</param>
        /// <param name="solution">Solution Name, possibilities e.g. CORE, XBO, PKM.</param>
        /// <param name="layerStrategy">Layer Strategy, possibilities e.g. CORE, CUSTOMER.</param>
        /// <param name="parameters">Further optional parameters</param>
        /// <returns>Report results in an XML element.</returns>
        /// <version>49</version>
        /// <created>24.08.2012</created>
        /// <changed>24.08.2012</changed>
        public XElement generateReportInRepository(string componentsFolder, string resultsFolder, string key, string solution, string layerStrategy, params string[] parameters)
        {
            HelperLibrary.startWatch("OfflineCheckmateFacade.generateReportInRepository");

            // Same contract as verifyRulesInRepository: the element is returned as it is, or null
            // when it has no children.
            XElement results = EngineInstance.generateReportInRepository(componentsFolder, resultsFolder, key, solution, layerStrategy, parameters);

            HelperLibrary.stopWatch("OfflineCheckmateFacade.generateReportInRepository");
            if (results.HasElements)
            {
                return results;
            }

            return null;
        }

        /// <summary>
        /// This method builds generic CheckMate handlers based on the resource files of the input assemblies, loads the File System according to the input.
        /// Then it builds up a model based on the input, reads the CheckMate Report and performes them on the model. The result is returned as XML result
        /// in an XML element.
        /// </summary>
        /// <param name="componentsFolder">Path to the component in the repository
        /// (e.g. "SAP_PRIRALOR_APPLICATION_UI/DynamicUI/CRMISCustInteractionUI").</param>
        /// <param name="resultsFolder">Path to the results folder
        /// (e.q. "SAP_PRIRALOR_APPLICATION_UI/ProductionIdentification/Reports/").</param>
        /// <param name="key">The report key which is to be run (custom report mate).</param>
        /// <param name="solution">Solution Name, possibilities e.g. CORE, XBO, PKM.</param>
        /// <param name="layerStrategy">Layer Strategy, possibilities e.g. CORE, CUSTOMER.</param>
        /// <param name="reportingMode">Report modus, possibilities e.g. 'architecture' (PC reporting) and 'navigation' (report mate).</param>
        /// <param name="customReportInputs">Filter specifications for custom reports.</param>
        /// <param name="parameters">Further optional parameters.</param>
        /// <returns>Report results in an XML element.</returns>
        /// <version>49</version>
        /// <created>24.08.2012</created>
        /// <changed>24.08.2012</changed>
        public XElement generateCustomReportInRepository(string componentsFolder, string resultsFolder, string key, 
            string solution, string layerStrategy, string reportingMode, 
            ReportMateCustomReportInputsHandler customReportInputs, params string[] parameters)
        {
            HelperLibrary.startWatch("OfflineCheckmateFacade.generateCustomReportInRepository");
            // The reporting mode and the custom report inputs are passed to the engine unchanged;
            // nothing is checked here.
            XElement results = EngineInstance.generateCustomReportInRepository(componentsFolder, resultsFolder, key, solution, layerStrategy, reportingMode, customReportInputs, parameters);
            HelperLibrary.stopWatch("OfflineCheckmateFacade.generateCustomReportInRepository");
            // An empty result is again reported as null.
            if (results.HasElements)
            {
                return results;
            }

            return null;
        }
        
        /// <summary>
        /// This method builds generic CheckMate handlers based on the resource files of the input assemblies, loads the File System according to the input.
        /// Then it builds up a model based on the input, reads the CheckMate Modification and modifies it on the model. It does not safe the model,
        /// but performes the modification on it.
        /// The result is returned as XML result in an XML element.
        /// </summary>
        /// <param name="componentsFolder">Path to the component in the repository
        /// (e.g. "SAP_PRIRALOR_APPLICATION_UI/DynamicUI/CRMISCustInteractionUI").</param>
        /// <param name="resultsFolder">Path to the results folder
        /// (e.q. "SAP_PRIRALOR_APPLICATION_UI/ProductionIdentification/Reports/").</param>
        /// <param name="key">The modification key which is to be run.</param>
        /// <param name="solution">Solution Name, possibilities e.g. CORE, XBO, PKM.</param>
        /// <param name="layerStrategy">Layer Strategy, possibilities e.g. CORE, CUSTOMER.</param>
        /// <param name="isDryTestRun">Activation of a dry test run is true, deactivation is false.</param>
        /// <param name="parameters">The parameters for some modifications. A modification key and one or more parameters separated by whitespaces or the parameters for a modification.</param>
        /// <returns>Modification results in an XML element.</returns>
        /// <version>49</version>
        /// <created>24.08.2012</created>
        /// <changed>07.01.2013</changed>
        public XElement carryOutModificationInRepository(string componentsFolder, string resultsFolder, string key, string solution, string layerStrategy, bool isDryTestRun, params string[] parameters)
        {
            HelperLibrary.startWatch("OfflineCheckmateFacade.carryOutModificationInRepository");

            // Whether this is a dry test run is decided by the engine; the facade only passes the
            // flag on.
            XElement results = EngineInstance.carryOutModificationInRepository(componentsFolder, resultsFolder, key, solution, layerStrategy, isDryTestRun, parameters);

            HelperLibrary.stopWatch("OfflineCheckmateFacade.carryOutModificationInRepository");
            // An empty result is turned into null only for component paths under these three
            // prefixes; for other paths the empty element itself is returned. A null
            // componentsFolder throws here, after the engine has already run.
            if ((componentsFolder.StartsWith("SAP_PRIRALOR_APPLICATION_UI") || componentsFolder.StartsWith("SAP_BYDGLO_APPLICATION_UI") || componentsFolder.StartsWith("ESM_UI")) && !results.HasElements)
            {
                return null;
            }
            else
            {
                // For any other path this may be an element with no children, so callers cannot
                // rely on null alone to mean no results.
                return results;
            }


        }
    }
}
