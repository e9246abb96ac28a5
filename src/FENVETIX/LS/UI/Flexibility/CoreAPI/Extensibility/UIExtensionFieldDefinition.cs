/*
 * Holds the in-memory description of a UI extension field and its value help helpers, plus the
 * comparers used to order them. UIExtensionField carries the custom field, business context and
 * optional OVS and OBN settings, and derives its ExtendedBy key from whichever of these is
 * present. UIText and ValueHelpCode are simple text and code records, and ValueHelpCode converts
 * its disabled flag to and from a one-character form.
 */
using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{

    /// <summary>
    /// Wraps a single name string that is fixed at construction, since there is no setter.
    /// </summary>
    public class TechnicalName
    {

        private string name;

        public TechnicalName(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get { return name; }
        }

    }

    public class UIExtensionField
    {
        /// <summary>
        /// Separates the parts of the ExtendedBy key that is built from an anchor.
        /// </summary>
        public const String EXTENDED_BY_SEPARATOR = "|";
        public CustomFieldInformation customField;
        public BusinessContextInformation businessContext;
        public Boolean isAddedToGroup = false;
        public Boolean isSectionGroupExtension;
        public Boolean isQueryExtension;
        public String queryId = null;
        public String queryName = null;
        public Boolean isParentBound = false;
        private Object displayOnlyCT = null;
        private String extendedBy = null;
        public String associationPathAbsolute = null;
        public String associationPathRelative = null;
        public String FieldName = null;

        public UIExtensionOVSField OVSInfo = null;

        public Object DisplayOnlyCT
        {
            get { return displayOnlyCT; }
            set { displayOnlyCT = value; }
        }

        public String ExtendedBy
        {

            // An explicitly set value wins, then a business context reference field, then an
            // anchor; with none of these the result is null. The reference case joins namespace
            // and appearance name with no separator. The anchor case gives, for namespace ns, core
            // name F and path p, the key ns|F|p. businessContext must be non-null whenever no
            // explicit value is set.
            get
            {
                if (extendedBy != null)
                    return extendedBy;
                else if (businessContext.referenceField != null)
                {
                    return (customField.Field.Namespace + customField.Field.AppearanceName);
                }
                else if (businessContext.Anchor != null)
                {

                    return (customField.Field.Namespace + EXTENDED_BY_SEPARATOR +
                                customField.Field.CoreName + EXTENDED_BY_SEPARATOR +
                                businessContext.Anchor.xrepPath);
                }

                return null;
            }
            // Setting null makes the getter derive the key again.
            set { extendedBy = value; }
        }
    }


    public class UIExtensionOVSField
    {
        public String explanationTextId = null;
        public String explanationFallback = null;
        public String windowsTitleTextId = null;
        public String windowsTitleFallback = null;
        public String ovsComponentPath = null;
        /// <summary>
        /// The nullable flags start as false rather than null, so a new instance reports every
        /// option as explicitly off.
        /// </summary>
        public bool? uuidSupport = false;
        public bool? interpretAsInteger = false;
        public bool? preventQueryExecution = false;
        public bool? suggestEnabled = false;
        public bool? tokenEnabled = false;

        /// <summary>
        /// Stays null until a presentation mode is assigned.
        /// </summary>
        public IdentifierPresentationModeType? presentationMode = null;

        public UIExtensionOBNField OBNInfo = null;

    }

    public class UIExtensionOBNField
    {
        public String bo_ns = null;
        public String bo_name = null;
        public String bo_node = null;
        public String bo_op = null;
        public String ctx_attr = null;
        public String ctx_const = null;
        public String ptp_package = null;
        public String ptp_ref = null;

        public List<OBNSimpleBindingType> mapping = null;
        public List<OBNListBindingType> listMapping = null;


    }

    /// <summary>
    /// Orders extension fields by caption using string.CompareTo, which compares by culture.
    /// </summary>
    public class UIExtensionFieldInformationComparer : IComparer<UIExtensionField>
    {

        public int Compare(UIExtensionField x, UIExtensionField y)
        {
            // If either side has no customField or UiText, the pair counts as equal, so such
            // fields have no set position relative to others after sorting.
            if (x == null || x.customField == null || x.customField.UiText == null || y == null || y.customField == null || y.customField.UiText == null)
                return 0;

            return x.customField.UiText.Caption.CompareTo(y.customField.UiText.Caption);
        }
    }

    public class UIText
    {
        public String Language;
        public String Caption;
        public String Heading;
        public String Description;

        public UIText() { }
        /// <summary>
        /// Sets Language to an empty string, whereas the parameterless constructor leaves it null.
        /// </summary>
        public UIText(String caption, String heading, String description)
        {
            this.Language = "";
            this.Caption = caption;
            this.Heading = heading;
            this.Description = description;
        }

        public UIText(String language, String caption, String heading, String description)
        {
            this.Language = language;
            this.Caption = caption;
            this.Heading = heading;
            this.Description = description;
        }
    }

    public class ValueHelpCode
    {

        public String code;
        public String description;
        public String language;

        // No translation needed
        public Boolean IsDisabled { get; set; }

        // No translation needed
        public String IsDisabledAbap
        {
            // Returns X when disabled and an empty string otherwise, so setting x and reading back
            // gives X.
            get { return (IsDisabled) ? "X" : String.Empty; }
            
            set
            {
                // Only X or x mean disabled; null, an empty string or any other text sets the flag
                // to false.
                if("X".Equals(value)  || "x".Equals(value))
                {
                    IsDisabled = true;
                }
                else
                {
                    IsDisabled = false;
                }
            }
        }
                  
       
        public ValueHelpCode(String code)
        {
            this.code = code;
        }
        public ValueHelpCode(String code, String language, String description)
        {
            this.code = code;
            this.language = language;
            this.description = description;
        }

        public ValueHelpCode(String code, String language, String description, Boolean isDisabled) : this(code, language, description)
        {
            IsDisabled = isDisabled;
        }

        public ValueHelpCode(String code, String language, String description, String isDisabledAbap)
            : this(code, language, description)
        {
            // Goes through the IsDisabledAbap setter, so the string form is parsed by the same
            // rule.
            this.IsDisabledAbap = isDisabledAbap;
        }

    }

    public class ValueHelpCodeComparer : IComparer<ValueHelpCode>
    {
        /// <summary>
        /// Sorts by code with string.CompareTo. x is checked before y, so when both are invalid the
        /// exception names x.
        /// </summary>
        public int Compare(ValueHelpCode x, ValueHelpCode y)
        {
            if (x == null || x.code == null)
            {
                throw new ArgumentNullException("x");
            }
            else if (y == null || y.code == null)
            {
                throw new ArgumentNullException("y");
            }
            return x.code.CompareTo(y.code);
        }
    }
    
}
