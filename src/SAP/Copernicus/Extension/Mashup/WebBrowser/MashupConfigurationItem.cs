using System.Collections.Generic;

namespace SAP.Copernicus.Extension.Mashup.WebBrowser
{
    /// <summary>
    /// How one mashup kind is created or edited: the page title (or title pattern) of the builder
    /// screen, the kind of local item it yields, and, where the action has a builder of its own
    /// (PDISupported), that builder's UI component, inport and fixed parameters.
    /// </summary>
    public class MashupConfigurationItem
    {
        public MashupConfigurationItem(OnlineMashupType mashupType, MashupActionCategory actionCategory, string pageTitle,
            AuthoringType authoringType, bool isPDISupported, string builder, string inport, Dictionary<string, string> parameters)
        {
            MashupType = mashupType;
            ActionCategory = actionCategory;
            PageTitle = pageTitle;
            AuthoringType = authoringType;
            IsPDISupported = isPDISupported;
            Builder = builder;
            Inport = inport;
            Parameters = parameters;
        }

        public OnlineMashupType MashupType { get; private set; }

        public MashupActionCategory ActionCategory { get; private set; }

        public string PageTitle { get; private set; }

        public AuthoringType AuthoringType { get; private set; }

        public bool IsPDISupported { get; private set; }

        public string Builder { get; private set; }

        public string Inport { get; private set; }

        /// <summary>
        /// URL parameters, each key with its "param." prefix.
        /// </summary>
        public Dictionary<string, string> Parameters { get; private set; }
    }
}
