namespace FENVETIX.LS.UI.Core.API.Config
{
    using System;
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.API.Controller;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Skins;

    /// <summary>
    /// Provides constants for widths and provides methods to work with field widths.
    /// </summary>
    public class FieldWidths
    {
        /// <summary>
        /// Width `short`
        /// </summary>
        public static string SHORT = "short";

        /// <summary>
        /// Width `medium`
        /// </summary>
        public static string MEDIUM = "medium";

        /// <summary>
        /// Width `long`
        /// </summary>
        public static string LONG = "long";

        /// <summary>
        /// Width `veryLong`
        /// </summary>
        public static string VERY_LONG = "veryLong";

        /// <summary>
        /// Width `auto`
        /// </summary>
        public static string AUTO = "auto";

        /// <summary>
        /// Width `stretch`
        /// </summary>
        public static string STRETCH = "stretch";

        /// <summary>
        /// Width `minimum`
        /// </summary>
        public static string MINIMUM = "minimum";

        /// <summary>
        /// Maps a width name such as "medium" to an implementation width such as "150px". Names
        /// without an entry are passed through by Translate unchanged.
        /// </summary>
        private static Dictionary<string, string> widthTranslations;
        /// <summary>
        /// Keys have the form "cctsType-usage-particle", optionally followed by
        /// "-formattingOption".
        /// </summary>
        private static Dictionary<string, FieldWidth> cctsDefaultWidths;
        /// <summary>
        /// Keys have the form "controlType-usage".
        /// </summary>
        private static Dictionary<string, FieldWidth> controlDefaultWidths;

        /// <summary>
        /// Initializes the FieldWidths class.
        /// </summary>
        static FieldWidths()
        {
            widthTranslations = new Dictionary<string, string>();
            // "stretch" is preset to "100%", so configuration cannot register "stretch" again
            // through AddDefaultWidthConfig without the Add throwing.
            widthTranslations.Add(STRETCH, "100%");

            cctsDefaultWidths = new Dictionary<string, FieldWidth>();
            controlDefaultWidths = new Dictionary<string, FieldWidth>();
        }

        /// <summary>
        /// Translates the given default width configuration name to actual implementation width.
        /// </summary>
        /// <param name="width">The name of the default width configuration.</param>
        /// <returns>The implementation width, e.g. `100%`</returns>
        public static string Translate(string width)
        {
            string translation = null;
            // Lookup is case-sensitive, because the dictionary uses the default string comparer. A
            // null width makes TryGetValue throw ArgumentNullException.
            if (widthTranslations.TryGetValue(width, out translation) == true)
            {
                return translation;
            }
            else
            {
                // An unknown name is returned as it is, so a literal such as "200px" can be used
                // directly as a width.
                return width;
            }
        }

        /// <summary>
        /// Called by the configuration to register an additional default width setting.
        /// </summary>
        /// <param name="name">The name of the width configuration, e.g. medium.</param>
        /// <param name="width">The actual width to use if given configuration is used, e.g. 150px.</param>
        internal static void AddDefaultWidthConfig(string name, string width)
        {
            // Dictionary.Add throws ArgumentException when the same name is registered twice.
            widthTranslations.Add(name, width);
        }

        /// <summary>
        /// Called by the configuration to register an additional CCTS default width setting.
        /// </summary>
        /// <param name="config">A CCTSDefaultWidthConfigurationType instance.</param>
        internal static void AddCCTSWidth(CCTSDefaultWidthConfigurationType config)
        {
            // For example, type Amount, usage VIEW, particle "x" and formatting option "right"
            // give the key "Amount-VIEW-x-right".
            string key = config.cctsType.ToString() + "-" + config.usage.ToString()
                + "-" + config.particle;
            if (config.formattingOption != null)
            {
                key = key + "-" + config.formattingOption;
            }

            string defaultWidthTranslated = Translate(config.defaultWidth);
            // Without a minimum width, the minimum equals the translated default width.
            string minWidthTranslated = defaultWidthTranslated;
            if (config.minWidth != null)
            {
                minWidthTranslated = Translate(config.minWidth);
            }

            // Registering the same key twice throws ArgumentException.
            cctsDefaultWidths.Add(key, new FieldWidth(minWidthTranslated, defaultWidthTranslated));
        }

        /// <summary>
        /// Called by the configuration to register an additional default width setting.
        /// </summary>
        /// <param name="config">The width for the control type.</param>
        internal static void AddControlWidth(ControlDefaultWidthConfigurationType config)
        {
            // Translation happens at registration, so lookups return implementation widths, for
            // example "100%" instead of "stretch".
            string defaultWidthTranslated = Translate(config.defaultWidth);
            string minWidthTranslated = defaultWidthTranslated;
            if (config.minWidth != null)
            {
                minWidthTranslated = Translate(config.minWidth);
            }

            // Lookups lowercase the control type, so the key stores controlType lowercased as well.
            string key = ("" + config.controlType).ToLower() + "-" + config.usage;
            controlDefaultWidths.Add(key, new FieldWidth(minWidthTranslated, defaultWidthTranslated));
        }

        /// <summary>
        /// Determines the explicitly configured width configuration for the given control definition type.
        /// </summary>
        /// <param name="controlDefinitionType">The control definition type.</param>
        /// <param name="usage">The usage of the control.</param>
        /// <returns>If no width configuration for the given type was configured, NULL is returned.</returns>
        public static FieldWidth TryRetrieveControlDefaultWidth(string controlDefinitionType, UsageType usage)
        {
            // DEFAULT is treated as VIEW, so only VIEW entries are registered for it.
            if (usage == UsageType.DEFAULT)
            {
                usage = UsageType.VIEW;
            }

            FieldWidth result = null;
            // For example, "InputField" with usage EDIT gives the key "inputfield-EDIT". A null
            // controlDefinitionType throws.
            string key = controlDefinitionType.ToLower() + "-" + usage.ToString();
            // When no entry exists, result stays null and null is returned.
            controlDefaultWidths.TryGetValue(key, out result);
            return result;
        }

        /// <summary>
        /// Determines and retrieves the field width configuration for the given CCTS type and formatting option
        /// and if no such configuration exists the configuration for the given CCTS type without formatting
        /// is retrieved.
        /// </summary>
        /// <param name="cctsType">The CCTS type.</param>
        /// <param name="usage">The usage.</param>
        /// <param name="particle">The particle.</param>
        /// <param name="formattingOption">The formatting option (alignment).</param>
        /// <returns>The field width configuration.</returns>
        public static FieldWidth GetCCTSDefaultWidth(
            UXCCTSTypes cctsType,
            UsageType usage,
            string particle,
            string formattingOption)
        {
            // formattingOption is lowercased, so registered options must be lowercase to match. A
            // null formattingOption throws here. This overload does not fall back to the key
            // without a formatting option; it returns null when the full key is absent.
            string key = cctsType.ToString() + "-" + usage.ToString()
                   + "-" + particle + "-" + formattingOption.ToLower();
            FieldWidth result = null;
            cctsDefaultWidths.TryGetValue(key, out result);
            return result;
        }

        /// <summary>
        /// Determines and retrieves the field width configuration for the given CCTS type.
        /// </summary>
        /// <param name="cctsType">The CCTS type.</param>
        /// <param name="usage">The usage.</param>
        /// <param name="particle">The particle.</param>
        /// <returns>The field width configuration.</returns>
        public static FieldWidth GetCCTSDefaultWidth(
            UXCCTSTypes cctsType,
            UsageType usage,
            string particle)
        {
            // This matches only entries registered without a formatting option. It returns null if
            // none exist.
            string key = cctsType.ToString() + "-" + usage.ToString()
                   + "-" + particle;
            FieldWidth result = null;
            cctsDefaultWidths.TryGetValue(key, out result);
            return result;
        }
    }
}
