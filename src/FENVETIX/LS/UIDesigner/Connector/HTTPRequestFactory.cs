/*
 * Builds HttpWebRequest objects for the connector with a five-minute default timeout. When
 * LoginManager has a proxy URL, each request also gets a WebProxy whose credentials come from
 * LoginManager's proxy user and password. The three-argument CreateWebRequest does this base
 * setup. CreatePostRequest and the cookie overloads call it and then attach cookies: a
 * CookieCollection is copied into a fresh container, while a caller's CookieContainer is shared as
 * it is.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;

namespace FENVETIX.LS.UIDesigner.Connector
{
    public class HTTPRequestFactory
    {
        public static HttpWebRequest CreateWebRequest(string uri, string method, string contentType)
        {
            HttpWebRequest webRequest = WebRequest.Create(uri) as HttpWebRequest;
            webRequest.Method = method;
            webRequest.ContentType = contentType;
            webRequest.Timeout = 300000;// 5 min. Wait until all objects are completely loaded to client. Otherwise, will throw an Timeout Exception.

            if (!String.IsNullOrEmpty(LoginManager.Instance.ProxyURL))
            {
                WebProxy proxy = new WebProxy(LoginManager.Instance.ProxyURL);

                // This stays IntPtr.Zero when there is no password; the password is copied into an
                // unmanaged BSTR only to test whether it is empty.
                IntPtr proxyPasswordPointer = new IntPtr();
                if (LoginManager.Instance.ProxyPassword != null)
                {
                    proxyPasswordPointer = Marshal.SecureStringToBSTR(LoginManager.Instance.ProxyPassword);
                }

                // Explicit credentials need both a user name and a non-empty password; otherwise
                // the proxy uses the process's default credentials.
                if (!String.IsNullOrEmpty(LoginManager.Instance.ProxyUserName) && proxyPasswordPointer != IntPtr.Zero && !String.IsNullOrEmpty(Marshal.PtrToStringBSTR(proxyPasswordPointer)))
                {
                    proxy.Credentials = new NetworkCredential(LoginManager.Instance.ProxyUserName, LoginManager.Instance.ProxyPassword);
                }
                else
                {
                    proxy.UseDefaultCredentials = true;
                }

                // Zeroes and frees the BSTR copy of the password once the emptiness test is done.
                Marshal.ZeroFreeBSTR(proxyPasswordPointer);

                webRequest.Proxy = proxy;
            }

            return webRequest;
        }


        public static HttpWebRequest CreatePostRequest(string uri, string contentType, CookieCollection cookies)
        {
            return CreateWebRequest(uri, "POST", contentType, cookies);
        }


        public static HttpWebRequest CreateWebRequest(string uri, string method, string contentType, CookieCollection cookies)
        {
            HttpWebRequest webRequest = CreateWebRequest(uri, method, contentType);
            // A null collection leaves CookieContainer unset on the request.
            if (cookies != null)
            {
                webRequest.CookieContainer = new CookieContainer();
                webRequest.CookieContainer.Add(cookies);
            }
            return webRequest;
        }


        public static HttpWebRequest CreateWebRequest(string uri, string method, string contentType, CookieContainer cookies)
        {
            HttpWebRequest webRequest = CreateWebRequest(uri, method, contentType);
            webRequest.Method = method;
            webRequest.ContentType = contentType;
            // The container is shared rather than copied, so cookies set by the server's response
            // collect in the caller's container; LoginProcessor's login GET relies on this.
            webRequest.CookieContainer = cookies;
            return webRequest;

        }

    }
}
