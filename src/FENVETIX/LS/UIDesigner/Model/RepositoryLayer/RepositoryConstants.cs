/*
 * Collects the string keys, XML prefix and namespace pairs, folder names and character set that
 * repository code shares, all as static members of one class. The namespace values are not written
 * out as literals. They are read by reflection from the serialization attributes of four model
 * types when the class is first initialized, so they track whatever namespaces those types
 * declare.
 */
namespace FENVETIX.LS.UIDesigner.Model.RepositoryLayer
{
    using System.Collections.Generic;
    using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

    public class RepositoryConstants
    {
        public RepositoryConstants()
        {
        }

        public const string KEY_COMPONENTTYPE_ATTRIBUTE = "COMPONENTTYPE";

        /// <summary>
        /// Prefixes and namespaces of the UI component XML (base, controller, view, component);
        /// the namespaces are the ones the model classes are serialized in.
        /// </summary>
        public const string XMLNAMESPACE_BASE_KEY = "base";
        /// <summary>
        /// Each namespace value comes from XmlNamespaceOf, so it is null if the model type carries
        /// neither an XmlRoot nor an XmlType attribute with a namespace.
        /// </summary>
        public static readonly string XMLNAMESPACE_BASE_VALUE = XmlNamespaceOf(typeof(FENVETIX.LS.UI.Core.Model.PropertyBagType));
        public const string XMLNAMESPACE_CONTROLLER_KEY = "uxc";
        public static readonly string XMLNAMESPACE_CONTROLLER_VALUE = XmlNamespaceOf(typeof(FENVETIX.LS.UI.Core.Model.UXControllerType));
        public const string XMLNAMESPACE_VIEW_KEY = "uxv";
        public static readonly string XMLNAMESPACE_VIEW_VALUE = XmlNamespaceOf(typeof(FENVETIX.LS.UI.Core.Model.UXViewType));
        public static readonly string XMLNAMESPACE_UIC_VALUE = XmlNamespaceOf(typeof(FENVETIX.LS.UI.Core.Model.UXComponent));

        /// <summary>
        /// Prefers the namespace of the XmlRoot attribute and falls back to the XmlType attribute
        /// only when the root attribute is absent or has a null namespace. Inherit is false, so
        /// attributes declared only on a base class are not seen, and only the first instance of
        /// each attribute is read.
        /// </summary>
        internal static string XmlNamespaceOf(System.Type type)
        {
            object[] roots = type.GetCustomAttributes(typeof(System.Xml.Serialization.XmlRootAttribute), false);
            if (roots.Length > 0 && ((System.Xml.Serialization.XmlRootAttribute)roots[0]).Namespace != null)
            {
                return ((System.Xml.Serialization.XmlRootAttribute)roots[0]).Namespace;
            }
            object[] types = type.GetCustomAttributes(typeof(System.Xml.Serialization.XmlTypeAttribute), false);
            return types.Length > 0 ? ((System.Xml.Serialization.XmlTypeAttribute)types[0]).Namespace : null;
        }

        public const string KEY_PROJECT_STATUS_ATTRIBUTE = "PROJECT_STATUS";
        
        public const string KEY_PROJECT_NAME_ATTRIBUTE = "PROJECT_NAME";
        
        public const string KEY_PROJECT_LEADINGAPP_ATTRIBUTE = "PROJECT_LEADINGAPP";
        
        public const string KEY_PROJECT_INVOLVEDAPP_ATTRIBUTE = "PROJECT_INVOLVEDAPP";
        
        public const string KEY_PROJECT_RELEASE_ATTRIBUTE = "PROJECT_RELEASE";
        
        public const string KEY_PROJECT_RESPONSIBLE_ATTRIBUTE = "PROJECT_RESPONSIBLE";
        
        public const string KEY_PROJECT_PHASE_ATTRIBUTE = "PROJECT_PHASE";
        
        public const string KEY_PROJECT_MILESTONE_ATTRIBUTE = "PROJECT_MILESTONE";

        public const string KEY_REFERENCED_UICOMPONENT_ATTRIBUTE = "REF_UICOMP";

        public const string KEY_REFERENCED_USER_ATTRIBUTE = "REF_USER";

        /// <summary>
        /// The auto keys start with a tilde, which sets them apart from the project and reference
        /// keys above.
        /// </summary>
        public const string KEY_AUTO_CREATED_BY_ATTRIBUTE = "~CREATED_BY";

        public const string KEY_AUTO_CREATED_ON_ATTRIBUTE = "~CREATED_ON";

        public const string KEY_AUTO_LAST_CHANGED_BY_ATTRIBUTE = "~LAST_CHANGED_BY";

        public const string KEY_AUTO_LAST_CHANGED_ON_ATTRIBUTE = "~LAST_CHANGED_ON";

        public const string KEY_AUTO_FILE_SIZE_ATTRIBUTE = "~FILE_SIZE";

        public const string KEY_AUTO_MIME_TYPE_ATTRIBUTE = "~MIME_TYPE";

        /// <summary>
        /// The root folder is a const, so it can be used here although it is declared below.
        /// Remove(0,1) drops the leading slash, so the list holds the bare folder name next to
        /// UI_PREVIEW.
        /// </summary>
        public static readonly List<string> PATH_EXCLUDE_FOLDER = new List<string>{
                                                                        RepositoryConstants.PATH_UIPROJECT_ROOT_FOLDER.Remove(0,1),
                                                                        "UI_PREVIEW"};

        public const string PATH_UIPROJECT_ROOT_FOLDER = "/SAP_BYD_UI_PROJECTS";
        
        /// <summary>
        /// Twelve characters: path separators, wildcards, percent, ampersand, pipe, colon, both
        /// quote marks and angle brackets.
        /// </summary>
        public static readonly char[] ILLEGAL_CHARS = { '/', '\\', '*', '?', '%', '&', '|', ':', '"', '\'', '<', '>' };

        public const string cLocalDevClass = "$TMP";
    }
}
