/*
 * Holds the data-transfer types that the designer connector passes between its callers and the
 * back-end repository services, along with two exception types that turn back-end return messages
 * into readable text. Most classes are plain property or field holders; several override ToString
 * so that list and combo controls show a readable label, and two implement comparison so that
 * arrays and lists sort in a fixed order. RepositoryFolder keeps a child list that is filled
 * through Init, and ReportItem's static helpers attach views and variants to the report whose id
 * matches in a caller's list. InformationException appends back-end message texts to its own
 * message on new lines, while XRepositoryException parses numeric return codes and builds its
 * Message from ToString.
 */
using System;
using System.Collections.Generic;
using System.Text;
using FENVETIX.LS.UIDesigner.Connector.Services.XRepository;
using System.Diagnostics;
using FENVETIX.LS.UIDesigner.Connector.Services;

namespace FENVETIX.LS.UIDesigner.Connector
{
    public class UISwitchInfo
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Built by plain string concatenation, so a null part becomes empty text: Name "A" with
        /// Description null yields "A - ".
        /// </summary>
        public string DisplayInformation
        {
            get
            {
                return Name + " - " + Description;
            }
        }
    }

    public class TagTypeAttributeInfo
    {
        public string AttributeValue { get; set; }
        public bool IsFixedValue { get; set; }
        public string AttributeDescription { get; set; }

        /// <summary>
        /// Returning the description makes bound controls show the description text rather than the
        /// type name; a null description gives a null label.
        /// </summary>
        public override string ToString()
        {
            return this.AttributeDescription;
        }
    }

    public class TransformationInfo
    {
        public string KeyName { get; set; }
        public string UUID { get; set; }
        public string EsrName { get; set; }
        public string EsrNamespace { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Category { get; set; }
        public string TransformationType { get; set; }
        public string Calltype { get; set; }
        public string SortOrder { get; set; }
        public string BidirectInd { get; set; }
    }

    public class TransformationParamDefInfo : System.IComparable
    {
        public string KeyName { get; set; }
        public string UUID { get; set; }
        public string Name { get; set; }
        public string Multiplicity { get; set; }
        public string SpecRes { get; set; }
        public string Type { get; set; }
        public string AbapDTName { get; set; }
        public string DataTypeKeyName { get; set; }
        public string DataElementKeyName { get; set; }
        public string Mandatory { get; set; }
        public int OrdinalNumber { get; set; }
        public string DataTypeCctsRepterm { get; set; }
        public string DataTypeEsrNamespace { get; set; }
        public string DataTypeEsrName { get; set; }

        // Implementing this interface of IComparable is for Array.Sort method to sort the Array with a specified comparer(by OrdinalNumber property)
        public int CompareTo(object obj)
        {
            TransformationParamDefInfo item = obj as TransformationParamDefInfo;
            if (this.OrdinalNumber == item.OrdinalNumber)
            {
                return 0;
            }

            // Sorts ascending by ordinal: an item with OrdinalNumber 3 compared with one of 5
            // returns a negative value, so the item with 3 comes first in Array.Sort.
            return this.OrdinalNumber.CompareTo(item.OrdinalNumber);
        }
    }


    public class SystemMessageInfo
    {
        public string SystemMessageGroupName { get; set; }
        public string SystemMessageGroupSMTName { get; set; }
        public string SystemMessageGroupSMTText { get; set; }

    }

    public class SystemMessageMappingGroupInfo
    {
        public string SystemMessageMappingGroupName { get; set; }

    }

    /// <summary>
    /// Groups the source message keys and text, the context and context message parameters with
    /// their values, the rule type, and the target message keys, text, severity and handler. All of
    /// these are strings with no validation.
    /// </summary>
    public class SystemMsgMappingRule
    {
        public string sourceMessageGroupKey { get; set; }
        public string sourceMessageKey { get; set; }
        public string sourceMessageText { get; set; }

        public string location { get; set; }
        public string contextParameter { get; set; }
        public string contextParameterValue { get; set; }

        public string contextMessageParameter { get; set; }
        public string contextMessageParameterValue { get; set; }

        public string ruleType { get; set; }

        public string targetMessageGroupKey { get; set; }
        public string targetMessageKey { get; set; }
        public string targetMessageText { get; set; }

        public string targetMessageSeverity { get; set; }
        public string targetHandler { get; set; }
    }

    public class TagTypeValueInfo
    {
        public string AttributeValue { get; set; }
        public int Counter { get; set; }
        public string Value { get; set; }
        public string ValueDescription { get; set; }
        /// <summary>
        /// Same labelling convention as TagTypeAttributeInfo: controls display ValueDescription.
        /// </summary>
        public override string ToString()
        {
            return this.ValueDescription;
        }

    }

    public class TemplateGroup : IComparable<TemplateGroup>
    {

        public string GroupCode;
        public string GroupDescription;

        /// <summary>
        /// Implemented explicitly, so CompareTo is reachable only through
        /// IComparable&lt;TemplateGroup&gt;, which is what the default comparer of List.Sort and
        /// Array.Sort uses.
        /// </summary>
        int IComparable<TemplateGroup>.CompareTo(TemplateGroup other)
        {
            // Uppercasing both codes with the invariant culture makes the order case-insensitive:
            // "abc" and "ABD" compare as "ABC" and "ABD", so "abc" sorts first. Both GroupCode
            // values must be non-null.
            return GroupCode.ToUpperInvariant().CompareTo(other.GroupCode.ToUpperInvariant());
        }

    }

    public class DevClass
    {

        public string ID;
        public string CText;
        public bool CorrFlag;

    }

    public class DefaultDevClass
    {

        public string ID;
        public bool Assigned;
        public bool Transportable;

    }

    public class WorkItem
    {

        public string Filepath;
        public string Client;
        public string Owner;
        public string Solution;
        public string Branch;
        public string TRID;
        public bool IsComponentWithUnpublishedChangeTransactions;
    }

    public class TransportRequest
    {
        public string Description;
        public string TRID;
        public string Owner;
        public string CreateDate;
        public string CreateTime;

        override public string ToString()
        {
            // Produces a display label such as "Fix (X1)" for Description "Fix" and TRID "X1".
            return Description + " (" + TRID + ")";
        }
    }

    public class RepositoryAttribute
    {
        public string Name;
        public string Value;
    }

    public class RepositoryAttributeFilter
    {
        public string Name;
        public string Low;
        public string High;
        public string Option;
        public string Sign;
    }

    public class SolutionDescription
    {
        public string Language;
        public string Name;
        public string Description;
        public string LongDescription;
    }

    public class ModeledChangeTransactionInfo
    {
        public string UniqueId { get; set; }
        public string Content { get; set; }
    }

    public class ModeledCTScopingInfo
    {
        public string Path { get; set; }
        public bool IsScopingRelevant { get; set; }
        public bool isToBeDeleted { get; set; }
    }

   

    /// <summary>
    /// Carries a user-facing message and an event log entry type. The message is either the text
    /// passed in or that text followed by back-end message lines.
    /// </summary>
    public class InformationException : ApplicationException
    {
        private string m_Message;
        public override string Message
        {
            get
            {
                // When the parameterless constructor was used, m_Message is null and the default
                // ApplicationException text is returned instead.
                if (m_Message == null)
                    return base.Message;
                else
                    return m_Message;
            }
        }

        /// <summary>
        /// Only the constructors can set this; every constructor in this class sets it to
        /// EventLogEntryType.Error, including those that take a type argument.
        /// </summary>
        public EventLogEntryType Type
        {
            get;
            private set;
        }


        public InformationException()
        {
            this.Type = EventLogEntryType.Error;
        }

        public InformationException(string message)
        {
            this.m_Message = message;
            this.Type = EventLogEntryType.Error;
        }
        /// <summary>
        /// Chains to the three-argument overload, which builds the combined message text.
        /// </summary>
        public InformationException(string message, Services.XRepository.Designtime.OSLS_XREP_RETURN_MSG[] backendMessage) : this(message, backendMessage, EventLogEntryType.Error)
        {
        }

        public InformationException(string message, Services.XRepository.Designtime.APUIXTS_SCOPING_MSG_TT[] backendMessage) : this(message, backendMessage, EventLogEntryType.Error)
        {
        }
        public InformationException(string message, EventLogEntryType type)
        {
            this.m_Message = message;
            this.Type = EventLogEntryType.Error;
        }

        /// <summary>
        /// Starts with message and appends each non-empty MESSAGE on its own line: "Save failed"
        /// with messages "A", "" and "B" becomes "Save failed", newline, "A", newline, "B". A null
        /// array leaves only the given message.
        /// </summary>
        public InformationException(string message, Services.XRepository.Designtime.OSLS_XREP_RETURN_MSG[] backendMessage, EventLogEntryType type)
        {
            this.m_Message = message;
            if (backendMessage != null)
            {
                for (int i = 0; i < backendMessage.Length; i++)
                {
                    Services.XRepository.Designtime.OSLS_XREP_RETURN_MSG returnMessage = backendMessage[i];
                    if (!string.IsNullOrEmpty(returnMessage.MESSAGE))
                    {
                        m_Message += System.Environment.NewLine;
                        m_Message += returnMessage.MESSAGE;
                    }
                }
            }
            this.Type = EventLogEntryType.Error;
        }

        /// <summary>
        /// Same composition as the OSLS_XREP_RETURN_MSG overload, but it reads MESSAGE_TEXT from
        /// scoping messages.
        /// </summary>
        public InformationException(string message, Services.XRepository.Designtime.APUIXTS_SCOPING_MSG_TT[] backendMessage, EventLogEntryType type)
        {
            this.m_Message = message;
            if (backendMessage != null)
            {
                for (int i = 0; i < backendMessage.Length; i++)
                {
                    Services.XRepository.Designtime.APUIXTS_SCOPING_MSG_TT returnMessage = backendMessage[i];
                    if (!string.IsNullOrEmpty(returnMessage.MESSAGE_TEXT))
                    {
                        m_Message += System.Environment.NewLine;
                        m_Message += returnMessage.MESSAGE_TEXT;
                    }
                }
            }

            this.Type = EventLogEntryType.Error;
        }
    }

    /// <summary>
    /// Wraps a back-end failure as a numeric return code and sub-code, plus one of two message
    /// arrays or a single message string. Message returns the same text as ToString.
    /// </summary>
    public class XRepositoryException : ApplicationException
    {

        public int ReturnCode
        {
            set;
            get;
        }

        public int SubReturnCode
        {
            set;
            get;
        }

        public Services.XRepository.Designtime.OSLS_XREP_RETURN_MSG[] ErrorMessages
        {
            set;
            get;
        }

        public Services.DummySalesCatalog.OSLS_XREP_RETURN_MSG[] ErrorMessages2
        {
            set;
            get;
        }

        public string ErrorMessage
        {
            set;
            get;
        }

        /// <summary>
        /// The chained constructor runs first, so ReturnCode and ErrorMessages are already set
        /// before the sub-code is parsed here.
        /// </summary>
        public XRepositoryException(string returnCode, string subReturnCode, Services.XRepository.Designtime.OSLS_XREP_RETURN_MSG[] messages) : this(returnCode, messages)
        {
            try
            {
                // -1 marks a sub-code that is absent or unparseable: "4" gives 4; "ab" throws
                // FormatException and "40000" overflows Int16, and both are caught and become -1.
                SubReturnCode = -1;
                if (!string.IsNullOrEmpty(subReturnCode))
                {
                    SubReturnCode = Convert.ToInt16(subReturnCode);
                }

            }
            catch
            {
                SubReturnCode = -1;
            }
        }

        public XRepositoryException(string returnCode, Services.XRepository.Designtime.OSLS_XREP_RETURN_MSG[] message)
        {
            try
            {
                // -1 is kept when returnCode is null or empty, or when Convert.ToInt16 rejects it,
                // for example "x" or a value beyond the Int16 range.
                ReturnCode = -1;
                if (!string.IsNullOrEmpty(returnCode))
                {
                    ReturnCode = Convert.ToInt16(returnCode);
                }
            }
            catch
            {
                ReturnCode = -1;
            }
            ErrorMessages = message;

        }

        /// <summary>
        /// No empty check here: Convert.ToInt16 returns 0 for a null string but throws for "", so
        /// null gives ReturnCode 0 and "" gives -1. SubReturnCode keeps its default of 0.
        /// </summary>
        public XRepositoryException(string returnCode, Services.DummySalesCatalog.OSLS_XREP_RETURN_MSG[] message)
        {
            try
            {
                
                ReturnCode = Convert.ToInt16(returnCode);
            }
            catch
            {
                ReturnCode = -1;
            }
            ErrorMessages2 = message;
        }

        /// <summary>
        /// ReturnCode and SubReturnCode keep their default 0, so ToString shows
        /// "XRepositoryException (0)" before the text.
        /// </summary>
        public XRepositoryException(string message)
        {
            ErrorMessage = message;
        }

        public override string ToString()
        {
            // No line break follows the header, so the first message is appended directly after
            // the closing parenthesis.
            StringBuilder sb = new StringBuilder("XRepositoryException (" + ReturnCode.ToString() + ")");

            // Only one source is rendered: ErrorMessages2 takes priority, then ErrorMessages, then
            // ErrorMessage.
            if (ErrorMessages2 != null)
            {
                // The array is walked from its last entry to its first: ReturnCode 4 with messages
                // "A" and "B" renders as "XRepositoryException (4)B", newline, "A", newline.
                for (int i = ErrorMessages2.Length - 1; i > -1; i--)
                {
                    sb.Append(ErrorMessages2[i].MESSAGE).Append(Environment.NewLine);
                }
            }
            else if (ErrorMessages != null)
            {
                for (int i = ErrorMessages.Length - 1; i > -1; i--)
                {
                    sb.Append(ErrorMessages[i].MESSAGE).Append(Environment.NewLine);
                }
            }
            else if (!string.IsNullOrEmpty(ErrorMessage))
            {

                sb.Append(ErrorMessage).Append(Environment.NewLine);
            }

            return sb.ToString();
        }
        public override string Message
        {
            // Routing Message through ToString means loggers and message boxes that read Message
            // see the code and all back-end texts.
            get { return ToString(); }
        }
    }

    public class RepositoryFileVersion
    {
        public string Solution;
        public string Branch;
        public string TimeStamp;
        public string TRKORR;
        public string Action;
        public string CreatedBy;
    }

    public class FileVersionID
    {
        public string Solution;
        public string Branch;
        public string TimeStamp;
    }

    /// <summary>
    /// Base type for repository entries. Name and AbsolutePath can be set only through the
    /// constructor; the other string members can be changed later.
    /// </summary>
    public class RepositoryElement
    {
        /// <summary>
        /// Defaults of "" make unset members read as empty rather than null, although the
        /// constructor can still store null for the values it receives.
        /// </summary>
        private string name = "";
        private string absolutePath = "";
        private string devClass = "";
        private string shortId = "";
        private string shortId_Original = "";
        private string baseSolution = "";
        /// <summary>
        /// The list is created once and exposed without a setter, so callers add attributes to it
        /// directly and always get the same instance back.
        /// </summary>
        private List<RepositoryAttribute> attributes = new List<RepositoryAttribute>();
        private string refType = "";

        public string Name
        {
            get { return name; }
        }

        public string AbsolutePath
        {
            get { return absolutePath; }
        }

        public string DevClass
        {
            get { return devClass; }
            set { devClass = value; }
        }

        public string ShortId
        {
            get { return shortId; }
            set { shortId = value; }
        }
        public string ShortId_Original
        {
            get { return shortId_Original; }
            set { shortId_Original = value; }
        }
        public string BaseSolution
        {
            get { return baseSolution; }
            set { baseSolution = value; }
        }
        public List<RepositoryAttribute> Attributes
        {
            get { return attributes; }
        }

        public string RefType
        {
            get { return refType; }
            set { refType = value; }
        }

        public RepositoryElement(string ElementName, string AbsoluteElementPath, string DevClass, string BaseSolution)
        {
            name = ElementName;
            absolutePath = AbsoluteElementPath;
            devClass = DevClass;
            baseSolution = BaseSolution;
        }

    }

    /// <summary>
    /// Adds no members; it exists so that files and folders can be told apart by their runtime
    /// type.
    /// </summary>
    public class RepositoryFile : RepositoryElement
    {
        public RepositoryFile(string ElementName, string AbsoluteElementPath, string DevClass, string BaseSolution)
            : base(ElementName, AbsoluteElementPath, DevClass, BaseSolution)
        {
        }
    }

    public class RepositoryFolder : RepositoryElement
    {
        public RepositoryFolder(string ElementName, string AbsoluteElementPath, string DevClass, string BaseSolution)
            : base(ElementName, AbsoluteElementPath, DevClass, BaseSolution)
        { }

        /// <summary>
        /// Separates a folder whose children were never loaded from one loaded with zero children,
        /// because Init with an empty list still sets this to true.
        /// </summary>
        private bool isInitialized = false;
        private List<RepositoryElement> list = new List<RepositoryElement>();

        public bool IsInitialized
        {
            get
            {
                return isInitialized;
            }
        }

        /// <summary>
        /// Replaces the whole child list with a copy of the given elements; a null list throws
        /// ArgumentNullException from AddRange. Afterwards IsInitialized is true.
        /// </summary>
        public void Init(List<RepositoryElement> ElementList)
        {
            list.Clear();
            list.AddRange(ElementList);
            isInitialized = true;
        }

    }

    public class ReportInfoItem
    {
        public string Description
        {
            get;
            set;
        }

        public string Id
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Describes a report; views and variants can be attached only through the static AddView and
    /// AddVariant helpers.
    /// </summary>
    public class ReportItem
    {
        /// <summary>
        /// Both lists stay null until the first item is added, so getViews and getVariants return
        /// null, not an empty list, for a report without entries.
        /// </summary>
        private List<ReportInfoItem> views = null;
        private List<ReportInfoItem> variants = null;

        public string ReportId
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        public string FilePath
        {
            get;
            set;
        }

        public string ReportUsage
        {
            get;
            set;
        }

        public List<ReportInfoItem> getViews()
        {
            return views;
        }

        public List<ReportInfoItem> getVariants()
        {
            return variants;
        }

        private void addView(ReportInfoItem view)
        {
            if (views == null)
            {
                views = new List<ReportInfoItem>();
            }
            views.Add(view);
        }

        private void addVariant(ReportInfoItem variant)
        {
            if (variants == null)
            {
                variants = new List<ReportInfoItem>();
            }
            variants.Add(variant);
        }

        /// <summary>
        /// Linear search that returns the first report whose non-null ReportId equals reportId.
        /// With duplicates the first one wins, and a null reportId matches nothing.
        /// </summary>
        private static ReportItem getReportById(List<ReportItem> reportList, string reportId)
        {
            foreach (ReportItem report in reportList)
            {
                if (report.ReportId != null && report.ReportId == reportId)
                {
                    return report;
                }
            }

            return null;
        }

        /// <summary>
        /// Quietly does nothing when no report in the list has the id, so a mistyped id loses the
        /// view without any error.
        /// </summary>
        public static void AddView(List<ReportItem> reportList, string reportId, ReportInfoItem view)
        {
            ReportItem report = getReportById(reportList, reportId);
            if (report != null)
            {
                report.addView(view);
            }
        }

        /// <summary>
        /// Same lookup and quiet no-match behaviour as AddView, but the item goes into the variants
        /// list.
        /// </summary>
        public static void AddVariant(List<ReportItem> reportList, string reportId, ReportInfoItem variant)
        {
            ReportItem report = getReportById(reportList, reportId);
            if (report != null)
            {
                report.addVariant(variant);
            }
        }
    }

    public class  MDRSDataTypeInfo
    {
        public string KeyName { get; set; }
        public string UUID { get; set; }
        public string ESRName { get; set; }
        public string ESRNamespace { get; set; }

        public string SemanticalName { get; set; }

        public string FolderName { get; set; }

        //Data type category
        public string StructureCategory { get; set; }
        public string UsageCategory { get; set; }
        public bool IsModelOnly { get; set; }
        public bool IsGlobal { get; set; }
        public bool IsReuseAllowed{ get; set; }
        public bool IsRestricted { get; set; }
        public bool Is_TEC_VAR_USED { get; set; }
        public bool IsIdContext { get; set; }


        public string ObjectPrefixName { get; set; }
        public string DTTypingName { get; set; }
        public string Implementation { get; set; }
        public string PackageName { get; set; }

        public string DictionaryEntryFormatName { get; set; }

        public string DictionaryEntryRepositoryTerm { get; set; }

        //for CLP Development
        public string CLPImplementationType { get; set; }
        public string CLPClass { get; set; }

        // Common properties
        public Boolean LifeCycleStatus { get; set; }

        public Boolean PSMReleaseStatus { get; set; }

        /// <summary>
        /// Controls that list data types show the semantic name; a null SemanticalName gives a null
        /// label.
        /// </summary>
        public override string ToString()
        {
            return this.SemanticalName;
        }


    }

    public class ThingTypeNavigationInfo
    {
        // Thing type short ID
        public string ShortId { get; set; }

        // Access node namespace
        public string Namespace { get; set; }

        // Access node technical name
        public string Node { get; set; }
    }
}
