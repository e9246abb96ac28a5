/*
 * Wraps one JSON backend client in a process-wide singleton that reads and changes field
 * extensibility data: reference fields of business objects, the fields related to them, new
 * extension fields, anchor reference fields of UI models, release info and extensible nodes.
 * Several lookup methods log in lazily through LoginManager when no client exists yet. Each
 * backend method builds a request object, sends it with callFunctionModule and wraps any thrown
 * error in a new Exception; several also turn a returned failure flag of "X" into an Exception
 * carrying the backend message. Response rows are then copied into the plain classes declared at
 * the end of the file. Reference and related field results are kept in dictionaries that live as
 * long as the singleton. GetRelatedFields, AddFieldAppearance, AddNewField, Activate and Save
 * never log in themselves, so they rely on a client created by an earlier lookup.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Connector
{
    public class FieldExtensibilityProxy
    {
        /// <summary>
        /// Relative service path handed to LoginManager.InitJSONClient whenever Login succeeds; set
        /// once in the private constructor.
        /// </summary>
        private readonly string serviceURL;
        /// <summary>
        /// Null until a Login call succeeds, and never reset here afterwards. The lookup methods
        /// test it for null to decide whether to log in and whether to query at all.
        /// </summary>
        private JSONClient jsonClient;
        /// <summary>
        /// Holds whatever objects callers register through AddExtensionElement; nothing in this
        /// class reads the elements, it only stores, removes and counts them.
        /// </summary>
        private List<object> extensionList = new List<object>();

        // cache the results from the last ref field queries, because querying the backend
        // is really slow. So we can interact also offline
        private Dictionary<string, List<RefFieldInformation>> refFieldCache = new Dictionary<string, List<RefFieldInformation>>();
        /// <summary>
        /// Keys are compared by reference, because RefFieldInformation does not override Equals or
        /// GetHashCode. A hit therefore needs the very same instance, such as one taken from a list
        /// returned by GetReferenceFields.
        /// </summary>
        private Dictionary<RefFieldInformation, List<RelFieldInformation>> relFieldCache = new Dictionary<RefFieldInformation, List<RelFieldInformation>>();

        /// <summary>
        /// Private so that the static _instance below is the only object, which keeps the client
        /// and both caches shared by every caller.
        /// </summary>
        private FieldExtensibilityProxy()
        {
            this.serviceURL = "/sap/ap/XREP/JSON3";
        }

        /// <summary>
        /// Created eagerly when the class is first used, so Instance never returns null.
        /// </summary>
        private static FieldExtensibilityProxy _instance = new FieldExtensibilityProxy();
        public static FieldExtensibilityProxy Instance
        {
            get
            {
                return _instance;
            }
        }

        /// <summary>
        /// Shortcut to the LoginManager singleton; LoggedIn below reads the same object directly.
        /// </summary>
        private LoginManager loginManager
        {
            get
            {
                return LoginManager.Instance;
            }
        }

        public bool LoggedIn
        {
            get
            {
                return LoginManager.Instance.LoggedIn;
            }
        }

        /// <summary>
        /// Returns LoginManager's result unchanged. Only on success does it build a new JSON client
        /// for serviceURL, replacing any earlier one; on failure jsonClient keeps its previous
        /// value, which for the callers here is null.
        /// </summary>
        private bool Login()
        {
            bool erg = false;
            erg = this.loginManager.Login();
            if (erg)
            {
                jsonClient = this.loginManager.InitJSONClient(serviceURL, false);
            }
            return erg;
        }

        public void AddExtensionElement(object ExtensionElement)
        {
            // Duplicates are allowed; adding the same object twice stores it twice, and
            // RemoveExtensionElement then removes only one occurrence.
            extensionList.Add(ExtensionElement);
        }

        public void RemoveExtensionElement(object ExtensionElement)
        {
            if (extensionList.Contains(ExtensionElement))
            {
                extensionList.Remove(ExtensionElement);
            }
        }

        /// <summary>
        /// True while at least one registered element remains, e.g. after two adds and one remove.
        /// </summary>
        public bool ExtensionsAvailable()
        {
            return extensionList.Count > 0;
        }

        /// <summary>
        /// Returns the live list, not a copy, so changes made through it by callers also change
        /// what ExtensionsAvailable reports.
        /// </summary>
        public List<object> ExtensionList
        {
            get
            {
                return extensionList;
            }
        }

        /// <summary>
        /// Looks up the cache first, then the backend. Returns the cached list on a hit, a freshly
        /// filled and cached list after a successful query, or an empty uncached list when login
        /// fails. Throws if the call fails or the backend sets its failure flag.
        /// </summary>
        public List<RefFieldInformation> GetReferenceFields(string BOName, string BONamespace)
        {
            List<RefFieldInformation> erg = null;

            // The key is the namespace directly followed by the name, e.g. namespace "ns" and name
            // "Order" give "nsOrder". The same key is used for the insert further down.
            if (refFieldCache.ContainsKey(BONamespace + BOName))
            {
                erg = refFieldCache[BONamespace + BOName];
            }
            else
            {
                // The list goes into the cache only after the backend query has filled it
                // completely, so a failed login or a throw below leaves no entry for this key.
                erg = new List<RefFieldInformation>();

                // The client is created lazily on first use. If login fails it stays null, no
                // backend call is made, and an uncached empty list is returned.
                if (jsonClient == null)
                {
                    Login();
                }
                if (jsonClient != null)
                {
                    // Request carrying only the business object name and namespace; the response
                    // holds the failure flag, a message and the rows of reference fields.
                    EXTCUS_FCD_GET_REF_FIELDS utilFuncMod = new EXTCUS_FCD_GET_REF_FIELDS();
                    utilFuncMod.Importing = new EXTCUS_FCD_GET_REF_FIELDS.ImportingType();
                    utilFuncMod.Importing.IV_BO_NAME = BOName;
                    utilFuncMod.Importing.IV_BO_NAMESPACE = BONamespace;
                    try
                    {
                        this.jsonClient.callFunctionModule(utilFuncMod);
                    }
                    catch (Exception ex)
                    {
                        // Transport or client errors are rethrown with a fixed text and the
                        // original as inner exception, so no cache entry is written for this key.
                        throw new Exception("FieldExtensibility.GetRefFields failed", ex);
                    }
                    // The backend reports logical failure with the flag value "X", compared
                    // case-insensitively here; its message text is appended to the exception.
                    if (utilFuncMod.Exporting.EV_FAILED.ToUpper() == "X")
                    {
                        throw new Exception("FieldExtensibility.GetRefFields failed: " + utilFuncMod.Exporting.EV_MESSAGE);
                    }

                    EXTS_CUS_APPEARANCE[] refFields = utilFuncMod.Exporting.ET_REFERENCE_FIELDS;
                    // Each response row becomes one RefFieldInformation, copying node and field
                    // names with their namespaces; the row order is kept.
                    foreach (EXTS_CUS_APPEARANCE element in refFields)
                    {
                        RefFieldInformation field = new RefFieldInformation();
                        field.BOName = element.BO_NAME;
                        field.BONamespace = element.BO_NSPCE;
                        field.BONode = element.BO_NODE_NAME;
                        field.BONodeNamespace = element.BO_NODE_NSPCE;
                        field.FieldName = element.FIELD_NAME;
                        field.FieldNamespace = element.FIELD_NSPCE;

                        erg.Add(field);
                    }
                    // Add rather than indexer assignment is fine here because this branch only
                    // runs when the key was absent.
                    refFieldCache.Add(BONamespace + BOName, erg);
                }
            }
            return erg;
        }

        /// <summary>
        /// Returns the fields related to a reference field, from relFieldCache when possible. With
        /// InvalidateCache set, an existing entry is dropped first so the backend is asked again
        /// and the new result replaces it.
        /// </summary>
        public List<RelFieldInformation> GetRelatedFields(RefFieldInformation ReferenceField, bool InvalidateCache)
        {
            List<RelFieldInformation> erg = null;

            // Removal happens before the lookup below, so invalidation turns a cache hit into a
            // miss within the same call.
            if (relFieldCache.ContainsKey(ReferenceField))
            {
                if (InvalidateCache)
                {
                    relFieldCache.Remove(ReferenceField);
                }
            }

            if (relFieldCache.ContainsKey(ReferenceField))
            {
                erg = relFieldCache[ReferenceField];
            }
            else
            {
                // Unlike GetReferenceFields, this path makes no login attempt; it expects
                // jsonClient to have been created by an earlier lookup.
                erg = new List<RelFieldInformation>();

                EXTCUS_FCD_GET_REL_FIELDS utilFuncMod = new EXTCUS_FCD_GET_REL_FIELDS();
                utilFuncMod.Importing = new EXTCUS_FCD_GET_REL_FIELDS.ImportingType();
                // The reference field is sent as the same six-part structure that
                // GetReferenceFields reads, so an entry from that list can be passed back
                // unchanged.
                utilFuncMod.Importing.IS_REFERENCE_FIELD = new EXTS_CUS_APPEARANCE();
                utilFuncMod.Importing.IS_REFERENCE_FIELD.BO_NAME = ReferenceField.BOName;
                utilFuncMod.Importing.IS_REFERENCE_FIELD.BO_NODE_NAME = ReferenceField.BONode;
                utilFuncMod.Importing.IS_REFERENCE_FIELD.BO_NODE_NSPCE = ReferenceField.BONodeNamespace;
                utilFuncMod.Importing.IS_REFERENCE_FIELD.BO_NSPCE = ReferenceField.BONamespace;
                utilFuncMod.Importing.IS_REFERENCE_FIELD.FIELD_NAME = ReferenceField.FieldName;
                utilFuncMod.Importing.IS_REFERENCE_FIELD.FIELD_NSPCE = ReferenceField.FieldNamespace;

                try
                {
                    this.jsonClient.callFunctionModule(utilFuncMod);
                }
                catch (Exception ex)
                {
                    // A thrown error leaves the cache without an entry for this reference field,
                    // so the next call queries again.
                    throw new Exception("FieldExtensibility.GetRelFields failed", ex);
                }
                if (utilFuncMod.Exporting.EV_FAILED.ToUpper() == "X")
                {
                    throw new Exception("FieldExtensibility.GetRelFields failed: " + utilFuncMod.Exporting.EV_MESSAGE);
                }

                EXTS_CUS_RELATED_FIELD[] relFields = utilFuncMod.Exporting.ET_RELATED_FIELDS;
                // Each response row becomes one RelFieldInformation together with its texts in
                // every language the backend returns.
                foreach (EXTS_CUS_RELATED_FIELD element in relFields)
                {
                    RelFieldInformation field = new RelFieldInformation();
                    field.FieldName = element.FIELD_NAME;
                    field.Type = element.KIND_OF_FIELD;
                    field.FieldNamespace = element.FIELD_NSPCE;
                    // Defaults to false so that a missing flag counts as not an extension field;
                    // only "X" in any case turns it true.
                    field.IsExtensionField = false;
                    if (element.IS_EXTENSION_FIELD != null)
                    {
                        field.IsExtensionField = element.IS_EXTENSION_FIELD.ToUpper() == "X";
                    }
                    field.RepresentationTerm = element.REPRESENTATION_TERM;

                    // Each text row becomes one NewFieldText appended to the Texts list that
                    // RelFieldInformation creates up front.
                    foreach (EXTS_CUS_FIELD_TEXTS text in element.TEXTS)
                    {
                        NewFieldText fieldText = new NewFieldText();
                        fieldText.Caption = text.CAPTION;
                        fieldText.Heading = text.HEADING;
                        fieldText.Description = text.DESCRIPTION;
                        fieldText.Language = text.LANGUAGE;
                        field.Texts.Add(fieldText);
                    }

                    erg.Add(field);
                }
                // Cached under the caller's instance, so later calls must pass that same object to
                // hit this entry.
                relFieldCache.Add(ReferenceField, erg);
            }
            return erg;
        }

        /// <summary>
        /// Sends a field name and namespace to the backend; returns nothing and throws on a thrown
        /// error or the "X" failure flag.
        /// </summary>
        public void AddFieldAppearance(string FieldName, string FieldNamespace)
        {
            EXTCUS_FCD_ADD_APPEARANCE utilFuncMod = new EXTCUS_FCD_ADD_APPEARANCE();
            utilFuncMod.Importing = new EXTCUS_FCD_ADD_APPEARANCE.ImportingType();
            utilFuncMod.Importing.IS_FIELD_NAME = new EXTS_CUS_APPEARANCE_FIELD();
            utilFuncMod.Importing.IS_FIELD_NAME.FIELD_NAME = FieldName;
            utilFuncMod.Importing.IS_FIELD_NAME.FIELD_NSPCE = FieldNamespace;
            try
            {
                this.jsonClient.callFunctionModule(utilFuncMod);
            }
            catch (Exception ex)
            {
                throw new Exception("FieldExtensibility.AddApearance failed", ex);
            }
            if (utilFuncMod.Exporting.EV_FAILED.ToUpper() == "X")
            {
                throw new Exception("FieldExtensibility.AddApearance failed: " + utilFuncMod.Exporting.EV_MESSAGE);
            }
        }

        public void DeleteFieldAppearance(string FieldName, string FieldNamespace)
        {
            MessageBox.Show("todo: not implemented");
        }

        /// <summary>
        /// Creates a new field under a reference field and returns what the backend reports for it.
        /// The result is not added to relFieldCache, so a later GetRelatedFields call sees the new
        /// field only with InvalidateCache set to true.
        /// </summary>
        public RelFieldInformation AddNewField(RefFieldInformation ReferenceField, NewFieldDefintion NewFieldDef, List<NewFieldText> FieldTexts)
        {
            RelFieldInformation erg = null;

            EXTCUS_FCD_CREATE_FIELD utilFuncMod = new EXTCUS_FCD_CREATE_FIELD();
            utilFuncMod.Importing = new EXTCUS_FCD_CREATE_FIELD.ImportingType();
            utilFuncMod.Importing.IS_DEFINITION = new EXTS_CUS_FIELD_DEFINITION();
            utilFuncMod.Importing.IS_REFERENCE_FIELD = new EXTS_CUS_APPEARANCE();

            // With a null list the texts array is left unset in the request; an empty list sends
            // an empty array.
            if (FieldTexts != null)
            {
                // The array has exactly one slot per text, and j walks it in list order, so three
                // texts fill slots 0, 1 and 2.
                utilFuncMod.Importing.IT_TEXTS = new EXTS_CUS_FIELD_TEXTS[FieldTexts.Count];
                int j = 0;
                foreach (NewFieldText inFieldText in FieldTexts)
                {
                    utilFuncMod.Importing.IT_TEXTS[j] = new EXTS_CUS_FIELD_TEXTS();

                    utilFuncMod.Importing.IT_TEXTS[j].LANGUAGE = inFieldText.Language;
                    utilFuncMod.Importing.IT_TEXTS[j].CAPTION = inFieldText.Caption;
                    utilFuncMod.Importing.IT_TEXTS[j].HEADING = inFieldText.Heading;
                    utilFuncMod.Importing.IT_TEXTS[j].DESCRIPTION = inFieldText.Description;

                    j++;
                }

            }

            // Numeric parts of the definition are sent as strings, e.g. Decimals 2 becomes "2" and
            // Length 10 becomes "10".
            utilFuncMod.Importing.IS_DEFINITION.DECIMALS = NewFieldDef.Decimals.ToString();
            utilFuncMod.Importing.IS_DEFINITION.DEFAULT_CODE = NewFieldDef.DefaultCode;
            utilFuncMod.Importing.IS_DEFINITION.DEFAULT_VALUE = NewFieldDef.DefaultValue;
            utilFuncMod.Importing.IS_DEFINITION.FIELD_TYPE = NewFieldDef.FieldType;
            utilFuncMod.Importing.IS_DEFINITION.LENGTH = NewFieldDef.Length.ToString();

            utilFuncMod.Importing.IS_REFERENCE_FIELD.BO_NAME = ReferenceField.BOName;
            utilFuncMod.Importing.IS_REFERENCE_FIELD.BO_NODE_NAME = ReferenceField.BONode;
            utilFuncMod.Importing.IS_REFERENCE_FIELD.BO_NODE_NSPCE = ReferenceField.BONodeNamespace;
            utilFuncMod.Importing.IS_REFERENCE_FIELD.BO_NSPCE = ReferenceField.BONamespace;
            utilFuncMod.Importing.IS_REFERENCE_FIELD.FIELD_NAME = ReferenceField.FieldName;
            utilFuncMod.Importing.IS_REFERENCE_FIELD.FIELD_NSPCE = ReferenceField.FieldNamespace;

            try
            {
                this.jsonClient.callFunctionModule(utilFuncMod);
            }
            catch (Exception ex)
            {
                throw new Exception("FieldExtensibility.Create failed", ex);
            }
            if (utilFuncMod.Exporting.EV_FAILED.ToUpper() == "X")
            {
                throw new Exception("FieldExtensibility.Create failed: " + utilFuncMod.Exporting.EV_MESSAGE);
            }

            {
                // Only type, name, namespace and representation term are copied; IsExtensionField
                // stays false and Texts stays empty in the returned object.
                EXTS_CUS_RELATED_FIELD field = utilFuncMod.Exporting.ES_FIELD;
                erg = new RelFieldInformation();
                erg.Type = field.KIND_OF_FIELD;
                erg.FieldName = field.FIELD_NAME;
                erg.FieldNamespace = field.FIELD_NSPCE;
                erg.RepresentationTerm = field.REPRESENTATION_TERM;

                return erg;
            }
        }

        public void UpdateField(RefFieldInformation ReferenceField, NewFieldDefintion NewFieldDef, List<NewFieldText> FieldTexts)
        {
            MessageBox.Show("todo: not implemented");
        }

        public void DeleteField(RefFieldInformation ReferenceField, NewFieldDefintion NewFieldDef, List<NewFieldText> FieldTexts)
        {
            MessageBox.Show("todo: not implemented");
        }

        /// <summary>
        /// Sends a request with no input fields; the only outcome is success or an exception, from
        /// a thrown error or the "X" flag.
        /// </summary>
        public void Activate()
        {
            EXTCUS_FCD_ACTIVATE utilFuncMod = new EXTCUS_FCD_ACTIVATE();
            utilFuncMod.Importing = new EXTCUS_FCD_ACTIVATE.ImportingType();
            try
            {
                this.jsonClient.callFunctionModule(utilFuncMod);
            }
            catch (Exception ex)
            {
                throw new Exception("FieldExtensibility.Activate failed", ex);
            }
            if (utilFuncMod.Exporting.EV_FAILED.ToUpper() == "X")
            {
                throw new Exception("FieldExtensibility.Activate failed: " + utilFuncMod.Exporting.EV_MESSAGE);
            }
        }

        /// <summary>
        /// Same pattern as Activate with the save request: no input, no result, and an exception on
        /// a thrown error or the "X" flag.
        /// </summary>
        public void Save()
        {
            EXTCUS_FCD_SAVE utilFuncMod = new EXTCUS_FCD_SAVE();
            utilFuncMod.Importing = new EXTCUS_FCD_SAVE.ImportingType();
            try
            {
                this.jsonClient.callFunctionModule(utilFuncMod);
            }
            catch (Exception ex)
            {
                throw new Exception("FieldExtensibility.Save failed", ex);
            }
            if (utilFuncMod.Exporting.EV_FAILED.ToUpper() == "X")
            {
                throw new Exception("FieldExtensibility.Save failed: " + utilFuncMod.Exporting.EV_MESSAGE);
            }
        }

        /// <summary>
        /// Collects the anchor reference fields of a UI model path. Section fields come first, then
        /// query fields, each wrapped in its own AnchorReferenceFieldsWithContext. Returns an empty
        /// list when login fails or the backend returns neither array; the failure flag is not
        /// checked here.
        /// </summary>
        public List<AnchorReferenceFieldsWithContext> GetAnchorReferenceFields(string modelPath)
        {
            List<AnchorReferenceFieldsWithContext> erg = new List<AnchorReferenceFieldsWithContext>();
            AnchorReferenceFieldInfo refFieldsInfo = new AnchorReferenceFieldInfo();
            AnchorQueryReferenceFieldInfo refQueryFieldsInfo = new AnchorQueryReferenceFieldInfo();

            if (this.jsonClient == null)
            {
                Login();
            }
            if (this.jsonClient != null)
            {
                EXTCUS_UI_UTIL_GET_REF_FLDS utilFuncMod = new EXTCUS_UI_UTIL_GET_REF_FLDS();
                utilFuncMod.Importing = new EXTCUS_UI_UTIL_GET_REF_FLDS.ImportingType();
                utilFuncMod.Importing.IV_UI_MODEL_PATH = modelPath;
                try
                {
                    this.jsonClient.callFunctionModule(utilFuncMod);
                }
                catch (Exception ex)
                {
                    throw new Exception("FieldExtensibility.getAnchorRefFieldsAPI failed", ex);
                }

                AnchorReferenceFieldsWithContext refFields;

                // A null array is skipped rather than treated as an error, so a path with only
                // query fields still yields those.
                EXTS_CUS_UI_REF_FLD_INFO[] xfFields = utilFuncMod.Exporting.ET_UI_REF_FLDS;
                // check if the function module returned any reference fields for the given model path
                if (xfFields != null)
                {
                    foreach (EXTS_CUS_UI_REF_FLD_INFO element in xfFields)
                    {
                        // A new wrapper and info object per row keeps the list entries
                        // independent; only SectionFields is set, QueryFields stays null.
                        refFields = new AnchorReferenceFieldsWithContext();
                        refFieldsInfo = new AnchorReferenceFieldInfo();

                        refFieldsInfo.ReferenceField = new AnchorReferenceField();
                        refFieldsInfo.ReferenceField.RefBundleKey = element.REFERENCE_FIELD.REF_BUNDLE_KEY;
                        refFieldsInfo.ReferenceField.RefField = element.REFERENCE_FIELD.REF_FIELD_NAME;
                        // Appearance parts may be missing in a row; each missing one becomes a
                        // null string instead of throwing.
                        refFieldsInfo.BO = element.APPEARANCE_BO != null ? element.APPEARANCE_BO.NAME : null;
                        refFieldsInfo.BONode = element.APPEARANCE_BO_NODE != null ? element.APPEARANCE_BO_NODE.NAME : null;
                        refFieldsInfo.Field = element.APPEARANCE_FIELD != null ? element.APPEARANCE_FIELD.NAME : null;
                        refFieldsInfo.BusinessContext = element.BUSINESS_CONTEXT;
                        refFieldsInfo.StickyNoteUsage = element.STICKY_NOTES_USAGE;
                        refFieldsInfo.ExtensionUsage = element.EXTENSION_USAGE;
                        refFields.SectionFields = refFieldsInfo;
                        erg.Add(refFields);
                    }
                }


                EXTS_CUS_QRY_REF_FLD_INFO[] xfQryFields = utilFuncMod.Exporting.ET_QRY_REF_FLDS;
                // check if the function module returned any query reference fields for the given model path
                if (xfQryFields != null)
                {
                    foreach (EXTS_CUS_QRY_REF_FLD_INFO element in xfQryFields)
                    {
                        // Query rows fill only QueryFields of a new wrapper, so callers tell the
                        // two kinds apart by which member is non-null.
                        refFields = new AnchorReferenceFieldsWithContext();
                        refQueryFieldsInfo = new AnchorQueryReferenceFieldInfo();

                        refQueryFieldsInfo.ReferenceField = new AnchorReferenceField();
                        refQueryFieldsInfo.ReferenceField.RefBundleKey = element.REFERENCE_FIELD.REF_BUNDLE_KEY;
                        refQueryFieldsInfo.ReferenceField.RefField = element.REFERENCE_FIELD.REF_FIELD_NAME;
                        refQueryFieldsInfo.BusinessContext = element.BUSINESS_CONTEXT;
                        refQueryFieldsInfo.BO = element.APPEARANCE_BO != null ? element.APPEARANCE_BO.NAME : null;
                        refQueryFieldsInfo.BONode = element.APPEARANCE_BO_NODE != null ? element.APPEARANCE_BO_NODE.NAME : null;
                        refQueryFieldsInfo.Field = element.APPEARANCE_FIELD != null ? element.APPEARANCE_FIELD.NAME : null;
                        refQueryFieldsInfo.Query = element.APPEARANCE_QUERY != null ? element.APPEARANCE_QUERY.NAME : null;
                        refFields.QueryFields = refQueryFieldsInfo;
                        erg.Add(refFields);
                    }
                }
            }
            return erg;
        }

        /// <summary>
        /// Returns the release info string for a package, or null when login fails. No model path
        /// is sent, only the package.
        /// </summary>
        public string GetReleaseInfo(string devClass)
        {
            string erg = null;
            if (this.jsonClient == null)
            {
                this.Login();
            }
            if (this.jsonClient != null)
            {
                APUI_XTS_FLEX_GET_RELEASE_INFO funcMod = new APUI_XTS_FLEX_GET_RELEASE_INFO();
                funcMod.Importing = new APUI_XTS_FLEX_GET_RELEASE_INFO.ImportingType();
                funcMod.Importing.IV_UIMODEL_FULL_PATH = null;
                funcMod.Importing.IV_PACKAGE = devClass;
                try
                {
                    this.jsonClient.callFunctionModule(funcMod);
                }
                catch (Exception ex)
                {
                    throw new Exception("FieldExtensibility.getReleaseInfo failed", ex);
                }
                erg = funcMod.Exporting.EV_RELEASE_INFO;
                // The return code arrives as a string and is parsed; a nonzero code throws only
                // when messages exist, and then with the first message's text. For example, code
                // "4" with an empty message list still returns the release info.
                int retCode = Int32.Parse(funcMod.Exporting.EV_RC);
                if (retCode != 0 && funcMod.Exporting.ET_MSG.Length > 0)
                {
                    throw new Exception(funcMod.Exporting.ET_MSG[0].MESSAGE);
                }
            }
            return erg;
        }

        /// <summary>
        /// Returns the extensible nodes of a business object, or null when login fails or the
        /// backend returns no node array.
        /// </summary>
        public List<ExtensibleBONode> GetExtensibleBONodes(string esrNameSpace, string boName)
        {
            List<ExtensibleBONode> erg = null;
            if (jsonClient == null)
            {
                Login();
            }
            if (jsonClient != null)
            {
                DT_EXT_GET_EXT_NODES_BY_BO utilFuncMod = new DT_EXT_GET_EXT_NODES_BY_BO();
                utilFuncMod.Importing = new DT_EXT_GET_EXT_NODES_BY_BO.ImportingType();
                utilFuncMod.Importing.IS_BO_NAME = new FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype.EXTS_CUS_FACADE_ESR_NAME();
                utilFuncMod.Importing.IS_BO_NAME.NAMESPACE = esrNameSpace;
                utilFuncMod.Importing.IS_BO_NAME.NAME = boName;
                try
                {
                    this.jsonClient.callFunctionModule(utilFuncMod);
                }
                catch (Exception ex)
                {
                    throw new Exception("FieldExtensibility - Failed to retrieve the Extensible BONodes", ex);
                }

                // Nodes are converted before the failure flag is checked below, so a failure still
                // throws and the built list is discarded.
                EXTENSIBLE_BO_NODE[] boNodeArray = utilFuncMod.Exporting.ET_EXTENSIBLE_BO_NODES;
                if (boNodeArray != null)
                {
                    erg = new List<ExtensibleBONode>();
                    ExtensibleBONode node;

                    foreach (EXTENSIBLE_BO_NODE boNode in boNodeArray)
                    {
                        node = new ExtensibleBONode();

                        // A missing BO or NODE part leaves the matching names null while the node
                        // is still added to the list.
                        if (boNode.BO != null)
                        {
                            node.BOName = boNode.BO.NAME;
                            node.BONameSpace = boNode.BO.NAMESPACE;
                        }

                        if (boNode.NODE != null)
                        {
                            node.BONodeNameSpace = boNode.NODE.NAMESPACE;
                            node.BONodeName = boNode.NODE.NAME;
                        }

                        erg.Add(node);
                    }
                }

                if (utilFuncMod.Exporting.EV_FAILED.ToUpper() == "X")
                {
                    throw new Exception("FieldExtensibility.GetRefFields failed: " + utilFuncMod.Exporting.EV_MESSAGE);
                }

            }
            return erg;
        }


        /// <summary>
        /// Returns the backend's modifiable indicator as a raw string, not a bool; null when login
        /// fails. Only thrown errors are turned into exceptions here.
        /// </summary>
        public string IsAnchorModifiable(string anchorFilePath, string releaseInfo) {
            string erg = null;
            if (this.jsonClient == null)
            {
                Login();
            }
            if (this.jsonClient != null)
            {
                APUI_XTS_FLEX_ANCHOR_MODIFIABL funcMod = new APUI_XTS_FLEX_ANCHOR_MODIFIABL();
                funcMod.Importing = new APUI_XTS_FLEX_ANCHOR_MODIFIABL.ImportingType();
                funcMod.Importing.IV_ANCHOR_FULL_PATH = anchorFilePath;
                funcMod.Importing.IV_ANCHOR_RELEASE_INFO = releaseInfo;
                try
                {
                    this.jsonClient.callFunctionModule(funcMod);
                }
                catch (Exception ex)
                {
                    throw new Exception("FieldExtensibility.isAnchorModifable failed", ex);
                }
                erg = funcMod.Exporting.EV_IS_MODIFIABLE;
            }
            return erg;
        }


        /// <summary>
        /// Resolves a reference field, given by bundle key and field name, to its business object
        /// and node. Returns null when login fails or the response has no exporting part.
        /// </summary>
        public ExtensibleBONode GetBONodeFromReferenceField(string refernceFieldBundle, string referenceField)
        {

            ExtensibleBONode erg = null;
            if (this.jsonClient == null)
            {
                Login();
            }
            if (this.jsonClient != null)
            {
                GET_BO_NODE utilFuncMod = new GET_BO_NODE();
                utilFuncMod.Importing = new GET_BO_NODE.ImportingType();
                utilFuncMod.Importing.IS_REFERENCE_FIELD = new FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype.EXTS_CUS_UI_REFERENCE_FIELD();
                utilFuncMod.Importing.IS_REFERENCE_FIELD.REF_BUNDLE_KEY = refernceFieldBundle;
                utilFuncMod.Importing.IS_REFERENCE_FIELD.REF_FIELD_NAME = referenceField;
                try
                {
                    this.jsonClient.callFunctionModule(utilFuncMod);
                }
                catch (Exception ex)
                {
                    throw new Exception("Failed to get the BONode information from the reference field", ex);
                }

                if (utilFuncMod.Exporting != null)
                {
                    EXTENSIBLE_BO_NODE boNode = utilFuncMod.Exporting.ES_BO_NODE;
                    // The node is read before the flag check, but nothing is built from it unless
                    // the flag is clear.
                    if (utilFuncMod.Exporting.EV_FAILED.ToUpper() == "X")
                    {
                        throw new Exception("FieldExtensibility.GetRefFields failed: " + utilFuncMod.Exporting.EV_MESSAGE);
                    }

                    erg = new ExtensibleBONode();
                    // Missing BO or NODE parts give null names instead of throwing, as in
                    // GetExtensibleBONodes.
                    erg.BOName = boNode.BO != null ? boNode.BO.NAME : null;
                    erg.BONameSpace = boNode.BO != null ? boNode.BO.NAMESPACE : null;
                    erg.BONodeName = boNode.NODE != null ? boNode.NODE.NAME : null;
                    erg.BONodeNameSpace = boNode.NODE != null ? boNode.NODE.NAMESPACE : null;
                }
            }

            return erg;
        }

    }


    /// <summary>
    /// Identifies one reference field by object, node and field names, each with its namespace.
    /// Instances also serve as keys of relFieldCache and compare by reference.
    /// </summary>
    public class RefFieldInformation
    {
        public string BOName;
        public string BONamespace;
        public string BONode;
        public string BONodeNamespace;
        public string FieldName;
        public string FieldNamespace;
    }

    /// <summary>
    /// Definition sent by AddNewField; Length and Decimals are turned into strings for the request.
    /// </summary>
    public class NewFieldDefintion
    {
        public string FieldType;
        public string DefaultValue;
        public string DefaultCode;
        public int Length;
        public int Decimals;
    }

    /// <summary>
    /// One language's texts for a field, used both for the texts sent by AddNewField and for those
    /// read by GetRelatedFields.
    /// </summary>
    public class NewFieldText
    {
        public string Language;
        public string Description;
        public string Caption;
        public string Heading;
    }

    /// <summary>
    /// A related field as read back from the backend; IsExtensionField is true only when the
    /// backend flag was "X".
    /// </summary>
    public class RelFieldInformation
    {
        public string Type;
        public string FieldName;
        public string FieldNamespace;
        public bool IsExtensionField;
        public string RepresentationTerm;
        /// <summary>
        /// Created up front so GetRelatedFields can append texts without a null check; AddNewField
        /// leaves it empty.
        /// </summary>
        public List<NewFieldText> Texts = new List<NewFieldText>();        
    }

    public class AnchorRefEsrName
    {
        public string Name;
        public string Namespace;
    }

    public class AnchorReferenceField
    {
        public string RefField;
        public string RefBundleKey;
    }

    public class FlatOVSListClass
    {
        public string OVSNAME { get; set; }
        public string OVSPATH { get; set; }
    }

    /// <summary>
    /// Section-level anchor data filled by GetAnchorReferenceFields; the BO, node and field names
    /// are null when the response lacked them.
    /// </summary>
    public class AnchorReferenceFieldInfo
    {
        public AnchorReferenceField ReferenceField;
        public string BusinessContext;
        public string BO;
        public string BONode;
        public string Field;

        public string StickyNoteUsage;
        public string ExtensionUsage;
    }

    /// <summary>
    /// Query-level counterpart of AnchorReferenceFieldInfo, with the query name in place of the
    /// usage fields.
    /// </summary>
    public class AnchorQueryReferenceFieldInfo
    {
        public AnchorReferenceField ReferenceField;
        public string BusinessContext;
        public string BO;
        public string BONode;
        public string Field;
        public string Query;
    }

    /// <summary>
    /// GetAnchorReferenceFields sets exactly one of these two members per entry and leaves the
    /// other null.
    /// </summary>
    public class AnchorReferenceFieldsWithContext
    {
        public AnchorReferenceFieldInfo SectionFields;
        public AnchorQueryReferenceFieldInfo QueryFields;

    }

    public class AnchorRefFieldInformation
    {
        public string SectionGroupID;
        public string DataFieldID;

        public AnchorRefEsrName LeadingBO;
        public string AssociationChain;
        public string FieldName;
        public string ModelPath;
        public string RfbKey;
        public string RefField;
    }

    public class AnchorQueryRefFieldInformation
    {
        public string SectionGroupID;

        public string ModelPath;

        public AnchorRefEsrName BO;
        public string QueryPath;
        
        public string RfbKey;
        public string RefField;
    }

    public class AnchorReferenceFields
    {
        public AnchorRefFieldInformation SectionFields;
        public AnchorQueryRefFieldInformation QueryFields;
    }

    public class AnchorAlternRefFieldInformation
    {
        public string SectionGroupID;

        public AnchorRefEsrName LeadingBO;
        public string AssociationChain;
        public string ModelPath;
        public string RfbKey;
        public string RefField;
    }

    public class AnchorFile
    {
        public string AnchorName;
        public string AnchorType;
        public string Content;
    }

    /// <summary>
    /// Filled by GetExtensibleBONodes and GetBONodeFromReferenceField; any name may be null when
    /// the backend omitted that part.
    /// </summary>
    public class ExtensibleBONode
    {
        public string BONameSpace;
        public string BOName;
        public string BONodeName;
        public string BONodeNameSpace;
    }
}
