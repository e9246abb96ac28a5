/*
 * Runs handler objects that check, report on or modify UI component XML. The handlers are built
 * from XML metadata and kept in three keyed dictionaries: rules, reports and modifications. The
 * load methods parse that metadata, filter it by handler time or id, and record each handler's
 * floorplan scopes and target users; every later call finds its handlers by key in those
 * dictionaries. Components come from one in-memory element, from a local folder tree walked depth
 * first, or from files queried from a repository after the client is switched to the requested
 * layer strategy. Before each handler run the per-file processing fields are set, the engine
 * passes itself to every handler it creates, and dispatch goes through shared strategy objects.
 * Results become result elements with issue or hit children, and repository passes also write
 * them, together with numbered step rows for modifications, to the static ResultLog and
 * RepositoryLog files whose paths are set per run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.IO;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Strategies;
using FENVETIX.LS.UI.Checkmate.Core.Utils;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;


namespace FENVETIX.LS.UI.Checkmate.Core
{
    public class Engine
    {
        #region 1 - Strategy Instance

        /// <summary>
        /// Every handleUIComponent overload dispatches through the object this static property
        /// returns. It is read from StrategyBasedOnXDOM.UniqueInstance on each access and is not
        /// tied to any one Engine instance.
        /// </summary>
        private static StrategyBasedOnXDOM XDOMStrategyInstance { get { return StrategyBasedOnXDOM.UniqueInstance; } }

        #endregion

        #region 2 - Accessor Methods for Attributes

        /// <summary>
        /// Floorplan type of the component being processed. Each per-file pass, and
        /// verifyRulesOnline, sets it before the handler runs, and after a pass it keeps the last
        /// file's value.
        /// </summary>
        public FloorplanType FloorplanType
        {
            get { return processingFloorplanType; }
        }

        /// <summary>
        /// Full path of the current file: a local path in folder passes, or a repository path with
        /// a leading slash in repository passes. The online methods never set it, so during an
        /// online run it still holds whatever an earlier pass left.
        /// </summary>
        public string FullFilePathname
        {
            get { return processingFullFilePathname; }
        }

        /// <summary>
        /// In folder passes this is the path below the root folder after removeGloSuffix. In
        /// repository passes it is the relative part produced by splitAbsoluteFilePathOfRepository.
        /// </summary>
        public string RelativeFilePathname
        {
            get { return processingRelativeFilePathname; }
        }

        /// <summary>
        /// Name of the current file, as returned by getFileName in folder passes or split from the
        /// path in repository passes.
        /// </summary>
        public string Filename
        {
            get { return processingFilename; }
        }

        /// <summary>
        /// Free text that this class only stores and hands back; no method here reads it to change
        /// its own behaviour.
        /// </summary>
        public string CheckMode
        {
            get { return processingCheckMode; }
            set { processingCheckMode = value; }
        }

        /// <summary>
        /// Stored and returned only, like CheckMode; nothing in this class branches on it.
        /// </summary>
        public string CheckClassification
        {
            get { return processingCheckClassification; }
            set { processingCheckClassification = value; }
        }
        #endregion

        #region 3 - Attributes

        /// <summary>
        /// Used to filter rules in getSelectedRules and getCriticalRules. The constructors set it
        /// from the login's design-time mode, and setTargetUser can change it later.
        /// </summary>
        private TargetUserType targetUser;
        /// <summary>
        /// Holds CHECK, BCHECK and CCHECK handlers by key. Every verify method and isRuleCritical
        /// look keys up here.
        /// </summary>
        private Dictionary<string, IHandler> rules = new Dictionary<string, IHandler>();
        /// <summary>
        /// REPORT and XREPORT handlers from loadHandler, plus REPORT handlers created by
        /// loadCustomHandler.
        /// </summary>
        private Dictionary<string, IHandler> reports = new Dictionary<string, IHandler>();
        /// <summary>
        /// MODIFICATION handlers by key, used by both the folder and the repository modification
        /// passes.
        /// </summary>
        private Dictionary<string, IHandler> modifications = new Dictionary<string, IHandler>();
        /// <summary>
        /// Maps a dev class to component text. Entries are added during repository rule and report
        /// passes and are never cleared, so they build up over every run of one engine.
        /// </summary>
        private Dictionary<string, string> devClassComponentMappings = new Dictionary<string,string>();
        /// <summary>
        /// Dev classes, last path segment only, for which the remote lookup has already been tried.
        /// Never cleared, so each class is tried at most once per engine.
        /// </summary>
        private List<String> knownDevClasses = new List<string>();
        /// <summary>
        /// Proxy for the remote lookups of dev class data and application components. It is public
        /// and assigned from CheckMateProxy.Instance when the engine is built.
        /// </summary>
        public CheckMateProxy checkMateProxy = CheckMateProxy.Instance;
        private Dictionary<string, string> resultListFuBaByDevClass = new Dictionary<string, string>();
        private Dictionary<string, string> resultListFuBaByFileName = new Dictionary<string, string>();

        /// <summary>
        /// Per-file state, written just before a handler runs and exposed through the accessors
        /// above. Because every pass writes the same fields, runs on one instance must not overlap.
        /// </summary>
        private FloorplanType processingFloorplanType;
        private string processingFullFilePathname;
        private string processingRelativeFilePathname;
        private string processingFilename;
        private string processingCheckMode;
        private string processingCheckClassification;

        /// <summary>
        /// Layer strategy the client is known to be in. Each repository pass reads it from
        /// XRepositoryProxy first and overwrites it only when a switch succeeds.
        /// </summary>
        public string actualLayerStrategy = "";

        private TofTReportingData tofTData;
        private string authorName;

        /// <summary>
        /// Public failure flag for the current handler run. Repository passes clear it before a
        /// handler runs and drop that run's results if it is set afterwards; the marker and result
        /// helpers also set it when they fail.
        /// </summary>
        public bool exceptionOccurred;
        /// <summary>
        /// Extra arguments of the current repository or folder call, exposed publicly. Each public
        /// entry that sets it puts it back to null before a normal return, but an exception that
        /// escapes leaves it set.
        /// </summary>
        public string[] parameters;

        /// <summary>
        /// Empty unless the constructor that takes a folder sets it. It is public, so callers read
        /// it directly.
        /// </summary>
        public string defaultRepositoryFolder = "";

        #endregion

        #region 4 - Constructors

        /// <summary>
        /// Logging is switched off here. The target user follows the login's design-time mode,
        /// partner or not.
        /// </summary>
        public Engine()
        {
            ErrorLog.loggingEnabled = false;
            targetUser = TargetUserType.SAP;

            // LoginManager.Instance must be ready before any Engine is built, since every
            // constructor reads DTMode from it.
            var dtMode = LoginManager.Instance.DTMode;
            if (dtMode == DTModes.Partner)
                targetUser = TargetUserType.DEFAULT_PARTNER;

            tofTData = TofTReportingData.Instance;
            authorName = "NA"; //a actually unused, a should never used due to missing impact
        }

        /// <summary>
        /// Unlike the parameterless constructor, the logging flag comes from the caller and is set
        /// last. ErrorLog.loggingEnabled is static, so the value from the most recently built
        /// engine applies to all logging through ErrorLog.
        /// </summary>
        public Engine(bool loggingEnabled)
        {
            var dtMode = LoginManager.Instance.DTMode;
            if (dtMode == DTModes.Partner)
                targetUser = TargetUserType.DEFAULT_PARTNER;
            else
                targetUser = TargetUserType.SAP;

            tofTData = TofTReportingData.Instance;
            authorName = "NA"; //a actually unused, a should never used due to missing impact
            ErrorLog.loggingEnabled = loggingEnabled;
        }
	
        //2010-07-04: new constructor added
        public Engine(bool loggingEnabled, string defaultRepositoryFolder)
        {
            // Identical to the logging-only constructor except that defaultRepositoryFolder is
            // also stored; the other constructors leave it empty.
            var dtMode = LoginManager.Instance.DTMode;
            if (dtMode == DTModes.Partner)
                targetUser = TargetUserType.DEFAULT_PARTNER;
            else
                targetUser = TargetUserType.SAP;

            tofTData = TofTReportingData.Instance;
            authorName = "NA"; //a actually unused, a should never used due to missing impact
            ErrorLog.loggingEnabled = loggingEnabled;
            this.defaultRepositoryFolder = defaultRepositoryFolder;
        }

        #endregion

        #region 5 - Load Handler Methods

        /// <summary>
        /// Reads handler metadata XML from a manifest resource and loads it through loadHandler
        /// with the full name of the assembly that holds the resource. The resource is looked up in
        /// an assembly file found on disk, or in the engine's own assembly when no file was read.
        /// The string loadHandler returns is discarded here.
        /// </summary>
        public void loadHandlerFromAssemblyResource(string assemblyName, string resource, HandlerTime time = HandlerTime.DT)
        {
            string input = string.Empty;

            // Get embedded binary resource from solution assembly
            byte[] binaryResourceHandlers = null;

            // Each private probing path is tried in turn, and the first non-empty assembly wins.
            if (AppDomain.CurrentDomain.RelativeSearchPath != null)
            {
                // RelativeSearchPath lists folders separated by semicolons. For example, "bin;ext"
                // first tries BaseDirectory + "bin" + separator + name + ".dll", then the same
                // path under "ext".
                string[] restSearchPaths = AppDomain.CurrentDomain.RelativeSearchPath.Split(';');
                foreach (string searchPath in restSearchPaths)
                {
                    if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + searchPath + Path.DirectorySeparatorChar + assemblyName + ".dll"))
                    {
                        binaryResourceHandlers = File.ReadAllBytes(AppDomain.CurrentDomain.BaseDirectory + searchPath + Path.DirectorySeparatorChar + assemblyName + ".dll");
                        // A file that exists but is empty leaves the byte array empty and the loop
                        // goes on. If no later folder gives a non-empty file, that empty array
                        // reaches Assembly.Load below, because only null selects the engine's own
                        // assembly.
                        if (binaryResourceHandlers != null && binaryResourceHandlers.Length != 0)
                        {
                            break;
                        }
                    }
                }
            }
            else if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + assemblyName + ".dll"))
            {
                // Without private probing paths, only the base directory itself is searched.
                binaryResourceHandlers = File.ReadAllBytes(AppDomain.CurrentDomain.BaseDirectory + assemblyName + ".dll");
            }

            // The checks, reports and their metadata are built into this assembly; a separate
            // assembly of the given name is read only where one lies beside it.
            // Convert to Strings (embedded text resource to string conversion)
            Assembly assemblyHandlers = binaryResourceHandlers == null ? typeof(Engine).Assembly : Assembly.Load(binaryResourceHandlers);
            {
                // If no manifest resource has this name, the stream is null and the StreamReader
                // constructor throws.
                StreamReader reader = new StreamReader(assemblyHandlers.GetManifestResourceStream(resource));
                // StreamReader detects a byte order mark and otherwise reads the text as UTF-8.
                input = reader.ReadToEnd();
                this.loadHandler(input, assemblyHandlers.FullName, time);
            }
        }

        /// <summary>
        /// Only handlers whose time attribute equals the HandlerTime name exactly are loaded. A
        /// duplicate key is logged and rethrown, which stops loading but leaves handlers already
        /// added in place. Bad scopes and unknown target users are only logged.
        /// </summary>
        public string loadHandler(string handlersMetadataString, string assemblyName, HandlerTime time = HandlerTime.DT)
        {
            string retVal = "";

            // XElement.Parse throws XmlException on malformed metadata. Nothing catches it here,
            // so no handler is loaded and the caller receives the exception.
            XElement handlersMetadataXDOM = null;
            {
                handlersMetadataXDOM = XElement.Parse(handlersMetadataString); //Use Parse to validate the XML and remove comments
            }


            // Create handlers by handler metadata
            List<XElement> handlerMetadataXElements = ReuseXDOMLibrary.getDescendantsWithLocalNameFromElement("Handler", handlersMetadataXDOM);
            foreach (XElement handlerMetaData in handlerMetadataXElements)
            {
                // A Handler element without a time attribute makes Attribute return null, and
                // .Value then throws NullReferenceException. No catch covers this point, so the
                // exception ends the whole load.
                string timestamp = handlerMetaData.Attribute("time").Value;
                // Compared case-sensitively against the enum name, so time="DT" matches
                // HandlerTime.DT but "dt" does not.
                if (timestamp.Equals(time.ToString()))
                {

                    // Create handler
                    IHandler handler = HandlerCreator.createHandler(this, handlerMetaData, assemblyName);
                    // A null result from createHandler skips the element: no key, scope or target
                    // user is recorded for it, and it does not appear in the returned text.
                    if (handler != null)
                    {
                        // Building up diagnostic list
                        string key = handler.getKey();
                        retVal += "\t\t" + key + ":" + handler.getName() + "\n";

                        // Put handler into dictionary
                        switch (handler.getTime())
                        {
                            // Dispatch uses the handler's own time and type, not the metadata
                            // attribute. A handler of any other time, or of an unlisted type, goes
                            // into no dictionary but still gets its scopes and users and still
                            // appears in the returned text.
                            case HandlerTime.DT:
                            case HandlerTime.RT:
                                switch (handler.getType())
                                {
                                    case HandlerType.CHECK:
                                    case HandlerType.BCHECK:
                                    case HandlerType.CCHECK:
                                        // Only this dictionary is checked for the duplicate, so a
                                        // rule and a report, or a rule and a modification, may
                                        // share a key without conflict.
                                        try
                                        {
                                            rules.Add(key, handler);
                                        }
                                        catch (Exception err)
                                        {
                                            err.Data.Add("details", "Rule with key " + handler.getKey() + " could not be added, because key is already used by another rule");
                                            ErrorLog.log(err);
                                            throw;
                                        }
                                        break;
                                    // REPORT and XREPORT share one dictionary. They differ only
                                    // when a report is generated, where XREPORT gets a
                                    // data-collection pass over every file first.
                                    case HandlerType.REPORT:
                                    case HandlerType.XREPORT:
                                        try
                                        {
                                            reports.Add(key, handler);
                                        }
                                        catch (Exception err)
                                        {
                                            err.Data.Add("details", "Report with key " + handler.getKey() + " could not be added, because key is already used by another report");
                                            ErrorLog.log(err);
                                            throw;
                                        }
                                        break;
                                    case HandlerType.MODIFICATION:
                                        try
                                        {
                                            modifications.Add(key, handler);
                                        }
                                        catch (Exception err)
                                        {
                                            err.Data.Add("details", "Modification with key " + handler.getKey() + " could not be added, because key is already used by another modification");
                                            ErrorLog.log(err);
                                            throw;
                                        }
                                        break;
                                }
                                break;

                        }


                        // Each Scope element adds one floorplan type. Enum.Parse ignores case here
                        // and also accepts numeric text, so any casing of an enum name parses.
                        List<XElement> scopes = ReuseXDOMLibrary.getDescendantsWithLocalNameFromElement("Scope", handlerMetaData);
                        foreach (XElement scope in scopes)
                        {
                            string floorplanTypeString = "";

                            // The nested try blocks separate two causes. A missing attribute fails
                            // at .Value and reaches the outer catch, while a value that is not an
                            // enum name fails in Enum.Parse and reaches the inner one. Either way
                            // only that scope is skipped.
                            try
                            {
                                floorplanTypeString = scope.Attribute("floorplanType").Value;

                                try
                                {
                                    FloorplanType floorplanType = (FloorplanType)Enum.Parse(typeof(FloorplanType), floorplanTypeString, true);

                                    // store scope in handler
                                    handler.addScope(floorplanType);
                                }
                                catch (Exception err)
                                {
                                    err.Data.Add("details", "For the " + handler.getType().ToString() + " with key " + handler.getKey() + " a scope with wrong floorplanType was detected");
                                    ErrorLog.log(err);
                                }
                            }
                            catch (Exception err)
                            {
                                err.Data.Add("details", "For the " + handler.getType().ToString() + " with key " + handler.getKey() + " a scope without floorplanType was detected");
                                ErrorLog.log(err);
                            }
                        }
                        // TargetUser
                        List<XElement> targetUsers = ReuseXDOMLibrary.getDescendantsWithLocalNameFromElement("User", handlerMetaData);
                        foreach (XElement user in targetUsers)
                        {
                            try
                            {
                                // A missing targetUser attribute and an unknown name both end in
                                // the same catch, where they are logged and skipped.
                                string targetUserString = user.Attribute("targetUser").Value;

                                // Normalize string to all uppercase
                                targetUserString = targetUserString.ToUpper();

                                TargetUserType targetUserEnum = (TargetUserType)Enum.Parse(typeof(TargetUserType), targetUserString, true);

                                // store user in handler
                                handler.addTargetUser(targetUserEnum);
                            }
                            catch (Exception err)
                            {
                                err.Data.Add("details", "For the " + handler.getType().ToString() + " with key " + handler.getKey() + " unknown TargetUser found");
                                ErrorLog.log(err);
                            }
                        }
                    }
                }
            }
            return retVal;
        }

        //load handler in dt mode- one by one
        public void loadCustomHandlerFromAssemblyResource(string assemblyName, string resource, List<FloorplanType> floorPlanScopeList, HandlerTime time = HandlerTime.DT)
        {
            // Unlike loadHandlerFromAssemblyResource, only the base directory is searched, never
            // the private probing paths. The floorplan scopes come from the caller's list rather
            // than from Scope elements.
            string input = string.Empty;

            // Get embedded binary resource from solution assembly
            byte[] binaryResourceHandlers = null;
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + assemblyName + ".dll"))
                binaryResourceHandlers = File.ReadAllBytes(AppDomain.CurrentDomain.BaseDirectory + assemblyName + ".dll");

            // Convert to Strings (embedded text resource to string conversion); the reports are
            // built into this assembly where no separate one lies beside it
            Assembly assemblyHandlers = binaryResourceHandlers == null ? typeof(Engine).Assembly : Assembly.Load(binaryResourceHandlers);
            {
                // A resource name that is not found fails here the same way as in
                // loadHandlerFromAssemblyResource.
                StreamReader reader = new StreamReader(assemblyHandlers.GetManifestResourceStream(resource));
                input = reader.ReadToEnd();
                this.loadCustomHandler(input, floorPlanScopeList, assemblyHandlers.FullName, time);
            }
        }

        /// <summary>
        /// Loads custom report handlers from metadata: elements with id "999" are created, REPORT
        /// ones are stored, and every floorplan in floorPlanScopeList becomes a scope. No duplicate
        /// handling applies here, so a key that is already in reports makes Dictionary.Add throw,
        /// and that exception reaches the caller uncaught.
        /// </summary>
        public string loadCustomHandler(string handlersMetadataString, List<FloorplanType> floorPlanScopeList, string assemblyName, HandlerTime time = HandlerTime.DT)
        {
            string retVal = "";

            XElement handlersMetadataXDOM = null;
            {
                handlersMetadataXDOM = XElement.Parse(handlersMetadataString); //Use Parse to validate the XML and remove comments
            }


            // Create handlers by handler metadata
            List<XElement> handlerMetadataXElements = ReuseXDOMLibrary.getDescendantsWithLocalNameFromElement("Handler", handlersMetadataXDOM);
            foreach (XElement handlerMetaData in handlerMetadataXElements)
            {
                // A Handler element without an id attribute throws NullReferenceException here and
                // ends the load.
                string idString = handlerMetaData.Attribute("id").Value;

                // Only handler metadata whose id attribute is exactly "999" is loaded here. The
                // time argument is passed on but not used as a filter.
                if (idString == "999")
                {
                    IHandler handler = HandlerCreator.createHandler(this, handlerMetaData, assemblyName);

                    if (handler != null)
                    {
                        // Building up diagnostic list
                        string key = handler.getKey();
                        retVal += "\t\t" + key + ":" + handler.getName() + "\n";

                        // Put handler into dictionary
                        if (handler.getType() == HandlerType.REPORT)
                        {
                            // Handlers of any other type are created and receive scopes but are
                            // stored nowhere, so no later lookup by key finds them.
                            reports.Add(key, handler);
                        }

                        // floorPlanScopeList must not be null. An empty list adds no scopes to the
                        // handler.
                        foreach (FloorplanType floorplantype in floorPlanScopeList)
                        {
                            try
                            {
                                // store scope in handler
                                handler.addScope(floorplantype);
                            }
                            catch (Exception err)
                            {
                                err.Data.Add("details", "For the " + handler.getType().ToString() + " with key " + handler.getKey() + " a scope without floorplanType was detected");
                                ErrorLog.log(err);
                            }
                        }
                    }
                }
            }
            return retVal;
        }

        #endregion

        #region 6 - Rule Methods

        #region 6.1 - General Methods

        /// <summary>
        /// Runs the named rules against one in-memory component and returns a "results" element
        /// with one "result" child per rule that produced output, in the order of keys. The
        /// component is passed by ref because the strategy receives it by ref and may replace the
        /// element. Rules whose scope does not match are skipped without output.
        /// </summary>
        public XElement verifyRulesOnline(ref XElement uiComponentXDOM, FloorplanType floorplanType, string[] keys)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            if (keys == null)
            {
                throw new ArgumentNullException("Parameter 'keys' must not be null.");
            }

            XElement ruleResults = new XElement("results");

            this.processingFloorplanType = floorplanType;
            foreach (string key in keys)
            {
                // Each key has its own try block, so one failing or unknown rule is logged and the
                // remaining keys still run.
                try
                {
                    IHandler handler = this.getRule(key);
                    if (handler.containsScope(floorplanType, uiComponentXDOM))
                    {
                        List<HandlerResult> results = this.handleUIComponent(ref uiComponentXDOM, handler);
                        XElement result = this.createOnlineResultElement(handler, results);
                        if (result != null)
                        {
                            ruleResults.Add(result);
                        }
                    }
                }
                catch (Exception err)
                {
                    err.Data.Add("details", "Exception occured for the RULE with key " + key);
                    ErrorLog.log(err);
                }
            }

            // Runs after every rule, even when none matched or all failed, so the timestamp is
            // refreshed on every call that gets past the null checks.
            ReuseXDOMLibrary.updateTimeStamp(ref uiComponentXDOM);

            return ruleResults;
        }

        /// <summary>
        /// An unknown key is logged and yields null. Callers then fail on the first member access
        /// inside their own try block, and the error is logged once more there.
        /// </summary>
        public IHandler getRule(string key)
        {
            try
            {
                return rules[key];
            }
            catch (Exception err)
            {
                err.Data.Add("details", "Could not found RULE with key " + key);
                ErrorLog.log(err);
                return null;
            }
        }

        /// <summary>
        /// Filters rules on exact provider, use case and status and on the engine's target user.
        /// The returned list is new, but it holds the same handler objects as the dictionary, in
        /// the dictionary's enumeration order.
        /// </summary>
        public List<IHandler> getSelectedRules(string provider, HandlerUseCase useCase, HandlerStatus status)
        {
            List<IHandler> rules = new List<IHandler>();
            // Products match on the enum's name. The system "LEOD" maps to "C4C"; any other system
            // keeps "BYD".
            string actProductVersion = "BYD";

            if (LoginManager.Instance.System.ToString() == "LEOD")
                actProductVersion = "C4C";
            else if (LoginManager.Instance.System.ToString() == "BYD")
                actProductVersion = "BYD";


            foreach (KeyValuePair<string, IHandler> entry in this.rules)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                HandlerStatus curStatus = entry.Value.getStatus();
                ProductSolutionSupported curProduct = entry.Value.getProductSupported();

                // Rules are offered only to the engine's current target user, and only for all
                // products, the current product, or a product with an empty name.
                if (curProvider == provider && curUseCase == useCase && curStatus == status && entry.Value.containsTargetUser(this.targetUser))
                {
                    if ((curProduct == ProductSolutionSupported.ALL)
                        || (curProduct.ToString() == actProductVersion)
                        || curProduct.ToString() == "")
                    {
                        rules.Add(entry.Value);
                    }
                }
            }

            return rules;
        }

        /// <summary>
        /// Indexes the dictionary directly, so an unknown key throws KeyNotFoundException here
        /// instead of being logged as in getRule. CHECK and every type other than BCHECK and CCHECK
        /// return false.
        /// </summary>
        public bool isRuleCritical(string key)
        {
            IHandler handler = rules[key];
            if (handler.getType().Equals(HandlerType.BCHECK)
                || handler.getType().Equals(HandlerType.CCHECK))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Custom-report dispatch. Only reportMode "Custom", compared case-sensitively, reaches the
        /// strategy; any other mode returns an empty list, which the callers treat as no results.
        /// </summary>
        private List<HandlerResult> handleUIComponent(ref XElement uiComponentXDOM, IHandler handler, string reportMode, ReportMateCustomReportInputsHandler customReportInputs)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            if (reportMode == "Custom")
            {
                handlerResults = XDOMStrategyInstance.handleUIComponentForCustomReports(ref uiComponentXDOM, handler, customReportInputs);
            }

            return handlerResults;
        }


        /// <summary>
        /// Plain dispatch to the shared strategy. The list it returns is handed back unchanged, and
        /// a replaced element comes back through the ref argument.
        /// </summary>
        private List<HandlerResult> handleUIComponent(ref XElement uiComponentXDOM, IHandler handler)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            handlerResults = XDOMStrategyInstance.handleUIComponent(ref uiComponentXDOM, handler);

            return handlerResults;
        }

        /// <summary>
        /// Builds the online result element for one handler. Attribute names carry the prefix from
        /// getPrefix, so a BCHECK gives "rule_key" and a REPORT gives "report_key". Check types get
        /// "issue" children with a possibly remapped priority, and all other types get "hit"
        /// children named by the handler's titles. An empty results list gives null.
        /// </summary>
        private XElement createOnlineResultElement(IHandler handler, List<HandlerResult> results)
        {
            XElement handlerElement = null;

            if (results.Count > 0)
            {
                HandlerType handlerType = handler.getType();
                string prefix = this.getPrefix(handlerType);

                // The value under prefix + "type" is the handler's time, such as DT or RT, not its
                // handler type.
                handlerElement = new XElement("result",
                    new XAttribute(prefix + "key", handler.getKey()),
                    new XAttribute(prefix + "usecase", handler.getUseCase().ToString()),
                    new XAttribute(prefix + "type", handler.getTime()),
                    new XAttribute(prefix + "shortname", handler.getShortName()),
                    new XAttribute(prefix + "name", handler.getName()),
                    new XAttribute(prefix + "description", handler.getDescription()),
                    new XAttribute("info_link_uri", handler.getInfoLinkUri()));


                foreach (HandlerResult result in results)
                {
                    // For CONSISTENCY checks, the category overrides the handler's priority. Plain
                    // checks map error/warning/info to HIGH/MEDIUM/LOW; BCHECK and CCHECK sit one
                    // level higher, at VERYHIGH/HIGH/MEDIUM.
                    if (handlerType == HandlerType.CHECK || handlerType == HandlerType.BCHECK || handlerType == HandlerType.CCHECK)
                    {
                        // Starts from the priority the handler reported. Only CONSISTENCY use
                        // cases replace it, and a category outside the three listed keeps the
                        // handler's value.
                        Priority priority = result.priority;
                        if (handler.getUseCase() == HandlerUseCase.CONSISTENCY)
                        {
                            if (handlerType == HandlerType.CHECK)
                            {
                                if (result.category == HandlerResultCategory.ERROR)
                                {
                                    priority = Priority.HIGH;
                                }
                                else if (result.category == HandlerResultCategory.WARNING)
                                {
                                    priority = Priority.MEDIUM;
                                }
                                else if (result.category == HandlerResultCategory.INFORMATION)
                                {
                                    priority = Priority.LOW;
                                }
                            }
                            else if (handlerType == HandlerType.BCHECK || handlerType == HandlerType.CCHECK)
                            {
                                if (result.category == HandlerResultCategory.ERROR)
                                {
                                    priority = Priority.VERYHIGH;
                                }
                                else if (result.category == HandlerResultCategory.WARNING)
                                {
                                    priority = Priority.HIGH;
                                }
                                else if (result.category == HandlerResultCategory.INFORMATION)
                                {
                                    priority = Priority.MEDIUM;
                                }
                            }
                        }
                        XElement issueElement = new XElement("issue",
                            new XAttribute("issue_id", result.propertyId),
                            new XAttribute("entity_id", result.entityId),
                            new XAttribute("locator_id", result.locatorId),
                            new XAttribute("category", Enum.GetName(typeof(HandlerResultCategory), result.category)),
                            new XAttribute("priority", Enum.GetName(typeof(Priority), priority)),
                            new XAttribute("path", result.path),
                            new XAttribute("message", HelperLibrary.getFormatMessage(result.messages)),
                            new XAttribute("message_id", result.resultId),
                            new XAttribute("todo_type", result.todoType));
                        handlerElement.Add(issueElement);
                    }
                    else
                    {
                        XAttribute[] attributes = new XAttribute[handler.getNumberOfTitles()];
                        for (int i = 0; i < handler.getNumberOfTitles(); i++)
                        {
                            // Each hit becomes one attribute per title, named by the title.
                            // result.messages must hold at least getNumberOfTitles() entries.
                            attributes[i] = new XAttribute(handler.getTitle(i), result.messages[i]);
                        }

                        // Unlike issues, hits keep the handler's own priority, because no category
                        // mapping applies to reports or modifications.
                        handlerElement.Add(new XElement("hit",
                            new XAttribute("entity_id", result.entityId),
                            new XAttribute("locator_id", result.locatorId),
                            new XAttribute("category", Enum.GetName(typeof(HandlerResultCategory), result.category)),
                            new XAttribute("priority", Enum.GetName(typeof(Priority), result.priority)),
                            new XAttribute("path", result.path),
                            attributes,
                            new XAttribute("message_id", result.resultId)));
                    }
                }
            }

            return handlerElement;
        }

        /// <summary>
        /// Maps a handler type to its attribute name prefix. An unlisted type gives an empty
        /// prefix, so its attributes are plain "key", "name" and so on.
        /// </summary>
        private string getPrefix(HandlerType type)
        {
            string prefix = "";

            switch (type)
            {
                case HandlerType.CHECK:
                case HandlerType.BCHECK:
                case HandlerType.CCHECK:
                    prefix = "rule_";
                    break;
                case HandlerType.REPORT:
                case HandlerType.XREPORT:
                    prefix = "report_";
                    break;
                case HandlerType.MODIFICATION:
                    prefix = "modification_";
                    break;
            }

            return prefix;
        }

        #endregion

        #region 6.2 - Methods for Filesystem Folders

        /// <summary>
        /// Walks the whole tree below componentsFolder, depth first, with the subfolders of a
        /// folder before its own files. The root is passed twice: once kept fixed, to cut relative
        /// paths, and once as the folder being walked.
        /// </summary>
        public XElement verifyRulesInFilesystem(string componentsFolder, string[] keys)
        {
            XElement ruleResults = new XElement("results");
            this.verifyRulesInFilesystem(componentsFolder, componentsFolder, keys, ruleResults);
            return ruleResults;
        }

        private void verifyRulesInFilesystem(string rootFolder, string currentFolder, string[] keys, XElement ruleResults)
        {
            // Directory.GetDirectories throws for a missing or unreadable folder. This call lies
            // outside every try, so the exception ends the whole walk and reaches the caller.
            List<string> folders = new List<string>(Directory.GetDirectories(currentFolder));

            foreach (string folder in folders)
            {
                this.verifyRulesInFilesystem(rootFolder, folder, keys, ruleResults);
            }

            List<string> files = new List<string>(Directory.GetFiles(currentFolder));

            foreach (string file in files)
            {
                if (HelperLibrary.hasFileCorrectExtension(file))
                {
                    XElement convertedXDOM = null;
                    // A file that is not valid XML is logged and skipped, and the walk goes on
                    // with the next file.
                    try
                    {
                        convertedXDOM = ReuseXDOMLibrary.convertStringToXElement(File.ReadAllText(file));
                    }
                    catch (Exception err)
                    {
                        err.Data.Add("details", "File " + file + " is not a valid XML");
                        ErrorLog.log(err);
                    }

                    if (convertedXDOM != null)
                    {
                        // The file is parsed once and the same element goes to every rule, so
                        // changes one rule makes through the ref argument are seen by the rules
                        // after it.
                        foreach (string key in keys)
                        {
                            // Set before the try so that the catch below can log the path with the
                            // error.
                            this.processingFullFilePathname = file;
                            try
                            {
                                IHandler rule = this.getRule(key);
                                FloorplanType floorplanType = HelperLibrary.getFloorplanTypeDerivedFromFile(file);

                                if (rule.containsScope(floorplanType, convertedXDOM))
                                {
                                    string filename = HelperLibrary.getFileName(file);

                                    // rootFolder is this call's own parameter, so the appended
                                    // backslash lasts for the rest of this call only and never
                                    // reaches the caller's string.
                                    if (!rootFolder.EndsWith("\\"))
                                    {
                                        rootFolder = rootFolder + "\\";
                                    }
                                    // The root folder gets one trailing backslash, so the replace
                                    // turns "C:\root\a\b.xml" into "a\b.xml".
                                    string relativeFilePathname = file.Replace(rootFolder, "");

                                    string vertical = HelperLibrary.getVertical(relativeFilePathname);
                                    string area = HelperLibrary.getArea(relativeFilePathname);

                                    // The result element gets the relative path as it is, while
                                    // the processing field gets it after removeGloSuffix.
                                    this.processingRelativeFilePathname = HelperLibrary.removeGloSuffix(relativeFilePathname);
                                    this.processingFilename = filename;
                                    this.processingFloorplanType = floorplanType;

                                    List<HandlerResult> results = handleUIComponent(ref convertedXDOM, rule);
                                    XElement result = this.createOfflineResultElement(relativeFilePathname, floorplanType.ToString(), rule, results);
                                    if (result != null)
                                    {
                                        ruleResults.Add(result);
                                    }
                                }
                            }
                            catch (Exception err)
                            {
                                err.Data.Add("details", "Exception occured for the RULE with key " + key + " and file " + file);
                                ErrorLog.log(err, this.processingFullFilePathname);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies one modification to every matching file below componentsFolder and writes each
        /// changed file back, either as a marked copy or over the original. An unknown key makes
        /// getModification throw before any folder is read, and that exception reaches the caller.
        /// </summary>
        public XElement carryOutModificationInFilesystem(string componentsFolder, string key, bool useOriginalFiles, params string[] parameters)
        {
            this.parameters = parameters;

            XElement modificationResults = new XElement("results");
            IHandler modification = getModification(key);
            if (modification != null)
            {
                this.carryOutModificationInFilesystem(componentsFolder, componentsFolder, modification, modificationResults, useOriginalFiles);
            }

            this.parameters = null;

            return modificationResults;
        }

        private void carryOutModificationInFilesystem(string rootFolder, string currentFolder, IHandler modification,
                                                      XElement modificationResults, bool useOriginalFiles)
        {
            // Same walk order as verifyRulesInFilesystem, but here the try wraps the whole
            // per-file step, so a failure in scope checking, in the handler or in the file write
            // is logged with the file name and the walk goes on.
            List<string> folders = new List<string>(Directory.GetDirectories(currentFolder));

            foreach (string folder in folders)
            {
                carryOutModificationInFilesystem(rootFolder, folder, modification, modificationResults, useOriginalFiles);
            }

            List<string> files = new List<string>(Directory.GetFiles(currentFolder));

            foreach (string file in files)
            {
                processingFullFilePathname = file;
                try
                {
                    if (HelperLibrary.hasFileCorrectExtension(file))
                    {

                        XElement convertedXDOM = null;
                        try
                        {
                            convertedXDOM = ReuseXDOMLibrary.convertStringToXElement(File.ReadAllText(file));
                        }
                        catch (Exception err)
                        {
                            err.Data.Add("details", "File " + file + " is not a valid XML");
                            ErrorLog.log(err);
                        }

                        if (convertedXDOM != null)
                        {
                            FloorplanType floorplanType = HelperLibrary.getFloorplanTypeDerivedFromFile(file);

                            if (modification.containsScope(floorplanType, convertedXDOM))
                            {
                                string filename = HelperLibrary.getFileName(file);


                                if (!rootFolder.EndsWith("\\"))
                                {
                                    rootFolder = rootFolder + "\\";
                                }

                                string relativeFilePathname = file.Replace(rootFolder, "");
                                string vertical = HelperLibrary.getVertical(relativeFilePathname); //in Feature zrm
                                string area = HelperLibrary.getArea(relativeFilePathname); //in Feature zrm

                                this.processingRelativeFilePathname = HelperLibrary.removeGloSuffix(relativeFilePathname);
                                this.processingFilename = filename;
                                this.processingFloorplanType = floorplanType;

                                // convertedXDOM is passed by ref, so the handler's changes end up
                                // in this element, and that element is what gets written to disk
                                // below.
                                List<HandlerResult> results = handleUIComponent(ref convertedXDOM, modification);
                                XElement result = this.createOfflineResultElement(relativeFilePathname, floorplanType.ToString(), modification, results);

                                if (result != null)
                                {
                                    modificationResults.Add(result);

                                    string theFile = file;
                                    // Copy name built from the last two dots of the full path. For
                                    // example, "C:\x\Comp.v1.uicomponent" becomes
                                    // "C:\x\Comp_CHECKMATE_COPY(KEY_Name_time).v1.uicomponent". A
                                    // path with fewer than two dots throws, which is caught and
                                    // logged below.
                                    if (!useOriginalFiles)
                                    {
                                        // Add "COPY" marker to file name
                                        int extSep = file.LastIndexOf('.');
                                        string ext = file.Substring(extSep);
                                        string name = file.Substring(0, extSep);

                                        int versSep = name.LastIndexOf('.');
                                        string vers = name.Substring(versSep);
                                        string stem = name.Substring(0, versSep);

                                        string postfix = "(" + modification.getKey() + "_" + modification.getName() + "_" + HelperLibrary.getActualDateTimeString() + ")";
                                        theFile = stem + "_CHECKMATE_COPY" + postfix + vers + ext;

                                    }
                                    // Overwrites the original file when useOriginalFiles is set.
                                    // Only files for which the handler returned results are
                                    // written.
                                    File.WriteAllText(theFile, ReuseXDOMLibrary.convertXElementToString(convertedXDOM), Encoding.UTF8);
                                }

                            }
                        }
                    }
                }


                catch (Exception err)
                {
                    err.Data.Add("details", "Exception occured for the MODIFICATION with key " + modification.getKey() + " and file " + file);
                    ErrorLog.log(err, processingFullFilePathname);
                }
            }
        }

        /// <summary>
        /// Repository mass modification. Once the client is in the requested layer strategy, the
        /// componentsFolder text picks the mode: a listed repository prefix gives a dry run over
        /// the queried files, while a local folder of earlier logs gives Run, Rerun or Revoke over
        /// the files those logs list. If the layer switch fails, nothing runs and an empty results
        /// element is returned.
        /// </summary>
        public XElement carryOutModificationInRepository(string componentsFolder, string resultsFolder, string key, string solution, string layerStrategy, bool isDryTestRun, params string[] parameters)
        {
            this.parameters = parameters;

            XElement modificationResults = new XElement("results");
            IHandler modification = getModification(key);
            if (modification != null)
            {
                bool hasLayerStrategyChanged = true;

                // The current strategy is read from the repository on every call, so the field is
                // refreshed even when no switch is needed.
                this.actualLayerStrategy = XRepositoryProxy.Instance.GetCurrentLayerStrategy();
                if (layerStrategy != this.actualLayerStrategy)
                {
                    if (HelperLibrary.switchLayerStrategyInClient(layerStrategy))
                    {
                        this.actualLayerStrategy = layerStrategy;
                    }
                    else
                    {
                        hasLayerStrategyChanged = false;
                    }
                }
                if (hasLayerStrategyChanged)
                {
                    string mode = "";
                    string component = componentsFolder;

                    // Component folders starting with one of these prefixes are read straight from
                    // the repository as a dry run. Any other folder is treated as a folder of
                    // earlier logs, and the case-sensitive suffix decides the mode: "Rerun" does
                    // not end with "Run", so the two never collide. A folder matching none of them
                    // does nothing.
                    if (component.StartsWith("BYD_OTM") ||
                        component.StartsWith("BYD_COD") ||
                        component.StartsWith("BYD_ODT") ||
                        component.StartsWith("LRM") ||
                        component.StartsWith("CUAN") ||
                        component.StartsWith("ICP") ||
                        component.StartsWith("SAP_APPSTORE") ||
                        component.StartsWith("SAP_BYD_APPLICATION_UI") ||
                        component.StartsWith("SAP_BYDGLO_APPLICATION_UI") ||
                        component.StartsWith("SAP_BYD_UI_CCWOC") ||
                        component.StartsWith("SAP_BYD_UI_ITSAM") ||
                        component.StartsWith("ESM_UI") ||
                        component.StartsWith("A1S_SPC") ||
                        component.StartsWith("SAP_BYD_TF") ||
                        component.StartsWith("SAP_BYD_UI_VERIFY") ||
                        component.StartsWith("SAP_BYD_UI_FLEX") ||
                        component.StartsWith("SAP_BYD_UI_CT")
                        )
                    {
                        mode = "DryRun";
                    }
                    else if (component.EndsWith("Run") || component.EndsWith("Run\\"))
                    {
                        mode = "Run";
                    }
                    else if (component.EndsWith("Rerun") || component.EndsWith("Rerun\\"))
                    {
                        mode = "Rerun";
                    }
                    else if (component.EndsWith("Revoke") || component.EndsWith("Revoke\\"))
                    {
                        mode = "Revoke";
                    }


                    if (mode.Equals("DryRun"))
                    {
                        // Dry-run mode forces isDryTestRun on whatever the caller passed, so this
                        // log name always gets the "DryTestRun" suffix.
                        isDryTestRun = true;

                        string logSuffix = isDryTestRun
                            ? "DryTestRun "
                            : "ProductiveRun ";

                        // Slashes become dots so that a repository path can sit inside a file
                        // name; for example, "A/B/C" gives "A.B.C".
                        logSuffix += (modification.getKey() + " " + layerStrategy + " " + componentsFolder.Replace('/', '.') + " " + HelperLibrary.getActualDateTimeString());
                        // resultsFolder is joined by plain concatenation, so it must end with a
                        // path separator.
                        RepositoryLog.RepLogFilePath = resultsFolder + "MassModificationRepositoryLog(" + logSuffix + ").xls";
                        ResultLog.ResLogFilePath = resultsFolder + "MassModificationResultLog(" + logSuffix + ").xls";


                        // The headers are written before the query, so a run that finds no files
                        // still gets both logs, each holding only its header and the closing tag.
                        RepositoryLog.logHeader();
                        ResultLog.logHeader();
                        List<RepositoryElement> repositoryElements = HelperLibrary.queryFolderDeep(componentsFolder, solution);

                        if (repositoryElements != null && repositoryElements.Count > 0)
                        {
                            foreach (RepositoryElement repositoryElement in repositoryElements)
                            {
                                if (repositoryElement is RepositoryFile)
                                {
                                    RepositoryFile repositoryFile = repositoryElement as RepositoryFile;
                                    // A leading slash makes the path absolute. That form is used
                                    // for every later repository call and every log line.
                                    string absoluteFilePath = "/" + repositoryFile.AbsolutePath;

                                    List<RepositoryAttribute> attributes = new List<RepositoryAttribute>();
                                    ContentChangeability repositoryChangeability;
                                    string xml = HelperLibrary.readXRepContentAsString(absoluteFilePath, out attributes, out repositoryChangeability);

                                    // Files whose attributes could not be read are skipped without
                                    // any log line.
                                    if (attributes != null)
                                    {
                                        string solutionAttribute = getAttributeValue(attributes, "~SOLUTION");
                                        string targetSolution = getAttributeValue(attributes, "~TARGET_SOLUTION");
                                        // A file is taken when its solution matches, or when it
                                        // sits in "$STAGING" with a matching target solution.
                                        // Attribute values come back uppercased, so solution must
                                        // be given in upper case to match.
                                        if (solutionAttribute.Equals(solution) || (solutionAttribute.Equals("$STAGING") && targetSolution != null && targetSolution.Equals(solution)))
                                        {
                                            // null is passed as the shared transport request.
                                            // isDryTestRun is forced true in this branch, so
                                            // determineTransportRequestAndLogSteps never reads
                                            // that request.
                                            carryOutModification(xml, absoluteFilePath, attributes, modification,
                                                                 modificationResults, null, solution, isDryTestRun);
                                        }
                                        else
                                        {
                                            ErrorLog.log("excluded due to wrong solution: " + absoluteFilePath);
                                        }
                                    }
                                }
                            }
                        }

                        // Both logs get their closing tag once all files are done.
                        RepositoryLog.log("</results>");
                        ResultLog.log("</results>");

                    }
                    else if (mode.Equals("Run") || mode.Equals("Rerun") || mode.Equals("Revoke"))
                    {

                        // This list lives across all log files of one call, so a file is reverted
                        // at most once per call. Only successful reverts are recorded, so a failed
                        // file is tried again when a later log lists it.
                        List<String> alreadyRevokedElements = new List<string>();

                        // Every file in the folder is taken, whatever its name. A file that is not
                        // valid XML is logged and then treated as an empty log with nothing to
                        // select.
                        List<string> logFiles = new List<string>(Directory.GetFiles(componentsFolder));
                        // Log files are processed in ordinal name order. Each file gets a fresh
                        // results element (below), so only the last file's results are returned.
                        logFiles.Sort();
                        foreach (string logFile in logFiles)
                        {
                            modificationResults = new XElement("results");

                            // Mass Modification differentiert ob ob Run oder Rerun ausgeführt werden soll
                            if (mode.Equals("Run") || mode.Equals("Rerun"))
                            {
                                string logSuffix = isDryTestRun
                                    ? "DryTestRun "
                                    : "ProductiveRun ";

                                // Dater for Logfile Data
                                logSuffix = logSuffix + HelperLibrary.getActualDateTimeString();

                                // Run and Rerun logs are named from the mode, the suffix and the
                                // input log's name. For the result log, "Repository" is replaced
                                // across the whole input path before the name is taken, so
                                // "RepositoryLog(x).xls" gives "Rerun(ProductiveRun
                                // <time>)ResultLog(x).xls".
                                RepositoryLog.RepLogFilePath = resultsFolder + mode + "(" + logSuffix + ")" + HelperLibrary.getFileName(logFile);
                                ResultLog.ResLogFilePath = resultsFolder + mode + "(" + logSuffix + ")" + HelperLibrary.getFileName(logFile.Replace("Repository", "Result"));

                                RepositoryLog.logHeader();
                                ResultLog.logHeader();
                            }
                            else if (mode.Equals("Revoke"))
                            {
                                // Revoke writes only the repository log, and its name has no time
                                // in it, so revoking the same input log again targets the same
                                // file name.
                                RepositoryLog.RepLogFilePath = resultsFolder + mode + HelperLibrary.getFileName(logFile);
                                RepositoryLog.logHeader();
                            }

                            // One transport request per log file. It is created on first need and
                            // then reused for every file taken from that log.
                            TransportRequest newTransportRequest = new TransportRequest();
                            newTransportRequest.TRID = null;

                            XElement convertedXDOM = null;
                            try
                            {
                                convertedXDOM = ReuseXDOMLibrary.convertStringToXElement(File.ReadAllText(logFile));
                            }
                            catch (Exception err)
                            {
                                err.Data.Add("details", "File " + logFile + " is not a valid XML");
                                ErrorLog.log(err);
                            }
                            if (convertedXDOM == null)
                            {
                                convertedXDOM = new XElement("results");
                            }

                            IEnumerable<XElement> resultElements = null;
                            if (mode.Equals("Run"))
                            {
                                // Select files whose execution step passed
                                resultElements =
                                    from e in convertedXDOM.Descendants()
                                    where e.Name.LocalName.Equals("result")
                                    && e.Attribute("s15_execution") != null
                                    && e.Attribute("s15_execution").Value != null
                                    && e.Attribute("s15_execution").Value.Equals("passed")
                                    select e;
                            }
                            else if (mode.Equals("Rerun"))
                            {
                                // Select files whose activation did not pass
                                resultElements =
                                    from e in convertedXDOM.Descendants()
                                    where e.Name.LocalName.Equals("result")
                                    && e.Attribute("s23_activateXRepContent") != null
                                    && e.Attribute("s23_activateXRepContent").Value != null
                                    && e.Attribute("s23_activateXRepContent").Value != "passed"
                                    select e;
                            }
                            else if (mode.Equals("Revoke"))
                            {
                                // Select files that were successfully executed
                                resultElements =
                                    from e in convertedXDOM.Descendants()
                                    where e.Name.LocalName.Equals("result")
                                    && e.Attribute("s23_activateXRepContent") != null
                                    && e.Attribute("s23_activateXRepContent").Value != null
                                    && e.Attribute("s23_activateXRepContent").Value.Equals("passed")
                                    select e;
                            }

                            // Get File name and version from element
                            Dictionary<string, FileVersionID> fileVersions = new Dictionary<string, FileVersionID>();
                            // ToList runs the query once. Each selected entry must carry file,
                            // solution, branch, versionTimestamp and executionKey attributes; a
                            // missing one throws NullReferenceException, and an unknown
                            // executionKey makes getModification throw. Neither is caught in this
                            // method.
                            foreach (XElement resultElement in resultElements.ToList())
                            {
                                string fileName = resultElement.Attribute("file").Value;
                                FileVersionID fileVersion = new FileVersionID();
                                fileVersion.Solution = resultElement.Attribute("solution").Value;
                                fileVersion.Branch = resultElement.Attribute("branch").Value;
                                // Drops the first three characters of the stored version
                                // timestamp, so a value like "TS=240101120000" becomes
                                // "240101120000". A value shorter than three characters throws,
                                // and nothing in this method catches it.
                                fileVersion.TimeStamp = resultElement.Attribute("versionTimestamp").Value.Substring(3); //TSyymmddhhmmss => yymmddhhmmss
                                // When a file appears several times in one log, the first entry's
                                // solution, branch and timestamp are kept.
                                if (!fileVersions.ContainsKey(fileName))
                                {
                                    fileVersions.Add(fileName, fileVersion);
                                }

                                // The handler is replaced by the one named in each log entry's
                                // executionKey. The last selected entry therefore decides which
                                // modification is re-run and which one names the revoke transport,
                                // not the key argument.
                                modification = this.getModification(resultElement.Attribute("executionKey").Value);
                            }

                            // Files run in the dictionary's enumeration order, one pass per
                            // distinct path, however often a path appears in the log.
                            foreach (string absoluteFilePath in fileVersions.Keys)
                            {
                                // Run and Rerun read the current repository content again and
                                // apply the modification through the same numbered steps as the
                                // dry run, now with the shared transport request and the caller's
                                // isDryTestRun.
                                if (mode.Equals("Run") || mode.Equals("Rerun"))
                                {
                                    List<RepositoryAttribute> attributes = new List<RepositoryAttribute>();
                                    ContentChangeability repositoryChangeability;
                                    string xml = HelperLibrary.readXRepContentAsString(absoluteFilePath, out attributes, out repositoryChangeability);
                                    carryOutModification(xml, absoluteFilePath, attributes, modification,
                                                         modificationResults, newTransportRequest, solution, isDryTestRun);
                                }
                                else if (mode.Equals("Revoke"))
                                {
                                    if (!alreadyRevokedElements.Contains(absoluteFilePath))
                                    {
                                        bool wasRevokeSuccesful = false;
                                        bool wasActivateSuccessful = false;

                                        FileVersionID fileVersionID = fileVersions[absoluteFilePath];

                                        List<RepositoryAttribute> attributes = new List<RepositoryAttribute>();
                                        ContentChangeability repositoryChangeability;
                                        string xml = HelperLibrary.readXRepContentAsString(absoluteFilePath, out attributes, out repositoryChangeability);

                                        // Create Transport Request for revoked Files
                                        if (newTransportRequest.TRID == null)
                                        {
                                            string description = "Revoke MassModification: " + modification.getKey() + " " + modification.getDescription();
                                            // getTargetGroup depends only on the solution
                                            // argument; the file path given here does not change
                                            // its result.
                                            string targetGroup = getTargetGroup(solution, absoluteFilePath);
                                            // If creation fails, the ID stays null, so the next
                                            // file of this log tries again, and gotoVersion still
                                            // receives the request without an ID.
                                            string trid = HelperLibrary.createTransportRequest(description, targetGroup);
                                            if (trid != null)
                                            {
                                                // Save Transport Request ID for future use.
                                                newTransportRequest.TRID = trid;
                                                newTransportRequest.Description = description;
                                            }
                                        }

                                        // Revert goes back to the logged version, and activation
                                        // follows only when the revert worked. The result line is
                                        // written either way.
                                        wasRevokeSuccesful = HelperLibrary.gotoVersion(absoluteFilePath, fileVersionID, getAttributeValue(attributes, "~DEVCLASS"), newTransportRequest);
                                        if (wasRevokeSuccesful)
                                        {
                                            // Re-Activate if revoke was successfull
                                            wasActivateSuccessful = HelperLibrary.activateXRepContent(absoluteFilePath);
                                            alreadyRevokedElements.Add(absoluteFilePath);
                                        }

                                        // The line is built by hand, so every value is escaped
                                        // with getEscapedRepresentation. The timestamp gets back
                                        // the "TS=" prefix that was cut off when the log was read.
                                        RepositoryLog.log("<result"
                                            + " system=\"" + HelperLibrary.getEscapedRepresentation(LoginManager.Instance.Hostaddress) + "\""
                                            + " layer=\"" + HelperLibrary.getEscapedRepresentation(HelperLibrary.getCurrentLayerStrategy()) + "\""
                                            + " client=\"" + HelperLibrary.getEscapedRepresentation(LoginManager.Instance.SapClient) + "\""
                                            + " user=\"" + HelperLibrary.getEscapedRepresentation(LoginManager.Instance.User) + "\""
                                            + " file=\"" + HelperLibrary.getEscapedRepresentation(absoluteFilePath) + "\""
                                            + " solution=\"" + HelperLibrary.getEscapedRepresentation(fileVersionID.Solution) + "\""
                                            + " branch=\"" + HelperLibrary.getEscapedRepresentation(fileVersionID.Branch) + "\""
                                            + " timestamp=\"TS=" + HelperLibrary.getEscapedRepresentation(fileVersionID.TimeStamp) + "\""
                                            + " wasRevokeSuccesful=\"" + wasRevokeSuccesful.ToString() + "\""
                                            + " wasActivateSuccessful=\"" + wasActivateSuccessful.ToString() + "\"/>");
                                    }
                                }
                            }

                            RepositoryLog.log("</results>");
                            // Revoke writes no result log, so only the repository log is closed
                            // for it.
                            if (mode.Equals("Run") || mode.Equals("Rerun"))
                            {
                                ResultLog.log("</results>");
                            }

                        }
                    }
                }
            }

            this.parameters = null;

            return modificationResults;
        }

        /// <summary>
        /// Runs one repository file through the numbered steps recorded in the step log: 1
        /// extension, 2 scope, 3 content, 4 active flag, 5 and 6 ignore rules and dev class, 7 to 9
        /// transport lookup, 10 transport decision, 11 open for edit, 12 to 14 parse and
        /// earlier-run check, 15 handler, 17 serialize, 19 model parse, 21 save, 23 activate, 24
        /// revert. A null version history skips the file without any log line. Every exception is
        /// logged with the key and path and ends only this file.
        /// </summary>
        private void carryOutModification(string xml, string absoluteFilePath, List<RepositoryAttribute> attributes, IHandler modification, XElement modificationResults
            , TransportRequest newTransportRequest, string solution, bool isDryTestRun)
        {
            try
            {
                List<RepositoryFileVersion> fileVersions = HelperLibrary.getVersionHistory(absoluteFilePath);
                if (fileVersions != null)
                {
                    // Last() takes the final entry of the history and throws
                    // InvalidOperationException on an empty list, which the outer catch logs.
                    RepositoryFileVersion fileVersion = fileVersions.Last();
                    string currentFileVersionTimestamp = fileVersion.TimeStamp;
                    string currentFileVersionSolution = fileVersion.Solution;
                    string currentFileVersionBranch = fileVersion.Branch;

                    // DateTime.Now.ToString() follows the current culture's format, so the text
                    // stored as the modification time depends on the machine's settings.
                    string modificationTimeStamp = DateTime.Now.ToString();

                    // createdOn and lastChangedOn are later parsed by character position. A null
                    // or shorter value throws there, and the outer catch logs the file.
                    string createdOn = getAttributeValue(attributes, "~CREATED_ON");
                    string lastChangedOn = getAttributeValue(attributes, "~LAST_CHANGED_ON");
                    string lastChangedBy = getAttributeValue(attributes, "~LAST_CHANGED_BY");
                    string fileSize = getAttributeValue(attributes, "~FILE_SIZE");

                    // Written before any check, so every file with a version history gets a header
                    // row, even one that is rejected at step 1.
                    RepositoryLog.logResultHeader(absoluteFilePath, fileSize, currentFileVersionSolution, currentFileVersionBranch,
                                                  currentFileVersionTimestamp, modificationTimeStamp, createdOn,
                                                  lastChangedOn, lastChangedBy, modification.getKey());

                    /*
                     * cases
                     * 1 - file not correct format
                     * 2 - not in scope
                     * 3 - no content
                     * 4 - devclass not found (cbo/lm test system) 
                     * 5 - file completely ignored (guids created on, changed on) 
                     * 6 - devclass ignored (package deployment)
                     * 7 - transport request not found

                     */
                    if (!HelperLibrary.hasFileCorrectExtension(absoluteFilePath))
                    {
                        // case 1
                        RepositoryLog.logStepsBeforeLogMissingResultAttributesBetweenSteps(2, 24, new Step(1, "invalid"));
                        // Every early exit logs the remaining steps up to 24 as missing, so each
                        // result row in the step log carries all 24 step columns. Keep the start
                        // and end numbers in line with the step that failed.
                        return;
                    }
                    else
                        RepositoryLog.logStep(1, "valid");

                    FloorplanType floorplanType = HelperLibrary.getFloorplanTypeDerivedFromFile(absoluteFilePath);
                    XElement convertedXDOM = HelperLibrary.convertStringToXElement(absoluteFilePath, xml);

                    if (!modification.containsScope(floorplanType, convertedXDOM))
                    {
                        // case 2
                        RepositoryLog.logStepsBeforeLogMissingResultAttributesBetweenSteps(3, 24, new Step(2, "no"));
                        return;
                    }
                    else
                        RepositoryLog.logStep(2, "yes");

                    if (xml == null || xml == "")
                    {
                        // case 3
                        RepositoryLog.logStepsBeforeLogMissingResultAttributesBetweenSteps(4, 24, new Step(3, "failed"));
                        return;
                    }
                    else if (xml != null && xml != "")
                    {
                        RepositoryLog.logStep(3, "passed");
                        // "A" is compared against the uppercased attribute value. A missing flag
                        // gives null, Equals then throws, and the outer catch ends this file.
                        string active = getAttributeValue(attributes, "~ACTIVE_FLAG");
                        bool isActive = active.Equals("A");
                        string dc = getAttributeValue(attributes, "~DEVCLASS");
                        // An empty dev class or "$TMP" counts as temporary. Transport lookup is
                        // then skipped, and steps 7 to 9 are logged as missing.
                        bool isTemp = dc.Equals("") || dc.Equals("$TMP");

                        RepositoryLog.logStep(4, active);

                        if (isActive == false)
                        {
                            // case 4
                            RepositoryLog.logMissingResultAttributesBetweenSteps(5, 24);
                            return;
                        }

                        bool ignoreFile = false;
                        // A file is skipped only when both its creation date and its last-change
                        // date equal ignoreDate. Dates are read from the first eight characters as
                        // yyyymmdd, e.g. "20240115…" gives year 2024, month 1, day 15.
                        DateTime ignoreDate = new DateTime(2009, 7, 31);

                        int year = System.Convert.ToInt32(createdOn.Substring(0, 4));
                        int month = System.Convert.ToInt32(createdOn.Substring(4, 2));
                        int day = System.Convert.ToInt32(createdOn.Substring(6, 2));
                        DateTime createdDate = new DateTime(year, month, day);
                        if (createdDate.CompareTo(ignoreDate) == 0)
                        {
                            year = System.Convert.ToInt32(lastChangedOn.Substring(0, 4));
                            month = System.Convert.ToInt32(lastChangedOn.Substring(4, 2));
                            day = System.Convert.ToInt32(lastChangedOn.Substring(6, 2));
                            DateTime changedDate = new DateTime(year, month, day);
                            if (changedDate.CompareTo(ignoreDate) == 0)
                            {
                                ignoreFile = true;
                            }
                        }
                        // The "tst" prefix also covers "tst2", so any path under ".../tst" is
                        // skipped.
                        if (absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/tst2") ||
                            absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/tst") ||
                            absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/test2")
                            )
                        {
                            ignoreFile = true;
                        }

                        // Ignored files still log their dev class as step 6 before the rest of the
                        // steps up to 24 are filled.
                        if (ignoreFile)
                        {
                            // case 5
                            RepositoryLog.logStepsBeforeLogMissingResultAttributesBetweenSteps(7, 24, new Step(5, "true"), new Step(6, dc));
                            return;
                        }

                        RepositoryLog.logSteps(new Step(5, "false"), new Step(6, dc));

                        string relativeFilePathname;
                        string firstFolder;
                        string vertical;
                        string area;
                        string filename = null;
                        // Fills the processing fields below and the vertical, area and filename
                        // values that are later passed along with the result.
                        HelperLibrary.splitAbsoluteFilePathOfRepository(absoluteFilePath, out relativeFilePathname, out firstFolder, out vertical, out area, out filename);

                        processingFullFilePathname = absoluteFilePath;
                        processingRelativeFilePathname = relativeFilePathname;
                        processingFilename = filename;
                        processingFloorplanType = floorplanType;

                        // trq stays null for temporary packages. For all other files it comes from
                        // determineTransportRequestAndLogSteps, which also logs steps 7 to 9.
                        TransportRequest trq = null;
                        if (isTemp)
                        {
                            // case 6
                            RepositoryLog.logMissingResultAttributesBetweenSteps(7, 9);
                        }
                        else
                        {
                            trq = determineTransportRequestAndLogSteps(isDryTestRun, absoluteFilePath, newTransportRequest,
                                                                       modification, solution);
                        }
                        // A productive run on a non-temporary package needs a transport request
                        // with an ID. Dry runs and temporary packages go on without one.
                        bool ignore = ((isTemp == false) && (isDryTestRun == false) && (trq == null)) || ((isTemp == false) && (isDryTestRun == false) && (trq != null) && (trq.TRID == null));
                        // For example, a productive run in which two open requests were found gets
                        // null from the lookup, so step 10 logs "yes" and the file stops here.
                        if (ignore)
                        {
                            // case 7
                            RepositoryLog.logStepsBeforeLogMissingResultAttributesBetweenSteps(11, 24, new Step(10, "yes"));
                            return;
                        }
                        else
                        {
                            RepositoryLog.logStep(10, "no");
                        }

                        // In productive runs the content is read again through editXRepContent,
                        // which also replaces attributes; the later save uses that new list. Dry
                        // runs keep the content read earlier.
                        if (!isDryTestRun)
                        {
                            //** CHANGEABILITY 1/2
                            xml = HelperLibrary.editXRepContent(absoluteFilePath, dc, out attributes, trq);
                        }
                        if (xml == null)
                        {
                            RepositoryLog.logStepsBeforeLogMissingResultAttributesBetweenSteps(12, 24, new Step(11, "failed"));
                            return;
                        }
                        else if (xml != null)
                        {
                            RepositoryLog.logStepDependendOnDryTestRun(isDryTestRun, 11, "passed");

                            //** CHANGEABILITY 2/2

                            if (convertedXDOM == null)
                            {
                                RepositoryLog.logStep(12, "failed");
                                unlockAndLogSteps(absoluteFilePath, 13, isDryTestRun, 14, 24);
                                return;
                            }
                            else
                            {
                                // Steps 13, 16, 18, 20 and 22 each hold an unlock result when the
                                // file stops at the step just before, or "-" when it goes on.
                                RepositoryLog.logSteps(new Step(12, "passed"), new Step(13, "-"));

                                // Step 14 only records whether the marker for this key is already
                                // present; the modification runs either way.
                                bool wasMassModificationExecutedBefore =
                                    ReuseXDOMLibrary.wasMassModificationExecutedBefore(convertedXDOM, modification.getKey());

                                RepositoryLog.logSteps(new Step(14, wasMassModificationExecutedBefore.ToString()));

                                // Handlers may set this public flag while running. It is reset
                                // here so that a flag left over from an earlier file does not
                                // suppress this one.
                                this.exceptionOccurred = false;
                                List<HandlerResult> results = handleUIComponent(ref convertedXDOM, modification);
                                if (results.Any<HandlerResult>() && !this.exceptionOccurred)
                                {

                                    // The marker property is written into the component only in
                                    // productive runs, and only when the handler produced results
                                    // without an exception.
                                    this.addExecutedMassModificationPropertyDependenOnDryTestRun(isDryTestRun,
                                        ref convertedXDOM,
                                        modification.getKey(),
                                        currentFileVersionTimestamp,
                                        modificationTimeStamp,
                                        lastChangedOn);
                                }
                                // Results go to modificationResults and the result log under the
                                // same condition. The helper checks exceptionOccurred again,
                                // because the marker step above may have set it.
                                if (results.Any<HandlerResult>() && !this.exceptionOccurred)
                                {
                                    this.createOfflineResultElementAndAddItToModificationResults(lastChangedBy, modificationResults, absoluteFilePath, vertical,
                                                                                             area, filename, this.processingFloorplanType.ToString(), modification,
                                                                                             results);
                                }
                                // A failed marker write also leads here: step 15 records the
                                // exception and the file is unlocked without being saved.
                                if (results.Any<HandlerResult>() == false || this.exceptionOccurred)
                                {
                                    if (this.exceptionOccurred)
                                    {
                                        RepositoryLog.logStep(15, "exception occurred (see ErrorLog)");
                                    }
                                    else if (results.Any<HandlerResult>() == false)
                                    {
                                        RepositoryLog.logStep(15, "no modification carried out");
                                    }
                                    unlockAndLogSteps(absoluteFilePath, 16, isDryTestRun, 17, 24);
                                }
                                else
                                {
                                    RepositoryLog.logSteps(new Step(15, "passed"), new Step(16, "-"));

                                    // Serializes the modified element back to text for the model
                                    // check and the save that follow.
                                    xml = HelperLibrary.convertXElementToString(convertedXDOM);
                                    if (xml == null || xml == "")
                                    {
                                        RepositoryLog.logStep(17, "failed");
                                        unlockAndLogSteps(absoluteFilePath, 18, isDryTestRun, 19, 24);
                                        return;
                                    }
                                    else if (xml != null && xml != "")
                                    {
                                        RepositoryLog.logSteps(new Step(17, "passed"), new Step(18, "-"));

                                        Object unstructuredUI = null;

                                        // Parsing the modified XML back into its model type checks
                                        // that it is still valid before saving. Anchors and
                                        // components use different parsers; a null result unlocks
                                        // the file and stops.
                                        if (absoluteFilePath.EndsWith(".uianchor"))
                                        {
                                            unstructuredUI = HelperLibrary.convertStringToStableAnchor(xml);
                                        }
                                        else
                                        {
                                            unstructuredUI = HelperLibrary.convertStringToUXComponent(xml);
                                        }

                                        if (unstructuredUI == null)
                                        {
                                            RepositoryLog.logStep(19, "failed");
                                            unlockAndLogSteps(absoluteFilePath, 20, isDryTestRun, 21, 24);
                                            return;
                                        }
                                        else
                                        {
                                            RepositoryLog.logSteps(new Step(19, "passed"), new Step(20, "-"));

                                            bool saveSuccessful = false;
                                            // In productive runs the save uses the attributes and
                                            // the transport request obtained at the edit step.
                                            if (!isDryTestRun)
                                            {
                                                saveSuccessful = HelperLibrary.saveXRepContent(absoluteFilePath, xml,
                                                                                               attributes, dc, trq);
                                            }
                                            // In a dry run saveSuccessful stays false, so this
                                            // branch logs steps 21 to 24 as skipped instead of
                                            // failed.
                                            if (saveSuccessful == false)
                                            {
                                                if (!isDryTestRun)
                                                {
                                                    RepositoryLog.logStep(21, "failed");
                                                    unlockAndLogSteps(absoluteFilePath, 22, isDryTestRun, 23, 24);
                                                    return;
                                                }
                                                else
                                                {
                                                    RepositoryLog.logSteps(new Step(21, "skipped"), new Step(22, "-"), new Step(23, "skipped"), new Step(24, "-"));
                                                }
                                            }
                                            else
                                            {
                                                // Step 22 is logged as "-" because a saved file
                                                // needs no unlock.
                                                RepositoryLog.logSteps(new Step(21, "passed"), new Step(22, "-"));
                                                bool isActivated = false;
                                                if (!isDryTestRun)
                                                {
                                                    isActivated = HelperLibrary.activateXRepContent(absoluteFilePath);
                                                }
                                                // A saved but unactivated file is reverted, so that
                                                // an inactive change is not left behind in
                                                // productive runs.
                                                if (isActivated == false)
                                                {
                                                    if (!isDryTestRun)
                                                    {
                                                        RepositoryLog.logStep(23, "failed");
                                                        revertAndLogStep(absoluteFilePath, 24, isDryTestRun);
                                                    }
                                                    else
                                                    {
                                                        RepositoryLog.logSteps(new Step(23, "skipped"), new Step(24, "-"));
                                                    }
                                                }
                                                else
                                                {
                                                    RepositoryLog.logSteps(new Step(23, "passed"), new Step(24, "-"));
                                                }
                                            }

                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                err.Data.Add("details", "Exception occured for the MODIFICATION with key '" + modification.getKey() + "' and file '" + absoluteFilePath + "': " + err.Message);
                ErrorLog.log(err);
            }
        }

        /// <summary>
        /// Transport choice by count of open requests on the file: none creates (outside dry runs)
        /// or reuses the shared new request, one is used as is, two or more yield null. A null
        /// request makes the caller skip the file in productive runs.
        /// </summary>
        private TransportRequest determineTransportRequestAndLogSteps(bool isDryTestRun, string absoluteFilePath, TransportRequest newTransportRequest,
                                                                      IHandler modification, string solution)
        {
            TransportRequest trq = null;

            // A null list means the lookup itself failed: step 7 logs "failed", steps 8 and 9 are
            // filled, and trq stays null.
            List<TransportRequest> trqs = HelperLibrary.getTransportRequests(absoluteFilePath);
            if (trqs == null)
            {
                RepositoryLog.logStepsBeforeLogMissingResultAttributesBetweenSteps(8, 9, new Step(7, "failed"));
            }
            else
            {
                RepositoryLog.logStep(7, "passed");
                if (trqs.Count == 0)
                {
                    // case 7.0
                    RepositoryLog.logStep(8, "0");

                    if (!isDryTestRun)
                    {
                        // Shared across files of one run, so only the first file without a request
                        // creates one. If creation fails, the ID stays null and later files try
                        // again.
                        if (newTransportRequest.TRID == null)
                        {
                            string description = "MassModification: " + modification.getKey() + " " + modification.getDescription();
                            string targetGroup = getTargetGroup(solution, absoluteFilePath);
                            string trid = HelperLibrary.createTransportRequest(description, targetGroup);
                            if (trid != null)
                            {
                                // Save Transport Request ID for future use.
                                newTransportRequest.TRID = trid;
                                newTransportRequest.Description = description;
                            }
                        }
                        trq = newTransportRequest;
                    }
                }
                else if (trqs.Count == 1)
                {
                    // case 7.1
                    RepositoryLog.logStep(8, "1");
                    // The single open request is used as found; the caller then checks whether its
                    // TRID is set.
                    trq = trqs[0];
                }
                else
                {
                    // case 7.2
                    RepositoryLog.logStep(8, "2+");
                }

                // case 6.0
                if (trq == null)
                {
                    RepositoryLog.logStep(9, "null");
                }
                else
                {
                    RepositoryLog.logStep(9, HelperLibrary.getEscapedRepresentation(trq.ToString()));
                }
            }
            return trq;
        }
        #endregion

        #region 6.3 - Methods for Repositories

        /// <summary>
        /// Checks every file under a repository folder with the given rules and writes each result
        /// to a ResultLog file named from the rules, layer strategy, folder and time. The solution
        /// goes to the folder query, but no attribute-based solution filter applies, and
        /// isFileExcluded can drop further files. An empty key list returns an empty results
        /// element without switching layers or writing a log.
        /// </summary>
        public XElement verifyRulesInRepository(string componentsFolder, string resultsFolder, string[] keys, string solution, string layerStrategy, params string[] parameters)
        {
            this.parameters = parameters;

            XElement ruleResults = new XElement("results");
            if (keys.Any())
            {
                bool hasLayerStrategyChanged = true;

                this.actualLayerStrategy = XRepositoryProxy.Instance.GetCurrentLayerStrategy();
                // If switching fails, no log is written and an empty results element is returned.
                if (layerStrategy != this.actualLayerStrategy)
                {
                    if (HelperLibrary.switchLayerStrategyInClient(layerStrategy))
                    {
                        this.actualLayerStrategy = layerStrategy;
                    }
                    else
                    {
                        hasLayerStrategyChanged = false;
                    }
                }
                if (hasLayerStrategyChanged)
                {
                    string reportingKey = "";
                    // With several keys, the log is named after the first rule's use case, or
                    // "ALL_NEW_CHECKS" when the first key starts with "ADAPT". A single key names
                    // the log directly, and an empty key list skips the run.
                    if (keys.Count() > 1)
                    {
                        // For example, keys "ADAPT_1" and "X" give "ALL_NEW_CHECKS", and two
                        // CONSISTENCY rules give "ALL CONSISTENCY CHECKS".
                        IHandler firstRule = getRule(keys[0]);
                        if (keys[0].StartsWith("ADAPT"))
                        {
                            reportingKey = "ALL_NEW_CHECKS";
                        }
                        else
                        {
                            reportingKey = "ALL " + firstRule.getUseCase().ToString() + " CHECKS";
                        }
                    }
                    else if (keys.Count() == 1)
                    {
                        reportingKey = keys[0];
                    }

                    // For reporting key "K", strategy "L" and folder "A/B" the log is named
                    // "CHECKMATE K - L A.B ", followed by the time text and ".xls".
                    string logSuffix = reportingKey + " - " + layerStrategy + " " + componentsFolder.Replace('/', '.') + " " + HelperLibrary.getActualDateTimeString();
                    ResultLog.ResLogFilePath = resultsFolder + "CHECKMATE " + logSuffix + ".xls";

                    ResultLog.logHeader();
                    List<RepositoryElement> repositoryElements = HelperLibrary.queryFolderDeep(componentsFolder, solution);
                    if (repositoryElements != null && repositoryElements.Count > 0)
                    {
                        foreach (RepositoryElement repositoryElement in repositoryElements)
                        {
                            if (repositoryElement is RepositoryFile)
                            {
                                RepositoryFile repositoryFile = repositoryElement as RepositoryFile;
                                string absoluteFilePath = "/" + repositoryFile.AbsolutePath;

                                List<RepositoryAttribute> attributes = new List<RepositoryAttribute>();
                                ContentChangeability repositoryChangeability;
                                string xml = HelperLibrary.readXRepContentAsString(absoluteFilePath, out attributes, out repositoryChangeability);
                                if (attributes != null)
                                {
                                    this.verifyRulesInRepository(xml, absoluteFilePath, attributes, keys, ruleResults);
                                }
                            }
                        }
                    }
                    ResultLog.log("</results>");
                }
            }

            this.parameters = null;

            return ruleResults;
        }

        /// <summary>
        /// Checks one repository file. It is skipped without a log line when the version history is
        /// null, the extension or content does not fit, both dates equal ignoreDate, the path lies
        /// under a test prefix, or isFileExcluded says so. The element is parsed once and each key
        /// runs in its own try, while errors before the key loop are logged once for the whole
        /// file.
        /// </summary>
        private void verifyRulesInRepository(string xml, string absoluteFilePath, List<RepositoryAttribute> attributes,
                                             string[] keys, XElement ruleResults)
        {
            try
            {
                List<RepositoryFileVersion> fileVersions = HelperLibrary.getVersionHistory(absoluteFilePath);
                if (fileVersions != null)
                {
                    RepositoryFileVersion fileVersion = fileVersions.Last();
                    string currentFileVersionTimestamp = fileVersion.TimeStamp;
                    string currentFileVersionSolution = fileVersion.Solution;
                    string currentFileVersionBranch = fileVersion.Branch;

                    string modificationTimeStamp = DateTime.Now.ToString();

                    string createdOn = getAttributeValue(attributes, "~CREATED_ON");
                    string lastChangedOn = getAttributeValue(attributes, "~LAST_CHANGED_ON");
                    string lastChangedBy = getAttributeValue(attributes, "~LAST_CHANGED_BY");
                    string fileSize = getAttributeValue(attributes, "~FILE_SIZE");

                    if (HelperLibrary.hasFileCorrectExtension(absoluteFilePath) &&
                        xml != null && xml != "")
                    {
                        bool ignoreFile = false;
                        DateTime ignoreDate = new DateTime(2009, 7, 31);

                        int year = Convert.ToInt32(createdOn.Substring(0, 4));
                        int month = Convert.ToInt32(createdOn.Substring(4, 2));
                        int day = Convert.ToInt32(createdOn.Substring(6, 2));
                        DateTime createdDate = new DateTime(year, month, day);
                        if (createdDate.CompareTo(ignoreDate) == 0)
                        {
                            year = Convert.ToInt32(lastChangedOn.Substring(0, 4));
                            month = Convert.ToInt32(lastChangedOn.Substring(4, 2));
                            day = Convert.ToInt32(lastChangedOn.Substring(6, 2));
                            DateTime changedDate = new DateTime(year, month, day);
                            if (changedDate.CompareTo(ignoreDate) == 0)
                            {
                                ignoreFile = true;
                            }
                        }
                        if (absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/tst2") ||
                                absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/tst") ||
                                absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/test2")
                                )
                        {
                            ignoreFile = true;
                        }
                        // devClass is null when the attribute is absent. A file with results then
                        // fails at the dictionary lookup, because a null key throws, and the
                        // per-rule catch logs it.
                        string devClass = getAttributeValue(attributes, "~DEVCLASS");
                        if (!ignoreFile)
                        {
                            // Exclusion is asked only for files that passed the date and path
                            // rules.
                            ignoreFile = HelperLibrary.isFileExcluded(absoluteFilePath, devClass);
                        }
                        if (!ignoreFile)
                        {
                            XElement convertedXDOM = HelperLibrary.convertStringToXElement(absoluteFilePath, xml);
                            if (convertedXDOM != null)
                            {
                                string relativeFilePathname, firstFolder, vertical, area, filename = null;
                                HelperLibrary.splitAbsoluteFilePathOfRepository(absoluteFilePath, out relativeFilePathname, out firstFolder, out vertical, out area, out filename);
                                FloorplanType floorplanType = HelperLibrary.getFloorplanTypeDerivedFromFile(absoluteFilePath);

                                // Set once per file before the key loop, so every rule on this
                                // file sees the same processing values.
                                this.processingFullFilePathname = absoluteFilePath;
                                this.processingRelativeFilePathname = relativeFilePathname;
                                this.processingFilename = filename;
                                this.processingFloorplanType = floorplanType;

                                foreach (string key in keys)
                                {
                                    try
                                    {
                                        IHandler rule = this.getRule(key);
                                        if (rule.containsScope(floorplanType, convertedXDOM))
                                        {
                                            // Cleared before each rule, so a flag left by the
                                            // previous rule on the same file does not drop this
                                            // rule's results.
                                            this.exceptionOccurred = false;

                                            List<HandlerResult> results = this.handleUIComponent(ref convertedXDOM, rule);
                                            if (results.Any<HandlerResult>() && !this.exceptionOccurred)
                                            {
                                                //collect a mapping for each devclass => for wrap methods will be handled by serviceorder Batch Job
                                                if (!devClassComponentMappings.ContainsKey(devClass))
                                                {
                                                    string csnComponent = "not identified";

                                                    // Attributes(name).Any() looks only at the root
                                                    // element. Without that attribute, the component is
                                                    // fetched remotely through getCsnComponent.
                                                    if (convertedXDOM.Attributes("csnComponent").Any())
                                                    {
                                                        csnComponent = convertedXDOM.Attribute("csnComponent").Value;
                                                    }
                                                    else
                                                    {
                                                        csnComponent = getCsnComponent(this.processingFullFilePathname);
                                                    }
                                                    // The first component found for a dev class is kept;
                                                    // later files of the same class do not change it.
                                                    devClassComponentMappings.Add(devClass, csnComponent);
                                                }

                                                // With a model exception, "UInotVisible" results are
                                                // kept except for POLISHING rules.
                                                // "UIforNextRelease" results are kept only for rules
                                                // that are neither POLISHING nor CONSISTENCY. If
                                                // both markers are present, the result is added
                                                // twice.
                                                if (ReuseXDOMLibrary.checkForModelException(ref convertedXDOM) != null)
                                                {
                                                    string modelException = ReuseXDOMLibrary.checkForModelException(ref convertedXDOM);
                                                    if (modelException.Contains("UInotVisible") && rule.getUseCase() != HandlerUseCase.POLISHING)
                                                    {
                                                        this.createOfflineResultElementAndAddItToResultsAndLogIt(devClass,
                                                            lastChangedBy,
                                                            ruleResults,
                                                            absoluteFilePath,
                                                            this.processingFloorplanType.ToString(),
                                                            rule,
                                                            results);
                                                    }
                                                    if (modelException.Contains("UIforNextRelease") && rule.getUseCase() != HandlerUseCase.POLISHING && rule.getUseCase() != HandlerUseCase.CONSISTENCY)
                                                    {
                                                        this.createOfflineResultElementAndAddItToResultsAndLogIt(devClass,
                                                            lastChangedBy,
                                                            ruleResults,
                                                            absoluteFilePath,
                                                            this.processingFloorplanType.ToString(),
                                                            rule,
                                                            results);
                                                    }
                                                }
                                                else
                                                {
                                                    this.createOfflineResultElementAndAddItToResultsAndLogIt(devClass,
                                                        lastChangedBy,
                                                        ruleResults,
                                                        absoluteFilePath,
                                                        this.processingFloorplanType.ToString(),
                                                        rule,
                                                        results);
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception err)
                                    {
                                        err.Data.Add("details", "Exception occured for the RULE with key '" + key + "' and file '" + absoluteFilePath + "': " + err.Message);
                                        ErrorLog.log(err);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                err.Data.Add("details", "Exception occured during verifying rules for file '" + absoluteFilePath + "': " + err.Message);
                ErrorLog.log(err);
            }
        }

        /// <summary>
        /// Maps four solution names to fixed target group strings. The comparison is exact and
        /// case-sensitive.
        /// </summary>
        private string getTargetGroup(string solution, string file)
        {
            string targetGroup = "";
            // An unknown solution gives an empty target group.
            if (solution.Equals("SAP_BYD"))
            {
                targetGroup = "/SE01_GRP/";
            }
            else if (solution.Equals("SAP_BYDGLO"))
            {
                targetGroup = "/SE02_GRP/";
            }
            else if (solution.Equals("SAP_LEAP"))
            {
                targetGroup = "/S4P1_GRP/";
            }
            else if (solution.Equals("SAP_LEAPGL"))
            {
                targetGroup = "/S4P3_GRP/";
            }
            return targetGroup;
        }

        /// <summary>
        /// Writes the marker only in productive runs, and never when exceptionOccurred is already
        /// set. An exception while writing is swallowed and turned into exceptionOccurred = true,
        /// which the caller checks right after.
        /// </summary>
        private void addExecutedMassModificationPropertyDependenOnDryTestRun(bool isDryTestRun, ref XElement convertedXDOM, string modificationKey, string versionTimestamp, string modificationTimestamp, string lastChangedOn)
        {
            if (!exceptionOccurred)
            {
                try
                {
                    if (!isDryTestRun)
                    {
                        ReuseXDOMLibrary.addExecutedMassModificationProperty(
                            ref convertedXDOM,
                            modificationKey,
                            versionTimestamp,
                            modificationTimestamp,
                            lastChangedOn);
                    }
                }
                catch (Exception)
                {
                    this.exceptionOccurred = true;
                }
            }
        }

        /// <summary>
        /// Adds the result element for a modified file and logs it with Last_changed_by placed
        /// ahead of the path, which the log line names Absolute_file_path. An exception here sets
        /// exceptionOccurred, and the caller's next check turns that into step 15 "exception
        /// occurred".
        /// </summary>
        private void createOfflineResultElementAndAddItToModificationResults(string lastChangedBy, XElement modificationResults, string absoluteFilePath, string secondFolder, string thirdFolder, string fileName, string floorplanTypeString, IHandler modification,
                                                                             List<HandlerResult> results)
        {
            if (!exceptionOccurred)
            {
                try
                {
                    XElement modificationResult = this.createOfflineResultElement(absoluteFilePath, floorplanTypeString, modification,
                                                                                 results);
                    if (modificationResult != null)
                    {
                        modificationResults.Add(modificationResult);
                        ResultLog.log(modificationResult.ToString().Replace("<result relative_file_path=",
                                                                            "<result Last_changed_by=\"" + lastChangedBy +
                                                                            "\" Absolute_file_path="));
                    }
                }
                catch (Exception)
                {
                    this.exceptionOccurred = true;
                }
            }
        }

        /// <summary>
        /// Logs the unlock as step and then fills startStep through endStep; for example, arguments
        /// 16, 17 and 24 log step 16 and fill 17 to 24. A null return from unlockXRepContent counts
        /// as failure.
        /// </summary>
        private void unlockAndLogSteps(string absoluteFilePath, int step, bool isDryTestRun, int startStep, int endStep)
        {
            // In a dry run nothing was locked, so the unlock call is skipped and the step is
            // logged through the dry-run aware logger.
            string isUnlocked = isDryTestRun ? null : HelperLibrary.unlockXRepContent(absoluteFilePath);
            if (isUnlocked == null)
            {
                RepositoryLog.logStepDependendOnDryTestRun(isDryTestRun, step, "failed");
            }
            else
            {
                RepositoryLog.logStep(step, "passed");
            }
            RepositoryLog.logMissingResultAttributesBetweenSteps(startStep, endStep);
        }

        /// <summary>
        /// Like unlockAndLogSteps, but for the final step only. A null from revertXRepContent
        /// counts as failure, and dry runs never call it.
        /// </summary>
        private void revertAndLogStep(string absoluteFilePath, int step, bool isDryTestRun)
        {
            string isReverted = isDryTestRun ? null : HelperLibrary.revertXRepContent(absoluteFilePath);
            if (isReverted == null)
            {
                RepositoryLog.logStepDependendOnDryTestRun(isDryTestRun, step, "failed");
            }
            else
            {
                RepositoryLog.logStep(step, "passed");
            }
        }

        /// <summary>
        /// Returns null unless exactly one attribute has that name. The value is uppercased, so
        /// callers must compare against upper-case text.
        /// </summary>
        private string getAttributeValue(List<RepositoryAttribute> attributes, string attributeName)
        {
            IEnumerable<string> foundattributes = attributes.Where(e => e.Name == attributeName).Select(e => e.Value);

            if (foundattributes != null && foundattributes.Count() == 1)
            {
                return foundattributes.First().ToUpper();
            }
            else
            {
                return null;
            }
        }

        #endregion

        #endregion

        #region 7 - Modification Methods

        /// <summary>
        /// Throws KeyNotFoundException for an unknown key rather than returning null.
        /// </summary>
        public IHandler getModification(string key)
        {
            return modifications[key];
        }

        /// <summary>
        /// Exact match on provider, use case and status. Unlike getSelectedRules, no target user or
        /// product filter applies.
        /// </summary>
        public List<IHandler> getSelectedModifications(string provider, HandlerUseCase useCase, HandlerStatus status)
        {
            List<IHandler> modifications = new List<IHandler>();

            foreach (KeyValuePair<string, IHandler> entry in this.modifications)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                HandlerStatus curStatus = entry.Value.getStatus();

                if (curProvider == provider && curUseCase == useCase && curStatus == status)
                {
                    modifications.Add(entry.Value);
                }
            }
            return modifications;
        }

        /// <summary>
        /// Distinct providers, first occurrence kept, in the dictionary's enumeration order.
        /// </summary>
        public List<string> getAllModificationProviders()
        {
            List<string> providers = new List<string>();
            foreach (KeyValuePair<string, IHandler> entry in this.modifications)
            {
                string curProvider = entry.Value.getProvider();
                if (!providers.Contains(curProvider))
                {
                    providers.Add(curProvider);
                }
            }
            return providers;
        }

        /// <summary>
        /// Distinct use cases of one provider's modifications, first occurrence kept.
        /// </summary>
        public List<HandlerUseCase> getSelectedModificationUseCases(string provider)
        {
            List<HandlerUseCase> useCases = new List<HandlerUseCase>();
            foreach (KeyValuePair<string, IHandler> entry in this.modifications)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                if (curProvider == provider && !useCases.Contains(curUseCase))
                {
                    useCases.Add(curUseCase);
                }
            }
            return useCases;
        }

        /// <summary>
        /// Distinct statuses for one provider and use case, first occurrence kept.
        /// </summary>
        public List<HandlerStatus> getSelectedModificationStati(string provider, HandlerUseCase useCase)
        {
            List<HandlerStatus> stati = new List<HandlerStatus>();
            foreach (KeyValuePair<string, IHandler> entry in this.modifications)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                HandlerStatus curStatus = entry.Value.getStatus();
                if (curProvider == provider && curUseCase == useCase && !stati.Contains(curStatus))
                {
                    stati.Add(curStatus);
                }
            }
            return stati;
        }

        #endregion

        #region 8 - Report Methods

        #region 8.1 - General Methods

        /// <summary>
        /// Only REPORT and XREPORT handlers produce output. Any other handler type stored under
        /// this key returns an empty results element.
        /// </summary>
        public XElement generateReportInFilesystem(string componentsFolder, string key)
        {
            XElement reportResults = new XElement("results");
            IHandler report = this.getReport(key);
            if (report != null)
            {
                if (report.getType().Equals(HandlerType.REPORT))
                {
                    this.generateReportInFilesystem(componentsFolder, componentsFolder, report, reportResults);
                }
                else if (report.getType().Equals(HandlerType.XREPORT))
                {
                    // Collection over the whole folder tree must finish before the report pass
                    // starts.
                    this.generateDataBasisForReportInFilesystem(componentsFolder, componentsFolder, report);
                    this.generateReportInFilesystem(componentsFolder, componentsFolder, report, reportResults);
                }
            }
            return reportResults;
        }

        /// <summary>
        /// Custom report over a repository folder. Layer handling works as in
        /// generateReportInRepository, but each file goes through the custom dispatch with
        /// reportingMode and customReportInputs, and XREPORT gets no collection pass.
        /// </summary>
        public XElement generateCustomReportInRepository(string componentsFolder, string resultsFolder, string key,
                                                   string solution, string layerStrategy, string reportingMode, ReportMateCustomReportInputsHandler customReportInputs, params string[] parameters)
        {
            this.parameters = parameters;

            XElement reportResults = new XElement("results");
            IHandler report = getReport(key);

            if (report != null)
            {
                bool hasLayerStrategyChanged = true;

                this.actualLayerStrategy = XRepositoryProxy.Instance.GetCurrentLayerStrategy();
                if (layerStrategy != this.actualLayerStrategy)
                {
                    if (HelperLibrary.switchLayerStrategyInClient(layerStrategy) == true)
                    {
                        this.actualLayerStrategy = layerStrategy;
                    }
                    else
                    {
                        hasLayerStrategyChanged = false;
                    }
                }
                if (hasLayerStrategyChanged)
                {
                    //2010-10-20 : for reporting reasons, the key stored in metadata is used for result definition
                    string reportingKey = report.getShortName();
                    string logSuffix = reportingKey + " - " + HelperLibrary.getActualDateTimeString();
                    // The log name holds only the report's short name and the time, with no folder
                    // or layer; short name "S" gives "REPORT S - <time>.xls".
                    ResultLog.ResLogFilePath = resultsFolder + "REPORT " + logSuffix + ".xls";

                    ResultLog.logHeader();
                    List<RepositoryElement> repositoryElements = HelperLibrary.queryFolderDeep(componentsFolder, solution);
                    // Custom reports run only for handlers of type REPORT. Other types produce a
                    // log with just header and footer.
                    if (repositoryElements != null && repositoryElements.Count > 0 && report.getType().Equals(HandlerType.REPORT))
                    {
                        foreach (RepositoryElement repositoryElement in repositoryElements)
                        {
                            if (repositoryElement is RepositoryFile)
                            {
                                RepositoryFile repositoryFile = repositoryElement as RepositoryFile;
                                string absoluteFilePath = "/" + repositoryFile.AbsolutePath;

                                List<RepositoryAttribute> attributes = new List<RepositoryAttribute>();
                                ContentChangeability repositoryChangeability;
                                string xml = HelperLibrary.readXRepContentAsString(absoluteFilePath, out attributes, out repositoryChangeability);
                                if (attributes != null)
                                {
                                    this.generateCustomReportInRepository(reportingMode, customReportInputs, xml, absoluteFilePath, attributes, report, reportResults);
                                }
                            }
                        }
                    }
                    ResultLog.log("</results>");
                }
            }

            this.parameters = null;

            return reportResults;
        }

        /// <summary>
        /// Report over a repository folder. XREPORT files are read twice, once to collect data from
        /// every file and once to produce results, while REPORT files are read once. Each read is a
        /// separate repository call, so the second pass sees content as it stands at that moment.
        /// </summary>
        public XElement generateReportInRepository(string componentsFolder, string resultsFolder, string key,
                                                   string solution, string layerStrategy, params string[] parameters)
        {
            this.parameters = parameters;

            XElement reportResults = new XElement("results");
            IHandler report = getReport(key);
            if (report != null)
            {
                bool hasLayerStrategyChanged = true;

                this.actualLayerStrategy = XRepositoryProxy.Instance.GetCurrentLayerStrategy();
                if (layerStrategy != this.actualLayerStrategy)
                {
                    if (HelperLibrary.switchLayerStrategyInClient(layerStrategy))
                    {
                        this.actualLayerStrategy = layerStrategy;
                    }
                    else
                    {
                        hasLayerStrategyChanged = false;
                    }
                }
                if (hasLayerStrategyChanged)
                {
                    //2011-06-08 : for reporting reasons, the key stored in metadata is used for result definition
                    string reportingKey = report.getShortName();
                    string logSuffix = reportingKey + " - " + HelperLibrary.getActualDateTimeString();
                    ResultLog.ResLogFilePath = resultsFolder + "REPORT " + logSuffix + ".xls";

                    ResultLog.logHeader();
                    List<RepositoryElement> repositoryElements = HelperLibrary.queryFolderDeep(componentsFolder, solution);
                    if (repositoryElements != null && repositoryElements.Count > 0)
                    {
                        // For XREPORT, every file is first passed through data collection. Only
                        // then are results generated in a second pass, because the report needs
                        // the data from all files.
                        if (report.getType().Equals(HandlerType.XREPORT))
                        {
                            foreach (RepositoryElement repositoryElement in repositoryElements)
                            {
                                if (repositoryElement is RepositoryFile)
                                {
                                    RepositoryFile repositoryFile = repositoryElement as RepositoryFile;
                                    string absoluteFilePath = "/" + repositoryFile.AbsolutePath;

                                    List<RepositoryAttribute> attributes = new List<RepositoryAttribute>();
                                    ContentChangeability repositoryChangeability;
                                    string xml = HelperLibrary.readXRepContentAsString(absoluteFilePath, out attributes, out repositoryChangeability);
                                    if (attributes != null)
                                    {
                                        this.generateDataBasisForReportInRepository(xml, absoluteFilePath, attributes, report);
                                    }
                                }
                            }
                        }
                        // This condition covers both types, so for REPORT only the collection loop
                        // above is skipped; any other type gets just the header and the footer.
                        if (report.getType().Equals(HandlerType.XREPORT) || report.getType().Equals(HandlerType.REPORT))
                        {
                            foreach (RepositoryElement repositoryElement in repositoryElements)
                            {
                                if (repositoryElement is RepositoryFile)
                                {
                                    RepositoryFile repositoryFile = repositoryElement as RepositoryFile;
                                    string absoluteFilePath = "/" + repositoryFile.AbsolutePath;

                                    List<RepositoryAttribute> attributes = new List<RepositoryAttribute>();
                                    ContentChangeability repositoryChangeability;
                                    string xml = HelperLibrary.readXRepContentAsString(absoluteFilePath, out attributes, out repositoryChangeability);
                                    if (attributes != null)
                                    {
                                        string solutionAttribute = getAttributeValue(attributes, "~SOLUTION");
                                        string targetSolution = getAttributeValue(attributes, "~TARGET_SOLUTION");

                                        this.generateReportInRepository(xml, absoluteFilePath, attributes, report, reportResults);
                                    }
                                }
                            }
                        }
                    }
                    ResultLog.log("</results>");
                }
            }

            this.parameters = null;

            return reportResults;
        }

        /// <summary>
        /// Collection pass for one file. It applies the rule pass's skip rules and, when the
        /// report's scope matches, hands the parsed element to the extended strategy. Nothing is
        /// added to any results element here.
        /// </summary>
        private void generateDataBasisForReportInRepository(string xml, string absoluteFilePath, List<RepositoryAttribute> attributes,
                                                            IHandler report)
        {
            try
            {
                List<RepositoryFileVersion> fileVersions = HelperLibrary.getVersionHistory(absoluteFilePath);
                if (fileVersions != null)
                {
                    string createdOn = getAttributeValue(attributes, "~CREATED_ON");
                    string lastChangedOn = getAttributeValue(attributes, "~LAST_CHANGED_ON");

                    if (HelperLibrary.hasFileCorrectExtension(absoluteFilePath) &&
                        xml != null && xml != "")
                    {
                        bool ignoreFile = false;
                        DateTime ignoreDate = new DateTime(2009, 7, 31);

                        int year = System.Convert.ToInt32(createdOn.Substring(0, 4));
                        int month = System.Convert.ToInt32(createdOn.Substring(4, 2));
                        int day = System.Convert.ToInt32(createdOn.Substring(6, 2));
                        DateTime createdDate = new DateTime(year, month, day);
                        if (createdDate.CompareTo(ignoreDate) == 0)
                        {
                            year = System.Convert.ToInt32(lastChangedOn.Substring(0, 4));
                            month = System.Convert.ToInt32(lastChangedOn.Substring(4, 2));
                            day = System.Convert.ToInt32(lastChangedOn.Substring(6, 2));
                            DateTime changedDate = new DateTime(year, month, day);
                            if (changedDate.CompareTo(ignoreDate) == 0)
                            {
                                ignoreFile = true;
                            }
                        }
                        if (absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/tst2") ||
                                absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/tst") ||
                                absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/test2")
                                )
                        {
                            ignoreFile = true;
                        }
                        //2010-10-26: excludedDevClasses are additionally excluded
                        string devClass = getAttributeValue(attributes, "~DEVCLASS");
                        if (!ignoreFile)
                        {
                            ignoreFile = HelperLibrary.isFileExcluded(absoluteFilePath, devClass);
                        }
                        if (!ignoreFile)
                        {
                            XElement convertedXDOM = HelperLibrary.convertStringToXElement(absoluteFilePath, xml);
                            if (convertedXDOM != null)
                            {
                                string relativeFilePathname, firstFolder, vertical, area, filename = null;
                                HelperLibrary.splitAbsoluteFilePathOfRepository(absoluteFilePath, out relativeFilePathname, out firstFolder, out vertical, out area, out filename);
                                FloorplanType floorplanType = HelperLibrary.getFloorplanTypeDerivedFromFile(absoluteFilePath);

                                this.processingFullFilePathname = absoluteFilePath;
                                this.processingRelativeFilePathname = relativeFilePathname;
                                this.processingFilename = filename;
                                this.processingFloorplanType = floorplanType;

                                // Scope is checked after the processing fields are set, so those
                                // fields change even for files the report then skips.
                                if (report.containsScope(floorplanType, convertedXDOM))
                                {
                                    //add all properties needed for reporting defined for this floorplantype or overall
                                    this.collectDataFromUIComponent(ref convertedXDOM, report);
                                }
                            }
                        }
                    }
                }
            }

            catch (Exception err)
            {
                err.Data.Add("details", "Exception occured for the REPORT with key '" + report.getKey() + "' and file '" + absoluteFilePath + "': " + err.Message);
                ErrorLog.log(err);
            }
        }

        /// <summary>
        /// Result pass for one file. There is no test-path check here, so only the version history,
        /// extension, content, date rule and isFileExcluded can skip a file.
        /// </summary>
        private void generateReportInRepository(string xml, string absoluteFilePath, List<RepositoryAttribute> attributes,
                                                IHandler report, XElement reportResults)
        {
            try
            {
                List<RepositoryFileVersion> fileVersions = HelperLibrary.getVersionHistory(absoluteFilePath);
                if (fileVersions != null)
                {
                    RepositoryFileVersion fileVersion = fileVersions.Last();
                    string currentFileVersionTimestamp = fileVersion.TimeStamp;
                    string currentFileVersionSolution = fileVersion.Solution;
                    string currentFileVersionBranch = fileVersion.Branch;

                    string modificationTimeStamp = DateTime.Now.ToString();

                    string createdOn = getAttributeValue(attributes, "~CREATED_ON");
                    string lastChangedOn = getAttributeValue(attributes, "~LAST_CHANGED_ON");
                    string lastChangedBy = getAttributeValue(attributes, "~LAST_CHANGED_BY");
                    string fileSize = getAttributeValue(attributes, "~FILE_SIZE");

                    if (HelperLibrary.hasFileCorrectExtension(absoluteFilePath) &&
                        xml != null && xml != "")
                    {
                        bool ignoreFile = false;
                        DateTime ignoreDate = new DateTime(2009, 7, 31);

                        int year = Convert.ToInt32(createdOn.Substring(0, 4));
                        int month = Convert.ToInt32(createdOn.Substring(4, 2));
                        int day = Convert.ToInt32(createdOn.Substring(6, 2));
                        DateTime createdDate = new DateTime(year, month, day);
                        if (createdDate.CompareTo(ignoreDate) == 0)
                        {
                            year = Convert.ToInt32(lastChangedOn.Substring(0, 4));
                            month = Convert.ToInt32(lastChangedOn.Substring(4, 2));
                            day = Convert.ToInt32(lastChangedOn.Substring(6, 2));
                            DateTime changedDate = new DateTime(year, month, day);
                            if (changedDate.CompareTo(ignoreDate) == 0)
                            {
                                ignoreFile = true;
                            }
                        }
                        //2010-10-26: excludedDevClasses are additionally excluded
                        string devClass = getAttributeValue(attributes, "~DEVCLASS");
                        if (!ignoreFile)
                        {
                            ignoreFile = HelperLibrary.isFileExcluded(absoluteFilePath, devClass);
                        }
                        if (!ignoreFile)
                        {
                            XElement convertedXDOM = HelperLibrary.convertStringToXElement(absoluteFilePath, xml);
                            if (convertedXDOM != null)
                            {
                                string relativeFilePathname, firstFolder, vertical, area, filename = null;
                                HelperLibrary.splitAbsoluteFilePathOfRepository(absoluteFilePath, out relativeFilePathname, out firstFolder, out vertical, out area, out filename);
                                FloorplanType floorplanType = HelperLibrary.getFloorplanTypeDerivedFromFile(absoluteFilePath);

                                this.processingFullFilePathname = absoluteFilePath;
                                this.processingRelativeFilePathname = relativeFilePathname;
                                this.processingFilename = filename;
                                this.processingFloorplanType = floorplanType;

                                if (report.containsScope(floorplanType, convertedXDOM))
                                {
                                    this.exceptionOccurred = false;

                                    List<HandlerResult> results = this.handleUIComponent(ref convertedXDOM, report);
                                    if (results.Any<HandlerResult>() && !this.exceptionOccurred)
                                    {
                                        //collect a mapping for each devclass => for wrap methods will be handled by serviceorder Batch Job
                                        if (!devClassComponentMappings.ContainsKey(devClass))
                                        {
                                            string csnComponent = "not identified";

                                            if (convertedXDOM.Attributes("csnComponent").Any())
                                            {
                                                csnComponent = convertedXDOM.Attribute("csnComponent").Value;
                                            }
                                            else
                                            {
                                                csnComponent = getCsnComponent(this.processingFullFilePathname);
                                            }
                                            devClassComponentMappings.Add(devClass, csnComponent);
                                        }

                                        this.createOfflineResultElementAndAddItToResultsAndLogIt(devClass,
                                            lastChangedBy,
                                            reportResults,
                                            absoluteFilePath,
                                            this.processingFloorplanType.ToString(),
                                            report,
                                            results);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                err.Data.Add("details", "Exception occured for the REPORT with key '" + report.getKey() + "' and file '" + absoluteFilePath + "': " + err.Message);
                ErrorLog.log(err);
            }
        }

        /// <summary>
        /// Same skip rules as the rule pass, the test-path check included. The handler call goes
        /// through the custom dispatch, so a reportingMode other than "Custom" gives no results and
        /// nothing is logged for the file.
        /// </summary>
        private void generateCustomReportInRepository(string reportingMode, ReportMateCustomReportInputsHandler customReportInputs,
                                                string xml, string absoluteFilePath, List<RepositoryAttribute> attributes,
                                                IHandler report, XElement reportResults)
        {
            try
            {
                List<RepositoryFileVersion> fileVersions = HelperLibrary.getVersionHistory(absoluteFilePath);
                if (fileVersions != null)
                {
                    RepositoryFileVersion fileVersion = fileVersions.Last();
                    string currentFileVersionTimestamp = fileVersion.TimeStamp;
                    string currentFileVersionSolution = fileVersion.Solution;
                    string currentFileVersionBranch = fileVersion.Branch;

                    string modificationTimeStamp = DateTime.Now.ToString();

                    string createdOn = getAttributeValue(attributes, "~CREATED_ON");
                    string lastChangedOn = getAttributeValue(attributes, "~LAST_CHANGED_ON");
                    string lastChangedBy = getAttributeValue(attributes, "~LAST_CHANGED_BY");
                    string fileSize = getAttributeValue(attributes, "~FILE_SIZE");

                    if (HelperLibrary.hasFileCorrectExtension(absoluteFilePath) &&
                        xml != null && xml != "")
                    {
                        bool ignoreFile = false;
                        DateTime ignoreDate = new DateTime(2009, 7, 31);

                        int year = Convert.ToInt32(createdOn.Substring(0, 4));
                        int month = Convert.ToInt32(createdOn.Substring(4, 2));
                        int day = Convert.ToInt32(createdOn.Substring(6, 2));
                        DateTime createdDate = new DateTime(year, month, day);
                        if (createdDate.CompareTo(ignoreDate) == 0)
                        {
                            year = Convert.ToInt32(lastChangedOn.Substring(0, 4));
                            month = Convert.ToInt32(lastChangedOn.Substring(4, 2));
                            day = Convert.ToInt32(lastChangedOn.Substring(6, 2));
                            DateTime changedDate = new DateTime(year, month, day);
                            if (changedDate.CompareTo(ignoreDate) == 0)
                            {
                                ignoreFile = true;
                            }
                        }
                        if (absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/tst2") ||
                                absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/tst") ||
                                absoluteFilePath.StartsWith("/SAP_BYD_APPLICATION_UI/test2")
                                )
                        {
                            ignoreFile = true;
                        }
                        //2010-10-26: excludedDevClasses are additionally excluded
                        string devClass = getAttributeValue(attributes, "~DEVCLASS");
                        if (!ignoreFile)
                        {
                            ignoreFile = HelperLibrary.isFileExcluded(absoluteFilePath, devClass);
                        }
                        if (!ignoreFile)
                        {
                            XElement convertedXDOM = HelperLibrary.convertStringToXElement(absoluteFilePath, xml);
                            if (convertedXDOM != null)
                            {
                                string relativeFilePathname, firstFolder, vertical, area, filename = null;
                                HelperLibrary.splitAbsoluteFilePathOfRepository(absoluteFilePath, out relativeFilePathname, out firstFolder, out vertical, out area, out filename);
                                FloorplanType floorplanType = HelperLibrary.getFloorplanTypeDerivedFromFile(absoluteFilePath);

                                this.processingFullFilePathname = absoluteFilePath;
                                this.processingRelativeFilePathname = relativeFilePathname;
                                this.processingFilename = filename;
                                this.processingFloorplanType = floorplanType;

                                if (report.containsScope(floorplanType, convertedXDOM))
                                {
                                    this.exceptionOccurred = false;

                                    List<HandlerResult> results = this.handleUIComponent(ref convertedXDOM, report, reportingMode, customReportInputs);
                                    if (results.Any<HandlerResult>() && !this.exceptionOccurred)
                                    {
                                        //collect a mapping for each devclass => for wrap methods will be handled by serviceorder Batch Job
                                        if (!devClassComponentMappings.ContainsKey(devClass))
                                        {
                                            string csnComponent = "not identified";

                                            if (convertedXDOM.Attributes("csnComponent").Any())
                                            {
                                                csnComponent = convertedXDOM.Attribute("csnComponent").Value;
                                            }
                                            else
                                            {
                                                csnComponent = getCsnComponent(this.processingFullFilePathname);
                                            }
                                            devClassComponentMappings.Add(devClass, csnComponent);
                                        }

                                        this.createOfflineResultElementAndAddItToResultsAndLogIt(devClass,
                                            lastChangedBy,
                                            reportResults,
                                            absoluteFilePath,
                                            this.processingFloorplanType.ToString(),
                                            report,
                                            results);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                err.Data.Add("details", "Exception occured for the REPORT with key '" + report.getKey() + "' and file '" + absoluteFilePath + "': " + err.Message);
                ErrorLog.log(err);
            }
        }

        /// <summary>
        /// Online counterpart of verifyRulesOnline for one report. TryGetValue leaves report null
        /// for an unknown key, so such a key just returns an empty results element. The component
        /// arrives by value, so a replaced element is not handed back to the caller, though changes
        /// made in place are, and no timestamp is updated.
        /// </summary>
        public XElement generateReportOnline(XElement uiComponentXDOM, FloorplanType floorplanType, string key)
        {
            XElement reportResults = new XElement("results");

            IHandler report;
            this.reports.TryGetValue(key, out report);

            if (report != null)
            {
                try
                {
                    if (report.containsScope(floorplanType, uiComponentXDOM))
                    {
                        List<HandlerResult> results = this.handleUIComponent(ref uiComponentXDOM, report);
                        XElement result = this.createOnlineResultElement(report, results);
                        if (result != null)
                        {
                            reportResults.Add(result);
                        }
                    }
                }
                catch (Exception err)
                {
                    string component = uiComponentXDOM.ToString();
                    // Skips the leading '<' and keeps at most 500 characters of the component in
                    // the error details.
                    err.Data.Add("details", "Exception occured for the REPORT with key " + report.getKey() + " and component " + component.Substring(1, Math.Min(500, component.Length - 1)));
                    ErrorLog.log(err);
                }
            }

            return reportResults;
        }

        /// <summary>
        /// Throws KeyNotFoundException for an unknown key rather than returning null.
        /// </summary>
        public IHandler getReport(string key)
        {
            return reports[key];
        }

        /// <summary>
        /// Exact match on provider, use case and status, with no target user filter.
        /// </summary>
        public List<IHandler> getSelectedReports(string provider, HandlerUseCase useCase, HandlerStatus status)
        {
            List<IHandler> reports = new List<IHandler>();

            foreach (KeyValuePair<string, IHandler> entry in this.reports)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                HandlerStatus curStatus = entry.Value.getStatus();

                if (curProvider == provider && curUseCase == useCase && curStatus == status)
                {
                    reports.Add(entry.Value);
                }
            }

            return reports;
        }

        /// <summary>
        /// Distinct report providers, first occurrence kept.
        /// </summary>
        public List<string> getAllReportProviders()
        {
            List<string> providers = new List<string>();
            foreach (KeyValuePair<string, IHandler> entry in this.reports)
            {
                string curProvider = entry.Value.getProvider();
                if (!providers.Contains(curProvider))
                {
                    providers.Add(curProvider);
                }
            }
            return providers;
        }

        /// <summary>
        /// Distinct use cases of one provider's reports, first occurrence kept.
        /// </summary>
        public List<HandlerUseCase> getSelectedReportUseCases(string provider)
        {
            List<HandlerUseCase> useCases = new List<HandlerUseCase>();
            foreach (KeyValuePair<string, IHandler> entry in this.reports)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                if (curProvider == provider && !useCases.Contains(curUseCase))
                {
                    useCases.Add(curUseCase);
                }
            }
            return useCases;
        }

        /// <summary>
        /// Distinct statuses for one provider and use case, first occurrence kept.
        /// </summary>
        public List<HandlerStatus> getSelectedReportStati(string provider, HandlerUseCase useCase)
        {
            List<HandlerStatus> stati = new List<HandlerStatus>();
            foreach (KeyValuePair<string, IHandler> entry in this.reports)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                HandlerStatus curStatus = entry.Value.getStatus();
                if (curProvider == provider && curUseCase == useCase && !stati.Contains(curStatus))
                {
                    stati.Add(curStatus);
                }
            }
            return stati;
        }

        #endregion

        #region 8.2 - Methods for Filesystem Folders

        /// <summary>
        /// Folder counterpart of the repository collection pass, with the same depth-first walk as
        /// generateReportInFilesystem, which has to run afterwards to produce results. No date or
        /// exclusion rules apply to local files.
        /// </summary>
        private void generateDataBasisForReportInFilesystem(string rootFolder, string currentFolder, IHandler report)
        {
            List<string> folders = new List<string>(Directory.GetDirectories(currentFolder));
            foreach (string folder in folders)
            {
                this.generateDataBasisForReportInFilesystem(rootFolder, folder, report);
            }

            List<string> files = new List<string>(Directory.GetFiles(currentFolder));
            foreach (string file in files)
            {
                if (HelperLibrary.hasFileCorrectExtension(file))
                {
                    this.processingFullFilePathname = file;

                    try
                    {
                        XElement convertedXDOM = null;
                        try
                        {
                            convertedXDOM = ReuseXDOMLibrary.convertStringToXElement(File.ReadAllText(file));
                        }
                        catch (Exception err)
                        {
                            err.Data.Add("details", "File " + file + " is not a valid XML");
                            ErrorLog.log(err);
                        }

                        if (convertedXDOM != null)
                        {
                            FloorplanType floorplanType = HelperLibrary.getFloorplanTypeDerivedFromFile(file);

                            if (report.containsScope(floorplanType, convertedXDOM))
                            {
                                string filename = HelperLibrary.getFileName(file);

                                if (!rootFolder.EndsWith("\\"))
                                {
                                    rootFolder = rootFolder + "\\";
                                }
                                string relativeFilePathname = file.Replace(rootFolder, "");

                                string vertical = HelperLibrary.getVertical(relativeFilePathname); //in Feature zrm
                                string area = HelperLibrary.getArea(relativeFilePathname); //in Feature zrm

                                this.processingRelativeFilePathname = HelperLibrary.removeGloSuffix(relativeFilePathname);
                                this.processingFilename = filename;
                                this.processingFloorplanType = floorplanType;

                                //add all properties needed for reporting defined for this floorplantype or overall
                                this.collectDataFromUIComponent(ref convertedXDOM, report);
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        err.Data.Add("details", "Exception occured for the REPORT with key " + report.getKey() + " and file " + file);
                        ErrorLog.log(err, this.processingFullFilePathname);
                    }
                }
            }
        }

        /// <summary>
        /// Produces one result per matching file. Result elements carry the path relative to the
        /// root folder, and nothing is written to ResultLog.
        /// </summary>
        private void generateReportInFilesystem(string rootFolder, string currentFolder, IHandler report, XElement reportResults)
        {
            List<string> folders = new List<string>(Directory.GetDirectories(currentFolder));

            foreach (string folder in folders)
            {
                this.generateReportInFilesystem(rootFolder, folder, report, reportResults);
            }

            List<string> files = new List<string>(Directory.GetFiles(currentFolder));

            foreach (string file in files)
            {
                if (HelperLibrary.hasFileCorrectExtension(file))
                {
                    this.processingFullFilePathname = file;

                    try
                    {
                        XElement convertedXDOM = null;
                        try
                        {
                            convertedXDOM = ReuseXDOMLibrary.convertStringToXElement(File.ReadAllText(file));
                        }
                        catch (Exception err)
                        {
                            err.Data.Add("details", "File " + file + " is not a valid XML");
                            ErrorLog.log(err);
                        }

                        if (convertedXDOM != null)
                        {
                            FloorplanType floorplanType = HelperLibrary.getFloorplanTypeDerivedFromFile(file);

                            if (report.containsScope(floorplanType, convertedXDOM))
                            {
                                string filename = HelperLibrary.getFileName(file);

                                if (!rootFolder.EndsWith("\\"))
                                {
                                    rootFolder = rootFolder + "\\";
                                }
                                string relativeFilePathname = file.Replace(rootFolder, "");

                                string vertical = HelperLibrary.getVertical(relativeFilePathname); //in Feature zrm
                                string area = HelperLibrary.getArea(relativeFilePathname); //in Feature zrm

                                this.processingRelativeFilePathname = HelperLibrary.removeGloSuffix(relativeFilePathname);
                                this.processingFilename = filename;
                                this.processingFloorplanType = floorplanType;

                                List<HandlerResult> results = handleUIComponent(ref convertedXDOM, report);
                                XElement result = this.createOfflineResultElement(relativeFilePathname, floorplanType.ToString(), report,
                                                                             results);
                                if (result != null)
                                {
                                    reportResults.Add(result);
                                }
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        err.Data.Add("details", "Exception occured for the REPORT with key " + report.getKey() + " and file " + file);
                        ErrorLog.log(err, this.processingFullFilePathname);
                    }
                }
            }
        }

        #endregion

        #endregion

        #region 9 - Handling of known Rules

        #region 9.1 - General Methods

        /// <summary>
        /// Distinct providers over all rules, whatever their target user, so it may list providers
        /// whose rules getSelectedRules never returns.
        /// </summary>
        public List<string> getAllRuleProviders()
        {
            List<string> providers = new List<string>();
            foreach (KeyValuePair<string, IHandler> entry in this.rules)
            {
                string curProvider = entry.Value.getProvider();
                if (!providers.Contains(curProvider))
                {
                    providers.Add(curProvider);
                }

            }
            return providers;
        }

        /// <summary>
        /// Union of the target users that all rules declare, in first-seen order.
        /// </summary>
        public List<TargetUserType> getAllTargetUser()
        {
            List<TargetUserType> targetUser = new List<TargetUserType>();
            List<TargetUserType> curTargetUser;
            foreach (KeyValuePair<string, IHandler> entry in this.rules)
            {
                curTargetUser = new List<TargetUserType>();
                curTargetUser = entry.Value.getTargetUser();
                foreach (TargetUserType user in curTargetUser)
                {
                    if (!targetUser.Contains(user))
                    {
                        targetUser.Add(user);
                    }
                }
            }
            return targetUser;
        }

        /// <summary>
        /// Distinct use cases of one provider's rules, first occurrence kept.
        /// </summary>
        public List<HandlerUseCase> getSelectedRuleUseCases(string provider)
        {
            List<HandlerUseCase> useCases = new List<HandlerUseCase>();
            foreach (KeyValuePair<string, IHandler> entry in this.rules)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                if (curProvider == provider && !useCases.Contains(curUseCase))
                {
                    useCases.Add(curUseCase);
                }
            }
            return useCases;
        }

        /// <summary>
        /// Distinct statuses for one provider and use case, first occurrence kept.
        /// </summary>
        public List<HandlerStatus> getSelectedRuleStati(string provider, HandlerUseCase useCase)
        {
            List<HandlerStatus> stati = new List<HandlerStatus>();
            foreach (KeyValuePair<string, IHandler> entry in this.rules)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                HandlerStatus curStatus = entry.Value.getStatus();
                if (curProvider == provider && curUseCase == useCase && !stati.Contains(curStatus))
                {
                    stati.Add(curStatus);
                }
            }
            return stati;
        }

        /// <summary>
        /// An unknown key throws KeyNotFoundException, with no logging as in getRule.
        /// </summary>
        public string getRuleDescription(string key)
        {
            return rules[key].getDescription();
        }

        /// <summary>
        /// Returns the live dictionary, so rules a caller adds or removes change every later lookup
        /// in this engine.
        /// </summary>
        public Dictionary<string, IHandler> getAllRules()
        {
            return rules;
        }

        /// <summary>
        /// Only BCHECK and CCHECK rules for the current target user count as critical here.
        /// </summary>
        public List<IHandler> getCriticalRules(string provider, HandlerUseCase useCase, HandlerStatus status)
        {
            List<IHandler> rules = new List<IHandler>();

            foreach (KeyValuePair<string, IHandler> entry in this.rules)
            {
                string curProvider = entry.Value.getProvider();
                HandlerUseCase curUseCase = entry.Value.getUseCase();
                HandlerStatus curStatus = entry.Value.getStatus();
                HandlerType curType = entry.Value.getType();
                // Unlike getSelectedRules, no product filter applies here.
                if (curProvider == provider && curUseCase == useCase && curStatus == status)
                {
                    if (curType == HandlerType.BCHECK || curType == HandlerType.CCHECK)
                    {
                        if ((entry.Value).containsTargetUser(this.targetUser))
                        {
                            rules.Add(entry.Value);
                        }
                    }
                }
            }

            return rules;
        }

        #endregion

        #region 9.2 - Target User Methods

        public TargetUserType getTargetUser()
        {
            return targetUser;
        }

        /// <summary>
        /// Case-insensitive. An unknown value is logged and the previous target user is kept.
        /// </summary>
        public void setTargetUser(string UIDesignerUser)
        {
            try
            {
                // A null argument throws at ToUpper; the catch below logs it and the target user
                // stays unchanged.
                string test = UIDesignerUser.ToUpper();
                if (test.Equals("SAP"))
                {
                    targetUser = TargetUserType.SAP;
                }
                else if (test.Equals("DEFAULT_PARTNER"))
                {
                    targetUser = TargetUserType.DEFAULT_PARTNER;
                }
                else
                {
                    ErrorLog.log("Target User: " + UIDesignerUser + " unknown");
                }
            }
            catch (Exception err)
            {
                err.Data.Add("details", "TargetUser " + UIDesignerUser + " unknown.");
                ErrorLog.log(err);
            }
        }

        #endregion

        #region 9.3 - Actions

        /// <summary>
        /// These methods hand the component by ref straight to ReuseXDOMLibrary, so a replaced
        /// element reaches the caller. The engine's own state is not touched.
        /// </summary>
        public void addSelfDefinedTodo(ref XElement uiComponentXDOM, String guid, String entityId, String todoText, Priority priority)
        {
            ReuseXDOMLibrary.addSelfDefinedTodo(ref uiComponentXDOM, guid, entityId, todoText, priority);
        }
        public void editSelfDefinedTodo(ref XElement uiComponentXDOM, String propertyId, String todoText, Priority priority)
        {
            ReuseXDOMLibrary.editSelfDefinedTodo(ref uiComponentXDOM, propertyId, todoText, priority);
        }

        public void addRuleException(ref XElement uiComponentXDOM, String guid, String entityId,
            String contact, String key, String resultId, String category, String message, String exceptionReason)
        {
            ReuseXDOMLibrary.addRuleException(ref uiComponentXDOM, guid, entityId, contact, key, resultId, category, message, exceptionReason);
        }

        public void addRuleIncident(ref XElement uiComponentXDOM, String guid, String entityId, String contact,
            String key, String resultId, String category, String message)
        {
            ReuseXDOMLibrary.addRuleIncident(ref uiComponentXDOM, guid, entityId, contact, key, resultId, category, message);
        }

        public void removeProperty(ref XElement uiComponentXDOM, String propertyId)
        {
            ReuseXDOMLibrary.removeProperty(ref uiComponentXDOM, propertyId);
        }

        public void setDoneManualAdaptation(ref XElement uiComponentXDOM, String propertyId)
        {
            ReuseXDOMLibrary.setDoneManualAdaptation(ref uiComponentXDOM, propertyId);
        }
        public void revokeDoneManualAdaptation(ref XElement uiComponentXDOM, String propertyId)
        {
            ReuseXDOMLibrary.revokeDoneManualAdaptation(ref uiComponentXDOM, propertyId);
        }

        public void setRuleException(ref XElement uiComponentXDOM, String ruleIssueId, String contact, String exceptionReason)
        {
            ReuseXDOMLibrary.setRuleException(ref uiComponentXDOM, ruleIssueId, contact, exceptionReason);
        }
        public void revokeRuleException(ref XElement uiComponentXDOM, String ruleExceptionId)
        {
            ReuseXDOMLibrary.revokeRuleException(ref uiComponentXDOM, ruleExceptionId);
        }

        public void addModelException(ref XElement uiComponentXDOM, string contact, string exceptionReason)
        {
            ReuseXDOMLibrary.addModelException(ref uiComponentXDOM, contact, exceptionReason);
        }

        public void revokeModelException(ref XElement uiComponentXDOM)
        {
            ReuseXDOMLibrary.revokeModelException(ref uiComponentXDOM);
        }

        public void setRuleIncident(ref XElement uiComponentXDOM, String ruleIssueId, String contact)
        {
            ReuseXDOMLibrary.setRuleIncident(ref uiComponentXDOM, ruleIssueId, contact);
        }
        public void revokeRuleIncident(ref XElement uiComponentXDOM, String ruleIncidentId)
        {
            ReuseXDOMLibrary.revokeRuleIncident(ref uiComponentXDOM, ruleIncidentId);
        }
        #endregion

        #region 9.4 - handling of results

        /// <summary>
        /// Uses the extended strategy, not the one that produces results. Only the XREPORT
        /// collection passes call this.
        /// </summary>
        private void collectDataFromUIComponent(ref XElement uiComponentXdom, IHandler handler)
        {
            ExtendedXDOMStrategyInstance.collectDataFromUIComponent(ref uiComponentXdom, handler);
        }

        /// <summary>
        /// Adds a repository result to results and writes it to ResultLog with devClass and
        /// last_changed_by inserted. devClass must not be null, because Contains is called on it
        /// first.
        /// </summary>
        private void createOfflineResultElementAndAddItToResultsAndLogIt(string devClass, string lastChangedBy, XElement results, string absoluteFilePath, string floorplanTypeString, IHandler rule,
                                                                         List<HandlerResult> handlerResults)
        {
            // Only the last segment of a slash-separated dev class is used for the lookup, e.g.
            // "/ABC/PKG" gives "PKG". The full value still goes into the log.
            string tempDevClass = devClass;
            if (devClass.Contains("/"))
            {
                string[] devClassArray = devClass.Split('/');
                tempDevClass = devClassArray.Last();
            }

            // Each dev class is looked up once. A failed call is swallowed but still marks the
            // class as known, so it is not retried, and each new class replaces the whole lookup
            // dictionary.
            if (!this.knownDevClasses.Contains(tempDevClass))
            {
                try
                {
                    // The dictionary is copied from the proxy's return value. Any exception,
                    // including one from a null return, leaves the previous contents in place.
                    this.resultListFuBaByDevClass = new Dictionary<string, string>(this.checkMateProxy.CallCheckMateFunctionModule(tempDevClass));
                }
                catch (Exception) { }
                this.knownDevClasses.Add(tempDevClass);
            }

            XElement result = this.createOfflineResultElement(absoluteFilePath, floorplanTypeString, rule, handlerResults);
            if (result != null)
            {
                results.Add(result);
                // Inserts devClass and last_changed_by ahead of the file path in the serialized
                // text. This relies on relative_file_path being the first attribute of the result
                // element.
                ResultLog.log(result.ToString().Replace("<result relative_file_path=",
                                                        "<result devClass=\"" + devClass + "\" last_changed_by=\"" + lastChangedBy + "\" Absolute_file_path="));
            }
        }

        /// <summary>
        /// Offline result element. relative_file_path must stay its first attribute, because the
        /// logging helpers rewrite the serialized text at that spot. Issues carry capitalised
        /// attribute names with no category, locator or message id, unlike the online form, and
        /// hits carry only the title attributes.
        /// </summary>
        private XElement createOfflineResultElement(string relativeFilePath, string floorplanType, IHandler handler, List<HandlerResult> results)
        {
            XElement handlerElement = null;

            if (results.Count > 0)
            {
                HandlerType handlerType = handler.getType();
                this.getPrefix(handlerType);

                handlerElement = new XElement("result",
                    new XAttribute("relative_file_path", relativeFilePath),
                    new XAttribute("floorplan_type", floorplanType));


                foreach (HandlerResult result in results)
                {
                    if (handlerType == HandlerType.CHECK || handlerType == HandlerType.BCHECK || handlerType == HandlerType.CCHECK)
                    {
                        Priority priority = result.priority;

                        if (handler.getUseCase() == HandlerUseCase.CONSISTENCY)
                        {
                            if (handlerType == HandlerType.CHECK)
                            {
                                if (result.category == HandlerResultCategory.ERROR)
                                {
                                    priority = Priority.HIGH;
                                }
                                else if (result.category == HandlerResultCategory.WARNING)
                                {
                                    priority = Priority.MEDIUM;
                                }
                                else if (result.category == HandlerResultCategory.INFORMATION)
                                {
                                    priority = Priority.LOW;
                                }
                            }
                            else if (handlerType == HandlerType.BCHECK || handlerType == HandlerType.CCHECK)
                            {
                                if (result.category == HandlerResultCategory.ERROR)
                                {
                                    priority = Priority.VERYHIGH;
                                }
                                else if (result.category == HandlerResultCategory.WARNING)
                                {
                                    priority = Priority.HIGH;
                                }
                                else if (result.category == HandlerResultCategory.INFORMATION)
                                {
                                    priority = Priority.MEDIUM;
                                }
                            }
                        }

                        XElement issueElement = new XElement("issue",
                                                 new XAttribute("entity_id", result.entityId),
                                                     new XAttribute("Priority", Enum.GetName(typeof(Priority), priority)),
                                                     new XAttribute("Entity_Path", result.path),
                                                     new XAttribute("CheckMate_Message", HelperLibrary.getFormatMessage(result.messages)),
                                                     new XAttribute("Help_Document", handler.getInfoLinkUri()));

                        // Issues already carrying a rule exception or incident are left out. If
                        // all issues are of that kind, the element has no children and null is
                        // returned.
                        if (!result.todoType.Equals("RuleException") && !result.todoType.Equals("RuleIncident"))
                        {
                            handlerElement.Add(issueElement);
                        }
                    }
                    else
                    {
                        XAttribute[] attributes = new XAttribute[handler.getNumberOfTitles()];
                        for (int i = 0; i < handler.getNumberOfTitles(); i++)
                        {
                            attributes[i] = new XAttribute(handler.getTitle(i), result.messages[i]);
                        }

                        handlerElement.Add(new XElement("hit",
                            attributes));
                    }
                }
            }
            // Null is returned both when there are no results and when every result was filtered
            // out, so callers add nothing to the output in either case.
            if (handlerElement != null && handlerElement.Elements().Any())
            {
                //result has enttries
                return handlerElement;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #endregion

        #region 10 Extended Strategy Instance

        /// <summary>
        /// Used only by collectDataFromUIComponent. It is static, like the main strategy property.
        /// </summary>
        private static ExtendedStrategyBasedOnXDOM ExtendedXDOMStrategyInstance { get { return ExtendedStrategyBasedOnXDOM.UniqueInstance; } }

        #endregion

        #region 11 Component Methods

        /// <summary>
        /// Asks the proxy for the application component of a repository path, after turning
        /// backslashes into slashes, so \A\B becomes /A/B.
        /// </summary>
        private string getCsnComponent(string xrepPathName)
        {
            //Convert backslash in xreppath into forward slash
            xrepPathName = xrepPathName.Replace("\\", "/");

            string appComponent = "not identified";
            string errorUuid = "not identified";
            string selectableAppComp = "not identified";

            try
            {
                // Call of function modul to identify all components in BYD Client
                ApplicationComponentFunctionModulResult appComponentData = checkMateProxy.CallApplicationComponentFunctionModul(xrepPathName);
                appComponent = appComponentData.appComponent;
                errorUuid = appComponentData.errorGuid;
                selectableAppComp = appComponentData.selectableAppComp;
            }
            catch (Exception) { }
            // The component is kept only when the call returned no error ID and a selectable
            // component. A failed call leaves the placeholder values, which also give "not
            // identified".
            if (errorUuid != "")
            {
                appComponent = "not identified";
            }
            else if (selectableAppComp == "")
            {
                appComponent = "not identified";
            }

            return appComponent;
        }
        #endregion
    }
}
