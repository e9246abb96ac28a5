/*
 * Extends the name/value element with type metadata used for an element: CCTS and XSD type data,
 * code list, length and decimal limits, UI texts, date-time subtype and read-access logging. It is
 * a plain holder with no logic. Most strings start empty, while the auto-properties XSDType,
 * TypeName and TypeNamespace start null.
 */
using FENVETIX.LS.UIDesigner.Model;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    public class BOTypedElement : BORestrictedElement
    {
        private bool hasCodelist;
        private string cctsType = "";
        /// <summary>
        /// Always present even when HasCodelist is false, so callers should check the flag rather
        /// than null.
        /// </summary>
        private BOCodelist codelist = new BOCodelist();
        private int decimals;
        /// <summary>
        /// int.MinValue and int.MaxValue serve as defaults meaning no lower or upper bound has been
        /// set.
        /// </summary>
        private int minLength = int.MinValue;
        private int maxLength = int.MaxValue;
        private string uiTextID = "";
        private string maxLengthProperty = "";
        private string typeLength = "";
        private string uiText = "";
        private string uiTextColumn = "";
        private string uiTextTooltip = "";
        private string xsdPattern = "";
        private string descriptionReference = "";

        private DatetimeSubType datetimeSubType;

        private BOReadAccessLogging readAccessLogging = new BOReadAccessLogging();

        public BOTypedElement(BOModel ParentModel)
            : base(ParentModel)
        {
        }

        public string CCTSType
        {
            get { return cctsType; }
            set { cctsType = value; }
        }

        public BOCodelist Codelist
        {
            get { return codelist; }
        }

        public bool HasCodelist
        {
            get { return hasCodelist; }
            set { hasCodelist = value; }
        }

        public int Decimals
        {
            get { return decimals; }
            set { decimals = value; }
        }

        public int MinLength
        {
            get { return minLength; }
            set { minLength = value; }
        }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; }
        }

        public string UITextID
        {
            get { return uiTextID; }
            set { uiTextID = value; }
        }

        public string UIText
        {
            get { return uiText; }
            set { uiText = value; }
        }

        public string UITextColumn
        {
            get { return uiTextColumn; }
            set { uiTextColumn = value; }
        }

        public string MaxLengthProperty
        {
            get { return maxLengthProperty; }
            set { maxLengthProperty = value; }
        }

        /// <summary>
        /// Backed by the typeLength field despite the property's name.
        /// </summary>
        public string TypeProperty
        {
            get { return typeLength; }
            set { typeLength = value; }
        }

        public string UITextTooltip
        {
            get { return uiTextTooltip; }
            set { uiTextTooltip = value; }
        }

        public string XSDPattern
        {
            get { return xsdPattern; }
            set { xsdPattern = value; }
        }

        public string XSDType { get; set; }

        public string TypeName { get; set; }

        public string TypeNamespace { get; set; }

        public DatetimeSubType DatetimeSubType
        {
            get { return datetimeSubType; }
            set { datetimeSubType = value; }
        }

        public string DescriptionReference
        {
            get { return descriptionReference; }
            set { descriptionReference = value; }
        }

        public BOReadAccessLogging ReadAccessLogging
        {
            get { return readAccessLogging; }
        }
    }
}
