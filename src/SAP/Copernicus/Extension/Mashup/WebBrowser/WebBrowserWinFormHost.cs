/*
 * A Windows Forms window that hosts an embedded browser for the QAF builder page and passes
 * actions from the page back into the mashup editor. Navigate records the URL, clears its cache
 * entry and loads it. Each DocumentCompleted either fills and submits a login form or locates the
 * Silverlight control in the document or its frames. When it finds the control, it injects hidden
 * mashupAction and mashupId inputs and a mashupCallback script, so that page script can signal an
 * action by clicking the hidden input. The managed click handler then converts the new item into
 * the editor and syncs the server file to the local project on a thread-pool thread. Closing the
 * window removes the editor from the proxy's registry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SHDocVw;
using mshtml;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.OLE.Interop;
using System.Diagnostics;
using SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil;
using SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler;
using SAP.Copernicus.Core.Util;
using System.Threading;
using SAP.CopernicusProjectView.XRepSynchronizer;
using EnvDTE;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Core.Protocol;
using Microsoft.Win32;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Security;

namespace SAP.Copernicus.Extension.Mashup.WebBrowser
{
    /// <summary>
    /// Proxy Winform contains WebBrowser to show QAF builder UI.
    /// it's create of the source of data&html mashup completion
    /// </summary>
    [ComVisible(true)]
    public class WebBrowserWinFormHost : Form
    {
        /// <summary>
        /// A document title equal to this value closes the window (see
        /// webbrowser_DocumentTitleChanged).
        /// </summary>
        private static String strBlankDocumentTitle = "-";
        /// <summary>
        /// The frame's readyState must equal this value before the hidden inputs and script are
        /// injected.
        /// </summary>
        private static String strReadyStatus = "complete";
        private static String strSLctrlId = "silverlightControl";
        private static String strDivSLctrlHostId = "silverlightControlHost";
        /// <summary>
        /// A loaded page with exactly this title closes the window instead of being processed.
        /// </summary>
        private static String strlogPageTitle = "Logoff";
        /// <summary>
        /// The browser created in the constructor; its ObjectForScripting is this form, which is
        /// why the class is ComVisible.
        /// </summary>
        private AdvancedWebBrowser _webbrowser;
        /// <summary>
        /// store the webBrowser COM object
        /// </summary>
        private SHDocVw.WebBrowser _comWebbrowser;
        /// <summary>
        /// setting the navigation url string
        /// </summary>
        private string strCurrentURL;
        /// <summary>
        /// url most recently passed to Navigate
        /// </summary>
        private string strNavigatedURL;
        /// <summary>
        /// host of data&html mashup pane 
        /// </summary>
        private MashupItemOnLineEditor _hostOfEditor;
        /// <summary>
        /// HtmlDocumentEvent handler
        /// </summary>
        private HTMLDocumentEvents2_Event m_hostedDocEvent;
        /// <summary>
        /// UnManaged HTMLDocument object of IE Browser
        /// </summary>
        private HTMLDocument htmlUnManagedDocForCallBack;
        /// <summary>
        /// Managed HtmlDocument object of IE brwoser
        /// </summary>
        private System.Windows.Forms.HtmlDocument htmlManagedDocForCallBack;
        /// <summary>
        /// status flag incase of mutilple same beforenavigate2 event call back
        /// </summary>
        private bool _isProcessedSL;
        /// <summary>
        /// Owns the progress timer, so Dispose releases the timer through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private StatusStrip statusStripOfQAFbuilder;
        private ToolStripProgressBar toolStripProgressBarOfQAFbuilder;
        private ToolStripStatusLabel toolStripStatusLabel;
        /// <summary>
        /// Ticks every 50 ms while a page is loading and moves the progress bar (see
        /// timerOfProgress_Tick).
        /// </summary>
        private System.Windows.Forms.Timer timerOfProgress;
        private Panel iePane;

        /// <summary>
        /// set navigation url
        /// do not support change url on the fly
        /// </summary>
        public String NavigationURL
        {
            get { return strCurrentURL; }

            set
            {
                // Null is ignored, so the URL can't be cleared once set; the value is only read
                // when the form loads, so setting it later has no effect until Navigate is called.
                if (value != null && !value.Equals(strCurrentURL))
                {
                    strCurrentURL = value;
                }
            }
        }

        public WebBrowserWinFormHost(InternetProxy _proxy, MashupItemOnLineEditor _host)
        {
            // Designer setup must come first, because iePane and the status controls it creates
            // are used below.
            InitializeComponent();
            this.Icon = SAP.Copernicus.Core.Resource.SAPBusinessByDesignStudioIcon;
            _hostOfEditor = _host;
            this.Load += new System.EventHandler(webBrowserWinFormHost_Load);

            _webbrowser = new AdvancedWebBrowser();
            _webbrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            _webbrowser.Proxy = _proxy;
            // Exposes this form's public members to page script through window.external.
            _webbrowser.ObjectForScripting = this;
            //add webBrowser into the winform panel
            iePane.Controls.Add(_webbrowser);

            // Disposing the browser or destroying its window closes the form, so the window never
            // stays open without its browser.
            _webbrowser.Disposed += new EventHandler(webbrowser_Disposed);
            _webbrowser.HandleDestroyed += new EventHandler(webbrowser_HandleDestroyed);
            _webbrowser.DocumentTitleChanged += new EventHandler(webbrowser_DocumentTitleChanged);
            // Login handling and control injection all run from this handler, once per completed
            // document.
            _webbrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webbrowser_ManagedDocumentCompleted);
            FormClosed += new FormClosedEventHandler(webBrowserWinFormHost_FormClosed);
        }




        /// <summary>
        /// This event handler is called when the WebBrowser is disposed.
        /// </summary>
        private void webbrowser_Disposed(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This event handler is called when the WebBrowser's window is destroyed.
        /// </summary>
        private void webbrowser_HandleDestroyed(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// .Net application host acting as Element host for Editor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void webBrowserWinFormHost_Load(object sender, EventArgs e)
        {
            // Nothing is loaded if NavigationURL was not set before the form was shown.
            if (strCurrentURL != null)
            {
                Navigate(strCurrentURL);
            }
        }

        /// <summary>
        ///  update the WinFormWebBrowser Title by WebBrowser's Title if not equal
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void webbrowser_DocumentTitleChanged(object sender, EventArgs e)
        {
            AdvancedWebBrowser control = sender as AdvancedWebBrowser;
            // A title of "-" is treated as a blank page and closes the window; otherwise the
            // form's caption follows the page title.
            if (control.DocumentTitle.Equals(strBlankDocumentTitle))
            {
                Close();
                return;
            }
            if (!this.Text.Equals(control.DocumentTitle))
            {
                this.Text = control.DocumentTitle;
            }
        }

        /// <summary>
        /// public access to Host the WinFormwebBrowser
        /// </summary>
        /// <param name="strFormattedURL"></param>
        public void Navigate(String strFormattedURL)
        {
            // The recorded URL is what IsDocumentFromNavigatedServer compares against before login
            // fields are filled.
            strNavigatedURL = strFormattedURL;
            // Resetting the flag lets the next completed document inject the callback inputs
            // again.
            _isProcessedSL = false;
            // This uses Invoke, so a caller on another thread waits here until the UI thread has
            // shown the progress state.
            SetControlStatusThreadSafeForNavigation();
            // From a non-UI thread the load is queued with BeginInvoke and this method returns
            // without waiting for it.
            if (this.InvokeRequired)
            {
                Action del = () =>
                {
                    // The URL's cache entry is deleted before loading, so the page is not served
                    // from the local cache.
                    NativeWrapper.NativeMethods.DeleteUrlCacheEntry(strFormattedURL);
                    _webbrowser.Goto(strFormattedURL);
                };
                this.BeginInvoke(del);
            }
            else
            {
                SetControlStatusThreadSafeForNavigation();
                NativeWrapper.NativeMethods.DeleteUrlCacheEntry(strFormattedURL);
                _webbrowser.Goto(strFormattedURL);
            }
        }
        /// <summary>
        /// thread-safe function
        /// </summary>
        private void SetControlStatusThreadSafeForNavigation()
        {
            // Invoke runs the delegate on the form's UI thread and blocks until it finishes;
            // called on the UI thread, it runs directly.
            this.Invoke((Action)(() =>
            {
                toolStripStatusLabel.Text = "Start QAF builder";
                toolStripProgressBarOfQAFbuilder.Visible = true;
                timerOfProgress.Enabled = true;
            }));
        }

        /// <summary>
        /// mshtml-based event hander for IHTMLDocumentEvent2
        /// Attach dynamically so we can get a callback normally from a client-side script
        /// <see cref="http://support.microsoft.com/kb/927474"/>
        /// </summary>
        /// <param name="pEvtObj"></param>
        /// <returns></returns>
        private bool inputElementClick_UnManagedEventHandler(IHTMLEventObj pEvtObj)
        {
            // Reads the action and id from the hidden inputs of the unmanaged document; Save and
            // SaveAndClose both hand the id to the proxy and then sync it, Close does nothing, and
            // the result is always true.
            IHTMLInputElement mashupActionElement = null;
            IHTMLInputElement mashupIdElement = null;
            try
            {
                mashupActionElement = htmlUnManagedDocForCallBack.getElementById("mashupAction") as IHTMLInputElement;
                mashupIdElement = htmlUnManagedDocForCallBack.getElementById("mashupId") as IHTMLInputElement;
            }
            catch (Exception e)
            {
                Trace.WriteLine("inputElementClick_EventHandler callBack function failed.");
                Trace.WriteLine(e.StackTrace);
            }
            Trace.Assert(mashupIdElement.value != null, "mashupId value is null. inputElementClick_EventHandler callBack function failed.");
            Trace.Assert(mashupActionElement.value != null, "mashupAction value is null. inputElementClick_EventHandler callBack function failed.");

            // Parsing ignores case, so "save" and "Save" both match; a value that names no member
            // makes Enum.Parse throw.
            QAFBuilderAction? action = Enum.Parse(typeof(QAFBuilderAction), mashupActionElement.value, true) as QAFBuilderAction?;
            Trace.Assert(action.HasValue);
            WebBrowserProxy proxyInstance = WebBrowserProxy.getInstance();
            switch (action.Value)
            {
                case QAFBuilderAction.Save:
                    proxyInstance.ConvertToCreationItemtoEditor(_hostOfEditor, mashupIdElement.value);
                    this.SynchronizeMashupServiceToLocal(mashupIdElement.value);

                    break;
                case QAFBuilderAction.Close:

                    break;
                case QAFBuilderAction.SaveAndClose:
                    proxyInstance.ConvertToCreationItemtoEditorForSaveandClose(_hostOfEditor, mashupIdElement.value);
                    this.SynchronizeMashupServiceToLocal(mashupIdElement.value);

                    break;
            }
            return true;
        }

        /// <summary>
        /// Search the SilverlightControl in Document recursively
        /// </summary>
        /// <param name="_rootDocument"></param>
        /// <param name="_htmlButton"></param>
        /// <param name="_htmlDocument"></param>
        /// <returns></returns>
        private bool RetrieveDocumentAndSLControl(System.Windows.Forms.HtmlDocument _rootDocument,
                                                                                                out System.Windows.Forms.HtmlElement _htmlSLControl,
                                                                                                out System.Windows.Forms.HtmlDocument _htmlDocument)
        {
            // Searches the root document first, then the document of each frame of its window, one
            // level deep only; the first match wins and supplies both out values.
            _htmlSLControl = _rootDocument.GetElementById(strSLctrlId);
            _htmlDocument = null;
            bool isFound = false;
            if (_htmlSLControl != null)
            {
                _htmlDocument = _rootDocument;
                isFound = true;
                return isFound;
            }
            else
            {
                // If the control is in neither the root nor a direct frame, both out values stay
                // null and the method returns false.
                if (_rootDocument.Window != null && _rootDocument.Window.Frames != null)
                {
                    HtmlWindowCollection _htmlWindows = _rootDocument.Window.Frames;
                    foreach (var _htmlWindow in _htmlWindows)
                    {
                        _htmlSLControl = (_htmlWindow as HtmlWindow).Document.GetElementById(strSLctrlId);
                        if (_htmlSLControl != null)
                        {
                            _htmlDocument = (_htmlWindow as HtmlWindow).Document;
                            break;
                        }
                    }
                }
                if (_htmlSLControl == null)
                {
                    return isFound;
                }
                else
                {
                    return isFound = true;
                }
            }
        }

        /// <summary>
        /// eqivalent to 'has been loaded' server-sie event handler
        /// add event handler into _MainFrame document
        /// if mashupAction and mashupId hidden input node
        /// do not existed,create one.
        /// create Silverlight component
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void webbrowser_ManagedDocumentCompleted(Object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Runs for every completed document, including frames, and for every page reached
            // after the login submit, so each branch must tolerate repeated calls.
            var wb = sender as System.Windows.Forms.WebBrowser;
            Trace.Assert(wb != null);
            var _doc = wb.Document;
            HtmlElement _forms = null;
            try
            {
                // When there is no loginForm, _forms stays null whether the lookup returns nothing
                // or throws, and the page is handled as the builder page.
                _forms = _doc.Forms.GetElementsByName("loginForm")[0];
            }
            catch (Exception)
            {

            }
            if (_forms != null)
            {
                // A login form without a sap-alias field is left untouched.
                if (_doc.GetElementById("sap-alias") == null)
                {
                    return;
                }
                // Credentials are filled only when the page comes from the host that was navigated
                // to; otherwise the handler returns without touching the form.
                if (!IsDocumentFromNavigatedServer(_doc.Url))
                {
                    return;
                }
                // The alias and the password come from the current connection; the password is
                // turned into a plain string only to set the field value.
                string account = Connection.getInstance().ConnectedSystem.UserAlias;

                _doc.GetElementById("sap-alias").SetAttribute("value", account);
                _doc.GetElementById("sap-password").SetAttribute("value", SecureStringUtil.secureStringToString(Connection.getInstance().ConnectedSystem.SecurePassword));
                _doc.GetElementById("sap-system-login-oninputprocessing").SetAttribute("value", "onLogin");
                _doc.GetElementById("sap-language").SetAttribute("value", "EN");
                // Submitting starts a new navigation, whose DocumentCompleted lands in this
                // handler again.
                _forms.InvokeMember("submit");
            }
            else
            {
                // Reaching the logoff page ends the session, so the window closes.
                if (_doc.Title.Equals(strlogPageTitle))
                {
                    this.Close();
                    return;
                }
                var _htmlSLControl = null as HtmlElement;
                var _htmlDocument = null as HtmlDocument;
                // The return value is not needed, because a null control already means nothing was
                // found.
                RetrieveDocumentAndSLControl(_doc, out _htmlSLControl, out _htmlDocument);
                // _isProcessedSL keeps injection and progress updates to once per navigation, even
                // though this event fires for each frame.
                if (_htmlSLControl != null && !_isProcessedSL)
                {

                    var domDoc = _htmlDocument.DomDocument as HTMLDocument;
                    // If the frame is not yet complete, nothing is injected; a later
                    // DocumentCompleted retries, because the flag is still false.
                    if (domDoc.readyState.Equals(strReadyStatus))
                    {
                        // This document is the one the managed click handler later reads the
                        // hidden values from.
                        htmlManagedDocForCallBack = _htmlDocument;
                        var domDocumentHost = _htmlDocument.GetElementById(strDivSLctrlHostId);
                        Trace.Assert(domDocumentHost != null);
                        var inputMashupAction = _htmlDocument.GetElementById("mashupAction");
                        // The inputs are created only when mashupAction is missing; mashupId is
                        // assumed to be missing along with it.
                        if (inputMashupAction == null)
                        {

                            inputMashupAction = _htmlDocument.CreateElement("<input id='mashupAction' type='hidden'/>");
                            HtmlElement inputMashupId = _htmlDocument.CreateElement("<input id='mashupId' type='hidden'/>");
                            domDocumentHost.AppendChild(inputMashupAction);
                            domDocumentHost.AppendChild(inputMashupId);
                            //attach event.http://support.microsoft.com/kb/927474
                            inputMashupAction.Click += new HtmlElementEventHandler(inputElementManagedClick_EventHandler);
                            HtmlElementCollection headOfIndexHtml = _htmlDocument.GetElementsByTagName("head");
                            HtmlElement head = headOfIndexHtml[0];

                            HtmlElement scriptEl = _htmlDocument.CreateElement("script");
                            scriptEl.SetAttribute("type", "text/javascript");

                            // Defines a global mashupCallback(action, id) that stores both values
                            // in the hidden inputs and clicks mashupAction, which fires the
                            // managed handler.
                            scriptEl.SetAttribute("text", "function mashupCallback(action, id){                        \r\n                                var mashupActionInput = window.document.getElementById('mashupAction');\r\n                                mashupActionInput.setAttribute('value', action);\r\n                                var mashupIdInput = window.document.getElementById('mashupId');\r\n                                mashupIdInput.setAttribute('value', id);\r\n                                mashupActionInput.click();\r\n                            }");
                            head.AppendChild(scriptEl);
                        }
                        // The flag is set even when the inputs already existed, so a reload of the
                        // same frame does not reinject.
                        _isProcessedSL = true;
                        // Hide the progress bar
                        toolStripStatusLabel.Text = "Done";
                        toolStripProgressBarOfQAFbuilder.Visible = false;
                        timerOfProgress.Enabled = false;

                    }
                    // Raising the window runs whenever the control is found and not yet processed,
                    // even before the frame is complete.
                    this.BringToFront();
                    ForceBringWindowToFront(this);
                    TopLevel = true;
                }
            }
        }
        /// <summary>
        /// Returns true only for an absolute document URL whose host matches the navigated URL's
        /// host, ignoring case, and whose scheme is the same or https; ports are not compared.
        /// Example: after navigating to http on host A, an https page from host a passes, while an
        /// http page from host B fails, and so does an http page after an https navigation.
        /// </summary>
        private bool IsDocumentFromNavigatedServer(Uri documentUrl)
        {
            Uri navigatedUri;
            if (documentUrl == null || !documentUrl.IsAbsoluteUri || strNavigatedURL == null ||
                !Uri.TryCreate(strNavigatedURL, UriKind.Absolute, out navigatedUri))
            {
                return false;
            }
            bool sameHost = String.Equals(documentUrl.Host, navigatedUri.Host, StringComparison.OrdinalIgnoreCase);
            bool sameOrSecureScheme = String.Equals(documentUrl.Scheme, navigatedUri.Scheme, StringComparison.OrdinalIgnoreCase)
                                      || documentUrl.Scheme == Uri.UriSchemeHttps;
            return sameHost && sameOrSecureScheme;
        }
        private static void ForceBringWindowToFront(WebBrowserWinFormHost _winformInstance)
        {
            // Calls the native BringWindowToTop on the form's window handle, which BringToFront
            // alone does not do.
            EmbedBrowser.NativeMethods.BringWindowToTop(_winformInstance.Handle);
        }
        /// <summary>
        /// Event handler for attached dynamically to _MainFrame hidden button click
        /// The callback function is registed in webbrowser_ManagedDocumentCompleted method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void inputElementManagedClick_EventHandler(object sender, HtmlElementEventArgs e)
        {
            HtmlElement domElementAction = null;
            HtmlElement domElementActionMashupId = null;
            try
            {
                // Reads the values that mashupCallback has just written into the injected inputs
                // of htmlManagedDocForCallBack.
                domElementAction = htmlManagedDocForCallBack.GetElementById("mashupAction");
                domElementActionMashupId = htmlManagedDocForCallBack.GetElementById("mashupId");
            }
            catch
            (Exception ex)
            {
                Trace.WriteLine("inputElementClick_EventHandler callBack function failed.");
                Trace.WriteLine(ex.StackTrace);
            }
            Trace.Assert(domElementAction.GetAttribute("value") != null, "mashupAction value is null. inputElementClick_EventHandler callBack function failed.");
            // The id is read before it is checked, because a Close action may carry no id.
            string mashupId = domElementActionMashupId.GetAttribute("value");

            string mashupAction = domElementAction.GetAttribute("value");
            QAFBuilderAction? action = Enum.Parse(typeof(QAFBuilderAction), mashupAction, true) as QAFBuilderAction?;
            Trace.Assert(action.HasValue);
            // Every action except Close must carry a mashup id.
            if (action.Value != QAFBuilderAction.Close)
            {
                Trace.Assert(domElementActionMashupId.GetAttribute("value") != null, "mashupId value is null. inputElementClick_EventHandler callBack function failed.");
            }
            WebBrowserProxy proxyInstance = WebBrowserProxy.getInstance();
            switch (action.Value)
            {
                case QAFBuilderAction.Save:
                    // When creating, the new id from the page is turned into an editor item and
                    // synced; when editing, the item id the editor already holds is synced and the
                    // page's id is ignored; any other ActionOfQAF does nothing.
                    if (_hostOfEditor.ActionOfQAF == MashupActionCategory.CreateMashup)
                    {
                        proxyInstance.ConvertToCreationItemtoEditor(_hostOfEditor, mashupId);
                        this.SynchronizeMashupServiceToLocal(mashupId);
                    }
                    else if (_hostOfEditor.ActionOfQAF == MashupActionCategory.EditMashup)
                    {
                        this.SynchronizeMashupServiceToLocal(_hostOfEditor.MashupItemId);
                    }
                    break;
                // For Close, no item is converted and nothing is synced.
                case QAFBuilderAction.Close:
                    //one scenario:
                    //the type is Normal and content is empty
                    //no mashupid,and don't create mshups,just close browser
                    this.Close();
                    break;
                case QAFBuilderAction.SaveAndClose:
                    // The window is asked to close before the editor is updated; the update and
                    // sync then follow the same create or edit split as Save.
                    this.Close();
                    if (_hostOfEditor.ActionOfQAF == MashupActionCategory.CreateMashup)
                    {
                        proxyInstance.ConvertToCreationItemtoEditorForSaveandClose(_hostOfEditor, mashupId);
                        this.SynchronizeMashupServiceToLocal(mashupId);
                    }
                    else if (_hostOfEditor.ActionOfQAF == MashupActionCategory.EditMashup)
                    {
                        this.SynchronizeMashupServiceToLocal(_hostOfEditor.MashupItemId);
                    }
                    break;
            }
        }

        /// <summary>
        /// synchronize the mashup or service file from
        /// server to local when user click save operation
        /// this method designed for the synchronize operation neccessary for testing.
        /// </summary>
        private void SynchronizeMashupServiceToLocal(String strMashupServiceItemId)
        {
            // The repository lookup and file sync run on a thread-pool thread, so the UI thread is
            // not blocked; _hostOfEditor.MashupType is read when the work item runs, not when it
            // is queued.
            ThreadPool.QueueUserWorkItem(delegate
            {
                String strXRepPathInServer = null;
                // Pipe ids of data, HTML and plain mashups and service ids of REST, RSS/Atom and
                // SOAP services are resolved by different queries.
                if (_hostOfEditor.MashupType.MashupCategory == OnlineMashupCategory.DataMashup ||
                     _hostOfEditor.MashupType.MashupCategory == OnlineMashupCategory.HTMLMashup ||
                           _hostOfEditor.MashupType.MashupCategory == OnlineMashupCategory.MASHUP)
                {
                    JSONMashupPipeIdToXRepPathQueryHandler _xRepPathForMashupPipeIdQueryHandler = new JSONMashupPipeIdToXRepPathQueryHandler();
                    strXRepPathInServer = _xRepPathForMashupPipeIdQueryHandler.getXRepPathForMashupPipeId(strMashupServiceItemId);
                }
                else if (_hostOfEditor.MashupType.MashupCategory == OnlineMashupCategory.RESTService ||
                     _hostOfEditor.MashupType.MashupCategory == OnlineMashupCategory.RSSAtomService ||
                           _hostOfEditor.MashupType.MashupCategory == OnlineMashupCategory.SOAPService)
                {
                    JSONMashupServiceIdToXRepPathQueryHandler _xRepPathForServiceIdQueryHandler = new JSONMashupServiceIdToXRepPathQueryHandler();
                    strXRepPathInServer = _xRepPathForServiceIdQueryHandler.getXRepPathForServiceId(strMashupServiceItemId);
                }

                // Any other category, or a query that finds no path, leaves the path null, and
                // nothing is synced.
                if (strXRepPathInServer != null)
                {
                    XRepSynchronizerExtension.SyncSingleFile(XRepSynchronizer.GetInstance(), strXRepPathInServer);
                }
                
            });
        }


        /// <summary>
        /// .Net application host acting as Element host for Editor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void webBrowserWinFormHost_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The editor is unregistered first; the forced collection then blocks until pending
            // finalizers have run.
            this.MonitorWebBrowserCloseEvent();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }


        /// <summary>
        /// monitor the close event to determine package-level member lifecyle
        /// behavior will change the status of _hostOfEditor
        /// new Action/edit action will remove hostEditor from 
        /// hashtable when window is closed
        /// </summary>
        void MonitorWebBrowserCloseEvent()
        {
            WebBrowserProxy proxyInstance = WebBrowserProxy.getInstance();
            // A creation editor is removed by object and an edit editor by its item id; any other
            // status leaves the registry unchanged.
            if (_hostOfEditor.StatusOfEditor == EditorStatus.CreateMashupUI)
            {
                proxyInstance.RemoveCreationOnLineEditor(_hostOfEditor);
            }
            else if (_hostOfEditor.StatusOfEditor == EditorStatus.EditMashupUI)
            {
                proxyInstance.RemoveEditOnLineEditor(_hostOfEditor.MashupItemId);
            }
        }

        /// <summary>
        /// Move Cursor to let the progress bar move forward
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerOfProgress_Tick(object sender, EventArgs e)
        {
            // Wraps to zero at the maximum, then adds 2; with the default maximum of 100 and a 50
            // ms interval, one sweep takes 50 ticks, about 2.5 s.
            if (toolStripProgressBarOfQAFbuilder.Value == toolStripProgressBarOfQAFbuilder.Maximum)
            {
                toolStripProgressBarOfQAFbuilder.Value = 0;
            }
            toolStripProgressBarOfQAFbuilder.Increment(2);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The browser is a child control and is disposed with the form through base.Dispose;
            // components only holds the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a 22-pixel status strip at the bottom and iePane filling the remaining
        /// 748×536 area; the timer is registered in components so that Dispose releases it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStripOfQAFbuilder = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBarOfQAFbuilder = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.timerOfProgress = new System.Windows.Forms.Timer(this.components);
            this.iePane = new System.Windows.Forms.Panel();
            this.statusStripOfQAFbuilder.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStripOfQAFbuilder
            // 
            this.statusStripOfQAFbuilder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBarOfQAFbuilder,
            this.toolStripStatusLabel});
            this.statusStripOfQAFbuilder.Location = new System.Drawing.Point(0, 536);
            this.statusStripOfQAFbuilder.Name = "statusStripOfQAFbuilder";
            this.statusStripOfQAFbuilder.Size = new System.Drawing.Size(748, 22);
            this.statusStripOfQAFbuilder.TabIndex = 0;
            this.statusStripOfQAFbuilder.Text = "statusStrip1";
            // 
            // toolStripProgressBarOfQAFbuilder
            // 
            this.toolStripProgressBarOfQAFbuilder.Name = "toolStripProgressBarOfQAFbuilder";
            this.toolStripProgressBarOfQAFbuilder.Size = new System.Drawing.Size(100, 16);
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // timerOfProgress
            // 
            this.timerOfProgress.Interval = 50;
            this.timerOfProgress.Tick += new System.EventHandler(this.timerOfProgress_Tick);
            // 
            // iePane
            // 
            this.iePane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iePane.Location = new System.Drawing.Point(0, 0);
            this.iePane.Name = "iePane";
            this.iePane.Size = new System.Drawing.Size(748, 536);
            this.iePane.TabIndex = 1;
            // 
            // WebBrowserWinFormHost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(748, 558);
            this.Controls.Add(this.iePane);
            this.Controls.Add(this.statusStripOfQAFbuilder);
            this.Name = "WebBrowserWinFormHost";
            this.ShowIcon = false;
            this.Text = "QAF Builder";
            this.statusStripOfQAFbuilder.ResumeLayout(false);
            this.statusStripOfQAFbuilder.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
