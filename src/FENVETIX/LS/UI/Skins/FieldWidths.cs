/*
 * Keeps static width tables: a name-to-value translation map, defaults keyed by CCTS type, usage,
 * particle and optional formatting option, and defaults keyed by control type and usage. The
 * internal Add methods fill these tables from configuration objects, passing each width through
 * Translate first. The public lookups build dash-joined keys in the same field order and return
 * null when nothing is registered.
 */
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Skins
{

    public class FieldWidths
    {

        public static string SHORT = "short";
        public static string MEDIUM = "medium";
        public static string LONG = "long";
        public static string VERY_LONG = "veryLong";

        public static string AUTO = "auto";
        public static string STRETCH = "stretch";
        public static string MINIMUM = "minimum";

        private static Dictionary<string, string> widthTranslations = new Dictionary<string, string>();
        /// <summary>
        /// All static field initializers, including the two width tables declared below, run before
        /// this body, so those tables already exist when VisualConfiguration.Instance is read here;
        /// the returned value is discarded.
        /// </summary>
        static FieldWidths()
        {
            widthTranslations.Add(STRETCH, "100%");
            VisualConfiguration configuration = VisualConfiguration.Instance;
        }

        private static Dictionary<string, FieldWidth> cctsDefaultWidths = new Dictionary<string, FieldWidth>();
        private static Dictionary<string, FieldWidth> controlDefaultWidths = new Dictionary<string, FieldWidth>();

        /// <summary>
        /// Returns the registered value for a name, otherwise the input unchanged: "stretch" gives
        /// "100%", "250" gives "250". A null width throws from the dictionary lookup.
        /// </summary>
        public static string Translate(string width)
        {
            string result = null;
            if (widthTranslations.TryGetValue(width, out result))
            {
                return result;
            }
            return width;
        }


        internal static void AddDefaultWidthConfig(string name, string width)
        {
            // Add throws on a name already present, including the seeded "stretch".
            widthTranslations.Add(name, width);
        }

        internal static void AddCCTSWidth(CCTSDefaultWidthConfiguration config)
        {
            // With CCTSType "A", Usage "B", Particle "C" and FormattingOption "D" the key is
            // "A-B-C-D". Without a formatting option the key stays "A-B-C", which only the
            // three-argument lookup builds.
            string key = config.CCTSType + "-" + config.Usage + "-" + config.Particle;
            if (config.FormattingOption != null)
                key += "-" + config.FormattingOption;
            string width =FieldWidths.Translate( config.DefaultWidth);
            // The minimum falls back to the translated default when MinWidth is null or empty.
            string minWidth = width;
            if (!string.IsNullOrEmpty(config.MinWidth))
            {
                minWidth = FieldWidths.Translate(config.MinWidth);
            }            
            cctsDefaultWidths.Add(key, new FieldWidth(minWidth,width));
        }


        /// <summary>
        /// The lookup lowercases the control type, so this key stores ControlType lowercased as well.
        /// </summary>
        internal static void AddControlWidth(ControlDefaultWidthConfiguration config)
        {
            string width = Translate(config.DefaultWidth);
            string minWidth = width;
            if (!string.IsNullOrEmpty(config.MinWidth))
            {
                minWidth = Translate(config.MinWidth);
            }
            // Concatenating with "" turns a null ControlType into an empty prefix instead of a
            // NullReferenceException from ToLower.
            string key = ("" + config.ControlType).ToLower() + "-" + config.Usage;

            controlDefaultWidths.Add(key,new FieldWidth(minWidth, width));
        }

        public static FieldWidth TryRetrieveControlDefaultWidth(string controlDefinitionType, string usageType)
        {
            FieldWidth result = null;
            string key = controlDefinitionType.ToLower() + "-" + usageType;
            controlDefaultWidths.TryGetValue(key, out result);
            return result;
        }

 

        public static FieldWidth GetCCTSDefaultWidth(string cctsType, string usageType, string particle, string formattingOption)
        {
            string key = cctsType + "-" + usageType + "-" + particle + "-" + formattingOption.ToLower();
            FieldWidth result = null;
            cctsDefaultWidths.TryGetValue(key, out result);

            
            return result;
        }

        public static FieldWidth GetCCTSDefaultWidth(string cctsType, string usageType, string particle)
        {
            string key = cctsType.ToString() + "-" + usageType + "-" + particle;
            FieldWidth result = null;
            cctsDefaultWidths.TryGetValue(key, out result);


            return result;
        }
        
    }
}
