using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Xml.Linq;
using System.Diagnostics;
using System.Reflection;
using System.Collections;
using FENVETIX.LS.UI.Core.API.Window;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Log;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// Collects the background info about the data provided
    /// by the constructor. 
    /// The ContextCollectionActivityController of core use this class to query 
    /// the error context.It is therefore mandatory that all data required is 
    /// collected within this providers inside the GetActivityContext method. 
    /// It is not possible to offer data to the controller after 
    /// an error is catched. There is no other attempt to receive this data 
    /// by request.
    /// </summary>
    public class ErrorProvider : IContextProvider, IResumableContextProvider
    {
        /// <summary>
        /// Defines the message ID
        /// </summary>
        private const string ProviderID = @"/SAP/LSUI/Error";
        /// <summary>
        /// Defines the root element name
        /// </summary>
        private const string RootElementName = "ExceptionCollection";
        /// <summary>
        /// Defines the title for the message box
        /// </summary>
        private string title;
        /// <summary>
        /// Defines the message text
        /// </summary>
        private string messageText;
        /// <summary>
        /// Defines the exception
        /// </summary>
        private Exception exception;
        /// <summary>
        /// Defines the caugh time of the error in the controller manager
        /// </summary>
        private DateTime caughtTimeStamp;
        /// <summary>
        /// Defines the severity of the error
        /// </summary>
        private ExceptionSeverities severity;

        /// <summary>
        /// Defines the ID of the exception context
        /// </summary>
        private string exceptionContextID;

        /// <summary>
        /// Attribute wich determines if the errer information was submitted via logger or directly via 
        /// new ErrorProvider
        /// </summary>
        private bool submittedViaLogger = false;

        /// <summary>
        /// Defines if an exception is swallowed or not
        /// Case for swallow: messageBox is not shown for the exception, exception is convertet into an event and propagated
        /// </summary>
        private bool swallow = false;

        /// <summary>
        ///Defines the component which is related to this exception 
        /// </summary>
        private string componentName = null;
        /// <summary>
        /// To resume
        /// </summary>
        private ContextResult contextResult;

        /// <summary>
        /// Gets or sets the transaction id
        /// </summary>
        public string TransactionID { get; internal set; }
        /// <summary>
        /// Gets or sets the exceptionContextID 
        /// </summary>
        public string ExceptionContextID
        {
            // Set once by the constructor to a fresh GUID in "n" format, i.e. 32 hex digits
            // without hyphens.
            get { return exceptionContextID; }
            internal set { exceptionContextID = value; }
        }

        /// <summary>
        /// Resumes the service
        /// </summary>
        /// <param name="contextResult">context result</param>
        public void Resume(ContextResult contextResult)
        {
            // Once a result is stored here, GetContext returns it as is and no longer rebuilds the
            // XML from the exception.
            this.contextResult = contextResult;
        }

        /// <summary>
        /// This method looks for the TransactionId property value in the actual exception and in the inner exceptions
        /// </summary>
        /// <returns></returns>
        public String getTransactionID()
        {
            // Stays empty when no exception in the chain is a backend processing failure or none
            // has a TransactionId property.
            string myTransactionId = "";

            // Walks from the outer exception through every inner exception, so a TransactionId
            // found deeper in the chain overwrites one found further out.
            for (Exception autofunExceptionAux = exception; autofunExceptionAux != null; autofunExceptionAux = autofunExceptionAux.InnerException)
            {
                if (DiagnosticsManagerFacade.DiagnosticsManager.IsBackendProcessingFailed(autofunExceptionAux))
                {
                    PropertyInfo[] autofunPropArray = autofunExceptionAux.GetType().GetProperties();

                    foreach (PropertyInfo autofunPropAux in autofunPropArray)
                    {
                        try
                        {
                            if ("TransactionId" == autofunPropAux.Name)
                            {
                                myTransactionId = "";
                                try
                                {
                                    // A null property value makes ToString throw; the catch below
                                    // turns that into an empty string.
                                    myTransactionId = autofunPropAux.GetValue(autofunExceptionAux, null).ToString();
                                }
                                catch (Exception)
                                {
                                    myTransactionId = "";
                                }

                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            return myTransactionId;
        }

        /// <summary>
        /// constructor
        /// </summary>
        public ErrorProvider()
        {
        }

        /// <summary>
        /// Contructor with all the information needed to create an ErrorProvider.
        /// </summary>
        /// <param name="title">Title string to show on the Message Box</param>
        /// <param name="messageText">message text to show on the Message Box</param>
        /// <param name="exception">Exception to write a log</param>
        /// <param name="caughtTimeStamp">Time when the error was catch</param>
        /// <param name="severity">Severity of the error</param>
        public ErrorProvider(string title, string messageText, Exception exception, DateTime caughtTimeStamp, ExceptionSeverities severity)
            : this(title, messageText, exception, caughtTimeStamp, severity, false, false, null)
        {
        }

        /// <summary>
        /// Contructor with all the information needed to create an ErrorProvider.
        /// </summary>
        /// <param name="title">Title string to show on the Message Box</param>
        /// <param name="messageText">message text to show on the Message Box</param>
        /// <param name="exception">Exception to write a log</param>
        /// <param name="caughtTimeStamp">Time when the error was catch</param>
        /// <param name="severity">Severity of the error</param>
        /// <param name="submittedViaLogger"> Attribute wich determines if the errer information was submitted via logger or directly via new ErrorProvider</param>
        /// <param name="swallow"> Attribute wich determines if the exception is swallowed or not; case TRUE: exception is swallowed (no message is shown for the exception), exception is convertet into an event and propagated</param>
        /// <param name="componentName">Defines the component which is related to this exception </param>
        public ErrorProvider(string title, string messageText, Exception exception, DateTime caughtTimeStamp, ExceptionSeverities severity, bool submittedViaLogger, bool swallow, string componentName)
        {
            this.title = title;
            this.messageText = messageText;
            this.exception = exception;
            this.caughtTimeStamp = caughtTimeStamp;
            this.severity = severity;
            // Each provider gets its own context ID, including ones built through the shorter
            // constructor.
            this.ExceptionContextID = Guid.NewGuid().ToString("n");
            this.submittedViaLogger = submittedViaLogger;
            this.swallow = swallow;

            // With no component name given, the root controller of the active window is used; if
            // there is no active window, the name stays null and the ComponentName element is left
            // out.
            if (String.IsNullOrEmpty(componentName))
            {
                // The navigation manager may not be initialized yet, which throws here; building
                // an error report must never fail on that.
                try
                {
                    IWindowManager activeWindowManager = InPlaceNavigationManager.Instance.GetActiveWindowManager();
                    if (null != activeWindowManager)
                    {
                        this.componentName = InPlaceNavigationManager.Instance.GetActiveWindowManager().RootController.ComponentName;
                    }
                }
                catch (Exception)
                {
                    // do nothing
                }

            }
            else
            {
                this.componentName = componentName;
            }
        }


        /// <summary>
        ///  Defines whether the component of this context provider may be called multiple
        ///  times.
        /// </summary>
        /// <returns>Value indicates whether the component of this context provider may be called multiple times.</returns>
        public bool IsMultipleInstanceEnabled()
        {
            return true;
        }

        /// <summary>
        /// gets the context for error
        /// </summary>
        /// <param name="parameters">context parameter</param>
        /// <returns>context result</returns>
        public ContextResult GetContext(ContextParameters parameters)
        {
            // A result passed to Resume takes precedence over building a fresh one.
            if (contextResult != null)
            {
                return contextResult;
            }
            
            XElement errorElement = new XElement(XName.Get("Error"));
            XDocument errordocument = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), errorElement);

            //add actual exception
            List<XElement> actualExceptionInformation = GetData();
            // Adding a List<XElement> adds every element as a child of Error, in list order.
            errorElement.Add(actualExceptionInformation);

            return new ContextResult()
            {
                ContextStream = errordocument
            };
        }

        /// <summary>
        /// Gets the provider id
        /// </summary>
        /// <returns>message id</returns>
        public string GetProviderID()
        {
            return ProviderID;
        }

        /// <summary>
        /// Gets the context type data information 
        /// </summary>
        /// <returns>Context type</returns>
        public ContextType GetContextType()
        {
            return ContextType.DataAboutShortDumps;
        }

        /// <summary>
        /// Gets or sets SPR id
        /// </summary>
        public string SPR_GUID { private get; set; }

        /// <summary>
        /// Gets all the information into a list.
        /// </summary>
        /// <returns>List of XElements</returns>
        private List<XElement> GetData()
        {
            // The transaction ID is looked up again on every call rather than cached.
            return GetData(this.ExceptionContextID, this.exception, this.SPR_GUID, this.getTransactionID(), this.caughtTimeStamp, this.title, this.messageText, this.severity, this.submittedViaLogger, this.swallow, this.componentName);
        }

        /// <summary>
        /// Gets all the information into a list.
        /// </summary>
        /// <param name="ExceptionContextID">context exception id</param>
        /// <param name="ex">context exception</param>
        /// <param name="sPR_GUID">context spr guid</param>
        /// <param name="transactionID">context transaction id</param>
        /// <param name="caughtDateTime">context caught datetime object</param>
        /// <param name="title">context title</param>
        /// <param name="messageText">context message text</param>
        /// <param name="exSeverity">context exception severity</param>
        /// <param name="submittedViaLogger">boolean to see if error gets submitted from logger</param>
        /// <returns>List of XElements</returns>
        public static List<XElement> GetData(string ExceptionContextID, Exception ex, string sPR_GUID, string transactionID, DateTime caughtDateTime, string title, string messageText, ExceptionSeverities exSeverity, bool submittedViaLogger)
        {
            // Keeps the older signature: not swallowed and no component name.
            return GetData(ExceptionContextID, ex, sPR_GUID, transactionID, caughtDateTime, title, messageText, exSeverity, submittedViaLogger, false, null);
        }

        /// <summary>
        /// Gets all the information into a list.
        /// </summary>
        /// <param name="ExceptionContextID">context exception id</param>
        /// <param name="ex">context exception</param>
        /// <param name="sPR_GUID">context spr guid</param>
        /// <param name="transactionID">context transaction id</param>
        /// <param name="caughtDateTime">context caught datetime object</param>
        /// <param name="title">context title</param>
        /// <param name="messageText">context message text</param>
        /// <param name="exSeverity">context exception severity</param>
        /// <param name="submittedViaLogger">boolean to see if error gets submitted from logger</param>
        /// <param name="swallow"> Attribute wich determines if the exception is swallowed or not; case TRUE: exception is swallowed (no message is shown for the exception), exception is convertet into an event and propagated</param>
        /// <param name="componentName">Defines the component where the exception was thrown</param>
        /// <returns>List of XElements</returns>
        public static List<XElement> GetData(string ExceptionContextID, Exception ex, string sPR_GUID, string transactionID, DateTime caughtDateTime, string title, string messageText, ExceptionSeverities exSeverity, bool submittedViaLogger, bool swallow, string componentName)
        {
            List<XElement> returnValue = new List<XElement>();

            XElement autofunExceptionContextID = new XElement(XName.Get("ExceptionContextID"));
            autofunExceptionContextID.SetValue(ExceptionContextID);
            returnValue.Add(autofunExceptionContextID);

            XElement autofunTriggerByBackEndException = new XElement(XName.Get("TriggerByBackendException"));
            // Starts as false and is switched to true in the loop below when any exception in the
            // chain is a backend processing failure.
            autofunTriggerByBackEndException.SetValue("false");
            returnValue.Add(autofunTriggerByBackEndException);
            //only add if the spr_guid is also available
            if (null != sPR_GUID)
            {
                XElement autofunSPR = new XElement(XName.Get("ReportedWithSPR"));
                autofunSPR.Add(sPR_GUID);
                returnValue.Add(autofunSPR);
            }

            XElement autofunElementSubmittedViaLogger = new XElement(XName.Get("SubmittedViaLogger"));
            // bool.ToString gives "True" or "False", unlike the lowercase "true" and "false"
            // written into TriggerByBackendException.
            autofunElementSubmittedViaLogger.Add(submittedViaLogger.ToString());
            returnValue.Add(autofunElementSubmittedViaLogger);

            XElement autofunElementSwallow = new XElement(XName.Get("Swallow"));
            autofunElementSwallow.Add(swallow.ToString());
            returnValue.Add(autofunElementSwallow);

            XElement autofunExceptionIsNull = new XElement(XName.Get("ExceptionIsNull"));
            autofunExceptionIsNull.SetValue((ex == null).ToString());
            returnValue.Add(autofunExceptionIsNull);


            XElement autofunTitle = new XElement(XName.Get("Title"));
            autofunTitle.Add(title);
            returnValue.Add(autofunTitle);

            if (!string.IsNullOrEmpty(componentName)){
                XElement autofunComponenName = new XElement(XName.Get("ComponentName"));
                autofunComponenName.SetValue(componentName);
                returnValue.Add(autofunComponenName);
            }

            XElement autofunMessageText = new XElement(XName.Get("MessageText"));
            autofunMessageText.Add(messageText);
            returnValue.Add(autofunMessageText);

            XElement autofunCaughtTimestamp = new XElement(XName.Get("CaughtTimeStamp"));
            // The time is converted to UTC before formatting, so the trailing Z is correct; for
            // example, 14:03:07.1234567 local at UTC+2 becomes "…T12:03:07.123456Z".
            autofunCaughtTimestamp.Add(caughtDateTime.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.ffffffZ"));
            returnValue.Add(autofunCaughtTimestamp);

            XElement autofunSeverity = new XElement(XName.Get("Severity"));
            // The "g" format writes the enum member name, or the combined names for a flags value.
            autofunSeverity.Add(exSeverity.ToString("g"));
            returnValue.Add(autofunSeverity);

            XElement autofunTransactionID = new XElement(XName.Get("TransactionID"));
            autofunTransactionID.Add(transactionID);
            returnValue.Add(autofunTransactionID);

            // Level 0 is the outermost exception and each inner exception adds one.
            int autofunCurrentLevel = 0;
            System.Text.StringBuilder hashStackTraceBuilder = new System.Text.StringBuilder();
            // When the loop ends this holds the innermost exception, and the short hash is built
            // from that one.
            Exception firstException = ex;
            for (Exception autofunException = ex; autofunException != null; autofunException = autofunException.InnerException)
            {
                firstException = autofunException;
                //check special case for backend exception and add special backend processing failed element
                //if an backend exception have been found set the trigger by backend attribute to true 

                if (DiagnosticsManagerFacade.DiagnosticsManager.IsBackendProcessingFailed(autofunException))
                {

                    autofunTriggerByBackEndException.SetValue("true");

                    XElement autofunBackendException = new XElement(XName.Get("BackendProcessingFailedException"));

                    returnValue.Add(autofunBackendException);

                    // All public properties of the backend exception are dumped as child elements
                    // named after the property.
                    PropertyInfo[] autofunPropArray = autofunException.GetType().GetProperties();

                    foreach (PropertyInfo autofunPropAux in autofunPropArray)
                    {
                        try
                        {
                            string myValue = "";

                            try
                            {
                                // A getter that throws or returns null is written as an empty
                                // value, so the remaining properties are still recorded.
                                object propValue = autofunPropAux.GetValue(autofunException, null);
                                if (propValue != null)
                                {
                                    myValue = propValue.ToString();
                                }
                            }
                            catch (Exception)
                            {
                                myValue = "";
                            }

                            string autofunPropName = autofunPropAux.Name;

                            // XName.Get throws for names that are not valid XML; the catch below
                            // then records an ExceptionOccured element instead of the property.
                            XElement autofunProp = new XElement(XName.Get(autofunPropName));
                            autofunProp.Add(myValue);
                            autofunBackendException.Add(autofunProp);
                        }
                        catch (Exception)
                        {
                            try
                            {
                                XElement autofunException1 = new XElement(XName.Get("ExceptionOccured"));

                                XElement autofunExceptionStackTrace = new XElement(XName.Get("StackTrace"));
                                // This records the outermost exception, ex, not the backend
                                // exception whose property failed.
                                autofunExceptionStackTrace.Add(ex.StackTrace);

                                XElement autofunExcepctionMessage = new XElement(XName.Get("Message"));
                                autofunExcepctionMessage.Add(ex.Message);

                                autofunException1.Add(autofunExcepctionMessage);
                                autofunException1.Add(autofunExceptionStackTrace);
                                autofunBackendException.Add(autofunException1);
                            }
                            catch (Exception)
                            {
                                //no exception handling needed for error provider because it is a loop
                            }

                        }
                    }

                }

                //base information of exception
                XElement autofunExceptionLevel = GetDataException(autofunException, autofunCurrentLevel++);

                // The type name and the stack trace with line breaks removed are concatenated for
                // every level, so the full hash changes whenever any level's type or frames
                // change.
                hashStackTraceBuilder.Append(autofunException.GetType());
                if (autofunException.StackTrace != null)
                    hashStackTraceBuilder.Append(autofunException.StackTrace.Trim().Replace("\r\n", "").Replace("\n", ""));
                else
                    hashStackTraceBuilder.Append(" ");

                //Add each inner exception to documennt
                returnValue.Add(autofunExceptionLevel);
            }

            // With a null exception or a null stack trace this block throws, and HashShort is left
            // out of the result.
            try
            {
                XElement hashShortElement = new XElement(XName.Get("HashShort"));
                System.Text.StringBuilder hashShortBuilder = new System.Text.StringBuilder();
                hashShortBuilder.Append(firstException.GetType());
                String[] separator = { Environment.NewLine };
                StringSplitOptions options = StringSplitOptions.None;
                // Only the top frame of the innermost exception is used, so errors that are thrown
                // at the same place get the same short hash even when the call paths differ.
                string[] parts = firstException.StackTrace.Split(separator, options);
                hashShortBuilder.Append(parts[0].Trim());
                hashShortElement.Add(CalculateHashCode(hashShortBuilder.ToString()));
                returnValue.Add(hashShortElement);
            }
            catch(Exception){
                // the short hash is skipped if there is no exception or no stack trace
            }

            // This is always added; with a null exception it is the hash of an empty string.
            XElement hashStackTrace = new XElement(XName.Get("HashStackTrace"));
            hashStackTrace.Add(CalculateHashCode(hashStackTraceBuilder.ToString()));
            returnValue.Add(hashStackTrace);

            return returnValue;
        }

        /// <summary>
        /// Generates a XElement format with all needed exception information.
        /// </summary>
        /// <param name="e">Exception</param>
        /// <param name="level">Curret level in the event of inner exception</param>
        /// <returns>XElement format</returns>
        private static XElement GetDataException(Exception e, int level)
        {
            XElement exceptionStep = new XElement(XName.Get("Exception"));

            // A null exception yields an empty Exception element without attributes.
            if (e != null)
            {
                exceptionStep.Add(new XAttribute(XName.Get("Level"), level));
                exceptionStep.Add(new XAttribute(XName.Get("Type"), e.GetType().ToString()));

                XElement messageStep = new XElement(XName.Get("Message"));
                messageStep.Add(e.Message);
                exceptionStep.Add(messageStep);

                if (e.Data != null)
                {
                    foreach (DictionaryEntry entry in e.Data)
                    {
                        XElement dataPair = new XElement(XName.Get("Data"));

                        XElement keyStep = new XElement(XName.Get("Key"));
                        // Key and value objects are added as XML content, which usually means
                        // their string form; a null value gives an empty Value element.
                        keyStep.Add(entry.Key);
                        dataPair.Add(keyStep);

                        XElement valueStep = new XElement(XName.Get("Value"));
                        valueStep.Add(entry.Value);
                        dataPair.Add(valueStep);

                        exceptionStep.Add(dataPair);
                    }
                }

                XElement stackTraceStep = new XElement(XName.Get("StackTrace"));
                stackTraceStep.Add(e.StackTrace);
                exceptionStep.Add(stackTraceStep);
            }

            return exceptionStep;
        }

        /// <summary>
        /// This method looks for the LogId property value in the actual exception and in the inner exceptions
        /// </summary>
        /// <returns></returns>
        public String getLogID()
        {
            // Same search as getTransactionID but for LogId: the innermost backend exception that
            // has the property wins, and the result is empty if none is found.
            string myLogId = "";

            for (Exception autofunExceptionAux = exception; autofunExceptionAux != null; autofunExceptionAux = autofunExceptionAux.InnerException)
            {
                if (DiagnosticsManagerFacade.DiagnosticsManager.IsBackendProcessingFailed(autofunExceptionAux))
                {
                    PropertyInfo[] autofunPropArray = autofunExceptionAux.GetType().GetProperties();

                    foreach (PropertyInfo autofunPropAux in autofunPropArray)
                    {
                        try
                        {
                            if ("LogId" == autofunPropAux.Name)
                            {
                                myLogId = "";
                                try
                                {
                                    myLogId = autofunPropAux.GetValue(autofunExceptionAux, null).ToString();
                                }
                                catch(Exception)
                                {
                                    myLogId = "";
                                }

                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            return myLogId;
        }

        /// <summary>
        /// Gets the root tag name
        /// </summary>
        /// <returns>root tag name</returns>
        public String GetRootTagName()
        {
            return RootElementName;
        }

        /// <summary>
        /// Reset the context provider
        /// </summary>
        public void Reset()
        {
            
        }

        /// <summary>
        /// Gets the life cycle type
        /// </summary>
        /// <returns>life cycle type</returns>
        public LifeCycleType GetLifecycleType()
        {
            // DeregisterInstance fits a provider that describes one single error.
            return LifeCycleType.DeregisterInstance;
        }

      
        /// <summary>
        /// Method to calculate a hash code of an input string
        /// </summary>
        /// <param name="input">Input string for has calculation</param>
        /// <returns>Returns a string containing the hash code</returns>
        private static string CalculateHashCode(string input)
        {
            byte[] strBuffer = System.Text.Encoding.UTF8.GetBytes(input);
            long max = long.MaxValue;
            // The HMAC key is constant, so the same input always gives the same hash across
            // sessions and machines; this is what lets the hashes group recurring errors.
            byte[] key = System.Text.Encoding.UTF8.GetBytes(max.ToString());
            HashAlgorithm enc = new HMACSHA1(key);
            // we use the byte representation of the hash code directly
            byte[] result = enc.ComputeHash(strBuffer);

            // HMAC-SHA1 gives 20 bytes, so the result is 40 upper-case hex characters.
            return ByteArrayToString(result);
        }

        /// <summary>
        /// Convert an array of bytes to an hexadecimal (upper-case) string.
        /// </summary>
        /// <param name="ba">The byte array to be converted to a string</param>
        /// <returns>Hexadecimal (upper-case) string</returns>
        public static string ByteArrayToString(byte[] ba)
        {
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            foreach (byte element in ba) hex.AppendFormat("{0:x2}", element);
            // Bytes are formatted in lower case and then upper-cased, e.g. {0x0a, 0xff} becomes
            // "0AFF".
            return hex.ToString().ToUpper();
        }
        
    }
}
