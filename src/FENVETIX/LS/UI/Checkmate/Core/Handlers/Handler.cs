/*
 * Holds the metadata of one handler, read from an XML handler element, and answers questions about
 * it for the engine that runs it. HandlerCreator.createHandler builds an instance of the class
 * named in the element's implementation attribute and then calls adaptFieldsOf. adaptFieldsOf is
 * the only place the private setters are called and the engine is stored. The enum-valued settings
 * are parsed from upper-cased attribute text, and the titles list is filled according to the
 * handler type: one fixed title for checks, and one per report column for the other types. Scopes
 * and target users are added from outside and later tested by containsScope and
 * containsTargetUser, while the file-related getters read straight through to the stored engine.
 */
namespace FENVETIX.LS.UI.Checkmate.Core.Handlers
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
    using FENVETIX.LS.UI.Checkmate.Core.Utils;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class Handler : IHandler
    {
        /// <summary>
        /// Set only by adaptFieldsOf; until then it is null, and the four file getters dereference
        /// it.
        /// </summary>
        private Engine engine;
        private string id;
        private string provider;
        private ProductSolutionSupported productSupported;
        /// <summary>
        /// Built by setKey from provider and id, so it is only right once both of those are set.
        /// </summary>
        private string key;
        private HandlerUseCase useCase;
        private HandlerType type;
        private HandlerTime time;
        private string shortName;
        private string name;
        private string implementation;
        private HandlerStatus status;
        private string description;
        private string infoLinkUri;
        /// <summary>
        /// Floorplan types this handler applies to; addScope appends without checking for
        /// duplicates, and containsScope tests membership.
        /// </summary>
        private List<UI.Core.Model.FloorplanType> scopes = new List<UI.Core.Model.FloorplanType>();
        /// <summary>
        /// Column headings for the handler's output, filled by adaptFieldsOf and addTitle; entries
        /// are only ever appended, so a second adaptFieldsOf call on the same instance adds a
        /// second set.
        /// </summary>
        private List<string> titles = new List<string>();
        /// <summary>
        /// Filled by addTargetUser; getTargetUser hands out this list itself rather than a copy, so
        /// changes made through it show up in containsTargetUser.
        /// </summary>
        private List<TargetUserType> targetUsers = new List<TargetUserType>();

        /// <summary>
        /// The namespaces the checks name by prefix: "cdc" the controller's, "cdv" the view's.
        /// </summary>
        protected static readonly Dictionary<string, XNamespace> Namespaces = new Dictionary<string, XNamespace>
        {
            { "cdc", Constants.NS_CONTROLLER },
            { "cdv", Constants.NS_VIEW }
        };

        /// <summary>
        /// The same namespaces under the names the reports use.
        /// </summary>
        protected static readonly XNamespace ns_uxc = ReuseXDOMLibrary.ns_uxc;
        protected static readonly XNamespace ns_uxv = ReuseXDOMLibrary.ns_uxv;
        protected static readonly XNamespace ns_base = ReuseXDOMLibrary.ns_base;

        public Engine getEngine()
        {
            return this.engine;
        }

        private void setEngine(Engine engine)
        {
            this.engine = engine;
        }

        public string getId()
        {
            return this.id;
        }

        private void setId(string id)
        {
            this.id = id;
        }

        public string getProvider()
        {
            return this.provider;
        }

        public List<TargetUserType> getTargetUser()
        {
            return this.targetUsers;
        }

        private void setProvider(string provider)
        {
            this.provider = provider.ToString();
        }
      
        public string getKey()
        {
            return this.key;
        }

        private void setKey()
        {
            // Joins the upper-cased provider and the id with an underscore, e.g. provider 'abc'
            // and id '12' give 'ABC_12'; adaptFieldsOf calls it right after setId and setProvider
            // so both parts are present.
            this.key = this.provider + "_" + this.id;
        }

        public HandlerUseCase getUseCase()
        {
            return this.useCase;
        }

        public ProductSolutionSupported getProductSupported()
        {
            return this.productSupported;
        }

        private void setProductSupported(string product)
        {
            // The attribute text is compared as written, with no upper-casing, so only the exact
            // strings 'BYD' and 'C4C' select those values; the empty string that adaptFieldsOf
            // passes when the attribute is absent, or any other text such as 'byd', gives ALL.
            switch (product)
            {
                case "BYD":
                    this.productSupported = ProductSolutionSupported.BYD;
                    break;
                case "C4C":
                    this.productSupported = ProductSolutionSupported.C4C;
                    break;
                default:
                    this.productSupported = ProductSolutionSupported.ALL;
                    break;
            }
        }

        private void setUseCase(string useCase)
        {
            // Input arrives upper-cased from adaptFieldsOf; the text 'CORE' maps to ANALYSIS, and
            // a string matching no case leaves the field unchanged, which on a fresh instance is
            // the enum's default value.
            switch (useCase)
            {
                case "CORE":
                    this.useCase = HandlerUseCase.ANALYSIS;
                    break;
                case "EXAMPLE":
                    this.useCase = HandlerUseCase.EXAMPLE;
                    break;
                case "MIGRATION":
                    this.useCase = HandlerUseCase.MIGRATION;
                    break;
                case "CONSISTENCY":
                    this.useCase = HandlerUseCase.CONSISTENCY;
                    break;
                case "POLISHING":
                    this.useCase = HandlerUseCase.POLISHING;
                    break;
                case "ADAPTATION":
                    this.useCase = HandlerUseCase.ADAPTATION;
                    break;
                case "TEST":
                    this.useCase = HandlerUseCase.TEST;
                    break;
                case "PERFORMANCE":
                    this.useCase = HandlerUseCase.PERFORMANCE;
                    break;
                case "ADOPTION":
                    this.useCase = HandlerUseCase.ADOPTION;
                    break;    
            }
        }

        public HandlerType getType()
        {
            return this.type;
        }

        private void setType(string type)
        {
            // As with setUseCase, an unmatched string leaves the field as it was, and the title
            // logic in adaptFieldsOf then follows whatever value that is.
            switch (type)
            {
                case "CHECK":
                    this.type = HandlerType.CHECK;
                    break;
                case "BCHECK":
                    this.type = HandlerType.BCHECK;
                    break;
                case "CCHECK":
                    this.type = HandlerType.CCHECK;
                    break;
                case "REPORT":
                    this.type = HandlerType.REPORT;
                    break;
                case "XREPORT":
                    this.type = HandlerType.XREPORT;
                    break;
                case "MODIFICATION":
                    this.type = HandlerType.MODIFICATION;
                    break;
            }
        }

        public HandlerTime getTime()
        {
            return this.time;
        }
        private void setTime(string time)
        {
            // Only 'DT' and 'RT' are recognised; any other text leaves the field unchanged.
            switch (time)
            {
                case "DT":
                    this.time = HandlerTime.DT;
                    break;
                case "RT":
                    this.time = HandlerTime.RT;
                    break;
            }
        }

        public string getShortName()
        {
            return this.shortName;
        }

        private void setShortName(string shortName)
        {
            this.shortName = shortName;
        }

        public string getName()
        {
            return this.name;
        }

        private void setName(string name)
        {
            this.name = name;
        }

        public string getFullFilePathname()
        {
            // This getter and the three around it read from the engine passed to adaptFieldsOf,
            // and they throw a NullReferenceException if called before it.
            return this.engine.FullFilePathname;
        }
        public string getRelativeFilePathname()
        {
            return this.engine.RelativeFilePathname;
        }

        public string getFilename()
        {
            return this.engine.Filename;
        }

        public UI.Core.Model.FloorplanType getFloorplanType()
        { 
            return this.engine.FloorplanType;
        }

        public string getImplementation()
        {
            return this.implementation;
        }

        private void setImplementation(string implementation)
        {
            this.implementation = implementation;
        }

        public HandlerStatus getStatus()
        {
            return this.status;
        }

        private void setStatus(string status)
        {
            // Unrecognised status text leaves the previous value in place, the same as in the
            // other enum setters.
            switch (status)
            {
                case "DEVELOPMENT":
                    this.status = HandlerStatus.DEVELOPMENT;
                    break;
                case "TEST":
                    this.status = HandlerStatus.TEST;
                    break;
                case "VALIDATION":
                    this.status = HandlerStatus.VALIDATION;
                    break;
                case "APPROVAL":
                    this.status = HandlerStatus.APPROVAL;
                    break;
                case "PRODUCTIVE":
                    this.status = HandlerStatus.PRODUCTIVE;
                    break;
                case "DEACTIVATED":
                    this.status = HandlerStatus.DEACTIVATED;
                    break;
                case "MISSING":
                    this.status = HandlerStatus.MISSING;
                    break;
            }
        }

        public string getDescription()
        {
            return this.description;
        }

        private void setDescription(string description)
        {
            this.description = description;
        }

        public string getInfoLinkUri()
        {
            return this.infoLinkUri;
        }

        private void setInfoLinkUri(string infoLinkUri)
        {
            this.infoLinkUri = infoLinkUri;
        }

        public void adaptFieldsOf(Engine engine, XElement handlerElement)
        {
            if (handlerElement == null)
            {
                throw new ArgumentNullException("Parameter 'handlerElement' must not be null.");
            }
            // Every required attribute is read with Attribute(...).Value, so a missing one throws
            // a NullReferenceException. The catch below logs it and returns normally, which leaves
            // that field and every later field unset instead of failing the caller.
            try
            {
               
                // Order matters here: setKey reads provider and id, so both must be set before it,
                // and the type must be set before the title logic at the end.
                setEngine(engine);
                setId(handlerElement.Attribute("id").Value);
                // Provider, use case, type, time and status are upper-cased before parsing, so
                // their attribute text is case-insensitive; id, the names, implementation and the
                // product are kept exactly as written.
                setProvider(handlerElement.Attribute("provider").Value.ToUpper());
                setKey();
                setUseCase(handlerElement.Attribute("usecase").Value.ToUpper());
                setType(handlerElement.Attribute("type").Value.ToUpper());
                setTime(handlerElement.Attribute("time").Value.ToUpper());
                setShortName(handlerElement.Attribute("shortname").Value);
                setName(handlerElement.Attribute("name").Value);
                // productSupported, infolink and the Description child are optional; when one is
                // absent it becomes an empty string, which for the product means ALL.
                if (handlerElement.Attribute("productSupported") == null)
                {
                    setProductSupported("");
                }
                else
                {
                    setProductSupported(handlerElement.Attribute("productSupported").Value);
                }
                if (handlerElement.Attribute("infolink") == null)
                {
                    setInfoLinkUri("");
                }
                else
                {
                    setInfoLinkUri(handlerElement.Attribute("infolink").Value);
                }
                setImplementation(handlerElement.Attribute("implementation").Value);
                setStatus(handlerElement.Attribute("status").Value.ToUpper());
                if (handlerElement.Element("Description") == null)
                {
                    setDescription("");
                }
                else
                {
                    setDescription(handlerElement.Element("Description").Value);
                } 
             
                // Check types get the single title 'message'; report, cross-report and
                // modification types get one title per Column element found below the handler
                // element; any other type value adds no titles.
                if ( (this.getType() == HandlerType.CHECK) || (this.getType() == HandlerType.BCHECK) || (this.getType() == HandlerType.CCHECK))
                {
                    addTitle("message");
                } else if ((this.getType() == HandlerType.REPORT) || (this.getType() == HandlerType.XREPORT) || (this.getType() == HandlerType.MODIFICATION))
                {
                    List<XElement> columns = ReuseXDOMLibrary.getDescendantsWithLocalNameFromElement("Column", handlerElement);
                    foreach (XElement column in columns)
                    {
                        try
                        {
                            // Spaces become underscores, e.g. a title 'Field Name' is stored as
                            // 'Field_Name'. A column with no title attribute throws here, is
                            // logged with its own details and skipped, and the loop goes on with
                            // the next column.
                            addTitle(column.Attribute("title").Value.Replace(" ", "_"));
                        }
                        catch (Exception e)
                        {
                            e.Data.Add("details", "For " + handlerElement.ToString() + " a column without title was detected");
                            ErrorLog.log(e);
                        }
                    }
                }
            }
            catch(Exception e)
            {
                e.Data.Add("details", "Exception occured for " + handlerElement.ToString());
                ErrorLog.log(e);
            }
        }

        public void addScope(UI.Core.Model.FloorplanType floorplanType)
        {
            this.scopes.Add(floorplanType);
        }
    
        public bool containsScope(UI.Core.Model.FloorplanType floorplanType, XElement uiComponent)
        {
            // When the given element is a UXComponent whose UX view has a recognised component
            // type, that type replaces the caller's floorplanType. For a null element, any other
            // element name, a missing view or an unlisted type string, the caller's value is
            // tested as given.
            if (uiComponent != null)
            {
                if(uiComponent.Name.LocalName.Equals("UXComponent"))
                {
                    XElement uxView = ReuseXDOMLibrary.getUXView(uiComponent);
                    if (uxView != null)
                    {
                        String uiComponentType = ReuseXDOMLibrary.getComponentType(uxView);
                        // E.g. a component type 'ovs' makes the test look for FloorplanType.OVS
                        // whatever was passed in; the match is case-sensitive, so 'OVS' would fall
                        // through and keep the caller's value.
                        switch (uiComponentType)
                        {
                            case "embedded" :
                                floorplanType = UI.Core.Model.FloorplanType.EmbeddedComponent;
                                break;
                            case "factsheet":
                                floorplanType = UI.Core.Model.FloorplanType.FactSheet;
                                break; 
                            case "guidedActivity":
                                floorplanType = UI.Core.Model.FloorplanType.GuidedActivity;
                                break;
                            case "objectInstance":
                                floorplanType = UI.Core.Model.FloorplanType.ObjectInstance;
                                break;
                            case "ovs":
                                floorplanType = UI.Core.Model.FloorplanType.OVS;
                                break;
                            case "owl":
                                floorplanType = UI.Core.Model.FloorplanType.OWL;
                                break;
                            case "quickActivity":
                                floorplanType = UI.Core.Model.FloorplanType.QuickActivity;
                                break;
                            case "dialog":
                                floorplanType = UI.Core.Model.FloorplanType.Dialog;
                                break;
                            case "page":
                                floorplanType = UI.Core.Model.FloorplanType.Page;
                                break;
                            case "quickView":
                                floorplanType = UI.Core.Model.FloorplanType.QuickView;
                                break;
                            case "quickCreate":
                                floorplanType = UI.Core.Model.FloorplanType.QuickCreate;
                                break;

                            case "thingInspector":
                                floorplanType = UI.Core.Model.FloorplanType.ThingInspector;
                                break;
                        }
                    }
                }
            }
            return this.scopes.Contains(floorplanType);
        }

        public void addTargetUser(TargetUserType targetUser)
        {
            this.targetUsers.Add(targetUser);
        }

        public bool containsTargetUser(TargetUserType targetUser)
        {
            // Same result as targetUsers.Contains; an empty list always gives false.
            if (this.targetUsers.Contains(targetUser))
            {
                return true;
            }
            return false;
        }

        public void addTitle(string title)
        {
            this.titles.Add(title);
        }
        public string getTitle(int index)
        {
            // index counts from zero up to getNumberOfTitles() - 1; anything else makes the list
            // indexer throw ArgumentOutOfRangeException.
            return titles[index];
        }
        public int getNumberOfTitles()
        {
            return titles.Count;
        }
    }
}
