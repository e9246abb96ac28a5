/*
 * Runs an ABAP unit test class on the backend through the JSON test client and hands back its
 * messages, with assertion-error prefixes and the final character removed from their text. The
 * returned flag is true only when the backend sets EV_SUCCESS to "X"; a missing Exporting part, or
 * any exception caught here, yields false.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// This class is used for executing the abap unit test
    /// </summary>
    public class ABAPUnitTestHandler : JSONHandler
    {
        /// <summary>
        /// this method will execute a abapunittest class and return the test messages
        /// </summary>
        /// <param name="abapUnitTestClass"></param>
        /// <param name="contextData"></param>
        /// <param name="messages"></param>
        /// <returns>run success or not</returns>
        public Boolean ExecuteABAPUnitTest(string abapUnitTestClass, string contextData, out PDI_RI_S_MESSAGE[] messages)
        {
            // Messages start as an empty array, so callers get a non-null out value when the call
            // fails or exports nothing.
            messages = new PDI_RI_S_MESSAGE[0];

            try
            {
                FENVETIX.LS.UIDesigner.Connector.JSONClient client = Client.getInstance().getJSONTestClient(false);

                PDI_HT_UNIT_TEST fm = new PDI_HT_UNIT_TEST();
                fm.Importing = new PDI_HT_UNIT_TEST.ImportingType();
                fm.Importing.IV_ABAP_CLASS_NAME = abapUnitTestClass;
                fm.Importing.IV_CONTEXT_DATA = contextData;

                client.callFunctionModule(fm, false);

                if (fm.Exporting != null)
                {
                    String ExecutionResult = fm.Exporting.EV_SUCCESS;
                    messages = fm.Exporting.ET_MESSAGES;

                    foreach(PDI_RI_S_MESSAGE message in messages)
                    {
                        // The prefix is 28 characters long, so Substring(28, Length - 29) drops it
                        // and the final character: "Tolerable Assertion Error: 'x'" (30
                        // characters) becomes "x".
                        if ((message.SEVERITY.Equals("T")) && (message.TEXT.StartsWith("Tolerable Assertion Error: '")))
                        {
                            message.TEXT = message.TEXT.Substring(28, message.TEXT.Length - 29);
                        }
                        // The next two checks do the same for severities C and F, whose prefixes
                        // are 27 and 24 characters long.
                        if ((message.SEVERITY.Equals("C")) && (message.TEXT.StartsWith("Critical Assertion Error: '")))
                        {
                            message.TEXT = message.TEXT.Substring(27, message.TEXT.Length - 28);
                        }
                        if ((message.SEVERITY.Equals("F")) && (message.TEXT.StartsWith("Fatal Assertion Error: '")))
                        {
                            message.TEXT = message.TEXT.Substring(24, message.TEXT.Length - 25);
                        }
                    }

                    return ExecutionResult.Equals("X");
                }
            }
            catch (System.Exception e)
            {
                this.reportClientSideProtocolException(e);
            }

            return false;
        }
    }
}
