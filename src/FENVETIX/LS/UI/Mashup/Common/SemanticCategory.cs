using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Mashup.Resources;

namespace FENVETIX.LS.UI.Mashup.Common
{
    /// <summary>
    /// Singleton. Its lookup results are cached in static dictionaries shared by all callers.
    /// </summary>
    public sealed class SemanticCategory
    {
        /// <summary>
        /// English texts used when the text library has no entry. An enum member missing from this
        /// table always resolves to an empty string.
        /// </summary>
        readonly static Dictionary<SemanticCategories, string> _fallbacks = new Dictionary<SemanticCategories,string>
        {
            { SemanticCategories.BusinessFinance, "Business & Finance" },
            { SemanticCategories.LocationTravel, "Location & Travel" },
            { SemanticCategories.NewsReference, "News & Reference" },
            { SemanticCategories.ProductivityTools, "Productivity & Tools" },
            { SemanticCategories.SocialCommunication, "Social & Communication" },
            { SemanticCategories.ApplicationIntegration, "Application Integration" }
        };
        /// <summary>
        /// Filled lazily by the indexer, and only with keys that also appear in _fallbacks.
        /// </summary>
        readonly static Dictionary<SemanticCategories, string> _displayNames = new Dictionary<SemanticCategories, string>();
        /// <summary>
        /// Holds only successful resolutions. A miss is not cached, so the registry is asked again
        /// on every call.
        /// </summary>
        readonly static Dictionary<string, string> _portBindingStrings = new Dictionary<string, string>();

        readonly static SemanticCategory _instance = new SemanticCategory();

        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        public static SemanticCategory Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Gets the display name of a semantic category by taking the value as enum member.
        /// </summary>
        /// <param name="key">Enum member of SemanticCategory.</param>
        /// <returns>The display name.</returns>
        public string this[SemanticCategories key]
        {
            get
            {
                if (_displayNames.ContainsKey(key))
                {
                    return _displayNames[key];
                }
                else if (_fallbacks.ContainsKey(key))
                {
                    // The resource key is the enum member name plus "Name", for example
                    // BusinessFinance gives "BusinessFinanceName". The English fallback text is
                    // passed along with it.
                    string value = TextLibrary.Texts.GetString(key + "Name", _fallbacks[key]);
                    _displayNames[key] = value;
                    return value;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Gets the display name of a semantic category by taking the value as string.
        /// </summary>
        /// <param name="key">The semantic category string.</param>
        /// <returns>The display name.</returns>
        public string this[string key]
        {
            get {
                SemanticCategories category;

                // Null, empty or unparsable strings all give an empty string.
                if (!string.IsNullOrEmpty(key) && MashupUtil.TryParseEnum<SemanticCategories>(key, true, out category))
                {
                    return this[category];
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Using the mashup registry, this method gets the semantic category string from port binding.. 
        /// </summary>
        /// <param name="portBinding">Mashup category name.</param>
        /// <returns>The semantic category string. If not found, return an empty string.</returns>
        public string FromPortBindingAsString(string portBinding)
        {
            if (!string.IsNullOrEmpty(portBinding))
            {
                if (_portBindingStrings.ContainsKey(portBinding))
                {
                    return _portBindingStrings[portBinding];
                }
                else
                {
                    // Only a MashupCategoryType result is used. Null or any other type falls
                    // through to the empty string.
                    MashupCategoryType category = MashupRegistry.GetMashupCategoryByName(portBinding);

                    if (category != null)
                    {
                        string semanticCategory = category.semanticCategory;

                        // 1. If it's not empty, this category has set "semanticCategory" in Berater view
                        // 2. Check whether it's a valid value for semanticCategory.
                        // 3. Both yes, then use.
                        // 4. Not valid, for example "AGL", use default mechanism: to display it and all in "non-semantic category".
                        SemanticCategories parsedSemanticCategory;

                        // The raw registry string is cached and returned, not the parsed enum, so
                        // the caller gets the registry's spelling. Invalid values are never
                        // cached.
                        if (!string.IsNullOrEmpty(semanticCategory) && MashupUtil.TryParseEnum<SemanticCategories>(semanticCategory, true, out parsedSemanticCategory))
                        {
                            _portBindingStrings[portBinding] = semanticCategory;
                            return semanticCategory;
                        }
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// This is a utility method, to resolve semantic category. 
        /// </summary>
        /// <param name="portBinding">Mashup category name.</param>
        /// <param name="semanticCategory">Mashup semantic category string.</param>
        /// <returns></returns>
        public string FromPortBinding(string portBinding, string semanticCategory = null)
        {
            // A non-empty semanticCategory is returned as given, without validation. Only null or
            // empty falls back to the registry lookup.
            return !string.IsNullOrEmpty(semanticCategory)
                ? semanticCategory
                : SemanticCategory.Instance.FromPortBindingAsString(portBinding);
        }
    }
}
