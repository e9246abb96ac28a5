/*
 * Loads skin settings once from two XML files embedded in the assembly and answers lookups for
 * icons, workcenter images and standard thickness values. The private constructor runs
 * LoadVisualConfig, which reads the visual config into the icon lists, the thickness dictionary
 * and the static FieldWidths registry, then reads the skin config into the workcenter list. All
 * state is filled during that single load, and the public getters only read it afterwards. Because
 * loading happens inside the static Instance initializer, a parse or lookup failure surfaces on
 * first use of the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;
using System.Windows;
using System.Reflection;

namespace FENVETIX.LS.UI.Skins
{
    /// <summary>
    /// Represents a visual configuration containing all visual data for skins
    /// </summary>
    public class VisualConfiguration
    {

        #region Resourceids

        /// <summary>
        /// Prefixes mark the kind of resource inside a configuration value string; the image prefix
        /// is rewritten or stripped by the workcenter methods below.
        /// </summary>
        public const string RESOURCE_PREFIX_FONT = "font::";
        public const string RESOURCE_PREFIX_IMAGE = "image::";
        public const string RESOURCE_PREFIX_TILE = "tile::";
        public const string RESOURCE_PREFIX_TILE_3 = "tile_3::";
        public const string RESOURCE_PREFIX_COLOR = "color::";
        public const string RESOURCE_PREFIX_LGRADIENT = "lgradient::";
        public const string RESOURCE_PREFIX_SKIN = "skin::";
        public const string RESOURCE_PREFIX_STYLE = "style::";
        public const string RESOURCE_PREFIX_MARGIN = "margin::";

        #endregion

        #region Attributes
        /// <summary>
        /// Created by the static initializer, so the embedded files are parsed once, the first time
        /// the class is touched, and every caller shares the same lists.
        /// </summary>
        private static readonly VisualConfiguration m_Instance = new VisualConfiguration();

        /// <summary>
        /// Filled from the Resource entries of the visual config's icon control, in document order.
        /// </summary>
        private List<IconResourceInfo> m_IconResources;
        /// <summary>
        /// Assigned twice during loading: InitializeWorkcenterImagePaths runs last and assigns a
        /// new list built from the skin config, so the workcenter getters read that file's entries.
        /// </summary>
        private List<IconResourceInfo> m_WorkcenterResources;
        /// <summary>
        /// Maps a thickness alias to its numeric text as written in the file; the text is parsed
        /// only when GetStandardThicknessValue is called.
        /// </summary>
        private Dictionary<string, string> m_StandardThicknessTypeValue;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualConfiguration"/> class.
        /// <remarks>Should only be called by this class</remarks>
        /// </summary>
        private VisualConfiguration()
        {
            this.LoadVisualConfig();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the single instance of this object
        /// </summary>
        public static VisualConfiguration Instance
        {
            get
            {
                return VisualConfiguration.m_Instance;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The method 
        /// <see cref="LoadVisualConfig"/> initializes all variables to enable data retrieval from the embedded visualconfiguration xml file.
        /// </summary>
        private void LoadVisualConfig()
        {
            try
            {
                Assembly asm = Assembly.GetExecutingAssembly();
                Stream visConfigStream = asm.GetManifestResourceStream("FENVETIX.LS.UI.Skins.VisualConfig.visualconfig.vcfg");
                XmlDocument document = new XmlDocument();
                // With no resolver, the parser does not fetch external DTDs or entities referenced
                // by the embedded file.
                document.XmlResolver = null;
                document.Load(visConfigStream);
                XmlNamespaceManager nsManager = new XmlNamespaceManager(document.NameTable);
                // XPath needs a prefix for the file's default namespace; every query below uses
                // "default:" and resolves it through this manager.
                nsManager.AddNamespace("default", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
                // Order matters for the workcenter list: the skin-config step run last overwrites
                // what InitializeControlTypes stored there.
                InitializeControlTypes(document, nsManager);
                InitializeDefaultWidths(document, nsManager);
                InitializeStandardThicknessValues(document, nsManager);

                //load workcenterImagePaths
                visConfigStream = asm.GetManifestResourceStream("FENVETIX.LS.UI.Skins.skin.nova.skinconfig.vcfg");
                document = new XmlDocument();
                document.XmlResolver = null;
                document.Load(visConfigStream);
                // The manager built on the first document's name table is reused; it only maps the
                // prefix to a namespace, so the skin file's elements must use that same namespace
                // or the query returns no nodes.
                InitializeWorkcenterImagePaths(document, nsManager);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the workcenter list from skin resources in the wcicons category, turning the
        /// image prefix into a leading slash, e.g. "image::wc/home.png" becomes "/wc/home.png".
        /// </summary>
        private void InitializeWorkcenterImagePaths(XmlDocument document, XmlNamespaceManager nsManager)
        {

            m_WorkcenterResources = new List<IconResourceInfo>();
            //image resources
            XmlNodeList imageNodes = document.SelectNodes("//default:SkinConfig/default:SkinResources/default:ResourceCategory[@name='wcicons']/default:Resource", nsManager);
            if (imageNodes != null && imageNodes.Count > 0)
            {
                foreach (XmlNode imageNode in imageNodes)
                {
                    IconResourceInfo iResourceInfo = new IconResourceInfo();
                    iResourceInfo.Id = XmlUtil.GetAttributeValue(imageNode.Attributes["id"]);
                    iResourceInfo.Name = XmlUtil.GetAttributeValue(imageNode.Attributes["name"]);
                    // Every wcicons resource needs a value attribute: GetAttributeValue returns
                    // null when it is absent, and Replace on null throws, aborting the load.
                    string value = XmlUtil.GetAttributeValue(imageNode.Attributes["value"]);
                    iResourceInfo.Value = value.Replace(VisualConfiguration.RESOURCE_PREFIX_IMAGE, "/");

                    //Mandatory 
                    string mandatory = XmlUtil.GetAttributeValue(imageNode.Attributes["mandatory"]);
                    // An absent or empty mandatory attribute keeps the default false; text other
                    // than true or false (case-insensitive, surrounding whitespace ignored) makes
                    // Convert.ToBoolean throw a FormatException.
                    if (!string.IsNullOrEmpty(mandatory))
                    {
                        iResourceInfo.Mandatory = Convert.ToBoolean(mandatory);
                    }
                    iResourceInfo.AllowedTypes = XmlUtil.GetAttributeValue(imageNode.Attributes["allowedTypes"]);
                    m_WorkcenterResources.Add(iResourceInfo);
                }
                
            }
        }

        /// <summary>
        /// Initializes all controls listed in the visual configuration 
        /// </summary>
        /// <param name="document">XmlDocument the visualConfigXml.</param>
        /// <param name="nsManager"></param>
        private void InitializeControlTypes(XmlDocument document, XmlNamespaceManager nsManager)
        {
            // Each list is allocated fresh before GetIconInformation fills it, since that method
            // leaves a null list untouched.
            m_IconResources = new List<IconResourceInfo>();
            this.GetIconInformation(document, nsManager, "com.fenvetix.canvas.iconcontrol", m_IconResources);

            m_WorkcenterResources = new List<IconResourceInfo>();
            this.GetIconInformation(document, nsManager, "com.fenvetix.wcicon", m_WorkcenterResources);            
        }

        private void InitializeDefaultWidths(XmlDocument document, XmlNamespaceManager nsManager)
        {
            // Alias widths are registered only when both alias and defaultWidth are non-empty;
            // other entries are skipped silently.
            XmlNodeList defaultWidthNodes = document.SelectNodes("//default:VisualConfig/default:DefaultFieldWidths/default:WidthValueConfiguration", nsManager);
            string alias, defWidth;
            if (defaultWidthNodes != null)
            {
                foreach (XmlNode node in defaultWidthNodes)
                {
                    alias = XmlUtil.GetAttributeValue(node.Attributes["alias"]);
                    defWidth = XmlUtil.GetAttributeValue(node.Attributes["defaultWidth"]);
                    if ((!string.IsNullOrEmpty(alias)) && (!string.IsNullOrEmpty(defWidth)))
                    { 
                        FieldWidths.AddDefaultWidthConfig(alias, defWidth);
                    }
                }
            }

            // Unlike the alias entries, these are registered even when attributes are missing, so
            // their properties may be null.
            defaultWidthNodes = document.SelectNodes("//default:VisualConfig/default:DefaultFieldWidths/default:ControlDefaultWidthConfiguration", nsManager);
            if (defaultWidthNodes != null)
            {
                ControlDefaultWidthConfiguration widthConfig;
                foreach (XmlNode node in defaultWidthNodes)
                {
                    widthConfig = new ControlDefaultWidthConfiguration()
                    {
                        Id = XmlUtil.GetAttributeValue(node.Attributes["id"]),
                        ControlType = XmlUtil.GetAttributeValue(node.Attributes["controlType"]),
                        Usage = XmlUtil.GetAttributeValue(node.Attributes["usage"]),
                        MinWidth = XmlUtil.GetAttributeValue(node.Attributes["minWidth"]),
                        DefaultWidth = XmlUtil.GetAttributeValue(node.Attributes["defaultWidth"])
                    };
                    FieldWidths.AddControlWidth(widthConfig);
                }
            }

            // CCTS entries follow the same rule, with each missing attribute passed on as null.
            defaultWidthNodes = document.SelectNodes("//default:VisualConfig/default:DefaultFieldWidths/default:CCTSDefaultWidthConfiguration", nsManager);
            if (defaultWidthNodes != null)
            {
                CCTSDefaultWidthConfiguration widthConfig;
                foreach (XmlNode node in defaultWidthNodes)
                {
                    widthConfig = new CCTSDefaultWidthConfiguration()
                    {
                        Id = XmlUtil.GetAttributeValue(node.Attributes["id"]),
                        CCTSType = XmlUtil.GetAttributeValue(node.Attributes["cctsType"]),
                        Usage = XmlUtil.GetAttributeValue(node.Attributes["usage"]),
                        Particle = XmlUtil.GetAttributeValue(node.Attributes["particle"]),
                        FormattingOption = XmlUtil.GetAttributeValue(node.Attributes["formattingOption"]),
                        MinWidth = XmlUtil.GetAttributeValue(node.Attributes["minWidth"]),
                        DefaultWidth = XmlUtil.GetAttributeValue(node.Attributes["defaultWidth"])
                    };
                    FieldWidths.AddCCTSWidth(widthConfig);
                }
            }
        }

       

        /// <summary>
        /// Returns the resource string for iconSkinkey given as configuration name
        /// </summary>
        /// <param name="visualConfiguartionName">visualConfigurationName of the icon which exists on the workcenter.</param>
        /// <returns></returns>
        public string GetWorkcenterIconResourceString(string visualConfiguartionName)
        {
            string result = string.Empty;           
            // Find returns the first entry whose Name matches exactly and case-sensitively, so
            // later duplicates are never returned; no match gives an empty string. The value keeps
            // the leading slash added at load time.
            IconResourceInfo iconInfo = m_WorkcenterResources.Find(resource => resource.Name == visualConfiguartionName);
            result = (iconInfo != null) ? iconInfo.Value : string.Empty;

            return result;
        }

        /// <summary>
        /// Gets the image path.
        /// </summary>
        /// <param name="workcenterId">The workcenter ID.</param>
        /// <returns></returns>
        public string GetWorkcenterImagePath(string workcenterId)
        {
            string result = string.Empty;
            // Removes every occurrence of "wcicons.", e.g. "wcicons.home" becomes "home", so ids
            // may be passed with or without the category prefix; a null id throws here.
            workcenterId = workcenterId.Replace("wcicons.", string.Empty);
            IconResourceInfo iconInfo = m_WorkcenterResources.Find(resource => resource.Name == workcenterId);
            if (iconInfo != null && iconInfo.Value != null)
            {
                result = iconInfo.Value;
                // Loading already replaced every image prefix with "/", so for skin-file values
                // this leaves the text unchanged and returns e.g. "/wc/home.png".
                result = result.Replace(RESOURCE_PREFIX_IMAGE, string.Empty);
            }

            return result;
        }

        /// <summary>
        /// Gets the icon information.
        /// </summary>
        /// <param name="document">The document.</param>
        /// <param name="nsManager">The ns manager.</param>
        /// <param name="controlTypeName">Name of the control.</param>
        /// <param name="resourceCollection">The resource collection.</param>
        private void GetIconInformation(XmlDocument document, XmlNamespaceManager nsManager, string controlTypeName, List<IconResourceInfo> resourceCollection)
        {
            // A null collection makes the call do nothing; otherwise the list is cleared first, so
            // a repeat call replaces its contents instead of appending.
            if (resourceCollection != null)
            {
                resourceCollection.Clear();
                // Selects the Resource children of the Control entry whose name attribute equals
                // controlTypeName; if no control matches, the loop simply adds nothing.
                XmlNodeList iconResources = document.SelectNodes("//default:VisualConfig/default:ControlRegistry/default:Control[@name='" + controlTypeName + "']/default:Resource", nsManager);
                if (iconResources != null)
                {
                    IconResourceInfo iconResource;
                    foreach (XmlNode node in iconResources)
                    {
                        iconResource = new IconResourceInfo();

                        iconResource.Id = XmlUtil.GetAttributeValue(node.Attributes["id"]);
                        iconResource.Name = XmlUtil.GetAttributeValue(node.Attributes["name"]);
                        // Unlike the workcenter path, the value is stored exactly as written, with
                        // any resource prefix intact.
                        iconResource.Value = XmlUtil.GetAttributeValue(node.Attributes["value"]);
                        string mandatory = XmlUtil.GetAttributeValue(node.Attributes["mandatory"]);
                        if (!string.IsNullOrEmpty(mandatory))
                        {
                            iconResource.Mandatory = Convert.ToBoolean(mandatory);
                        }
                        iconResource.AllowedTypes = XmlUtil.GetAttributeValue(node.Attributes["allowedTypes"]);
                        resourceCollection.Add(iconResource);
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the thickness values from the vcf.
        /// </summary>
        /// <param name="document">The document.</param>
        /// <param name="nsManager">The ns manager.</param>
        private void InitializeStandardThicknessValues(XmlDocument document, XmlNamespaceManager nsManager)
        {
            XmlNodeList defaultThicknessValueNodes = document.SelectNodes("//default:VisualConfig/default:ThicknessTypeValues/default:ThicknessTypeValue", nsManager);
            m_StandardThicknessTypeValue = new Dictionary<string, string>();
            string alias, value;
            if (defaultThicknessValueNodes != null)
            {
                foreach (XmlNode node in defaultThicknessValueNodes)
                {
                    alias = XmlUtil.GetAttributeValue(node.Attributes["alias"]);
                    value = XmlUtil.GetAttributeValue(node.Attributes["value"]);

                    // Add throws on a repeated alias and on a missing one (null key), aborting the
                    // load, so every ThicknessTypeValue needs a unique alias attribute.
                    m_StandardThicknessTypeValue.Add(alias, value);
                }
            }
        }

        /// <summary>
        /// Gets the standard thickness value for the given value.
        /// </summary>
        /// <param name="standardValue">The thickness string.</param>
        /// <returns></returns>
        public double GetStandardThicknessValue(string standardValue)
        {
            double value = 0;
            try
            {
                // Unknown or null keys, null values and unparsable text all end in the catch;
                // parsing uses the current culture, so "2.5" yields 2.5 only where the decimal
                // separator is a dot.
                value = Double.Parse(m_StandardThicknessTypeValue[standardValue]);
            }
            catch (Exception)
            {
                // Zero is the fallback for every failure, so callers cannot tell a missing alias
                // from a stored value of 0.
                value = 0;
            }

            return value;
        }

        /// <summary>
        /// Gets the standard thickness types.
        /// </summary>
        /// <returns></returns>
        public List<string> GetStandardThicknessTypes()
        {
            // A new list is built on every call, so callers may change it without affecting the
            // dictionary.
            return m_StandardThicknessTypeValue.Keys.ToList();
        }

        #endregion
    }

    /// <summary>
    /// Contains information for every icon as contained in the visualconfigurationxml
    /// </summary>
    public class IconResourceInfo
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>The Id.</value>
        public string Id { get; set; }
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public string Value { get; set; }
        /// <summary>
        /// Gets or sets the mandatory.
        /// </summary>
        /// <value>The mandatory.</value>
        public bool Mandatory { get; set; }
        /// <summary>
        /// Gets or sets the allowed types.
        /// </summary>
        /// <value>The allowed types.</value>
        public string AllowedTypes { get; set; }
    }

    /// <summary>
    /// Holds one ControlDefaultWidthConfiguration entry as raw attribute text; widths stay unparsed
    /// strings and any missing attribute is null.
    /// </summary>
    public class ControlDefaultWidthConfiguration
    {
        public string Id { get; set; }
        public string ControlType { get; set; }
        public string Usage { get; set; }
        public string MinWidth { get; set; }
        public string DefaultWidth { get; set; }
    }

    /// <summary>
    /// Raw text of one CCTSDefaultWidthConfiguration entry, following the same string-only,
    /// null-when-missing rules.
    /// </summary>
    public class CCTSDefaultWidthConfiguration
    {
        public string Id { get; set; }
        public string CCTSType { get; set; }
        public string Usage { get; set; }
        public string Particle { get; set; }
        public string FormattingOption { get; set; }
        public string MinWidth { get; set; }
        public string DefaultWidth { get; set; }
    }
}
