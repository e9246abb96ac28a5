/*
 * Exposes one shared ResourceBundle built from the controller's resource prefix, and can read
 * per-language properties resources into nested maps keyed first by language code and then by
 * entry key. The reader opens one resource per language, parses lines of the form key=value and
 * keeps whatever it read for each language.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;

using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Core.Controller.Resources
{
    public class ControllerResourceBundle
    {
        public static ResourceBundle Instance { get { return resourceBundle; } }

        /// <summary>
        /// Created once when the class is first used; every caller of Instance gets this same
        /// bundle.
        /// </summary>
        private static ResourceBundle resourceBundle = ResourceBundle.GetResourceBundle(ControllerConstants.RESOURCE_BUNDLE_PREFIX);

        private Dictionary<string, Dictionary<string, string>> ReadProperties()
        {
            // Only these language suffixes are looked for; any other language has no entry in the
            // result.
            var languages = new string[] { "de", "en", "es", "fr", "it", "pt", "zh_CN" };
            var resourceBundles = new Dictionary<string, Dictionary<string, string>>();

            foreach (var language in languages)
            {
                // The resource name is the prefix, an underscore and the language, so the "de"
                // entry resolves a relative resource ending in "sapLSUICoreController_de".
                var propertiesStreamBuilder = Application.GetResourceStream(new Uri(ControllerConstants.RESOURCE_BUNDLE_PREFIX
                    + "_" + language, UriKind.Relative));

                // A language with no matching resource is left out of the result rather than
                // mapped to an empty dictionary.
                if (propertiesStreamBuilder != null && propertiesStreamBuilder.Stream != null)
                {
                    var builder = new Dictionary<string, string>();
                    // The map is registered before parsing, so if reading stops partway the
                    // language keeps the entries read so far.
                    resourceBundles.Add(language, builder);
                    try
                    {
                        using (var propertiesStream = new StreamReader(propertiesStreamBuilder.Stream))
                        {
                            while (propertiesStream.Peek() != -1)
                            {
                                var resourceLine = propertiesStream.ReadLine();
                                var splittedResource = resourceLine.Split(new string[] { "=" }, StringSplitOptions.None);
                                // Only lines that split into exactly two parts are stored; a value
                                // containing another "=" splits into three or more parts and that
                                // line is skipped. A repeated key makes Add throw, which the empty
                                // catch absorbs, ending that language's parsing.
                                if (splittedResource.Count() == 2)
                                {
                                    builder.Add(splittedResource[0], splittedResource[1]);
                                }
                                else if (splittedResource.Count() == 0)
                                {
                                    builder.Add(splittedResource[0], "VALUE_NOT_ASSIGNED");
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            return resourceBundles;
        }
    }
}
