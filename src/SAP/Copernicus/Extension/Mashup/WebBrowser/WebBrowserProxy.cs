/*
 * Keeps a process-wide registry of the browser windows that create or edit online mashups, and the
 * fixed configuration for how each kind of mashup or service is opened online. The static
 * constructor fills two lookup tables: type strings from the project side map to OnlineMashupType
 * instances, and each instance maps the create and edit actions to a MashupConfigurationItem that
 * carries a page title or title pattern. The async create and edit methods resolve the type string
 * on a thread-pool thread, prepare the browser security options and hand navigation to a new
 * MashupItemOnLineEditor. An editor being created sits in a list until it gets an id and moves
 * into the id map; deletion by id, close-all and process exit close these windows, marshalled onto
 * their UI thread when needed. Session validation runs on its own and can only mark the session
 * invalid, which makes every later creation clean up the session first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.IO;
using System.Diagnostics.CodeAnalysis;

using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Extension.Mashup.MashupProjectNode.NodeMenusFilter;
using SAP.Copernicus.Extension.Mashup.EmbedBrowser;
using SAP.Copernicus.Extension.Mashup.MashupProjectNode.SyncFileHelpler;
using System.Xml.Serialization;
using SAP.Copernicus.Core.Util;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.Extension.Mashup.WebBrowser
{
    /// <summary>
    /// Instance state is the two editor collections and the session flag; all configuration is
    /// static and shared by every caller of getInstance.
    /// </summary>
    public class WebBrowserProxy
    {
        #region Initial defintion of different RuntimeAction of HTML Mashup & URL Mashup

        #region HTMLMashup
        // HTMLmashup-Identifier
        private static string strHtmlMashupTypeOnLine = "Html_Mashup";
        // HTMLmashup-Name
        private static string strHtmlMashupQAFBuilder = "/SAP_BYD_TF/Mashups/AppMgmt/HTMLMashupESF_QA.QA.uicomponent";
        // HTMLmashup-WorkCenter
        private static string strHtmlMashupQAFInport = "Create";
        /// <summary>
        /// Fourth constructor argument of the HTML type, exposed later as
        /// MashupTargetLogOnPageTitle; all six types pass the same "Logon" text.
        /// </summary>
        private static string strHtmlMashupLogOnPage = "Logon";
        /// <summary>
        /// Placed in the Create configuration item where the Edit item takes a regex pattern
        /// instead, so create pages match a fixed title and edit pages a title carrying the name.
        /// </summary>
        private static string strHtmlMashupCreatePageTitle = "New HTML Mashup - SAP Business ByDesign";
        /// <summary>
        /// The single capture group takes the mashup name from the window title of an open edit
        /// page.
        /// </summary>
        private static string strHtmlMashupEditPageTitlePattern = @"Edit HTML Mashup: (\w+) - SAP Business ByDesign";
        /// <summary>
        /// Each OnlineMashupType instance is used as a dictionary key by reference, so lookups must
        /// use these same static instances.
        /// </summary>
        private static OnlineMashupType _htmlMashupType = new OnlineMashupType(OnlineMashupCategory.HTMLMashup,
                                                                    strHtmlMashupQAFBuilder,
                                                                    strHtmlMashupQAFInport,
                                                                    strHtmlMashupLogOnPage);

        #endregion HTMLMashup

        #region URLMashup
        // URLMashup-Identifier
        private static string strUrlMashupTypeOnLine = "Url_Mashup";
        // URLMashup-Name
        private static string strUrlMashupQAFBuilder = "/SAP_BYD_TF/Mashups/AppMgmt/URLMashupESF_QA.QA.uicomponent";
        // URLMashup-WorkCenter
        private static string strUrlMashupQAFInport = "Create";
        /// <summary>
        /// The URL block mirrors the HTML block field by field; only the builder path and the
        /// titles differ, while the inport and logon title are the same.
        /// </summary>
        private static string strUrlMashupLogOnPage = "Logon";
        /// <summary>
        /// Fixed title for the URL Create configuration item.
        /// </summary>
        private static string strUrlMashupCreatePageTitle = "New URL Mashup - SAP Business ByDesign";
        /// <summary>
        /// For a title "Edit URL Mashup: Foo - ..." the group captures "Foo"; \w+ stops at spaces,
        /// so a name with a space or hyphen would not match the pattern.
        /// </summary>
        private static string strUrlMashupEditPageTitlePattern = @"Edit URL Mashup: (\w+) - SAP Business ByDesign";
        /// <summary>
        /// Used by reference as the key of both lookup tables, so it must stay a single static
        /// instance.
        /// </summary>
        private static OnlineMashupType _urlMashupType = new OnlineMashupType(OnlineMashupCategory.URLMashup,
                                                                    strUrlMashupQAFBuilder,
                                                                    strUrlMashupQAFInport,
                                                                    strUrlMashupLogOnPage);

        #endregion URLMashup

        #region DataMashup
        // DataMashup-Identifier
        private static string strDataMashupTypeOnLine = "Data_Mashup";

        // DataMashup-Name
        private static string strDataMashupCreateGAFBuilder = "/SAP_BYD_TF/Mashups/AppMgmt/DataMashupESF_GAF.GAF.uicomponent";
        // DataMashup-WorkCenter
        private static string strDataMashupCreateGAFInport = "OnOBNCreate";

        /// <summary>
        /// Same logon title as the other types; stored in _dataMashupType together with the GAF
        /// create builder.
        /// </summary>
        private static string strDataMashupLogOnPage = "Logon";
        /// <summary>
        /// Fixed title for the Data Mashup Create configuration item.
        /// </summary>
        private static string strDataMashupCreatePageTitle = "New Data Mashup - SAP Business ByDesign";
        /// <summary>
        /// Edit title pattern for data mashups, with the same single capture group as the other
        /// edit patterns.
        /// </summary>
        private static string strDataMashupEditPageTitlePattern = @"Edit DATA Mashup: (\w+) - SAP Business ByDesign";
        /// <summary>
        /// Only the Data Mashup Edit configuration item passes a builder path; the type itself
        /// keeps the GAF create builder.
        /// </summary>
        private static string strDataMashupEditOIFBuilder = "/SAP_BYD_TF/Mashups/AppMgmt/DataMashupESF_OIF.OIF.uicomponent";
        /// <summary>
        /// Inport paired with the OIF builder in the Data Mashup Edit item; the create inport
        /// "OnOBNCreate" stays on the type.
        /// </summary>
        private static string strDataMashupNewEditInport = "PDI_Edit";
        /// <summary>
        /// Creation uses the GAF builder and inport; editing takes its own OIF builder and inport
        /// from the Edit configuration item below.
        /// </summary>
        private static OnlineMashupType _dataMashupType = new OnlineMashupType(OnlineMashupCategory.DataMashup,
                                                                    strDataMashupCreateGAFBuilder,
                                                                    strDataMashupCreateGAFInport, 
                                                                    strDataMashupLogOnPage);
        #endregion DataMashup

        #region rssatomServiceMashup
        /// <summary>
        /// Key under which the RSS/Atom service type is registered in MashupTypeConfiguration.
        /// </summary>
        private static string strRssAtomServiceTypeOnLine = "Feed_Service";

        /// <summary>
        /// The component path handed to the RSS/Atom type as its builder.
        /// </summary>
        private static string strRssAtomServiceQAFBuilder = "/SAP_BYD_TF/Mashups/AppMgmt/WebService_RSS_ESF_QA.QA.uicomponent";
        /// <summary>
        /// Same "Create" inport as the HTML, URL and REST types.
        /// </summary>
        private static string strRssAtomServiceQAFInport = "Create";
        /// <summary>
        /// Logon title stored on the RSS/Atom type.
        /// </summary>
        private static string strRssAtomServiceLogOnPage = "Logon";
        /// <summary>
        /// The RSS/Atom service reuses the HTML mashup page titles, so both kinds of page produce
        /// the same title matches.
        /// </summary>
        private static string strRssAtomServiceCreatePageTitle = "New HTML Mashup - SAP Business ByDesign";
        /// <summary>
        /// Identical text to strHtmlMashupEditPageTitlePattern, so an HTML edit page also matches
        /// the RSS/Atom edit pattern.
        /// </summary>
        private static string strRssAtomServiceEditPageTitlePattern = @"Edit HTML Mashup: (\w+) - SAP Business ByDesign";
        /// <summary>
        /// Registered with ServiceAuthoring in both of its configuration items, unlike the three
        /// mashup types.
        /// </summary>
        private static OnlineMashupType _rssatomServiceType = new OnlineMashupType(OnlineMashupCategory.RSSAtomService,
                                                                                   strRssAtomServiceQAFBuilder,
                                                                                   strRssAtomServiceQAFInport,
                                                                                   strRssAtomServiceLogOnPage);
        #endregion

        #region restServiceMashup
        /// <summary>
        /// Key under which the REST service type is registered.
        /// </summary>
        private static string strRestServiceTypeOnLine = "Rest_Service";

        /// <summary>
        /// Builder path for the REST type.
        /// </summary>
        private static string strRestServiceQAFBuilder = "/SAP_BYD_TF/Mashups/AppMgmt/WebService_REST_ESF_QA.QA.uicomponent";
        /// <summary>
        /// Shared "Create" inport.
        /// </summary>
        private static string strRestServiceQAFInport = "Create";
        /// <summary>
        /// Shared logon title.
        /// </summary>
        private static string strRestServiceLogOnPage = "Logon";
        /// <summary>
        /// Unlike the RSS/Atom service, REST has its own create title.
        /// </summary>
        private static string strRestServiceCreatePageTitle = "New REST Service - SAP Business ByDesign";
        /// <summary>
        /// Own edit pattern; a title "Edit REST Service: Orders - ..." yields "Orders" from the
        /// group.
        /// </summary>
        private static string strRestServiceEditPageTitlePattern = @"Edit REST Service: (\w+) - SAP Business ByDesign";
        /// <summary>
        /// Third of the types registered with ServiceAuthoring.
        /// </summary>
        private static OnlineMashupType _restServiceType = new OnlineMashupType(OnlineMashupCategory.RESTService,
                                                                                strRestServiceQAFBuilder,
                                                                                strRestServiceQAFInport,
                                                                                strRestServiceLogOnPage);
        #endregion

        #region soapserviceMashup
        /// <summary>
        /// Key under which the SOAP service type is registered.
        /// </summary>
        private static string strSoapServiceTypeOnLine = "Wsdl_Service";

        /// <summary>
        /// Builder path for the SOAP type.
        /// </summary>
        private static string strSoapServiceQAFBuilder = "/SAP_BYD_TF/Mashups/AppMgmt/WebService_SOAP_ESF_QA.QA.uicomponent";
        /// <summary>
        /// The SOAP type is the one QA builder whose inport is "OBNCreate" rather than "Create".
        /// </summary>
        private static string strSoapServiceQAFInport = "OBNCreate";
        /// <summary>
        /// Shared logon title.
        /// </summary>
        private static string strSoapServiceLogOnPage = "Logon";
        /// <summary>
        /// Fixed title for the SOAP Create configuration item.
        /// </summary>
        private static string strSoapServiceCreatePageTitle = "New SOAP Service - SAP Business ByDesign";
        /// <summary>
        /// Edit pattern with the same single capture group as the others.
        /// </summary>
        private static string strSoapServiceEditPageTitlePattern = @"Edit SOAP Service: (\w+) - SAP Business ByDesign";
        /// <summary>
        /// Last type built; the static constructor registers it last as well.
        /// </summary>
        private static OnlineMashupType _soapServiceType = new OnlineMashupType(OnlineMashupCategory.SOAPService,
                                                                                strSoapServiceQAFBuilder,
                                                                                strSoapServiceQAFInport,
                                                                                strSoapServiceLogOnPage);
        #endregion

        #endregion Initial defintion of different RuntimeAction of HTML Mashup & URL Mashup

        #region Initial defintion of Tfs vendor implementation string - "KeyUser"

        /// <summary>
        /// Passed as strCallStack from DeleteMashupItemOnLineByMashupId and written to the trace
        /// only when closing the editor throws.
        /// </summary>
        private static string strEditingEditorStack = @"SAP.Copernicus.Extension.Mashup.WebBrowser::DeleteMashupItemOnLineByMashupId - WebBrowser.Quit()&Dic.Remove() Exception";

        #endregion Initial defintion of Tfs vendor implementation string - "KeyUser"

        #region Define stable configuration for Mashup

        /// <summary>
        /// Filled once in the static constructor and only read afterwards; maps each mashup type to
        /// its configuration per action.
        /// </summary>
        private static Dictionary<OnlineMashupType, Dictionary<MashupActionCategory, MashupConfigurationItem>> MashupStableConfiguration
            = new Dictionary<OnlineMashupType, Dictionary<MashupActionCategory, MashupConfigurationItem>>();
        /// <summary>
        /// Maps the type string from the project side, for example "Url_Mashup", to its
        /// OnlineMashupType; an unknown string makes the async create or edit throw.
        /// </summary>
        private static Dictionary<string, OnlineMashupType> MashupTypeConfiguration
            = new Dictionary<string, OnlineMashupType>();

        #endregion

        /// <summary>
        /// Returns null when the type or the action has no configuration entry, so callers must
        /// check for null.
        /// </summary>
        internal static MashupConfigurationItem getMashupConfigItem(OnlineMashupType _mashupType, MashupActionCategory _actionType)
        {
            // Starts null so a type missing from the outer table leaves the method returning null.
            Dictionary<MashupActionCategory, MashupConfigurationItem> childDict = null;
            // Stays null unless both lookups succeed.
            MashupConfigurationItem item = null;

            // The outer lookup compares OnlineMashupType keys by reference, since the type shown
            // defines no Equals of its own.
            bool Res = MashupStableConfiguration.TryGetValue(_mashupType, out childDict);
            // A miss on the type skips the inner lookup entirely.
            if (Res)
            {
                // The bool result is ignored: on a miss TryGetValue sets item to null, which is
                // the value returned.
                childDict.TryGetValue(_actionType, out item);
            }

            // For example _dataMashupType with EditMashup returns the item carrying the OIF
            // builder; an action missing from a type's entry returns null.
            return item;
        }

        #region Singletone Implementation

        /// <summary>
        /// Lazily created singleton; getInstance has no lock, so two threads calling it at once
        /// could each build an instance.
        /// </summary>
        private static WebBrowserProxy instance = null;
        /// <summary>
        /// 1 means the session is taken as valid; session validation can only move it to 0, and
        /// nothing shown sets it back.
        /// </summary>
        private int isSessionVadliate = 1;

        // We manager all running URLMashup-Browser here
        private Dictionary<string, MashupItemOnLineEditor> EditForMashupIdToEditor = new Dictionary<string, MashupItemOnLineEditor>();
        /// <summary>
        /// Editors still creating an item have no id yet, so they go in a list until
        /// ConvertToCreationItemtoEditor moves them into the id map.
        /// </summary>
        private List<MashupItemOnLineEditor> CreationToEditor = new List<MashupItemOnLineEditor>();

        // Increase assurance of hoisting static-initialize into static-constructor
        static WebBrowserProxy()
        {
            // Only Data Mashup Edit carries an OIF builder, an inport and the parameter
            // param.IsInEditMode=true, with its PDI-supported flag set to true; every other entry
            // passes false and nulls.
            MashupStableConfiguration.Add(_htmlMashupType,
                                          new Dictionary<MashupActionCategory, MashupConfigurationItem>
                                                {
                                                    {
                                                        MashupActionCategory.CreateMashup,
                                                            new MashupConfigurationItem(
                                                                _htmlMashupType,
                                                                MashupActionCategory.CreateMashup,
                                                                strHtmlMashupCreatePageTitle,
                                                                AuthoringType.MashupAuthoring,
                                                                false, null, null, null)
                                                    },
                                                    { 
                                                        MashupActionCategory.EditMashup,
                                                            new MashupConfigurationItem(
                                                                _htmlMashupType, 
                                                                MashupActionCategory.EditMashup,
                                                                strHtmlMashupEditPageTitlePattern,
                                                                AuthoringType.MashupAuthoring,
                                                                false/*PDISupported for Edit*/,
                                                                null ,null, null) 
                                                    },
                                                }
                                          );
            // After this, "Html_Mashup" resolves to _htmlMashupType in the async create and edit
            // methods.
            MashupTypeConfiguration.Add(strHtmlMashupTypeOnLine, _htmlMashupType);


            // Both URL items use MashupAuthoring and pass no builder, inport or parameters.
            MashupStableConfiguration.Add(_urlMashupType,
                                          new Dictionary<MashupActionCategory, MashupConfigurationItem>
                                                {
                                                    {
                                                        MashupActionCategory.CreateMashup,
                                                            new MashupConfigurationItem(
                                                                _urlMashupType,
                                                                MashupActionCategory.CreateMashup,
                                                                strUrlMashupCreatePageTitle,
                                                                AuthoringType.MashupAuthoring,
                                                                false,
                                                                null,null, null)
                                                    },
                                                    { 
                                                        MashupActionCategory.EditMashup,
                                                            new MashupConfigurationItem(
                                                                _urlMashupType, 
                                                                MashupActionCategory.EditMashup,
                                                                strUrlMashupEditPageTitlePattern,
                                                                AuthoringType.MashupAuthoring,
                                                                false/*PDISupported for Edit*/,
                                                                null, null, null) 
                                                    },
                                                }
                                          );
            // Registers "Url_Mashup".
            MashupTypeConfiguration.Add(strUrlMashupTypeOnLine, _urlMashupType);

            // The Edit item here receives a new one-entry dictionary, so no other item shares that
            // parameter set.
            MashupStableConfiguration.Add(_dataMashupType,
                                          new Dictionary<MashupActionCategory, MashupConfigurationItem>
                                                {
                                                    {
                                                        MashupActionCategory.CreateMashup,
                                                            new MashupConfigurationItem(
                                                                _dataMashupType,
                                                                MashupActionCategory.CreateMashup,
                                                                strDataMashupCreatePageTitle,
                                                                AuthoringType.MashupAuthoring,
                                                                false,
                                                                null, null, null)
                                                    },
                                                    { 
                                                        MashupActionCategory.EditMashup,
                                                            new MashupConfigurationItem(
                                                                _dataMashupType, 
                                                                MashupActionCategory.EditMashup,
                                                                strDataMashupEditPageTitlePattern,
                                                                AuthoringType.MashupAuthoring,
                                                                true/*PDISupported for Edit*/,
                                                                strDataMashupEditOIFBuilder,
                                                                strDataMashupNewEditInport,
                                                                new Dictionary<string, string>(){ {"param.IsInEditMode", "true"} }) 
                                                    },
                                                }
                                          );
            // Registers "Data_Mashup".
            MashupTypeConfiguration.Add(strDataMashupTypeOnLine, _dataMashupType);

            // From here on the three service types use AuthoringType.ServiceAuthoring in both of
            // their items.
            MashupStableConfiguration.Add(_rssatomServiceType,
                                          new Dictionary<MashupActionCategory, MashupConfigurationItem>
                                                {
                                                    {
                                                        MashupActionCategory.CreateMashup,
                                                            new MashupConfigurationItem(
                                                                _rssatomServiceType,
                                                                MashupActionCategory.CreateMashup,
                                                                strRssAtomServiceCreatePageTitle,
                                                                AuthoringType.ServiceAuthoring,
                                                                false,
                                                                null, null, null)
                                                    },
                                                    { 
                                                        MashupActionCategory.EditMashup,
                                                            new MashupConfigurationItem(
                                                                _rssatomServiceType, 
                                                                MashupActionCategory.EditMashup,
                                                                strRssAtomServiceEditPageTitlePattern,
                                                                AuthoringType.ServiceAuthoring,
                                                                false/*PDISupported for Edit*/,
                                                                null, null, null) 
                                                    },
                                                }
                                          );
            // Registers "Feed_Service" for the RSS/Atom type.
            MashupTypeConfiguration.Add(strRssAtomServiceTypeOnLine, _rssatomServiceType);

            // REST items follow the same false/null pattern as the other non-data types.
            MashupStableConfiguration.Add(_restServiceType,
                                          new Dictionary<MashupActionCategory, MashupConfigurationItem>
                                                {
                                                    {
                                                        MashupActionCategory.CreateMashup,
                                                            new MashupConfigurationItem(
                                                                _restServiceType,
                                                                MashupActionCategory.CreateMashup,
                                                                strRestServiceCreatePageTitle,
                                                                AuthoringType.ServiceAuthoring,
                                                                false,
                                                                null, null, null)
                                                    },
                                                    { 
                                                        MashupActionCategory.EditMashup,
                                                            new MashupConfigurationItem(
                                                                _restServiceType, 
                                                                MashupActionCategory.EditMashup,
                                                                strRestServiceEditPageTitlePattern,
                                                                AuthoringType.ServiceAuthoring,
                                                                false/*PDISupported for Edit*/,
                                                                null, null, null) 
                                                    },
                                                }
                                          );
            // Registers "Rest_Service".
            MashupTypeConfiguration.Add(strRestServiceTypeOnLine, _restServiceType);

            // SOAP items, again with no builder, inport or parameters for Edit.
            MashupStableConfiguration.Add(_soapServiceType,
                                          new Dictionary<MashupActionCategory, MashupConfigurationItem>
                                                {
                                                    {
                                                        MashupActionCategory.CreateMashup,
                                                            new MashupConfigurationItem(
                                                                _soapServiceType,
                                                                MashupActionCategory.CreateMashup,
                                                                strSoapServiceCreatePageTitle,
                                                                AuthoringType.ServiceAuthoring,
                                                                false,
                                                                null, null, null)
                                                    },
                                                    { 
                                                        MashupActionCategory.EditMashup,
                                                            new MashupConfigurationItem(
                                                                _soapServiceType, 
                                                                MashupActionCategory.EditMashup,
                                                                strSoapServiceEditPageTitlePattern,
                                                                AuthoringType.ServiceAuthoring,
                                                                false/*PDISupported for Edit*/,
                                                                null, null, null) 
                                                    },
                                                }
                                          );
            // Six type strings are now registered; a repeated key would make Add throw here, and
            // the class could then not be initialized at all.
            MashupTypeConfiguration.Add(strSoapServiceTypeOnLine, _soapServiceType);


            // Registered once per AppDomain, so running editors are closed when the process exits.
            System.AppDomain.CurrentDomain.ProcessExit += new EventHandler(WebBrowserProxyHostProxy_Exited);
        }

        // Anyway, we shouldn't expose the constructor in singletone 
        private WebBrowserProxy() { }

        /// <summary>
        /// Every public entry point, including the exit handler, goes through this accessor, so
        /// they all share the same editor collections.
        /// </summary>
        public static WebBrowserProxy getInstance()
        {
            // Only the first call sees null; every later call reuses the stored instance.
            if (instance == null)
            {
                // The private constructor only runs field initializers, so creating the instance
                // is cheap.
                instance = new WebBrowserProxy();
            }
            // The static configuration is already filled here, since the static constructor runs
            // before any static member is used.
            return instance;
        }

        /// <summary>
        /// Called when a creation window goes away before it gets an id.
        /// </summary>
        internal void RemoveCreationOnLineEditor(MashupItemOnLineEditor _browser)
        {
            // Writers to the creation list lock on the list itself.
            lock (CreationToEditor)
            {
                // Removing an editor that is not in the list has no effect.
                CreationToEditor.Remove(_browser);
            }
        }

        /// <summary>
        /// Adds an editor that has no mashup id yet.
        /// </summary>
        internal void AddCreationOnLineEditor(MashupItemOnLineEditor _browser)
        {
            // Same lock object as removal and CloseCreationEditor.
            lock (CreationToEditor)
            {
                // A List allows the same editor to be added twice, which would need two removals
                // to drop it.
                CreationToEditor.Add(_browser);
            }
        }

        /// <summary>
        /// The order matters: the editor leaves the creation list before it is added under its new
        /// id. A duplicate id makes Dictionary.Add throw after the removal, which leaves the editor
        /// tracked nowhere.
        /// </summary>
        internal void ConvertToCreationItemtoEditor(MashupItemOnLineEditor _browser, string strMashupId)
        {
            // Drops the editor from the creation list under its own lock before the id map is
            // touched.
            RemoveCreationOnLineEditor(_browser);
            // Registers the editor under the id the backend returned for the new mashup.
            AddEditOnLineEditor(strMashupId, _browser);

            // Switches the editor to editing mode only after it is findable by id.
            _browser.StatusOfEditor = EditorStatus.EditMashupUI;
            // The editor now carries the same id that keys it in EditForMashupIdToEditor.
            _browser.MashupItemId = strMashupId;
        }

        /// <summary>
        /// Only drops the editor from the creation list; strMashupId is unused and no id entry is
        /// added.
        /// </summary>
        internal void ConvertToCreationItemtoEditorForSaveandClose(MashupItemOnLineEditor _browser, string strMashupId)
        {
            // After this the editor is in neither collection, so neither CloseAllRunningBrowser
            // nor deletion by id can reach it.
            RemoveCreationOnLineEditor(_browser);
        }

        /// <summary>
        /// Counterpart of AddEditOnLineEditor for an editor that closes itself.
        /// </summary>
        internal void RemoveEditOnLineEditor(string strMashupItemId)
        {
            // Writers to the id map lock on the dictionary itself.
            lock (EditForMashupIdToEditor)
            {
                // Removing an id that is not present returns false and does not throw.
                EditForMashupIdToEditor.Remove(strMashupItemId);
            }
        }

        /// <summary>
        /// Called by ConvertToCreationItemtoEditor once a mashup id is known.
        /// </summary>
        internal void AddEditOnLineEditor(string strMashupItemId, MashupItemOnLineEditor _browser)
        {
            // Receives the existing editor only for the duplicate check below.
            MashupItemOnLineEditor alreadyExistItem;
            // The assert checks for the key outside the lock; a duplicate still makes Add throw.
            System.Diagnostics.Trace.Assert(!EditForMashupIdToEditor.TryGetValue(strMashupItemId, out alreadyExistItem), "Edit Item has been already Existed");

            // The lock covers only the insert.
            lock (EditForMashupIdToEditor)
            {
                // Dictionary.Add rejects a key already present, so one id maps to at most one
                // editor.
                EditForMashupIdToEditor.Add(strMashupItemId, _browser);
            }
        }

        /// <summary>
        /// Reads without the lock and returns null when no editor is open for the id.
        /// </summary>
        internal MashupItemOnLineEditor TryGetEditOnLineEditor(string strMashupItemId)
        {
            // Stays null when the id is not registered.
            MashupItemOnLineEditor findItem = null;

            // A null strMashupItemId would make TryGetValue throw ArgumentNullException.
            EditForMashupIdToEditor.TryGetValue(strMashupItemId, out findItem);

            // Callers must handle the null returned for an id with no open editor.
            return findItem;
        }

        /// <summary>
        /// These strings are the keys of MashupTypeConfiguration, so passing one of them to the
        /// async create or edit methods resolves to the matching type.
        /// </summary>
        public static string HtmlMashupStringTypeOnline { get { return strHtmlMashupTypeOnLine; } }
        /// <summary>
        /// Returns the same static instance used as a key, keeping reference lookups valid.
        /// </summary>
        private static OnlineMashupType HtmlMashupType { get { return _htmlMashupType; } }

        /// <summary>
        /// "Url_Mashup".
        /// </summary>
        public static string UrlMashupStringTypeOnline { get { return strUrlMashupTypeOnLine; } }
        private static OnlineMashupType UrlMashupType { get { return _urlMashupType; } }

        /// <summary>
        /// "Data_Mashup".
        /// </summary>
        public static string DataMashupStringTypeOnline { get { return strDataMashupTypeOnLine; } }
        private static OnlineMashupType DataMashupType { get { return _dataMashupType; } }

        /// <summary>
        /// "Feed_Service".
        /// </summary>
        public static string RssAtomServiceStringTypeOnline { get { return strRssAtomServiceTypeOnLine; } }
        private static OnlineMashupType RssAtomServiceType { get { return _rssatomServiceType; } }

        /// <summary>
        /// "Rest_Service".
        /// </summary>
        public static string RestServiceStringTypeOnline { get { return strRestServiceTypeOnLine; } }
        private static OnlineMashupType RestServiceType { get { return _restServiceType; } }
 
        /// <summary>
        /// "Wsdl_Service".
        /// </summary>
        public static string SoapServiceStringTypeOnline { get { return strSoapServiceTypeOnLine; } }
        private static OnlineMashupType SoapServiceType { get { return _soapServiceType; } }


        #endregion Singletone Implementation

        /// <summary>
        /// Does nothing when no editor is registered for the id; otherwise closes the browser and
        /// removes the entry.
        /// </summary>
        public void DeleteMashupItemOnLineByMashupId(string strMashupItemId)
        {
            // Receives the editor registered for the id, if any.
            MashupItemOnLineEditor _webBrowserforMashupItem = null;
            // The lookup is done without taking the dictionary lock.
            bool bRes = EditForMashupIdToEditor.TryGetValue(strMashupItemId, out _webBrowserforMashupItem);
            // A missing id ends the method without any action.
            if (bRes)
            {
                // A null value stored for a present key would fail this assert and then throw
                // inside the close below, where it is caught and traced.
                System.Diagnostics.Trace.Assert(_webBrowserforMashupItem != null, "SAP.Copernicus.Extension.Mashup.WebBrowser::public void DeleteMashupItemOnLineByMashupId(string strMashupItemId) -> WebBrowser Exist in dictionary, but return null for proxy of WebBrowser");
                // Closes the window and then drops the id entry, tracing the given text on
                // failure.
                CloseEditingEditorForMashupPipeId(strMashupItemId, _webBrowserforMashupItem, strEditingEditorStack);
            }
        }

        /// <summary>
        /// Close is marshalled onto the browser's UI thread when needed. The map entry is removed
        /// only after Close succeeds, so a failure leaves it in place and is only traced.
        /// </summary>
        private void CloseEditingEditorForMashupPipeId(string strMashupItemId, MashupItemOnLineEditor _webBrowserforMashupItem, string strCallStack)
        {

            // Any exception from Invoke or Close is caught, so callers are never interrupted by a
            // failed close.
            try
            {
                // True when the caller runs on a thread other than the one that created the
                // browser control, for example a thread-pool thread.
                if (_webBrowserforMashupItem.InnerWebBrowser.InvokeRequired)
                {
                    // Invoke is synchronous: this thread waits until Close has run on the
                    // control's thread.
                    _webBrowserforMashupItem.InnerWebBrowser.Invoke(new Action(() => _webBrowserforMashupItem.InnerWebBrowser.Close()));
                }
                else
                {
                    // Already on the UI thread, so Close is called directly.
                    _webBrowserforMashupItem.InnerWebBrowser.Close();
                }

                // Removal happens under the lock other writers of the map use.
                lock (EditForMashupIdToEditor)
                {
                    // Reached only after Close returned without throwing.
                    EditForMashupIdToEditor.Remove(strMashupItemId);
                }
            }
            catch (Exception ex)
            {
                // Writes the caller's text first, so the trace shows which operation failed.
                System.Diagnostics.Trace.WriteLine(strCallStack);
                // Trace.WriteLine(string, string) takes the second argument as a category, so the
                // placeholders here are never filled in.
                System.Diagnostics.Trace.WriteLine("Message - {0}", ex.Message);
                System.Diagnostics.Trace.WriteLine("StackTrace - {1}", ex.StackTrace);
            }
        }

        /// <summary>
        /// Same close-then-untrack order as for edit editors, applied to the creation list.
        /// </summary>
        private void CloseCreationEditor(MashupItemOnLineEditor _webBrowserforMashupItem, string strCallStack)
        {
            // Like the edit case, a failure is only traced and the editor stays in the list.
            try
            {

                // Same thread check as for edit editors.
                if (_webBrowserforMashupItem.InnerWebBrowser.InvokeRequired)
                {
                    // Blocks until the close has run on the control's thread.
                    _webBrowserforMashupItem.InnerWebBrowser.Invoke(new Action(() => _webBrowserforMashupItem.InnerWebBrowser.Close()));
                }
                else
                {
                    // Direct close when already on the owning thread.
                    _webBrowserforMashupItem.InnerWebBrowser.Close();
                }

                // Locks the list as the add and remove methods do.
                lock (CreationToEditor)
                {
                    // Removes the editor by reference.
                    CreationToEditor.Remove(_webBrowserforMashupItem);
                }

            }
            catch (Exception ex)
            {
                // Traces the caller's text before the exception details.
                System.Diagnostics.Trace.WriteLine(strCallStack);
                System.Diagnostics.Trace.WriteLine("Message - {0}", ex.Message);
                System.Diagnostics.Trace.WriteLine("StackTrace - {1}", ex.StackTrace);
            }
        }

        #region Thread Processing For AWAIT and Request

        /// <summary>
        /// Both values returned by isKeyUserEnabled must be "X". Otherwise the user is asked to
        /// enable the mode, and declining cancels the creation.
        /// </summary>
        public void AsynCreateMashupItemOnLine(string strMashupItemType, string strInputNameWizard)
        {

            // Filled by isKeyUserEnabled; both must equal "X" for the check to pass.
            string val1=null;
            string val2 = null;
            // For example "X" and "X" skip the prompt, while "X" and "" show it.
            MashupNodeMenusFilter.isKeyUserEnabled(out val1, out val2);
            // A null or any other value in either output also triggers the prompt.
            if (val1 != "X" || val2 != "X")
            {
                // The answer decides whether creation goes on at all.
                DialogResult dr = SAP.Copernicus.Core.GUI.CopernicusMessageBox.Show(Resource.EnableAdminMode,
                                                                                        Resource.MsgBYD,
                                                                                        MessageBoxButtons.YesNo);
                // Only Yes turns the mode on and continues; any other result returns before any
                // work is queued.
                if (dr == DialogResult.Yes)
                {
                    // "X" is the same value the check above compares against.
                    string color = "X";
                    // The outputs are not read again after this, so creation proceeds without
                    // confirming the mode is now on.
                    MashupNodeMenusFilter.setKeyUser(color);
                }
                else
                    return;
            }

            // The session is cleaned up only when it has been found invalid.
            ThreadPool.QueueUserWorkItem((state) =>
            {
                // isSessionVadliate is 0 only after AsynInvokeSessionValidation found no valid
                // logon.
                if (isSessionVadliate == 0)
                {
                    // The flag is read without synchronization; since it only ever moves from 1 to
                    // 0, a late read at worst skips one cleanup.
                    IESecurityOption.CleanUpSession();
                }
                // Runs before every creation, whether or not the session was cleaned up.
                IESecurityOption.EnableSecurityOption();
                // Filled from the type table; stays null on a miss.
                OnlineMashupType resultType = null;
                // Lookup by the exact type string, for example "Html_Mashup"; case and spelling
                // must match the registered keys.
                if (!MashupTypeConfiguration.TryGetValue(strMashupItemType, out resultType))
                {
                    // This is thrown on a thread-pool thread, so no caller catches it and it ends
                    // the process under .NET 4 policy.
                    throw new InvalidOperationException("MashupType Must Define in advance");
                }
                // The editor starts without an id and with CreateMashupUI status.
                MashupItemOnLineEditor _webBrowser = new MashupItemOnLineEditor(null, EditorStatus.CreateMashupUI);
                // Passes no id and the wizard's name; the type and action together select the
                // configuration item to use.
                _webBrowser.NavigateToTargetQAFBuilder(resultType, MashupActionCategory.CreateMashup, null, strInputNameWizard);
            });
        }

        public void AsynEditMashupItemOnLine(string strMashupItemType, string strMashupItemId)
        {
            // We won't cleanup current session when initing URLThreadPool
            // Because SESSIONIDENTIFIER cookie is guaranted existed in current session.
            ThreadPool.QueueUserWorkItem((state) =>
            {
                // The edit path enables the security options but never runs the session cleanup.
                IESecurityOption.EnableSecurityOption();
                // Filled from the type table; stays null on a miss.
                OnlineMashupType resultType = null;
                // Same exact-match lookup as in creation.
                if (!MashupTypeConfiguration.TryGetValue(strMashupItemType, out resultType))
                {
                    // Reached only for a type string that is not one of the six registered keys.
                    throw new InvalidOperationException("MashupType Must Define in advance");
                }
                // The editor is built with CreateMashupUI status even for editing, and Edit is
                // chosen by the action passed to NavigateToTargetQAFBuilder.
                MashupItemOnLineEditor _webBrowser = new MashupItemOnLineEditor(null, EditorStatus.CreateMashupUI);
                // Passes the mashup id and no wizard name, the reverse of the create call.
                _webBrowser.NavigateToTargetQAFBuilder(resultType, MashupActionCategory.EditMashup, strMashupItemId, null);
            });
        }

        /// <summary>
        /// Reads the session file {ProjectsLocation}\{system}\{user}.session. For example, system
        /// "ABC" and user "U1" give ...\ABC\U1.session.
        /// </summary>
        public void AsynInvokeSessionValidation()
        {

            // The check runs off the caller's thread; only its outcome is written to
            // isSessionVadliate.
            ThreadPool.QueueUserWorkItem((state) =>
            {
                // Takes system, user and client data from the currently connected system of the
                // shared Connection instance.
                ConnectionDataSet.SystemDataRow connectSystem = Connection.getInstance().ConnectedSystem;
                // Becomes the folder name under the projects location.
                string system = connectSystem.Name;
                string client = SAP.Copernicus.Core.Util.Util.clientIntToString(connectSystem.Client);
                // Becomes the session file name.
                string user = connectSystem.User;
                // The folder is joined with a plain backslash, then Path.Combine adds the file
                // name.
                string projectPath = SAP.Copernicus.Core.Util.Util.ProjectsLocation + "\\" + system;
                // For user "U1" the file name is "U1.session".
                string settingFile = Path.Combine(projectPath, user + ".session");
                // The file holds the session id in encrypted form.
                string encryptedSessionId = LocalFileHandler.ReadFileFromDisk(settingFile);
                // The assert only reports an empty read; the check below still runs with that
                // value.
                System.Diagnostics.Trace.Assert(!String.IsNullOrEmpty(encryptedSessionId));
                // Stays null unless the check returns logon data.
                LogonData Lad = null;
                // The true argument asks the check to decrypt the session id before using it.
                try
                {
                    // A thrown check is only traced, and Lad stays null, so it counts as an
                    // invalid session.
                    Lad = WebUtil.CheckHttpAuthentication(connectSystem, user, encryptedSessionId, true/*Unencrypt Session*/);
                }
                catch (Exception ex)
                {
                    // Only the stack trace is written; the exception message is not.
                    System.Diagnostics.Trace.WriteLine(ex.StackTrace);
                }

                // Null covers both a failed check and a thrown exception.
                if (Lad == null)
                {
                    // Moves the flag from 1 to 0 atomically and only once; a session that is
                    // already invalid stays 0.
                    System.Threading.Interlocked.CompareExchange(ref isSessionVadliate, 0, 1);

                }
            });
        }

        #endregion Thread Processing For AWAIT and Request
        #region Window Helper Interface

        // Close all running browsers
        public void CloseAllRunningBrowser()
        {
            // Overwritten on the next line; the default value is never used.
            Dictionary<string, MashupItemOnLineEditor> cloneDic = default(Dictionary<string, MashupItemOnLineEditor>);

            // Closing is done over a copy because closing an editor may remove its own entry from
            // the live collections.
            cloneDic = DictinaryExtesion.Clone(EditForMashupIdToEditor);
            // Iterates the copy, so changes to the live map during the loop do not break the
            // enumeration.
            foreach (MashupItemOnLineEditor formEditorForEditting in cloneDic.Values)
            {
                // Close is marshalled onto the control's thread when needed. The null check runs
                // again inside the delegate because the browser may be gone by the time it runs.
                if (formEditorForEditting.InnerWebBrowser.InvokeRequired)
                {
                    // Invoke runs the delegate on the control's thread and waits for it to finish.
                    formEditorForEditting.InnerWebBrowser.Invoke(new Action(
                        () =>
                        {
                            // Checked on the control's thread just before closing.
                            if (formEditorForEditting.InnerWebBrowser != null)
                            {
                                // Closes this editing window.
                                formEditorForEditting.InnerWebBrowser.Close();
                            }
                        }
                    ));
                }
                else
                {
                    // Same null check on the direct path.
                    if (formEditorForEditting.InnerWebBrowser != null)
                    {
                        // Closes the window directly on the owning thread.
                        formEditorForEditting.InnerWebBrowser.Close();
                    }
                }
            }
            // Cleared without the lock once every browser has been closed, so any editor added in
            // between is dropped without being closed.
            EditForMashupIdToEditor.Clear();

            // Creation editors have no id, so they are kept and copied as a list.
            List<MashupItemOnLineEditor> cloneList;
            // The same helper copies the list, so later removals do not disturb the loop.
            cloneList = DictinaryExtesion.Clone(CreationToEditor);
            // Creation windows are closed after all editing windows.
            foreach (MashupItemOnLineEditor formEditorForCreation in cloneList)
            {
                // Same thread check as in the editing loop.
                if (formEditorForCreation.InnerWebBrowser.InvokeRequired)
                {
                    // Waits while the close runs on the control's thread.
                    formEditorForCreation.InnerWebBrowser.Invoke(new Action(
                        () =>
                        {
                            // Null check repeated inside the delegate.
                            if (formEditorForCreation.InnerWebBrowser != null)
                            {
                                // Closes this creation window.
                                formEditorForCreation.InnerWebBrowser.Close();
                            }
                        }
                   ));
                }
                else
                {
                    // Null check on the direct path.
                    if (formEditorForCreation.InnerWebBrowser != null)
                    {
                        // Closes the window directly.
                        formEditorForCreation.InnerWebBrowser.Close();
                    }
                }
            }
            // Cleared without taking the list's lock, after every copied editor has been closed.
            CreationToEditor.Clear();
        }

        /// <summary>
        /// Runs at process exit from the handler registered in the static constructor.
        /// </summary>
        private static void WebBrowserProxyHostProxy_Exited(object sender, EventArgs e)
        {
            // Uses the singleton, so an exit before any other use creates an instance whose
            // collections are empty and closes nothing.
            WebBrowserProxy.getInstance().CloseAllRunningBrowser();
        }

        #endregion Window Helper Interface
    }

    /// <summary>
    /// Immutable description of one online mashup kind: its category, the UI component path, the
    /// inport, and the logon page title.
    /// </summary>
    public class OnlineMashupType
    {
        /// <summary>
        /// Category of the mashup or service this type describes.
        /// </summary>
        private readonly OnlineMashupCategory _mashupCategory;
        /// <summary>
        /// Despite the HTML-specific name, holds the builder path for every category.
        /// </summary>
        private readonly string _strHtmlMashupQAFBuilder;
        /// <summary>
        /// Inport for the creation builder, for example "Create" or "OBNCreate".
        /// </summary>
        private readonly string _strHtmlMashupQAFInport;
        /// <summary>
        /// Assigned only in the constructor, like the readonly fields above.
        /// </summary>
        private string _strMashupLogOnPageTitle;

        /// <summary>
        /// Read-only accessors; no setter exists, so a type keeps its values after construction.
        /// </summary>
        public OnlineMashupCategory MashupCategory { get { return _mashupCategory; } }
        public string HtmlMashupQAFBuilder { get { return _strHtmlMashupQAFBuilder; } }
        public string HtmlMashupQAFInport { get { return _strHtmlMashupQAFInport; } }
        /// <summary>
        /// "Logon" for all six types built in WebBrowserProxy.
        /// </summary>
        public string MashupTargetLogOnPageTitle { get { return _strMashupLogOnPageTitle; } }

        /// <summary>
        /// Parameters are stored as given, with no null check on any of them.
        /// </summary>
        public OnlineMashupType(OnlineMashupCategory _mashupCategory, string _strHtmlMashupQAFBuilder, string _strHtmlMashupQAFInport, string _strMashupLogOnPageTitle)
        {
            // this. tells each field from the parameter of the same name.
            this._mashupCategory = _mashupCategory;
            this._strHtmlMashupQAFBuilder = _strHtmlMashupQAFBuilder;
            this._strHtmlMashupQAFInport = _strHtmlMashupQAFInport;
            // Last field set; the object is complete when the constructor returns.
            this._strMashupLogOnPageTitle = _strMashupLogOnPageTitle;
        }

    }
}
