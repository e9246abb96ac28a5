namespace SAP.Copernicus.Core.Protocol.JSON.Handlers {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using FENVETIX.LS.UIDesigner.Connector;
    using SAP.Copernicus.Core.Protocol;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    
    
    /// <summary>
    ///This class extends/implements partner handler class.
    ///This class consists of all the methods, that JSON Decision Tree related back-end services utise to connect to backend
    ///Please find the JSON RFC mapping below:-
    ///
    ///-| DecisionTreeHandler.cs => PDI_BC_GET_TAX_CONTENT
    ///-| DecisionTreeHandler.cs => PDI_BC_ACTIVATE_DT_CONTENT
    ///-| DecisionTreeHandler.cs => TTE_DT_TREE_GET_PDI
    ///</summary>
    public class DecisionTreeHandler : JSONHandler {
        
        /// <summary>
        ///Desription: This method will get all the tax global constants to be used to create the Tax XML
        ///</summary>
        ///<param name="Tables">List of tabs for which tax context shall be retrieved from back-end</param>
        ///<param name="langu">Current UI Language</param>
        ///<param name="country">Tax Country</param>
        public void getTaxContent(ref List<object> Tables, String langu, String country) {
            JSONClient jsonClient = JSON.Client.getInstance().getJSONClient(false);
            PDI_BC_GET_TAX_CONTENT pDI_BC_GET_TAX_CONTENT = new PDI_BC_GET_TAX_CONTENT();
            pDI_BC_GET_TAX_CONTENT.Importing = new PDI_BC_GET_TAX_CONTENT.ImportingType();
            pDI_BC_GET_TAX_CONTENT.Importing.IV_LANGU = langu;
            pDI_BC_GET_TAX_CONTENT.Importing.IV_COUNTRY = country;
            // The outer catch covers the case where reporting the client-side error itself throws;
            // the method then returns and leaves Tables unchanged.
            try {
                try {
                    // Call FM
                    jsonClient.callFunctionModule(pDI_BC_GET_TAX_CONTENT, false, false, false);
                }
                catch (Exception e) {
                    this.reportClientSideProtocolException(e);
                }
            }
            catch (Exception) {
                return;
            }
            if ((pDI_BC_GET_TAX_CONTENT.Exporting != null)) {
                // Unable to retrieve tax content
                if (((pDI_BC_GET_TAX_CONTENT.Exporting.EV_SUCCESS == "") 
                            && ((pDI_BC_GET_TAX_CONTENT.Exporting.ET_MESSAGES != null) 
                            && (pDI_BC_GET_TAX_CONTENT.Exporting.ET_MESSAGES.Length > 0)))) {
                    this.reportServerSideProtocolException(pDI_BC_GET_TAX_CONTENT, false, false, false);
                }
                // Fill output table, if has items
                if ((pDI_BC_GET_TAX_CONTENT.Exporting.ET_TAX_EVENTS != null)) {
                    Tables.Add(pDI_BC_GET_TAX_CONTENT.Exporting.ET_TAX_EVENTS);
                }
                if ((pDI_BC_GET_TAX_CONTENT.Exporting.ET_TAX_TYPES != null)) {
                    Tables.Add(pDI_BC_GET_TAX_CONTENT.Exporting.ET_TAX_TYPES);
                }
                if ((pDI_BC_GET_TAX_CONTENT.Exporting.ET_TAX_EXEM_RSNS != null)) {
                    Tables.Add(pDI_BC_GET_TAX_CONTENT.Exporting.ET_TAX_EXEM_RSNS);
                }
            }
        }

        /// <summary>
        ///Desription: This method will get tree with content
        ///</summary>
        ///<param name="Tables">List of tabs for which tax context shall be retrieved from back-end</param>
        ///<param name="treeid">Tree ID of the tree to be fetched</param>
        ///<param name="treedesc">Description of the tree to be fetched</param>
        ///<param name="country">Tax Country</param>
        ///<param name="xmlstring">the clob of decision tree xml for update operation (dec_tree.clob_xmlstring)</param>
        public string gettreeContent(ref List<object> Tables, String treeid, String treedesc, String country, String xmlstring, bool whtTaxCase) { 
            JSONClient jsonClient = JSON.Client.getInstance().getJSONClient(false);
            PDI_BC_ACTIVATE_DT_CONTENT pDI_BC_ACTIVATE_DT_CONTENT = new PDI_BC_ACTIVATE_DT_CONTENT();
            pDI_BC_ACTIVATE_DT_CONTENT.Importing = new PDI_BC_ACTIVATE_DT_CONTENT.ImportingType();
            pDI_BC_ACTIVATE_DT_CONTENT.Importing.IV_COUNTRY = country;
            // The XML content goes into the path parameter; the backend reads it from there.
            pDI_BC_ACTIVATE_DT_CONTENT.Importing.IV_PATH = xmlstring;
            pDI_BC_ACTIVATE_DT_CONTENT.Importing.IV_TREE_DESC = treedesc;
            pDI_BC_ACTIVATE_DT_CONTENT.Importing.IV_TREE_ID = treeid;
            pDI_BC_ACTIVATE_DT_CONTENT.Importing.IV_WHT = whtTaxCase;

            // As in getTaxContent, a throwing error report makes the method return null without
            // touching Tables.
            try {
                try {
                    // Call FM
                    jsonClient.callFunctionModule(pDI_BC_ACTIVATE_DT_CONTENT, false, false, false);
                }
                catch (Exception e) {
                    this.reportClientSideProtocolException(e);
                }
            }
            catch (Exception) {
                return null;
            }
            if ((pDI_BC_ACTIVATE_DT_CONTENT.Exporting != null)) {
                // Unable to retrieve tree content
                if (((pDI_BC_ACTIVATE_DT_CONTENT.Exporting.EV_SUCCESS == "") 
                            && ((pDI_BC_ACTIVATE_DT_CONTENT.Exporting.ET_MESSAGES != null) 
                            && (pDI_BC_ACTIVATE_DT_CONTENT.Exporting.ET_MESSAGES.Length > 0)))) {
                    this.reportServerSideProtocolException(pDI_BC_ACTIVATE_DT_CONTENT, false, false, false);
                }
                // Fill output table, if has items
                if ((pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT != null)) {
                    Tables.Add(pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT);
                }
                if ((pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_T != null)) {
                    Tables.Add(pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_T);
                }
                if ((pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_DATA != null)) {
                    Tables.Add(pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_DATA);
                }
                if ((pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_TEXTS != null)) {
                    Tables.Add(pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_TEXTS);
                }
                if ((pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_TGTCTX != null)) {
                    Tables.Add(pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_TGTCTX);
                }
                if ((pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_DECTR_DET != null)) {
                    Tables.Add(pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_DT_DECTR_DET);
                }
            }

            // Null means no response was received; otherwise the returned string may still be
            // null.
            if ((pDI_BC_ACTIVATE_DT_CONTENT.Exporting == null)) {
                return null;
            }
            return pDI_BC_ACTIVATE_DT_CONTENT.Exporting.E_STRING;
        }

        /// <summary>
        ///Desription: This method will Create the tree completely from the given input tree xml
        ///</summary>
        ///<param name="Tables">List of tabs for which tax context shall be retrieved from back-end</param>
        ///<param name="treeid">Tree ID of the tree to be fetched</param>
        ///<param name="treetype">Type of the decision tree</param>
        ///<param name="version">Decision Tree Version.</param>
        ///<param name="mode">Current SAP Copernicus Mode</param>
        ///<param name="xmldoc">the xml of decision tree for update operation (dec_tree.clob_xml)</param>
        ///<param name="texts">Decision Tree texts (including general description and all target context description).</param>
        public void getTreeContentFromXML(ref List<object> Tables, String treeid, String treetype, String version, String mode, String xmldoc, SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.TTEC_DT_TEXTS[] texts) {
            JSONClient jsonClient = JSON.Client.getInstance().getJSONClient(false);
            TTE_DT_TREE_GET_PDI tTE_DT_TREE_GET_PDI = new TTE_DT_TREE_GET_PDI();
            tTE_DT_TREE_GET_PDI.Importing = new TTE_DT_TREE_GET_PDI.ImportingType();
            tTE_DT_TREE_GET_PDI.Importing.I_TREEID = treeid;
            tTE_DT_TREE_GET_PDI.Importing.I_TREETYPE = treetype;
            tTE_DT_TREE_GET_PDI.Importing.I_VERSION = version;
            tTE_DT_TREE_GET_PDI.Importing.I_MODE = mode;
            tTE_DT_TREE_GET_PDI.Importing.IV_XMLDOC = xmldoc;
            tTE_DT_TREE_GET_PDI.Importing.I_DT_TEXTS = texts;

            // The backend response is never checked for success here; only null tables are
            // filtered out.
            try {
                try {
                    // Call FM
                    jsonClient.callFunctionModule(tTE_DT_TREE_GET_PDI, false, false, false);
                }
                catch (Exception e) {
                    this.reportClientSideProtocolException(e);
                }
            }
            catch (Exception) {
                return;
            }
            if ((tTE_DT_TREE_GET_PDI.Exporting != null)) {
                // Fill output table, if has items
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_TREE_NODES != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_TREE_NODES);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_HDR_TARGET != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_HDR_TARGET);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_TARGET_CTX != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_TARGET_CTX);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_TEST_FIELDS != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_TEST_FIELDS);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_TEST_VALUES != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_TEST_VALUES);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_TEST_CTX != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_TEST_CTX);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_TEST_CMP != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_TEST_CMP);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_RESULT_NODES != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_RESULT_NODES);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_RESULT_CTX != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_RESULT_CTX);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_ERROR_NODES != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_ERROR_NODES);
                }
                if ((tTE_DT_TREE_GET_PDI.Exporting.ET_NOTES != null)) {
                    Tables.Add(tTE_DT_TREE_GET_PDI.Exporting.ET_NOTES);
                }
            }
        }
    }
}
