/*
 * Wraps four backend function-module calls for translation work: exporting texts, checking them,
 * listing supported languages and uploading translated texts. Each method takes the JSON client
 * from Client.getInstance(), fills the Importing part of a request object, calls
 * callFunctionModule and then reads the Exporting part. A success flag equal to "X" marks a
 * successful export or import. Failures go to the inherited reportClientSideProtocolException and
 * reportServerSideProtocolException, and the methods fall back to returning null or false.
 */
namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    using FENVETIX.LS.UIDesigner.Connector;
    using SAP.Copernicus.Core.GUI;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public class TranslationHandler : JSONHandler
    {
        /// <summary>
        /// Returns true and sets xmlsstring to the UTF-8 text decoded from the Base64 payload only
        /// when the backend reports success; every other path leaves xmlsstring null and returns
        /// false.
        /// </summary>
        public bool ExportTextHandler(string[] xprep_path, string language, string fileName, string addDefaultTrans, out string xmlsstring)
        {
            JSONClient jSONClient = Client.getInstance().getJSONClient(false);
            PDI_GET_TEXTS pDI_GET_TEXTS = new PDI_GET_TEXTS();
            pDI_GET_TEXTS.Importing = new PDI_GET_TEXTS.ImportingType();
            pDI_GET_TEXTS.Importing.IT_FILE_PATH = xprep_path;
            pDI_GET_TEXTS.Importing.IV_TARGET_LANG = language;
            pDI_GET_TEXTS.Importing.IV_FILENAME = fileName;
            pDI_GET_TEXTS.Importing.IV_ADD_DEFTRAN = addDefaultTrans;
            // A failed call is only reported here, and execution still continues to the response
            // check below.
            try
            {
                jSONClient.callFunctionModule(pDI_GET_TEXTS, false, false, false);
            }
            catch (Exception exception)
            {
                this.reportClientSideProtocolException(exception);
            }
            try
            {
                if (pDI_GET_TEXTS.Exporting != null)
                {
                    if (pDI_GET_TEXTS.Exporting.EV_SUCCESS == "X")
                    {
                        string s = pDI_GET_TEXTS.Exporting.EV_X_STRING;
                        // Every 4 Base64 characters give 3 bytes, so an unpadded 12-character
                        // payload decodes to 9 bytes before UTF-8 decoding.
                        byte[] bytes = Convert.FromBase64String(s);
                        Encoding uTF = Encoding.UTF8;
                        xmlsstring = uTF.GetString(bytes);
                        return true;
                    }
                    // With no server messages there is nothing to report, so a generic error box
                    // is shown; otherwise the response goes to the server-side reporter.
                    if (0 == pDI_GET_TEXTS.Exporting.ET_MESSAGES.Length)
                    {
                        CopernicusMessageBox.Show("Error occured during Export, please try again", "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        this.reportServerSideProtocolException(pDI_GET_TEXTS, false, false, false);
                    }
                }
            }
            catch (Exception)
            {
            }
            // Reached when Exporting is null, when the backend reported failure, or when the block
            // above threw, for example on malformed Base64 or a null ET_MESSAGES, because that
            // exception is swallowed.
            xmlsstring = null;
            return false;
        }

        /// <summary>
        /// Returns the backend's check results for the given paths, or null when Exporting is null
        /// or any step throws; the server-side reporter runs before the results are read.
        /// </summary>
        public ZPDI_CHECK_STR[] CheckTextHandler(string[] xprep_path)
        {
            try
            {
                JSONClient jSONClient = Client.getInstance().getJSONClient(false);
                PDI_PERFORM_CHECK pDI_PERFORM_CHECK = new PDI_PERFORM_CHECK();
                pDI_PERFORM_CHECK.Importing = new PDI_PERFORM_CHECK.ImportingType();
                pDI_PERFORM_CHECK.Importing.IT_PATH = xprep_path;
                jSONClient.callFunctionModule(pDI_PERFORM_CHECK, false, false, false);
                this.reportServerSideProtocolException(pDI_PERFORM_CHECK, false, false, false);
                if (pDI_PERFORM_CHECK.Exporting != null)
                {
                    return pDI_PERFORM_CHECK.Exporting.ET_CHECK_INFO;
                }
            }
            catch (Exception exception)
            {
                this.reportClientSideProtocolException(exception);
            }
            return null;
        }

        /// <summary>
        /// Sends an empty Importing block and returns E_SUPP_LANG, or null on the same failure
        /// paths as CheckTextHandler.
        /// </summary>
        public ZLANG_STRUC[] getLanguage()
        {
            try
            {
                JSONClient jSONClient = Client.getInstance().getJSONClient(false);
                PDI_GET_AVAILABLE_LANGUAGES pDI_GET_AVAILABLE_LANGUAGES = new PDI_GET_AVAILABLE_LANGUAGES();
                pDI_GET_AVAILABLE_LANGUAGES.Importing = new PDI_GET_AVAILABLE_LANGUAGES.ImportingType();
                jSONClient.callFunctionModule(pDI_GET_AVAILABLE_LANGUAGES, false, false, false);
                this.reportServerSideProtocolException(pDI_GET_AVAILABLE_LANGUAGES, false, false, false);
                if (pDI_GET_AVAILABLE_LANGUAGES.Exporting != null)
                {
                    return pDI_GET_AVAILABLE_LANGUAGES.Exporting.E_SUPP_LANG;
                }
            }
            catch (Exception exception)
            {
                this.reportClientSideProtocolException(exception);
            }
            return null;
        }

        /// <summary>
        /// Uploads the translated XML for the given paths and returns true only when EV_SUCCESS is
        /// "X".
        /// </summary>
        public bool ImportTextHandler(string[] xprep_path, string xStringXml)
        {
            try
            {
                JSONClient jSONClient = Client.getInstance().getJSONClient(false);
                PDI_UPLOAD_TEXTS pDI_UPLOAD_TEXTS = new PDI_UPLOAD_TEXTS();
                pDI_UPLOAD_TEXTS.Importing = new PDI_UPLOAD_TEXTS.ImportingType();
                pDI_UPLOAD_TEXTS.Importing.IT_FILE_PATH = xprep_path;
                pDI_UPLOAD_TEXTS.Importing.IV_X_STRING = xStringXml;
                jSONClient.callFunctionModule(pDI_UPLOAD_TEXTS, false, false, false);
                this.reportServerSideProtocolException(pDI_UPLOAD_TEXTS, false, false, false);
                if (pDI_UPLOAD_TEXTS.Exporting != null)
                {
                    if (pDI_UPLOAD_TEXTS.Exporting.EV_SUCCESS == "X")
                    {
                        return true;
                    }
                    // The response was already handed to reportServerSideProtocolException above,
                    // so the generic box appears only when a failed response carries no messages.
                    if (0 == pDI_UPLOAD_TEXTS.Exporting.ET_MESSAGES.Length)
                    {
                        CopernicusMessageBox.Show("Error occured during import, please try again", "Import Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    return false;
                }
            }
            catch (Exception exception)
            {
                this.reportClientSideProtocolException(exception);
            }
            return false;
        }
    }
}
