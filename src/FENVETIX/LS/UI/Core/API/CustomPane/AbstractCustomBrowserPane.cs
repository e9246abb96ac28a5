using System;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Navigation;
using System.Threading;
using FENVETIX.LS.UI.Core.API.Browser;
using FENVETIX.LS.UI.Core.API.Connectivity;
using FENVETIX.LS.UI.SDK.Common.Controls;

namespace FENVETIX.LS.UI.Core.API.CustomPane
{
    /// <spec-section title="Members"> 
    ///
    /// constant $SOURCE := "src";
    /// constant $JAVA_SCRIPT_CLASS := "JSClass";
    /// constant $BYD_JS_CLASS := "window.ByD_JS_Class";
    /// 
    /// attribute $Initialized type boolean := false;
    /// attribute $BrowserContainer type IBrowserContainer;
    /// attribute $Pane type ScriptObject;
    /// attribute $Source type IParameter;
    /// attribute $JsClass type IParameter;
    /// attribute $IsOutOfBrowser type boolean := false;
    /// 
    /// </spec-section>
    public class AbstractCustomBrowserPane : AbstractCustomPane
    {
        #region Field members [Spec field member]
        private const String SOURCE = "src";
        private const String JAVA_SCRIPT_CLASS = "JSClass";
        private const String BYD_JS_CLASS = "window.ByD_JS_Class";

        private bool initialized = false;
        /// <summary>
        /// Used only in browser mode; it stays null out of browser.
        /// </summary>
        protected IBrowserContainer browserContainer = null;
        private ScriptObject pane = null;
        private IParameter source = null;
        private IParameter jsClass = null;
        private bool isRunningOutOfBrowser = false;
        /// <summary>
        /// Last vertical offset applied to the web browser grid, reused to place the snapshot brush
        /// when the gadget is hidden.
        /// </summary>
        private int lastDivTop = 0;
        private DelayEventHandler delayEventHandler = null;
        private WebBrowserControl webBrowserControl = null;
        /// <summary>
        /// Out of browser this holds the generated control name; in browser it holds the HTML
        /// container id.
        /// </summary>
        private string containerID = "";

        private bool _IsProxyMode;
        protected bool IsProxyMode
        {
            get { return _IsProxyMode; }
            set { _IsProxyMode = value; }
        }
        #endregion

        #region Properties [Spec property] {
        /// <spec-section title="Properties">
        /// 
        /// property $IsInitialized type boolean get defines
        /// <impl> [ Result := ^$Initialized; ] </impl> 
        /// 
        /// $IsInitialized external;
        /// 
        /// property protected $ContainerID type String;
        /// 
        /// property $ContainerID get defines
        /// <impl> [ Result := ^$containerID; ] </impl> 
        /// 
        /// property $ContainerID set defines
        /// <impl> ^$containerID := value; </impl> 
        /// 
        /// </spec-section>
        
        public bool IsInitialized
        {
            get { return initialized; }
        }

        protected string ContainerID
        {
            get { return containerID; }
            private set { containerID = value; }
        }
        #endregion
        
        #region OnInitialize() [Spec Operations]
        /// <spec-section title="Methods">
        /// 
        /// method <override> $OnInitialize()
        /// 
        /// $OnInitialize() defines
        /// <impl-cs>
        ///     foreach (IParameter parameter in Parameters)
        ///     [
        ///         if (SOURCE.Equals(parameter.Name))
        ///             ^source := parameter;
        ///         if (JAVA_SCRIPT_CLASS.Equals(parameter.Name))
        ///             jsClass := parameter;
        ///     ]
        ///     
        ///     initialized := false;
        ///     isRunningOutOfBrowser = Application.Current.IsRunningOutOfBrowser;
        ///     
        ///     if (isRunningOutOfBrowser)
        ///     [
        ///         String oobRelativeSourceUrl;
        ///         if (IsProxyMode)
        ///         [
        ///             oobRelativeSourceUrl = ResourceConnectorFacade.ResourceConnector.ComponentPath.Substring(2) + CheckLeadingSlash(source.Value);
        ///         ]
        ///         else
        ///         [
        ///             oobRelativeSourceUrl = "/sap/ap/ui/repository" + CheckLeadingSlash(source.Value);
        ///         ]
        ///     
        ///         Uri hostUri = Application.Current.Host.Source;
        ///         webBrowserControl = new WebBrowserControl();
        ///         webBrowserControl.Name = Guid.NewGuid().ToString("N");
        ///     
        ///     
        ///         String outofbrowserurl = hostUri.Scheme + "://" + hostUri.Host + ":" + hostUri.Port + oobRelativeSourceUrl;
        ///     
        ///         webBrowserControl.WebBrowser.Navigate(new Uri(outofbrowserurl, UriKind.Absolute));
        ///     
        ///         webBrowserControl.WebBrowser.LoadCompleted += new LoadCompletedEventHandler(WebBrowserLoadCompleted);
        ///     
        ///         Content = webBrowserControl;
        ///         SizeChanged += new SizeChangedEventHandler(AbstractCustomBrowserPaneSizeChanged);
        ///         containerID = webBrowserControl.Name; 
        ///     ]
        ///     else
        ///     [
        ///         String inbrowserrealativesourceurl = ResourceConnectorFacade.ResourceConnector.ComponentPath.Substring(1) + CheckLeadingSlash(source.Value);
        ///         
        ///         Canvas wrapper = new Canvas();
        ///         wrapper.Background = new SolidColorBrush(Color.FromArgb(0, 0, 0, 0));
        ///         Content = wrapper;
        ///  
        ///         if (null != source && null != jsClass)
        ///         [
        ///             browserContainer = BrowserInteractor.BrowserContainerManager.createNewContainer(inbrowserrealativesourceurl, ContainerContentLoaded, jsClass.Value);
        ///         ]
        ///         containerID = browserContainer.HtmlContainer.Id;
        ///     ]
        ///     LayoutUpdated += new EventHandler(BrowserPaneLayoutUpdated);
        ///     
        ///     UpdateGlobalePositionInfo();
        /// </impl-cs>
        /// 
        /// method $CheckLeadingSlash(resource type String) : String
        /// 
        /// $CheckLeadingSlash(resource) defines
        /// <impl-cs>
        ///        return resource.StartsWith("/")? resource : "/" + resource;
        /// </impl-cs>
        /// 
        /// method $ContainerContentLoaded(obj type ScriptObject)
        /// 
        /// $ContainerContentLoaded(obj) defines
        /// <impl-cs>
        ///      ^$pane := obj;
        /// 
        ///      int heightDiff;
        ///      int widthDiff;
        ///      Rect finalPosition = GetPanePositions(out heightDiff, out widthDiff);
        ///      int height = 0; 
        ///      int width = 0; 
        ///      if(finalPosition!=Rect.Empty)
        ///      [ 
        ///          height = (int)finalPosition.Height;
        ///          width = (int)finalPosition.Width;
        ///      ]
        ///      ^$pane.Invoke("create", 0, 0, height, width);
        ///      ^$Initialized := true;
        /// 
        ///      UpdateGlobalePositionInfo();
        /// 
        ///      OnContainerContentLoaded();
        /// </impl-cs>
        /// 
        /// method protected OnContainerContentLoaded();
        /// 
        /// $OnContainerContentLoaded defines
        /// <impl-cs> //To be overridden by browser gadget class</impl-cs>
        /// 
        /// method $UpdateGlobalePositionInfo()
        /// 
        /// $UpdateGlobalePositionInfo() defines
        /// <impl-cs>
        ///     int heightDiff;
        ///     int widthDiff;
        /// 
        ///     Rect finalPosition = GetPanePositions(out heightDiff, out widthDiff);
        ///     if (finalPosition != Rect.Empty)
        ///     [
        ///         int vert = 0;
        ///         if (heightDiff <= 0)
        ///             vert = (int)heightDiff;
        ///             
        ///         int hor = 0;
        ///         if (widthDiff <= 0)
        ///             hor = (int)widthDiff;
        ///         
        ///         if (isRunningOutOfBrowser)
        ///         [
        ///             if (initialized)
        ///             [
        ///                 if (webBrowserControl != null)
        ///                 [
        ///                     lastDivTop = vert;  
        ///                     webBrowserControl.WebBrowserGrid.SetValue(Canvas.TopProperty, (double)((-1) * vert));
        ///                     webBrowserControl.WebBrowserGrid.SetValue(Canvas.LeftProperty, (double)((-1) * hor));
        ///                     webBrowserControl.WebBrowserGrid.Height = finalPosition.Height;
        ///                     webBrowserControl.WebBrowserGrid.Width = this.ActualWidth;
        ///     
        ///                     webBrowserControl.WebBrowserCanvas.Visibility = Visibility.Visible;
        ///                     webBrowserControl.BrowserBrushCanvas.Visibility = Visibility.Collapsed;
        ///                 ]
        ///                 InvokeOobScriptWithinClass("resize(" + vert + ", " + hor + ", " + (int)finalPosition.Height + ", " + (int)finalPosition.Width + ")");
        ///             ]
        ///         ]
        ///         else
        ///         [
        ///             browserContainer.Resize((int)finalPosition.Top, (int)finalPosition.Left, (int)finalPosition.Height, (int)finalPosition.Width);
        ///             if (initialized)
        ///                InvokeScript("resize", vert, hor, (int)finalPosition.Height, (int)finalPosition.Width); 
        ///         ]
        ///     ]
        ///     else
        ///     [
        ///         if (isRunningOutOfBrowser)
        ///         [
        ///             if (initialized)
        ///             [
        ///                 if (webBrowserControl != null)
        ///                 [             
        ///                     webBrowserControl.BrushContainer.SetValue(Canvas.TopProperty, (double)((-1) * lastDivTop));
        ///                     webBrowserControl.BrushContainer.Height = webBrowserControl.WebBrowserGrid.Height;
        ///                     webBrowserControl.BrushContainer.Width = webBrowserControl.WebBrowserGrid.Width;
        ///     
        ///                     webBrowserControl.WebBrowserBrush.Redraw();
        ///     
        ///                     webBrowserControl.BrowserBrushCanvas.Visibility = Visibility.Visible;
        ///                     webBrowserControl.WebBrowserCanvas.Visibility = Visibility.Collapsed;
        ///                 ]
        ///             ]
        ///         ]
        ///         else
        ///         [
        ///             browserContainer.Resize(0, 0, 0, 0);
        ///         ]
        ///     ]
        /// </impl-cs>
        /// 
        /// method $BrowserPaneLayoutUpdated(sender type Object , e type EventArgs)
        /// 
        /// $BrowserPaneLayoutUpdated(sender , e) defines
        /// <impl-cs>
        ///     if (isRunningOutOfBrowser)
        ///     [
        ///         if (delayEventHandler == null)
        ///         [
        ///             delayEventHandler = new DelayEventHandler();
        ///             delayEventHandler.ExecutionComplete += BrowserPaneLayoutUpdateFired;
        ///         ]
        ///         delayEventHandler.CountDownEvent();
        ///     ]
        ///     else
        ///     [
        ///         UpdateGlobalePositionInfo();
        ///     ]
        /// </impl-cs>
        /// 
        /// method $WebBrowserLoadCompleted(sender type object, args type NavigationEventArgs)
        /// 
        /// $WebBrowserLoadCompleted(sender, args) defines
        /// <impl-cs>
        ///     //configure gadget
        ///     InvokeOobScript("document.body.style.overflow='hidden';var gadget = new " + jsClass.Value + "();gadget.create(0, 0, 0, 0);window.ByD_JS_Class = gadget;");
        /// 
        ///     initialized = true;
        /// 
        ///     UpdateGlobalePositionInfo();
        ///     
        /// 
        ///     OnContainerContentLoaded();
        /// </impl-cs>
        /// 
        /// method $BrowserPaneLayoutUpdateFired(sender type object, e type FireEventArgs)
        /// 
        /// $BrowserPaneLayoutUpdateFired(sender, e) defines
        /// <impl-cs>
        ///     if (isRunningOutOfBrowser && initialized)
        ///         UpdateGlobalePositionInfo();
        /// </impl-cs>
        /// 
        /// method $AbstractCustomBrowserPaneSizeChanged(sender type Object , e type SizeChangedEventArgs)
        /// 
        /// $AbstractCustomBrowserPaneSizeChanged(sender , e) defines
        /// <impl-cs>
        ///     if (initialized)
        ///         this.UpdateGlobalePositionInfo();
        /// </impl-cs>
        /// 
        /// </spec-section>
        protected override void OnInitialize()
        {
            // Throws when no parameters were passed. If a name repeats, the last parameter with
            // that name wins.
            foreach (IParameter parameter in Parameters)
            {
                if (SOURCE.Equals(parameter.Name))
                    source = parameter;
                if (JAVA_SCRIPT_CLASS.Equals(parameter.Name))
                    jsClass = parameter;
            }
            
            initialized = false;
            // Picks one of two hosting paths for the lifetime of the pane; the other methods
            // branch on this flag.
            isRunningOutOfBrowser = Application.Current.IsRunningOutOfBrowser;
            
            if (isRunningOutOfBrowser)
            {
                String oobRelativeSourceUrl;
                if (IsProxyMode)
                {
                    // ComponentPath loses its first two characters here, but only one in browser
                    // mode.
                    oobRelativeSourceUrl = ResourceConnectorFacade.ResourceConnector.ComponentPath.Substring(2) + CheckLeadingSlash(source.Value);
                }
                else
                {
                    oobRelativeSourceUrl = "/sap/ap/ui/repository" + CheckLeadingSlash(source.Value);
                }
            
                Uri hostUri = Application.Current.Host.Source;
                webBrowserControl = new WebBrowserControl();
                // The generated name, with no dashes, also serves as ContainerID, so every pane
                // gets a distinct id.
                webBrowserControl.Name = Guid.NewGuid().ToString("N");
            
            
                String outofbrowserurl = hostUri.Scheme + "://" + hostUri.Host + ":" + hostUri.Port + oobRelativeSourceUrl;
            
                // Navigation starts before LoadCompleted is attached; the handler is attached
                // right after, on the same thread.
                webBrowserControl.WebBrowser.Navigate(new Uri(outofbrowserurl, UriKind.Absolute));
            
                webBrowserControl.WebBrowser.LoadCompleted += new LoadCompletedEventHandler(WebBrowserLoadCompleted);
            
                Content = webBrowserControl;
                // SizeChanged is watched only out of browser, since browser mode resizes on every
                // layout pass instead.
                SizeChanged += new SizeChangedEventHandler(AbstractCustomBrowserPaneSizeChanged);
                containerID = webBrowserControl.Name; 
            }
            else
            {
                String inbrowserrealativesourceurl = ResourceConnectorFacade.ResourceConnector.ComponentPath.Substring(1) + CheckLeadingSlash(source.Value);
                
                Canvas wrapper = new Canvas();
                // A fully transparent brush, unlike a null background, keeps the wrapper
                // hit-testable and lets the HTML overlay show through.
                wrapper.Background = new SolidColorBrush(Color.FromArgb(0, 0, 0, 0));
                Content = wrapper;
            
                // When either parameter is missing no container is created and the next line
                // throws; also, source.Value was already dereferenced above.
                if (null != source && null != jsClass)
                {
                    browserContainer = BrowserInteractor.BrowserContainerManager.createNewContainer(inbrowserrealativesourceurl, ContainerContentLoaded, jsClass.Value);
                }
                containerID = browserContainer.HtmlContainer.Id;
            }
            // Added on top of the base class's own LayoutUpdated handler.
            LayoutUpdated += new EventHandler(BrowserPaneLayoutUpdated);
            
            // Called while initialized is still false, so this only places or hides the container
            // and does not call into the script.
            UpdateGlobalePositionInfo();
        }
        /// <summary>
        /// Example: "x.html" becomes "/x.html", while "/x.html" is left unchanged.
        /// </summary>
        private static String CheckLeadingSlash(String resource)
        {
           return resource.StartsWith("/")? resource : "/" + resource;
        }
        /// <summary>
        /// Callback from the browser container once the gadget script object exists in browser
        /// mode.
        /// </summary>
        private void ContainerContentLoaded(ScriptObject obj)
        {
             pane = obj;

             int heightDiff;
             int widthDiff;
             Rect finalPosition = GetPanePositions(out heightDiff, out widthDiff);
             int height = 0; 
             int width = 0; 
             if(finalPosition!=Rect.Empty)
             { 
                 height = (int)finalPosition.Height;
                 width = (int)finalPosition.Width;
             }
             // The gadget is created at 0,0 with the current clipped size, or 0 by 0 when hidden;
             // the real offsets follow in the update call below.
             pane.Invoke("create", 0, 0, height, width);
             // Set after create, so resize is never invoked on a gadget that has not been created.
             initialized = true;

             UpdateGlobalePositionInfo();

             OnContainerContentLoaded();
        }
        protected virtual void OnContainerContentLoaded() { }
        /// <summary>
        /// Pushes the clipped rectangle to the HTML side, or hides the gadget when the rectangle is
        /// empty.
        /// </summary>
        private void UpdateGlobalePositionInfo()
        {
            int heightDiff;
            int widthDiff;

            Rect finalPosition = GetPanePositions(out heightDiff, out widthDiff);
            if (finalPosition != Rect.Empty)
            {
                int vert = 0;
                // Only negative offsets are forwarded, so the script scrolls its content by how
                // far the pane is clipped past the top or left edge.
                if (heightDiff <= 0)
                    vert = heightDiff;
                    
                int hor = 0;
                if (widthDiff <= 0)
                    hor = widthDiff;
                
                if (isRunningOutOfBrowser)
                {
                    if (initialized)
                    {
                        if (webBrowserControl != null)
                        {
                            lastDivTop = vert;  
                            // Shifts the browser up and left by the clipped amount. Example: vert
                            // of -30 sets Canvas.Top to 30.
                            webBrowserControl.WebBrowserGrid.SetValue(Canvas.TopProperty, (double)((-1) * vert));
                            webBrowserControl.WebBrowserGrid.SetValue(Canvas.LeftProperty, (double)((-1) * hor));
                            webBrowserControl.WebBrowserGrid.Height = finalPosition.Height;
                            // Width follows the full ActualWidth, not the clipped width.
                            webBrowserControl.WebBrowserGrid.Width = this.ActualWidth;
            
                            webBrowserControl.WebBrowserCanvas.Visibility = Visibility.Visible;
                            webBrowserControl.BrowserBrushCanvas.Visibility = Visibility.Collapsed;
                        }
                        // The values are ints, so the concatenated script is purely numeric.
                        InvokeOobScriptWithinClass("resize(" + vert + ", " + hor + ", " + (int)finalPosition.Height + ", " + (int)finalPosition.Width + ")");
                    }
                }
                else
                {
                    // Positions the HTML container even before initialization, so it occupies the
                    // right spot while loading.
                    browserContainer.Resize((int)finalPosition.Top, (int)finalPosition.Left, (int)finalPosition.Height, (int)finalPosition.Width);
                    if (initialized)
                       InvokeScript("resize", vert, hor, (int)finalPosition.Height, (int)finalPosition.Width); 
                }
            }
            else
            {
                if (isRunningOutOfBrowser)
                {
                    if (initialized)
                    {
                        if (webBrowserControl != null)
                        {             
                            // Hidden out of browser: a redrawn brush snapshot replaces the live
                            // browser, so overlays can draw over the still image.
                            webBrowserControl.BrushContainer.SetValue(Canvas.TopProperty, (double)((-1) * lastDivTop));
                            webBrowserControl.BrushContainer.Height = webBrowserControl.WebBrowserGrid.Height;
                            webBrowserControl.BrushContainer.Width = webBrowserControl.WebBrowserGrid.Width;
            
                            webBrowserControl.WebBrowserBrush.Redraw();
            
                            webBrowserControl.BrowserBrushCanvas.Visibility = Visibility.Visible;
                            webBrowserControl.WebBrowserCanvas.Visibility = Visibility.Collapsed;
                        }
                    }
                }
                else
                {
                    // Hidden in browser by sizing the HTML container to nothing.
                    browserContainer.Resize(0, 0, 0, 0);
                }
            }
        }
        private void BrowserPaneLayoutUpdated( object sender, EventArgs e)
        {
            // Out of browser, layout bursts are funnelled through DelayEventHandler, and the
            // update runs in BrowserPaneLayoutUpdateFired.
            if (isRunningOutOfBrowser)
            {
                if (delayEventHandler == null)
                {
                    delayEventHandler = new DelayEventHandler();
                    delayEventHandler.ExecutionComplete += BrowserPaneLayoutUpdateFired;
                }
                delayEventHandler.CountDownEvent();
            }
            else
            {
                UpdateGlobalePositionInfo();
            }
        }
        private AutoResetEvent isOutOfBrowserEvent = new AutoResetEvent(false);

        /// <summary>
        /// Installs the gadget as window.ByD_JS_Class, which InvokeOobScriptWithinClass relies on;
        /// overflow is hidden so the page shows no scrollbars of its own.
        /// </summary>
        private void WebBrowserLoadCompleted(object sender, NavigationEventArgs args)
        {
            //configure gadget
            InvokeOobScript("document.body.style.overflow='hidden';var gadget = new " + jsClass.Value + "();gadget.create(0, 0, 0, 0);window.ByD_JS_Class = gadget;");
            
            initialized = true;
            
            UpdateGlobalePositionInfo();
            
            OnContainerContentLoaded();
        }
        private void BrowserPaneLayoutUpdateFired(object sender, FireEventArgs e)
        {
            // Also guards against a delayed fire arriving after the mode or state has changed.
            if (isRunningOutOfBrowser && initialized)
                UpdateGlobalePositionInfo();
        }
        private void AbstractCustomBrowserPaneSizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (initialized)
                this.UpdateGlobalePositionInfo();
        }
        #endregion OnIniInitialize
      
        #region InvokeScript() [Method]
        /// <spec-section title="Methods">
        /// 
        /// method $InvokeScript(funcName type String, params parameters type object[]) : Object
        /// 
        /// $InvokeScript(funcName, parameters) defines
        /// <impl-cs>
        ///     if (String.IsNullOrEmpty(funcName))
        ///         return null;
        /// 
        ///     if (isRunningOutOfBrowser)
        ///     [
        ///         String invokeString = funcName + "({0})";
        ///         string paramstring = string.Empty;
        ///         if (parameters != null)
        ///         [
        ///             foreach (var param in parameters)
        ///             [
        ///                 if (null == param)
        ///                 [
        ///                     paramstring += string.Format("{0},", "null");
        ///                 ]   
        ///                 else if (param is int || param is bool)
        ///                 [
        ///                     paramstring += string.Format("{0},", param);
        ///                 ]
        ///                 else if (param is String)
        ///                 [
        ///                     paramstring += string.Format("{0},", string.Format("'{0}'", EscapeScriptString((String)param)));
        ///                 ]
        ///             ]                            
        ///             if (paramstring.Length > 0)
        ///                 paramstring = paramstring.Remove(paramstring.Length - 1);
        ///         ]
        /// 
        ///         return InvokeOobScriptWithinClass( string.Format(invokeString, paramstring));
        ///     ]
        ///     else
        ///     [
        ///         try
        ///         [
        ///             return (pane != null)?pane.Invoke(funcName, parameters):null;
        ///         ]  
        ///         catch(Exception)
        ///         [
        ///             return null;
        ///         ]
        ///     ]
        /// </impl-cs>
        /// 
        /// </spec-section>
        protected Object InvokeScript(String funcName, params Object[] parameters)
        {  
            // Returns null for a null or empty name in both modes.
            if (String.IsNullOrEmpty(funcName))
                return null;

            if (isRunningOutOfBrowser)
            {
                // Out of browser the call is built as script text, because the web browser control
                // offers no direct method invocation on the gadget object.
                String invokeString = funcName + "({0})";
                string paramstring = string.Empty;
                if (parameters != null)
                {
                    // Only null, int, bool and string arguments are emitted; any other type is
                    // dropped silently, which shifts the later arguments left.
                    foreach (var param in parameters)
                    {
                        if (null == param)
                        {
                            paramstring += string.Format("{0},", "null");
                        }   
                        else if (param is int || param is bool)
                        {
                            // A bool is written as the JavaScript literal true or false.
                            paramstring += string.Format("{0},", (param is bool) ? ((bool)param ? "true" : "false") : param);
                        }
                        else if (param is String)
                        {
                            paramstring += string.Format("{0},", string.Format("'{0}'", EscapeScriptString((String)param)));
                        }
                    }                            
                    // Strips the trailing comma. Example: the arguments 1, null and "a" give
                    // 1,null,'a'.
                    if (paramstring.Length > 0)
                        paramstring = paramstring.Remove(paramstring.Length - 1);
                }

                return InvokeOobScriptWithinClass( string.Format(invokeString, paramstring));
            }
            else
            {
                try
                {
                    // Before ContainerContentLoaded, pane is null and the result is null.
                    return (pane != null)?pane.Invoke(funcName, parameters):null;
                }  
                catch(Exception)
                {
                    return null;
                }
            }
        }
        private static String EscapeScriptString(String value)
        {
            // Backslash is escaped first so the escapes added afterwards are not doubled.
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }
        private Object InvokeOobScript(String scriptCode)
        {
            try
            {
                // Without a jsClass the gadget was never installed, so no script is run.
                if (String.IsNullOrEmpty(scriptCode) || null == webBrowserControl || null == jsClass || String.IsNullOrEmpty(jsClass.Value))
                {
                    return null;
                }
                // Script errors and a disposed browser both surface as null through the catch.
                return webBrowserControl.WebBrowser.InvokeScript("eval", scriptCode);
            }
            catch (Exception)
            {
                return null;
            }
        }
        private Object InvokeOobScriptWithinClass(String scriptCode)
        {
            return InvokeOobScript( "window.ByD_JS_Class." + scriptCode);
        }
        #endregion

        #region OnTerminate() [Spec Operations]
        /// <spec-section title="Methods">
        /// 
        /// method <override> $OnTerminate()
        /// 
        /// $OnTerminate() defines
        /// <impl-cs>
        ///         if (isRunningOutOfBrowser)
        ///         [
        ///             SizeChanged -= new SizeChangedEventHandler(AbstractCustomBrowserPaneSizeChanged);
        ///             if (delayEventHandler != null)
        ///             [
        ///                 delayEventHandler.ExecutionComplete -= BrowserPaneLayoutUpdateFired;
        ///                 delayEventHandler = null;
        ///             ]
        ///             
        ///             if (webBrowserControl != null)
        ///             [
        ///                 webBrowserControl.WebBrowser.LoadCompleted -= new LoadCompletedEventHandler(WebBrowserLoadCompleted);
        ///                 
        ///                 webBrowserControl.WebBrowserCanvas.Children.Clear();
        ///                 webBrowserControl.WebBrowser = null;
        ///                 webBrowserControl.WebBrowserCanvas = null;
        ///                 webBrowserControl.WebBrowserBrush = null;
        ///                 webBrowserControl.BrushContainer = null;
        ///                 webBrowserControl.BrowserBrushCanvas = null;
        ///                 webBrowserControl = null;
        ///             ]
        ///             
        /// 
        ///         ] 
        ///         else
        ///         [
        ///             browserContainer.Remove();
        ///         ]
        ///         
        ///         LayoutUpdated -= new EventHandler(BrowserPaneLayoutUpdated);
        /// </impl-cs>
        /// 
        /// </spec-section>
        protected override void OnTerminate()
        {
                   // Detaches every handler that OnInitialize added for the current mode, so no
                   // callback reaches a dismantled control.
                   if (isRunningOutOfBrowser)
                   {
                       SizeChanged -= new SizeChangedEventHandler(AbstractCustomBrowserPaneSizeChanged);
                       if (delayEventHandler != null)
                       {
                           delayEventHandler.ExecutionComplete -= BrowserPaneLayoutUpdateFired;
                           delayEventHandler = null;
                       }
                       
                       if (webBrowserControl != null)
                       {
                           webBrowserControl.WebBrowser.LoadCompleted -= new LoadCompletedEventHandler(WebBrowserLoadCompleted);
                           
                           webBrowserControl.WebBrowserCanvas.Children.Clear();
                           webBrowserControl.WebBrowser = null;
                           webBrowserControl.WebBrowserCanvas = null;
                           webBrowserControl.WebBrowserBrush = null;
                           webBrowserControl.BrushContainer = null;
                           webBrowserControl.BrowserBrushCanvas = null;
                           webBrowserControl = null;
                       }
                       

                   } 
                   else
                   {
                       // Throws when no container was created because the src or JSClass parameter
                       // was missing.
                       browserContainer.Remove();
                   }
                   
                   // Handlers are removed by delegate equality, so a new delegate over the same
                   // method detaches the one added earlier.
                   LayoutUpdated -= new EventHandler(BrowserPaneLayoutUpdated);
        }
        #endregion
    }
}
