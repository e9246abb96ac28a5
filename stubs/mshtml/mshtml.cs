// Stands in for mshtml (the interop assembly of the browser's HTML document object model, Microsoft.mshtml.dll):
// the document, element and event interfaces the embedded mashup browser reaches through
// HtmlDocument.DomDocument. The browser engine is a host that does not run here; these interfaces
// are only what the callers name and read.
namespace mshtml
{
    /// <summary>An element of an HTML document.</summary>
    public interface IHTMLElement
    {
    }

    /// <summary>An &lt;input&gt; element; the callers read its value.</summary>
    public interface IHTMLInputElement
    {
        string value { get; set; }
    }

    /// <summary>The event object handed to a document event handler.</summary>
    public interface IHTMLEventObj
    {
    }

    /// <summary>An HTML document as the browser engine holds it.</summary>
    public interface HTMLDocument
    {
        string readyState { get; }
        IHTMLElement getElementById(string v);
    }

    /// <summary>The events a document raises.</summary>
    public interface HTMLDocumentEvents2_Event
    {
    }
}
