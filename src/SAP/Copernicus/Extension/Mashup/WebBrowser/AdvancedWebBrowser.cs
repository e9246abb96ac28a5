using System;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.ComponentModel;
using System.Security.Permissions;

namespace SAP.Copernicus.Extension.Mashup.WebBrowser
{
    /// <summary>
    /// Advanced version of the WebBrowser control that add support for proxy accreditation and error supression
    /// 
    /// This is to be used instead of the System.Windows.Forms.WebBrowser
    /// </summary>
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(SAP.Copernicus.Extension.Mashup.WebBrowser.IObjectSafety))]
    public class AdvancedWebBrowser : System.Windows.Forms.WebBrowser, IObjectSafety
    {
        /// <summary>
        /// IObjectSafety flags; both are always reported as supported and enabled.
        /// </summary>
        private const int INTERFACESAFE_FOR_UNTRUSTED_CALLER = 0x00000001;
        private const int INTERFACESAFE_FOR_UNTRUSTED_DATA = 0x00000002;
        private const int S_OK = 0;
        /// <summary>
        /// Get/Set the current proxy setting
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public InternetProxy Proxy
        {
            get { return proxy; }
            set
            {
                // Null is treated as NoProxy, so Proxy never returns null.
                InternetProxy newValue = InternetProxy.NoProxy;
                if (value != null)
                {
                    newValue = value;
                }
                //Check for change
                if (!proxy.Equals(newValue))
                {
                    ////though a bit redundent checking we store a private copy here for extra efficiency
                    proxy = newValue;
                    //Set the proxy info
                    //Very imporant has to be anonymous otherwise it won't change proxy
                    if (proxy != null && !string.IsNullOrEmpty(proxy.Address))
                    {
                        // This sets the WinINet connection proxy, which is not limited to this
                        // control.
                        WinINet.SetConnectionProxy(false, proxy.Address);
                    }
                    else
                    {
                        WinINet.RestoreSystemProxy();
                    }
                }
            }
        }
        //Current proxy setting
        private InternetProxy proxy = InternetProxy.NoProxy;

        /// <summary>
        /// Creates a new browser
        /// </summary>
        [PermissionSet(SecurityAction.LinkDemand, Name = "FullTrust")]
        public AdvancedWebBrowser()
        {
            DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(browser_DocumentCompleted);
        }

        private void browser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Script errors are suppressed only from the first completed document on, so errors
            // during the first page load can still show.
            ScriptErrorsSuppressed = true;
        }

        /// <summary>
        /// Goto a URL
        /// </summary>
        /// <param name="url"></param>
        [PermissionSet(SecurityAction.LinkDemand, Name = "FullTrust")]
        public void Goto(string url)
        {
            //Convert the URL to a URL object - should be well formed
            Uri resultURL = null;
            //Check if the URL is valid
            if (!Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out resultURL))
            {
                //Address is not valid throw an exception
                throw new ArgumentException(string.Format("The url is not valid for AdvancedWebBrowser Navigation"));
            }

            // Both a user name and a password are needed to send the header; if either is empty
            // the browser navigates without proxy credentials.
            if (Proxy != null && !string.IsNullOrEmpty(Proxy.Address) && resultURL.IsAbsoluteUri && resultURL.Scheme == Uri.UriSchemeHttp && !string.IsNullOrEmpty(Proxy.UserName) && !string.IsNullOrEmpty(Proxy.Password))
            {
                //
                // UserName and Password is present do proxy authentication
                //

                //Construct a Basic authentication header
                //The string must be Name_colon_Password
                string authValue = string.Format("{0}:{1}", Proxy.UserName, Proxy.Password);
                //Convert to a byte array
                byte[] byteAuthValue = System.Text.Encoding.ASCII.GetBytes(authValue);
                //Base64 encode the string as required by the basic authentication scheme
                string base64AuthValue = Convert.ToBase64String(byteAuthValue);
                //Construct the header
                string additionalHeader = string.Format("Proxy-Authorization: Basic {0}", base64AuthValue);

                //Navigate with append the new Proxy-Authorization header
                Navigate(resultURL, string.Empty, null, additionalHeader);
            }
            else
            {
                //No need to do proxy authentication
                Navigate(resultURL);
            }
        }
        
        
        /// <summary>
        /// IObjectSafety::GetInterfaceSafetyOptions
        /// </summary>
        /// <param name="riid"></param>
        /// <param name="pwdSupportedOptions"></param>
        /// <param name="pwdEnableOptions"></param>
        /// <returns></returns>
        public int GetInterfaceSafetyOptions(ref Guid riid, out int pwdSupportedOptions, out int pwdEnableOptions)
        {
            int retVal = S_OK;
            pwdSupportedOptions = (INTERFACESAFE_FOR_UNTRUSTED_CALLER | INTERFACESAFE_FOR_UNTRUSTED_DATA);
            pwdEnableOptions = (INTERFACESAFE_FOR_UNTRUSTED_CALLER | INTERFACESAFE_FOR_UNTRUSTED_DATA);
            return retVal;
        }
    
        /// <summary>
        /// IObjectSafety::SetInterfaceSafetyOptions
        /// </summary>
        /// <param name="riid"></param>
        /// <param name="dwOptionSetMask"></param>
        /// <param name="dwEnabledOptions"></param>
        /// <returns></returns>
        public int SetInterfaceSafetyOptions(ref Guid riid, int dwOptionSetMask, int dwEnabledOptions)
        {
            // The requested options are ignored and S_OK is always returned.
            return S_OK;
        }
    }
}
