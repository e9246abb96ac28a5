/*
 * Produces an XML snapshot of the application messages for the active main window, for inclusion
 * in a context collection. GetContext builds a fresh document on each call. It holds a root
 * element named by RootElementName with an id attribute carrying the provider ID, followed by one
 * Message element per current message outside any popup dialog. Each message is serialized by
 * reflection over its public properties, so the output follows whatever properties the runtime
 * message type exposes. Resume replaces this output with a stored result.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Window;
using System.Xml.Linq;
using System;
using System.Reflection;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    public class MessagesProvider : IContextProvider, IResumableContextProvider
    {
        public string ProviderID;
        private ContextResult contextResult = null;
        private string _rootElementName = null;

        /// <summary>
        /// Resolved from the active window manager on every access, so the provider follows
        /// whichever main window is current rather than one fixed at construction.
        /// </summary>
        public string WindowId
        {
            get
            {
                return InPlaceNavigationManager.Instance.GetActiveWindowManager().GetMainWindowId();
            }
        }

        /// <summary>
        /// Setter / Getter for the Name of the RootElement. To be set in constructor
        /// </summary>
        public string RootElementName
        {
            get { return _rootElementName; }
            set { _rootElementName = value; }
        }


        /// <summary>
        /// dummy constructor because of implementation of the interface
        /// </summary>
        public MessagesProvider()
        {
        }

        /// <summary>
        /// Sets the provider ID and root element name. GetContext needs RootElementName to be
        /// non-null because it names the root element.
        /// </summary>
        public MessagesProvider(String windowId)
        {
            this.ProviderID = "/SAP/LSUI/Messages";
            this.RootElementName = "Messages";
        }

        public bool IsMultipleInstanceEnabled()
        {
            return false;
        }

        public void Resume(ContextResult contextResult)
        {
            this.contextResult = contextResult;
        }

        public ContextResult GetContext(ContextParameters parameters)
        {
            // A result supplied through Resume is returned unchanged, and no messages are read.
            if (contextResult != null)
            {
                return contextResult;
            }

            ContextResult isResult = new ContextResult();
            XElement rootElement = new XElement(XName.Get(RootElementName));
            XAttribute info = new XAttribute(XName.Get("id"), GetProviderID());
            rootElement.Add(info);

            // create data document
            XDocument isDataDoc = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), rootElement);

            // call context data provider        
            List<XElement> elements = GetDataMessages();
            // An empty message list still yields a document containing only the root element,
            // flagged with NO_PROVIDER_DATA sanity.
            if (elements.Count == 0)
            {
                isResult.Sanity = Sanity.NO_PROVIDER_DATA;
            }
            else
            {
                rootElement.Add(elements);
            }
            isResult.ContextStream = isDataDoc;
            
            return isResult; 
        }

        public string GetProviderID()
        {
            return this.ProviderID;
        }

        public void SetProviderID(string providerID)
        {
            this.ProviderID = providerID;
        }

        public ContextType GetContextType()
        {
            return ContextType.ApplicationData;
        }

        private FENVETIX.LS.UI.Core.API.Window.IWindowManager GetWindowManager()
        {
            IWindowManager manager = InPlaceNavigationManager.Instance.GetWindowManager(this.WindowId);

            if (manager == null)
            {
                // Raised when no window manager is registered for the window ID. GetContext does
                // not catch it, so it reaches the caller.
                throw new NullReferenceException("WindowManager is not instantiated. WindowID = " + this.WindowId);
            }
            return manager;
        }

        private FENVETIX.LS.UI.Core.API.Message.IMessageManager GetMessageManager()
        {
            FENVETIX.LS.UI.Core.API.Window.IWindowManager windowManager = this.GetWindowManager();
            return windowManager.MessageManager;
        }

        private FENVETIX.LS.UI.Core.API.Message.IApplicationMessageManager GetApplicationMessageManager()
        {
            return this.GetMessageManager().ApplicationMessageManager;
        }

        private List<XElement> GetDataMessages()
        {
            List<XElement> messageElements = new List<XElement>();

            // A null dialog ID selects the messages outside any popup dialog. The manager returns
            // null when there are none, hence the check below.
            List<FENVETIX.LS.UI.SDK.Common.Controller.IApplicationMessage> messages = this.GetApplicationMessageManager().GetCurrentMessages(null);
            if (messages != null)
            {

                foreach (FENVETIX.LS.UI.SDK.Common.Controller.IApplicationMessage message in messages)
                {
                    XElement messageElement = new XElement(XName.Get("Message"));

                    Type type = message.GetType();
                    PropertyInfo[] properties = type.GetProperties();
                    foreach (PropertyInfo property in properties)
                    {
                        try
                        {
                            String value = "";
                            try
                            {
                                // The getter is called a second time below to read the value. A
                                // null value, or any exception from the getter, such as an indexer
                                // called without arguments, yields an empty string.
                                if (property.GetValue(message, null) != null)
                                {
                                    value = "" + property.GetValue(message, null).ToString();
                                }
                                else
                                {
                                    value = "";
                                }
                            }
                            catch (Exception ex)
                            {
                                value = "";
                            }

                            String name = property.Name;

                            // The element is named after the property, so a property named Text
                            // holding a value becomes a Text element containing that value's
                            // string form.
                            XElement propertyElement = new XElement(XName.Get(name));
                            propertyElement.Add(value);
                            messageElement.Add(propertyElement);
                        }
                        catch (Exception ex)
                        {
                            // If building the property element fails, the exception's message and
                            // stack trace are recorded inside the Message element instead. A
                            // failure while recording them is ignored, so one bad property never
                            // stops the remaining properties or messages.
                            try
                            {
                                XElement exceptionElement = new XElement(XName.Get("ExceptionOccured"));
                                XElement stack = new XElement(XName.Get("StackTrace"));
                                stack.Add(ex.StackTrace);
                                XElement errMessage = new XElement(XName.Get("Message"));
                                errMessage.Add(ex.Message);
                                exceptionElement.Add(errMessage);
                                exceptionElement.Add(stack);
                                messageElement.Add(exceptionElement);
                            }
                            catch (Exception exException)
                            {

                            }
                        }
                    }
                    messageElements.Add(messageElement);
                }
            }
            return messageElements;
        }

        public string GetRootTagName()
        {
            return this.RootElementName;
        }

        public void Reset()
        { }

        public LifeCycleType GetLifecycleType()
        {
            return LifeCycleType.LogNoReset;
        }
    }
}
