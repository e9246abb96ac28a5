// Stands in for Silverlight's HTML bridge (System.Windows.Browser in System.Windows.Browser.dll):
// script objects of the page that hosts the application. No browser page hosts the code here,
// so a script object has no script functions: invoking one does nothing and gives null.
namespace System.Windows.Browser
{
    public class ScriptObject
    {
        /// <summary>
        /// Calls the script function of this object; without a hosting page there is none.
        /// </summary>
        public virtual object Invoke(string name, params object[] args)
        {
            return null;
        }
    }

    public class HtmlElement : ScriptObject
    {
        /// <summary>
        /// The element's id attribute.
        /// </summary>
        public string Id { get; set; }
    }

    public sealed class HtmlWindow : ScriptObject
    {
        /// <summary>
        /// Runs script code in the page; without a hosting page nothing runs and the result is null.
        /// </summary>
        public object Eval(string code)
        {
            return null;
        }
    }

    public static class HtmlPage
    {
        private static readonly HtmlWindow window = new HtmlWindow();

        /// <summary>
        /// The window of the hosting page.
        /// </summary>
        public static HtmlWindow Window
        {
            get { return window; }
        }
    }
}

namespace System.Windows.Browser
{
    /// <summary>
    /// URL encoding of the HTML bridge, done by the framework's WebUtility.
    /// </summary>
    public static class HttpUtility
    {
        public static string UrlEncode(string url)
        {
            return System.Net.WebUtility.UrlEncode(url);
        }

        public static string UrlDecode(string url)
        {
            return System.Net.WebUtility.UrlDecode(url);
        }
    }
}
