// Stands in for SHDocVw (the interop assembly of the browser control, Interop.SHDocVw.dll): the browser
// object the mashup browser window keeps a reference to. The browser engine is a host that does not
// run here.
namespace SHDocVw
{
    /// <summary>The browser control's automation object.</summary>
    public interface WebBrowser
    {
    }
}
