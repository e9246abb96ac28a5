using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows;
using System.Windows.Resources;

namespace FENVETIX.LS.UI.Base
{

    /// <summary>
    /// This class provides access to resources. It "finds" the right resource by parsing a file name
    /// and an end user culture if one is specified. It searches for the right resource and reads data.
    /// Thus, it makes no difference anymore, whether working on server side (just opening filestreams) or
    /// on client side (executing HTTP requests).
    /// </summary>
    public class ResourceBundle
    {
        #region Constants

        /// <summary>
        /// Delimiter for dividing particles in concatenations of file names and cultures
        /// </summary>
        protected const string PARTICLE_SEPARATOR = "_";

        /// <summary>
        /// The file extension which is appended when the file is read
        /// </summary>
        private const string FILE_EXTENSION = ".properties";
        
        #endregion

        /// <summary> Diary of all resourceBundles</summary>
        protected static Dictionary<string, ResourceBundle> resourceBundles = new Dictionary<string, ResourceBundle>();

        /// <summary> Default culture used on the system </summary>
        protected static CultureInfo defaultCulture = null;

        /// <summary> Specified end user culture</summary>
        protected static CultureInfo endUserCulture = null;

        /// <summary> Session specific localized Texts</summary>
        protected Dictionary<string, Dictionary<string, string>> localizedTexts =
            new Dictionary<string, Dictionary<string, string>>();

        /// <summary> File name that separates resourceBundle types </summary>
        protected string fullResName;

        /// <summary> Encoding for property files</summary>
        private Encoding resourceEncoding = Encoding.GetEncoding("UTF-8");
        
        #region Instantiation

        /// <summary>
        /// Creates a new ResourceBundle. Method is protected to avoid instantiation.
        /// </summary>
        /// <param name="fullResName">resource file name</param>
        protected ResourceBundle(string fullResName)
        {
            // Registering in the static cache makes GetResourceBundle return this same instance
            // for the name. A second construction with the same name throws from Dictionary.Add.
            this.fullResName = fullResName;
            // The static dictionary has no lock, so creating bundles from several threads at once
            // is not synchronized.
            ResourceBundle.resourceBundles.Add(this.fullResName, this);
        }

        /// <summary>
        /// Caches the default culture. If this fails we set default to English.
        /// </summary>
        static private CultureInfo DefaultCulture
        {
            get
            {
                try
                {
                    // The culture is resolved once and then cached, so later changes to
                    // CurrentUICulture are not seen.
                    if (ResourceBundle.defaultCulture == null)
                    {
                        ResourceBundle.defaultCulture = System.Globalization.CultureInfo.CurrentUICulture;
                        // The current UI culture may be read-only, so a writable clone is stored
                        // instead.
                        if (ResourceBundle.defaultCulture != null && ResourceBundle.defaultCulture.IsReadOnly)
                        {
                            ResourceBundle.defaultCulture = (CultureInfo)ResourceBundle.defaultCulture.Clone();
                        }

                        if (ResourceBundle.defaultCulture == null)
                        {
                            ResourceBundle.defaultCulture = new System.Globalization.CultureInfo("en-US");
                        }
                    }
                }
                catch (Exception) // We handle the security exception here to manage sheets and resourceBundles
                {
                    // Any failure while reading the UI culture falls back to en-US rather than
                    // leaving the cache null.
                    ResourceBundle.defaultCulture = new System.Globalization.CultureInfo("en-US");
                }
                return defaultCulture;
            }
        }
        #endregion

        #region Culture handling

        /// <summary>
        /// Returns the end user culture
        /// </summary>
        static public CultureInfo EndUserCulture
        {
            get
            {
                // Without a culture set through SetCulture, the cached default culture is used.
                return (endUserCulture == null) ? DefaultCulture : endUserCulture;
            }
        }

        /// <summary>
        /// Sets the binary format culture in accordance to the specified user culture if it is not null.
        /// </summary>
        /// <param name="cultureAsString">specified user culture</param>
        static public void SetCulture(string cultureAsString)
        {
            // Passing null keeps the current end user culture. An invalid name clears it, so
            // lookups fall back to the default culture.
            if (cultureAsString != null)
            {
                try
                {
                    endUserCulture = new CultureInfo(cultureAsString);
                }
                catch (Exception)
                {
                    endUserCulture = null;
                }
            }
        }

        #endregion
        
        #region Resource bundle method

        /// <summary>
        /// Returns a resource bundle by file name parameter. If a bundle was already generated, the session-specific variante is returned.
        /// (e.g. retrieving a popup resource bundle is essential to open the popup on the relating page the next time.
        /// </summary>
        /// <param name="fullResName">resource file name</param>
        /// <returns>Resource Bundle</returns>
        static public ResourceBundle GetResourceBundle(string fullResName)
        {
            try
            {
                // Every failure, including a null name, gives null rather than an exception, so
                // callers must handle a null bundle.
                if (fullResName == null)
                {
                    return null;
                }
                else if (resourceBundles.ContainsKey(fullResName))
                {
                    return resourceBundles[fullResName];
                }
                else
                {

                    return new ResourceBundle(fullResName);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region Culture handling

        /// <summary>
        /// Retrieves culture abbreviations from culture information object
        /// </summary>
        /// <param name="culture">culture informations</param>
        /// <returns>Resource bundle</returns>
        private static string[] GetCultureAbbreviation(CultureInfo culture)
        {
            // This splits a name such as "de-DE" into {"de", "DE"}.
            char[] separators = '-'.ToString().ToCharArray();
            return culture.ToString().Split(separators);
        }
        
        #endregion

        #region Life cycle methods

        /// <summary>
        /// Method to reinitalize all texts from properties files based on technical specified culture.
        /// </summary>
        static public void ReInitAll()
        {
            foreach (KeyValuePair<string, ResourceBundle> entry in resourceBundles)
            {
                // Only cached texts are dropped. Each bundle reloads lazily on its next GetString
                // call, which then uses the current culture.
                entry.Value.ReInitLocalizedTexts();
            }
        }

        /// <summary>
        /// Method to reinitalize all texts from properties files based on technical specified culture.
        /// </summary>
        private void ReInitLocalizedTexts()
        {
            // The whole dictionary is replaced rather than cleared, so a shared inner dictionary
            // that another culture entry points to is left untouched.
            this.localizedTexts =
              new Dictionary<string, Dictionary<string, string>>();
        }
        #endregion

        #region Extended version of super class

        /// <summary>
        /// Returns the text that belongs to the specified key in default locale and encoding.
        /// </summary>
        /// <param name="key">The key for the text</param>
        /// <returns>text</returns>
        public string GetString(string key)
        {
            return GetString(key, (string)null);
        }

        /// <summary>
        /// Returns the text that belongs to the specified key in default locale and encoding.
        /// If there is no text, a default text is returned.
        /// </summary>
        /// <param name="key">The key for the text</param>
        /// <param name="defaultText">The default text</param>
        /// <returns>text</returns>
        public string GetString(string key, string defaultText)
        {
            return GetString(key, (CultureInfo)null, defaultText);
        }

        /// <summary>
        /// Returns the text that belongs to the specified key in the specified culture.
        /// </summary>
        /// <param name="key">The key for the text</param>
        /// <param name="culture">The locale for the text</param>
        /// <returns>text</returns>
        public string GetString(string key, CultureInfo culture)
        {
            return GetString(key, culture, (string)null);
        }

        /// <summary>
        /// Returns the text that belongs to the specified key in the specified locale.
        /// If there is no text, a default text is returned.
        /// </summary>
        /// <param name="key">The key for the text</param>
        /// <param name="culture">The locale for the text</param>
        /// <param name="defaultText">The default text</param>
        /// <returns>text</returns>
        public virtual string GetString(string key, CultureInfo culture, string defaultText)
        {
            try
            {
                // A null key is turned into an exception that the catch below maps to defaultText,
                // so callers never see it.
                if (key == null)
                {
                    throw new Exception("Key may not be null");
                }

                if (culture == null)
                {
                    culture = EndUserCulture;
                }

                if (culture == null)
                {
                    culture = DefaultCulture;
                }

                string cultureSpecificText = null;
                // Loads the texts for this culture on first use. After that call the culture
                // always has an entry, even an empty one, unless loading threw.
                LoadData(culture);

                if (localizedTexts.ContainsKey(culture.Name))
                {
                    if (localizedTexts[culture.Name].ContainsKey(key))
                    {
                        cultureSpecificText = localizedTexts[culture.Name][key];
                        return cultureSpecificText;
                    }
                }
                // A key that is missing from the file gives defaultText, which may be null.
                return defaultText;
            }
            catch (Exception)
            {
                // to be fault tolerant we rather return the default text
                return defaultText;
            }
        }


        /// <summary>
        /// Returns the text that belongs to the specified key in default locale and default encoding and replace parameters.
        /// Placeholders in the raw text are {0}, {1} and so on. Which is C# standard (e.g. C# takes one or minimum more arguments).
        /// A placeholder of only {} is also to be considered (previous C++ standard, for Java purposes even changed to {}).
        /// </summary>
        /// <param name="key">The key to identify the raw text</param>
        /// <param name="parameters">Parameters that will be placed into the raw text</param>
        /// <param name="defaultText">The default text</param>
        /// <returns>text</returns>
        public string GetString(string key, string[] parameters, string defaultText)
        {
            return GetString(key, parameters, null, defaultText);
        }

        /// <summary>
        /// Returns the text that belongs to the specified key in default locale and default encoding and replace parameters.
        /// Placeholders in the raw text are {0}, {1} and so on. Which is C# standard (e.g. C# takes one or minimum more arguments).
        /// A placeholder of only {} is also to be considered (previous C++ standard, for Java purposes even changed to {}).
        /// </summary>
        /// <param name="key">The key to identify the raw text</param>
        /// <param name="parameters">Parameters that will be placed into the raw text</param>
        /// <returns>text</returns>
        public string GetString(string key, string[] parameters)
        {
            return GetString(key, parameters, null, null);
        }

        /// <summary>
        /// Returns the text that belongs to the specified key in the specified culture and specifiedencoding and replace parameters.
        /// Placeholders in the raw text are {0}, {1} and so on. Which is C# standard (e.g. C# takes one or minimum more arguments).
        /// A placeholder of only {} is also to be considered (previous C++ standard, for Java purposes even changed to {}).
        /// </summary>
        /// <param name="key">The key to identify the raw text</param>
        /// <param name="parameters">Parameters that will be placed into the raw text</param>
        /// <param name="culture">The locale for the text</param>
        /// <returns>text</returns>
        public string GetString(string key, string[] parameters, CultureInfo culture)
        {
            return GetString(key, parameters, culture, null);
        }

        /// <summary>
        /// Returns the text that belongs to the specified key in default locale and specifiedencoding and replace parameters.
        /// Placeholders in the raw text are {0}, {1} and so on. Which is C# standard (e.g. C# takes one or minimum more arguments).
        /// A placeholder of only {} is also to be considered (previous C++ standard, for Java purposes even changed to {}).
        /// If there is no text, a default text is returned. Parameter substitution is then also applied to the return default text.
        /// </summary>
        /// <param name="key">The key to identify the raw text</param>
        /// <param name="parameters">Parameters that will be placed into the raw text</param>
        /// <param name="culture">The locale for the text</param>
        /// <param name="defaultText">The default text</param>
        /// <returns>text</returns>
        public string GetString(string key, string[] parameters, CultureInfo culture, string defaultText)
        {
            // The default text also goes through parameter replacement, so its placeholders are
            // filled in the same way.
            string rawText = GetString(key, culture, defaultText);
            return ReplaceParameters(rawText, parameters);
        }

        /// <summary>
        /// Returns the text(rawText) and replace parameters.
        /// Placeholders in the raw text are {0}, {1} and so on. Which is C# standard (e.g. C# takes one or minimum more arguments).
        /// A placeholder of only {} is also to be considered (previous C++ standard, for Java purposes even changed to {}).
        /// Parameter substitution is then also applied to the return default text.
        /// </summary>
        /// <param name="rawText"> The raw text contains  1...n parameter that will be uses as the message parameter </param>
        /// <param name="parameters">Parameters that will be placed into the raw text</param>
        /// <returns>text</returns>
        public static string ReplaceParameters(string rawText, string[] parameters)
        {
            try
            {
                if (rawText == null)
                {
                    return null;
                }
                else if (parameters == null || parameters.Length == 0)
                {
                    return rawText;
                }

                string uiMessage = rawText;
                // Numbered placeholders go through string.Format. The "{}" form only ever receives
                // parameters[0], and any other parameters are ignored.
                if (!rawText.Contains("{}"))
                {
                    // If the text references an index beyond the parameters, Format throws and the
                    // catch returns the raw text unchanged.
                    uiMessage = string.Format(rawText, parameters);
                }
                else
                {
                    uiMessage = rawText.Replace("{}", parameters[0]);
                }

                return uiMessage;

            }
            catch (Exception)
            {
                // Fault tolerance -> return raw text
                return rawText;
            }
        }

        /// <summary>
        /// Loads the properties file on both client and server as it is anticipated to be located in the same directory.
        /// If it is not found only the default Properties file is used (at server side) resp. the IDNames (at client side)
        /// are used as text.
        /// </summary>
        /// <param name="culture">The cultural convention to be used</param>
        /// <returns>flag if texts were read</returns>
        protected virtual bool LoadData(CultureInfo culture)
        {
            if (culture == null)
            {
                throw new ArgumentNullException("culture");
            }

            // Texts are already loaded for this culture, so no further I/O is done.
            if (localizedTexts.ContainsKey(culture.Name))
            {
                return false;
            }
            // The return value is not used. Success is judged by whether an entry for the culture
            // now exists.
            LoadDataOnClientSide(culture);

            if (!localizedTexts.ContainsKey(culture.Name))
            {
                // To initialize empty values if load did not find any property at all. 
                // In this case requests are faster for idd names because not always loaded again! 
                if (!localizedTexts.ContainsKey(culture.Name))
                {
                    // An empty dictionary is cached when no file was found, so later lookups for
                    // this culture skip the search and return the default text.
                    localizedTexts.Add(culture.Name, new Dictionary<string, string>());
                }
                return false;
            }

            return true;

        }

        /// <summary>
        /// Loads the properties file on the client as it is anticipated to be located in the same directory.
        /// If it is not found only the default Properties file is used.
        /// </summary>
        /// <param name="culture">The cultural convention to be used</param>
        /// <returns>flag if loading was successfull</returns>
        private bool LoadDataOnClientSide(CultureInfo culture)
        {
            Stream stream = null;

            try
            {
                string localeExtension = "";
                CultureInfo originalCulture = culture;
                // This flag ensures the default culture is tried at most once, which ends the
                // fallback loop.
                bool defaultCultureAlreadyTried = false;

                while (true)
                {
                    // Texts of this culture are already read -> share them with the original culture
                    if (culture != null && localizedTexts.ContainsKey(culture.Name))
                    {
                        // The dictionary of a fallback culture is shared by reference under the
                        // requested name. For example, "de-CH" reuses the texts of "de" when only
                        // the "de" file exists.
                        localizedTexts.Add(originalCulture.Name, localizedTexts[culture.Name]);
                        return true;
                    }

                    if (culture != null && culture.Name != null && culture.Name.Equals(ResourceBundle.DefaultCulture.Name))
                    {
                        defaultCultureAlreadyTried = true;
                    }
                    // A null culture produces an empty extension, which means the base file with
                    // no culture suffix.
                    localeExtension = ((culture != null) ? culture.ToString() : "");

                    if (localeExtension != null)
                    {
                        // Culture names use "-" but file names use "_". For example, "de-DE"
                        // becomes "de_DE", so the file read is ".../galveTia_de_DE.properties".
                        localeExtension = localeExtension.Replace('-', '_');
                    }

                    try
                    {
                        // An absolute bundle name is read with a web request, and a relative one
                        // as a WPF application resource.
                        Uri uri = getUri(localeExtension);

                        if (uri.IsAbsoluteUri)
                        {

                            WebRequest req = WebRequest.Create(uri);
                            IAsyncResult asyncResult = req.BeginGetResponse(null, null);
                            stream = req.EndGetResponse(asyncResult).GetResponseStream();
                        }
                        else
                        {
                            StreamResourceInfo sri = Application.GetResourceStream(uri);
                            if (sri != null)
                            {
                                stream = sri.Stream;
                            }
                        }
                    }

                    catch (Exception)
                    {
                         // Just not found -> that's OK when no culture is specified -> we just take the default
                        // This is also no error in this context
                    }

                    // The loop stops once a stream is found or after the attempt without a culture
                    // suffix.
                    if (stream != null || culture == null)
                    {
                        break;
                    }

                    // The order of attempts is the specific culture, then its parents, skipping
                    // the invariant culture, then the default culture, then the file with no
                    // suffix. For example: de_DE, de, en_US, then none.
                    if (culture.Parent != null && culture.Parent.Name.Length != 0)
                    {
                        culture = culture.Parent;
                    }
                    else if (!defaultCultureAlreadyTried)
                    {
                        culture = ResourceBundle.DefaultCulture;
                        defaultCultureAlreadyTried = true;
                    }
                    else if (defaultCultureAlreadyTried) // Avoid endless looping
                    {
                        if (culture != null) // breeakwhen default culture is already tried. Default file must be there.
                        {
                            // A null culture makes the next pass try the file with no suffix and
                            // then leave the loop.
                            culture = null;
                        }
                    }
                }

                // We need to parse the properties text file only if there was found a file
                if (stream != null)
                {
                    SimpleProperties prop = new SimpleProperties();
                    if (prop != null)
                    {
                        // The parsed texts are stored under the originally requested culture, not
                        // under the fallback whose file was read.
                        Dictionary<string, string> properties = prop.ParseClientSideProperties(originalCulture, stream);
                        if (properties != null)
                        {
                            localizedTexts.Add(originalCulture.Name, properties);
                            return true;
                        }

                    }
                }

                return false;
            }
            catch (Exception)
            {
                // We catch everything to make no problems
                return false;
            }
            finally
            {
                if (stream != null)
                {
                    // The stream is closed in every case, including after a parse failure, because
                    // the catch above returns false.
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// A method to be reused wherever the system tries to read the resources.
        /// </summary>
        /// <param name="cultureName">locale name</param>
        /// <returns>the request uri</returns>
        private Uri getUri(string cultureName)
        {
            Uri requestUri;

            // Note; This check is necessary because the UriBuilder for the filename will throw
            // an exception called Value does not fall within the expected range if this specific
            // UriString is specified.
            Uri importBaseUri = new Uri(this.fullResName, UriKind.RelativeOrAbsolute);
            // UriBuilder is used only for absolute names. The path is then extended so that the
            // host and any query stay intact.
            if (importBaseUri.IsAbsoluteUri)
            {
                UriBuilder builder = new UriBuilder(this.fullResName);
                builder.Path = surroundUriStringWithCulture(builder.Path, cultureName);

                requestUri = builder.Uri;
            }
            else
            {
                string uriString = surroundUriStringWithCulture(this.fullResName, cultureName);

                requestUri = new Uri(uriString, UriKind.Relative);
            }
            return requestUri;
        }

        /// <summary>
        /// A method to be reused wherever the culture should be arranged around an URI-String.
        /// </summary>
        /// <param name="uri">basic Uri to be expand by culture information</param>
        /// <param name="cultureName">culture name to be appended to given uri</param>
        /// <returns>culture enriched uri</returns>
        private string surroundUriStringWithCulture(string uri, string cultureName)
        {
            // An empty culture name gives "name.properties", and "de" gives "name_de.properties".
            return uri + (cultureName.Length == 0 ? "" : ResourceBundle.PARTICLE_SEPARATOR + cultureName)
                  + ResourceBundle.FILE_EXTENSION;
        }

        /// <summary>
        /// Checks if a line has to be continued. This operation is performed if the line ends with a backslash.
        /// 
        /// </summary>
        /// <param name="line">text line</param>
        /// <returns>true if line has to be continued</returns>
        private bool continueLine(string line)
        {
            int slashCount = 0;
            int index = line.Length - 1;
            // Only trailing backslashes are counted. An even number means escaped backslashes, so
            // only an odd number continues the line. For example, "a\\" gives 2, so the line does
            // not continue.
            while ((index >= 0) && (line[index--] == '\\'))
            {
                slashCount++;
            }
            return (slashCount % 2 == 1);
        }

        /// <summary>
        /// Converts encoded \\uxxxx to unicode characters and also converts escape characters in string
        /// </summary>
        /// <param name="theString">Original string</param>
        /// <returns>Converted result</returns>
        private string loadConvert(string theString)
        {
            char aChar;
            int len = theString.Length;
            System.Text.StringBuilder outBuffer = new System.Text.StringBuilder(len);

            for (int x = 0; x < len; )
            {
                aChar = theString[x++];
                if (aChar == '\\')
                {
                    // A backslash at the very end throws IndexOutOfRangeException because no
                    // bounds check is made.
                    aChar = theString[x++];
                    if (aChar == 'u')
                    {
                        // Read the xxxx
                        int value = 0;
                        for (int i = 0; i < 4; i++)
                        {
                            aChar = theString[x++];
                            switch (aChar)
                            {
                                case '0':
                                case '1':
                                case '2':
                                case '3':
                                case '4':
                                case '5':
                                case '6':
                                case '7':
                                case '8':
                                case '9':
                                    // Each hex digit shifts four bits into the value. For example,
                                    // "00e9" gives 0xE9.
                                    value = (value << 4) + aChar - '0';
                                    break;
                                case 'a':
                                case 'b':
                                case 'c':
                                case 'd':
                                case 'e':
                                case 'f':
                                    value = (value << 4) + 10 + aChar - 'a';
                                    break;
                                case 'A':
                                case 'B':
                                case 'C':
                                case 'D':
                                case 'E':
                                case 'F':
                                    value = (value << 4) + 10 + aChar - 'A';
                                    break;
                                default:
                                    throw new Exception("Malformed \\uxxxx encoding.");
                            }
                        }
                        outBuffer.Append((char)value);
                    }
                    else
                    {
                        if (aChar == 't')
                        {
                            aChar = '\t';
                        }
                        else if (aChar == 'r')
                        {
                            aChar = '\r';
                        }
                        else if (aChar == 'n')
                        {
                            aChar = '\n';
                        }
                        else if (aChar == 'f')
                        {
                            aChar = '\f';
                        }
                        // Any other escaped character is kept without its backslash. For example,
                        // "\=" gives "=" and "\\" gives "\".
                        outBuffer.Append(aChar);
                    }
                }
                else
                {
                    outBuffer.Append(aChar);
                }
            }
            return outBuffer.ToString();
        }

        #endregion

        #region Format method

        /// <summary>
        /// Format string
        /// </summary>
        /// <param name="format">pattern</param>
        /// <param name="arg0">value</param>
        /// <returns>Formatted string</returns>
        public static string Format(string format, object arg0)
        {
            try
            {
                return string.Format(format, arg0);
            }
            catch (Exception)
            {
                // If formatting fails, the unformatted pattern is returned instead of an
                // exception.
                return format;
            }
        }

        /// <summary>
        /// Format string
        /// </summary>
        /// <param name="format">pattern</param>
        /// <param name="args">value</param>
        /// <returns>Formatted string</returns>
        public static string Format(string format, params object[] args)
        {
            try
            {
                return string.Format(format, args);
            }
            catch (Exception)
            {
                return format;
            }
        }

        /// <summary>
        /// Format string
        /// </summary>
        /// <param name="format">pattern</param>
        /// <param name="arg0">value</param>
        /// <param name="arg1">value</param>
        /// <returns>Formatted string</returns>
        public static string Format(string format, object arg0, object arg1)
        {
            try
            {
                return string.Format(format, arg0, arg1);
            }
            catch (Exception)
            {
                return format;
            }
        }

        /// <summary>
        /// Format string
        /// </summary>
        /// <param name="format">pattern</param>
        /// <param name="arg0">value</param>
        /// <param name="arg1">value</param>
        /// <param name="arg2">value</param>
        /// <returns>Formatted string</returns>
        public static string Format(string format, object arg0, object arg1, object arg2)
        {
            try
            {
                return string.Format(format, arg0, arg1, arg2);
            }
            catch (Exception)
            {
                return format;
            }
        }
        #endregion
    }
}
