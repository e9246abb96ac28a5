namespace SAP.Copernicus.Extension.Mashup.WebBrowser
{
    /// <summary>
    /// Kinds of mashups and mashup web services that are created and edited in the system's
    /// builder screens.
    /// </summary>
    public enum OnlineMashupCategory
    {
        MASHUP,
        HTMLMashup,
        URLMashup,
        DataMashup,
        RSSAtomService,
        RESTService,
        SOAPService
    }

    /// <summary>
    /// What a builder screen is opened for.
    /// </summary>
    public enum MashupActionCategory
    {
        CreateMashup,
        EditMashup
    }

    /// <summary>
    /// Whether an open builder screen still creates its item (no id yet) or edits an item with an id.
    /// </summary>
    public enum EditorStatus
    {
        CreateMashupUI,
        EditMashupUI
    }

    /// <summary>
    /// The actions a builder screen reports back through mashupCallback(action, id).
    /// </summary>
    public enum QAFBuilderAction
    {
        Save,
        Close,
        SaveAndClose
    }
}
