/*
 * Holds the code tables for process integration definitions. Each enum's integer values serve as
 * string codes, and each parallel array holds the display descriptions indexed by those same
 * integers. The get...Code methods turn a code string into an enum through Enum.Parse, and the
 * get...Desc methods parse it to an int and index the matching array, so each array's order must
 * follow its enum's numbering. The class also finds mapping paths in a process integration model
 * and filters typed keys against name and code patterns. It scans the selected project's
 * repository listing for .pid files to pick the next free actor code, and it folds '~' suffixes
 * out of repository attribute keys, parses compact date and time strings, and decides whether a
 * business object node is read only.
 */
using Microsoft.VisualStudio.Project;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.ProcessIntegration.Model;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.ProcessIntegration;

namespace SAP.Copernicus.ProcessIntegration.Services
{
    public class PIConstants
    {
        /// <summary>
        /// Tested one character at a time by CheckNamePattern(char), so only the first character
        /// class matters in practice: a single character matches exactly when it is an ASCII
        /// letter, digit, '.' or '_'.
        /// </summary>
        private static readonly Regex NAME_PATTERN = new Regex(@"^[a-zA-Z0-9._][A-Z0-9_]*$");
        /// <summary>
        /// Unanchored, so it matches any text containing an uppercase ASCII letter, digit or
        /// underscore; against one character it is a plain membership test.
        /// </summary>
        private static readonly Regex CODE_PATTERN = new Regex(@"[A-Z0-9_]");
        
        /// <summary>
        /// Repository file attribute keys whose values are read as actor codes when
        /// DetermineNextCode searches for the highest code in use.
        /// </summary>
        public const string OfferingActorCodeAttribute = "OfferingActorCode";
        public const string ConsumingActorCodeAttribute = "ConsumingActorCode";
        /// <summary>
        /// Compared against lowercased extensions, so this value must stay lowercase.
        /// </summary>
        public const string PIDExtension = ".pid";

        /// <summary>
        /// Model fields hold these values as integer text produced by ConvertCode, for example "2"
        /// for Consistent, so existing numeric values must not be renumbered.
        /// </summary>
        public enum PIConsistencyStatus
        {
            Unknown = 0,
            Inconsistent = 1,
            Consistent = 2    
        }

        public enum PIType
        {
            Unknown = 0,
            InternalCommunication = 1,
            ExternalCommunication = 2,
            WebServiceProvisioning = 3,
            WebServiceConsumption = 4,
            BusinessEventPublication = 5,
            BusinessEventSubscription = 6,
            XMLFileInput = 7,
            XMLFileOutput = 8
        }

        public enum PIPatternType
        {
            Unknown = 0,
            OneWayNotification = 1,
            RequestConfirmation = 2,
            LateRequest = 3,
            ConflictHandling = 4
        }

        public enum PITriggerType
        {
            Unknown = 0,
            Push = 1,
            Pull = 2
        }

        public enum PIInteractionRoleType
        {
            Unknown = 0,
            Offering = 1,
            Consuming = 2
        }

        public enum PIInteractionActorType
        {
            Unknown = 0,
            Triggering = 1,
            Reacting = 2
        }

        public enum PIExecutionModeType
        {
            Unknown = 0,
            Asynchronous = 1,
            Synchronous = 2
        }

        public enum PITransmissionModeType
        {
            Unknown = 0,
            Complete = 1,
            Delta = 2
        }

        /// <summary>
        /// Starts at 0 with no Unknown member; its description array holds a plain lowercase string
        /// rather than a resource.
        /// </summary>
        public enum PIMappingType
        {
            SADL = 0
        }

        /// <summary>
        /// Values 0 to 2 line up with the lowercase strings in ConditionEvaluationTypeDesc.
        /// </summary>
        public enum PIConditionEvaluationType
        {
            ABAP = 0,
            ABSL = 1,
            BTM = 2
        }

        public enum PIConditionType
        {
            Relevance = 0,
            Start = 1,
            Change = 2,
            Cancel = 3
        }

        public enum PIErrorResolutionStrategyType
        {
            Unknown = 0,
            Incident = 1,
            Retry = 2,
            Task = 3,
            Reconciliation = 4
        }

        public enum PIConditionTraversalDirectionType
        {
            TopDown = 0,
            BottomUp = 1
        }

        /// <summary>
        /// Index equals the enum's integer value. A new enum member needs an entry at the same
        /// position, or its get...Desc lookup throws IndexOutOfRangeException.
        /// </summary>
        public static string[] ConsistencyStatusDesc = {PIResources.PIConsistencyStatusDescriptionUnknown, 
										PIResources.PIConsistencyStatusDescriptionInconsistent,
										PIResources.PIConsistencyStatusDescriptionConsistent};

        public static string[] TypeDesc = {PIResources.PITypeDescriptionUnknown, 
										PIResources.PITypeDescriptionA2A,
										PIResources.PITypeDescriptionB2B,
										PIResources.PITypeDescriptionWSProvisioning,
										PIResources.PITypeDescriptionWSConsumption, 
										PIResources.PITypeDescriptionEventPub,
										PIResources.PITypeDescriptionEventSub,
										PIResources.PITypeDescriptionXMLFileInput,
										PIResources.PITypeDescriptionXMLFileOutput};

        public static string[] PatternTypeDesc = {PIResources.PIPatternTypeUnknown, 
										PIResources.PIPatternTypeOneWay,
										PIResources.PIPatternTypeReqCnf,
										PIResources.PIPatternTypeLateReq,
										PIResources.PIPatternTypeConflict};

        public static string[] TriggerTypeDesc = {PIResources.PITriggerTypeUnkown, 
										PIResources.PITriggerTypePush,
										PIResources.PITriggerTypePull};

        public static string[] InteractionRoleTypeDesc = {PIResources.PIInteractionRoleTypeUnkown, 
										PIResources.PIInteractionRoleTypeOffering,
										PIResources.PIInteractionRoleTypeConsuming};

        public static string[] InteractionActorTypeDesc = {PIResources.PIInteractionActorTypeUnkown, 
										PIResources.PIInteractionActorTypeTriggering,
										PIResources.PIInteractionActorTypeReacting};

        public static string[] ExecutionModeTypeDesc = {PIResources.PIExecutionModeTypeUnkown, 
										PIResources.PIExecutionModeTypeAsynchronous,
										PIResources.PIExecutionModeTypeSynchronous};

        public static string[] TransmissionModeTypeDesc = {PIResources.PITransmissionModeTypeUnknown, 
										PIResources.PITransmissionModeTypeComplete,
                                        PIResources.PITransmissionModeTypeDelta};

        /// <summary>
        /// Literal text instead of resource strings, like ConditionEvaluationTypeDesc below.
        /// </summary>
        public static string[] MappingTypeDesc = { "sadl" };
        
        public static string[] ConditionEvaluationTypeDesc = {"abap", "absl", "btm"};

        public static string[] ConditionTypeDesc = {PIResources.PIConditionTypeRelevance, 
										PIResources.PIConditionTypeStart,
										PIResources.PIConditionTypeChange,
										PIResources.PIConditionTypeCancel};

        public static string[] ErrorResolutionStrategyTypeDesc = {PIResources.PIErrorResolutionStrategyTypeUnknown, 
										PIResources.PIErrorResolutionStrategyTypeIncident,
										PIResources.PIErrorResolutionStrategyTypeRetry,
										PIResources.PIErrorResolutionStrategyTypeTask,
                                        PIResources.PIErrorResolutionStrategyTypeReconciliation};

        public static string[] ConditionTraversalDirectionTypeDesc = {PIResources.PIConditionTraversalDirectionTypeTopDown,
                                        PIResources.PIConditionTraversalDirectionTypeBottomUp};

        /// <summary>
        /// Unboxes to int, which works for these enums because their underlying type is int; for
        /// example, PIInteractionRoleType.Offering gives "1". Any boxed value that is not an int or
        /// an int-based enum throws InvalidCastException.
        /// </summary>
        public static string ConvertCode(object code)
        {
            return Convert.ToString((int)code);
        }

        /// <summary>
        /// Enum.Parse accepts either a member name such as "Consistent" or numeric text such as
        /// "2". Numeric text outside the defined values still parses to an undefined enum value
        /// instead of failing, while other text throws ArgumentException.
        /// </summary>
        public static PIConsistencyStatus getConsistencyStatusCode(string code)
        {
            return (PIConsistencyStatus)Enum.Parse(typeof(PIConsistencyStatus), code);
        }

        /// <summary>
        /// Accepts only numeric text: "2" gives the Consistent description, a member name throws
        /// FormatException, and a number outside 0 to 2 throws IndexOutOfRangeException. The other
        /// get...Desc methods behave the same way against their own arrays.
        /// </summary>
        public static string getConsistencyStatusDesc(string code)
        {
            int codeInt = int.Parse(code);
            return ConsistencyStatusDesc[codeInt];
        }

        public static PIType getTypeCode(string code)
        {
            return (PIType)Enum.Parse(typeof(PIType), code);
        }

        public static string getTypeDesc(string code)
        {
            int codeInt = int.Parse(code);
            return TypeDesc[codeInt];
        }

        public static PIPatternType getPatternCode(string code)
        {
            return (PIPatternType)Enum.Parse(typeof(PIPatternType), code);
        }

        public static string getPatternDesc(string code)
        {
            int codeInt = int.Parse(code);
            return PatternTypeDesc[codeInt];
        }

        public static PITriggerType getTriggerCode(string code)
        {
            return (PITriggerType)Enum.Parse(typeof(PITriggerType), code);
        }

        public static string getTriggerDesc(string code)
        {
            int codeInt = int.Parse(code);
            return TriggerTypeDesc[codeInt];
        }

        public static PIInteractionRoleType getInteractionRoleCode(string code)
        {
            return (PIInteractionRoleType)Enum.Parse(typeof(PIInteractionRoleType), code);
        }

        public static string getInteractionRoleDesc(string code)
        {
            int codeInt = int.Parse(code);
            return InteractionRoleTypeDesc[codeInt];
        }

        public static PIInteractionActorType getInteractionActorCode(string code)
        {
            return (PIInteractionActorType)Enum.Parse(typeof(PIInteractionActorType), code);
        }

        public static string getInteractionActorDesc(string code)
        {
            int codeInt = int.Parse(code);
            return InteractionActorTypeDesc[codeInt];
        }

        public static PIExecutionModeType getExecutionModeCode(string code)
        {
            return (PIExecutionModeType)Enum.Parse(typeof(PIExecutionModeType), code);
        }

        public static string getExecutionModeDesc(string code)
        {
            int codeInt = int.Parse(code);
            return ExecutionModeTypeDesc[codeInt];
        }

        public static PITransmissionModeType getTransmissionModeCode(string code)
        {
            return (PITransmissionModeType)Enum.Parse(typeof(PITransmissionModeType), code);
        }

        public static string getTransmissionModeDesc(string code)
        {
            int codeInt = int.Parse(code);
            return TransmissionModeTypeDesc[codeInt];
        }

        public static PIMappingType getMappingCode(string code)
        {
            return (PIMappingType)Enum.Parse(typeof(PIMappingType), code);
        }

        public static string getMappingDesc(string code)
        {
            int codeInt = int.Parse(code);
            return MappingTypeDesc[codeInt];
        }

        public static PIConditionEvaluationType getConditionEvaluationCode(string code)
        {
            return (PIConditionEvaluationType)Enum.Parse(typeof(PIConditionEvaluationType), code);
        }

        public static string getConditionEvaluationDesc(string code)
        {
            int codeInt = int.Parse(code);
            return ConditionEvaluationTypeDesc[codeInt];
        }

        public static PIConditionType getConditionCode(string code)
        {
            return (PIConditionType)Enum.Parse(typeof(PIConditionType), code);
        }

        public static string getConditionDesc(string code)
        {
            int codeInt = int.Parse(code);
            return ConditionTypeDesc[codeInt];
        }

        /// <summary>
        /// Undefined condition values fall back to the Relevance snippet subtype rather than
        /// failing.
        /// </summary>
        public static SnippetSubType MapSnippetType(PIConditionType conditionType)
        {
            switch (conditionType)
            {
                case PIConditionType.Relevance: return SnippetSubType.Relevance;
                case PIConditionType.Start:     return SnippetSubType.Start;
                case PIConditionType.Change:    return SnippetSubType.Change;
                case PIConditionType.Cancel:    return SnippetSubType.Cancel;
                default:                        return SnippetSubType.Relevance;
            }            
        }

        public static PIErrorResolutionStrategyType getErrorResolutionStrategyCode(string code)
        {
            return (PIErrorResolutionStrategyType)Enum.Parse(typeof(PIErrorResolutionStrategyType), code);
        }

        public static string getErrorResolutionStrategyDesc(string code)
        {
            int codeInt = int.Parse(code);
            return ErrorResolutionStrategyTypeDesc[codeInt];
        }

        public static PIConditionTraversalDirectionType getConditionTraversalDirectionCode(string code)
        {
            return (PIConditionTraversalDirectionType)Enum.Parse(typeof(PIConditionTraversalDirectionType), code);
        }

        public static string getConditionTraversalDirectionDesc(string code)
        {
            int codeInt = int.Parse(code);
            return ConditionTraversalDirectionTypeDesc[codeInt];
        }

        /// <summary>
        /// Only the first actor whose role is Offering is used, and its result is returned even
        /// when empty. If no actor has that role, the result is an empty string.
        /// </summary>
        public static string getRelativeSadlOutPath(ProcessIntegrationType model)
        {
            foreach (InteractionActorType ia in model.InteractionActor)
            {
                // roleType must hold numeric text such as "1"; a role stored by name would never
                // match.
                if (ia.roleType.Equals(ConvertCode(PIInteractionRoleType.Offering)))
                {
                    return getRelativeSadlPath(ia);
                }
            }
            return "";
        }

        /// <summary>
        /// Consuming actors are tried in order, and the first non-empty path wins; otherwise the
        /// path falls back to the mapping of the first interaction's request in the interaction
        /// model.
        /// </summary>
        public static string getRelativeSadlInPath(ProcessIntegrationType model)
        {
            foreach (InteractionActorType ia in model.InteractionActor)
            {
                if (ia.roleType.Equals(ConvertCode(PIInteractionRoleType.Consuming)))
                {
                    string rPath = getRelativeSadlPath(ia);
                    if (!string.IsNullOrEmpty(rPath))
                    {
                        return rPath;
                    }
                }
            }
            // Fallback when no consuming actor yields a path; it reads Interaction[0] without a
            // guard.
            return model.InteractionModel.Interaction[0].Request.Mapping.href;
        }

        /// <summary>
        /// A triggering actor is read through its first outbound entry and a reacting actor through
        /// its first inbound entry. An empty string comes back when that entry has no request
        /// reference or mapping, or when the actor type is neither.
        /// </summary>
        private static string getRelativeSadlPath(InteractionActorType interactionActor)
        {
            if (interactionActor.type.Equals(ConvertCode(PIInteractionActorType.Triggering)) && interactionActor.Outbound[0].RequestRef != null && interactionActor.Outbound[0].RequestRef.Mapping!=null)
            {
                return interactionActor.Outbound[0].RequestRef.Mapping.href;
            }
            if (interactionActor.type.Equals(ConvertCode(PIInteractionActorType.Reacting)) && interactionActor.Inbound[0].RequestRef != null && interactionActor.Inbound[0].RequestRef.Mapping != null)
            {
                return interactionActor.Inbound[0].RequestRef.Mapping.href;
            }

            return "";
        }
        
        /// <summary>
        /// Whole-name validation is delegated to the repository's name-key rules, not to
        /// NAME_PATTERN.
        /// </summary>
        public static bool CheckNamePattern(string name)
        {
            return RepositoryUtil.IsValidNameKeyName(name);
        }

        /// <summary>
        /// Keystroke filter that returns true when the key should be rejected. For example, '-'
        /// gives true, 'a' and '.' give false, and control keys such as backspace always give false
        /// so editing keys keep working.
        /// </summary>
        public static bool CheckNamePattern(char key)
        {
            return !char.IsControl(key) && !NAME_PATTERN.IsMatch(key.ToString());
        }

        /// <summary>
        /// Returns true for keys to reject: 'A' or '7' give false, while a lowercase 'a' gives true
        /// because CODE_PATTERN admits only uppercase letters, digits and '_'.
        /// </summary>
        public static bool CheckCodePattern(char key)
        {
            return !char.IsControl(key) && !CODE_PATTERN.IsMatch(key.ToString());
        }

        /// <summary>
        /// Passes no file to exclude, so every .pid file in the project counts toward the used
        /// codes.
        /// </summary>
        public static int DetermineNextCode(out List<string> usedCodes)
        {
            return DetermineNextCode(out usedCodes,null);
        }

        /// <summary>
        /// Collects the base names of all .pid entries in the repository listing for the selected
        /// project's folder. The set drops repeated names using the default case-sensitive
        /// comparison.
        /// </summary>
        public static HashSet<string> GetAllPIDFilenames() {
            HashSet<string> pidNames = new HashSet<string>();
            // project must not be null here
            CopernicusProjectNode proj = CopernicusProjectSystemUtil.getSelectedProject();
            // The project file's folder is the local root that gets mapped to a repository path
            // for the listing.
            string localPath = Path.GetDirectoryName(proj.Url);
            XRepHandler xrepHandler = new XRepHandler();
            XRepMapper mapper = XRepMapper.GetInstance();
            List<string> xrepPaths;
            // The listing is written to xrepPaths, which may come back null; that case yields an
            // empty set.
            xrepHandler.ListContent(mapper.GetXrepPathforLocalFile(localPath), out xrepPaths, null, true, false);
            if (xrepPaths != null)
            {
                foreach (string xrepFilePath in xrepPaths)
                {
                    string fullPath = mapper.GetLocalPathforXRepProjectEntities(xrepFilePath);
                    
                        // Lowercasing the extension lets ".PID" match as well.
                        if (Path.GetExtension(xrepFilePath).ToLower().Equals(PIDExtension))
                        {
                            // For example, "Orders.pid" adds "Orders".
                            pidNames.Add(Path.GetFileNameWithoutExtension(xrepFilePath));
                        }
                    }
                }
            return pidNames;
        }


        /// <summary>
        /// Determines the next usable code for new ProcessIntegrations
        /// </summary>
        /// <param name="usedCodes">All codes which are already in use</param>
        /// <returns>New unused code</returns>
        public static int DetermineNextCode(out List<string> usedCodes, string ownFile)
        {
            // Receives the raw text of every offering and consuming code found in other .pid
            // files. Duplicates and non-numeric values are kept as they are.
            usedCodes = new List<string>();
            // project must not be null here
            CopernicusProjectNode proj = CopernicusProjectSystemUtil.getSelectedProject();
            string localPath = Path.GetDirectoryName(proj.Url);
            XRepHandler xrepHandler = new XRepHandler();
            XRepMapper mapper = XRepMapper.GetInstance();
            List<string> xrepPaths;
            xrepHandler.ListContent(mapper.GetXrepPathforLocalFile(localPath), out xrepPaths, null, true, false);
            // The result is one more than the highest numeric code found, or 1 when none is found;
            // gaps are not reused. For example, codes "1", "5" and "X" give 6, and usedCodes holds
            // all three strings.
            int code = 1;
            if (xrepPaths != null)
            {
                foreach (string xrepFilePath in xrepPaths)
                {
                    string fullPath = mapper.GetLocalPathforXRepProjectEntities(xrepFilePath);
                    // Skips the file being edited so that its own codes do not count; this is an
                    // exact, case-sensitive comparison with the mapped local path.
                    if (string.IsNullOrEmpty(ownFile) || !ownFile.Equals(fullPath))
                    {
                        if (Path.GetExtension(xrepFilePath).ToLower().Equals(PIDExtension))
                        {
                                
                            // Attributes come from the local synchronizer for the mapped local
                            // path, with '~' suffixes already folded into base keys.
                            IDictionary<string, string> xrepAttribs = GetXRepAttribs(fullPath);
                            if (xrepAttribs != null)
                            {
                                if (xrepAttribs.ContainsKey(PIConstants.OfferingActorCodeAttribute))
                                {
                                    string codeString = xrepAttribs[PIConstants.OfferingActorCodeAttribute];
                                    if (!string.IsNullOrEmpty(codeString))
                                    {
                                        usedCodes.Add(codeString);
                                        // Non-numeric or overflowing text is ignored for the
                                        // maximum but stays in usedCodes.
                                        try
                                        {
                                            int codeInt = int.Parse(codeString);
                                            if (codeInt >= code)
                                            {
                                                code = codeInt + 1;
                                            }
                                        }
                                        catch (Exception) { }
                                    }
                                }

                                // Checked independently of the offering code, so one file can
                                // contribute two codes.
                                if (xrepAttribs.ContainsKey(PIConstants.ConsumingActorCodeAttribute))
                                {
                                    string codeString = xrepAttribs[PIConstants.ConsumingActorCodeAttribute];
                                    if (!string.IsNullOrEmpty(codeString))
                                    {
                                        usedCodes.Add(codeString);
                                        try
                                        {
                                            int codeInt = int.Parse(codeString);
                                            if (codeInt >= code)
                                            {
                                                code = codeInt + 1;
                                            }
                                        }
                                        catch (Exception) { }
                                    }
                                }
                            }
                        }
                        
                    }
                }
                
            }
            return code;
        }

        /// <summary>
        /// Folds every key that contains '~' but does not start with it into the text before its
        /// first '~'. For example, "OfferingActorCode~1" becomes "OfferingActorCode", so lookups by
        /// the plain constant names work.
        /// </summary>
        public static IDictionary<string, string> GetXRepAttribs(string fullPath)
        {
            IDictionary<string, string> xrepAttribs = XRepSynchronizer.GetInstance().getFileAttributes(fullPath);
            // back-conversion of attribute keys containing '~'
            List<string> wrongKeys = xrepAttribs.Keys.Where(n => !n.StartsWith("~") && n.Contains("~")).ToList<string>();
            foreach (string key in wrongKeys)
            {
                // Only the part before the first '~' is kept: "A~B~C" becomes "A".
                string newKey = key.Split('~')[0];
                // If the base key already exists, for example when both "A~1" and "A~2" are
                // present, the last value written is kept.
                xrepAttribs[newKey] = xrepAttribs[key];
                // Removing the suffixed key leaves only the base key in the returned dictionary.
                xrepAttribs.Remove(key);
            }
            return xrepAttribs;
        }

        /// <summary>
        /// The date text is read as four year digits, two month digits and two day digits, and the
        /// time text as two-digit hour, minute and second. Trailing characters are ignored, shorter
        /// strings throw ArgumentOutOfRangeException from Substring, and out-of-range parts throw
        /// from the DateTime constructor. The result has DateTimeKind.Unspecified.
        /// </summary>
        public static DateTime ParseDateTimeString(string date, string time)
        {
            return new DateTime(
                Convert.ToInt32(date.Substring(0, 4)),
                Convert.ToInt32(date.Substring(4, 2)),
                Convert.ToInt32(date.Substring(6, 2)),
                Convert.ToInt32(time.Substring(0, 2)),
                Convert.ToInt32(time.Substring(2, 2)),
                Convert.ToInt32(time.Substring(4, 2)));
        }

        /// <summary>
        /// Three checks run in order: fixed create/update/delete settings, then the PSM namespace
        /// rule, then the restriction-mode namespace rule. The first one that applies makes the
        /// node read only.
        /// </summary>
        public static bool NodeIsReadOnly(BusinessObject_Node node, string projectNamespace)
        {
            // Read only regardless of namespace when all three indicators exist, are off and are
            // final. If any indicator is missing, this check falls through to the namespace rules.
            if (node.CreateEnabledIndicator != null && !node.CreateEnabledIndicator.Indicator && node.CreateEnabledIndicator.FinalIndicator
                && node.UpdateEnabledIndicator != null && !node.UpdateEnabledIndicator.Indicator && node.UpdateEnabledIndicator.FinalIndicator
                && node.DeleteEnabledIndicator != null && !node.DeleteEnabledIndicator.Indicator && node.DeleteEnabledIndicator.FinalIndicator)
            {
                return true;
            }

            // With PSM in use, a published write-access flag lets a node outside the project stay
            // writable; without that flag, the namespace test decides.
            if (Connection.getInstance().UsePSM)
            {
                // If PSM is used, the write access is only granted for nodes which are in the current namespace or which are published
                if (node.PublicSolutionModel == null || !node.PublicSolutionModel.WriteAccessPublishedIndicator)
                {
                    // Belonging to the project namespace through either the root's name key or the
                    // node itself is enough to stay writable.
                    if (!node.ToRoot.NameKey.Namespace.Equals(projectNamespace) && !node.Namespace.Equals(projectNamespace))
                    {
                        return true;
                    }
                }
            }

            // If restriction mode is set, nodes which are NOT in the current project namespace are read only
            if (Connection.getInstance().RestrictionMode == RestrictionMode.CompositeInbound) {
                // Under CompositeInbound restriction the same namespace test applies, but the
                // published write-access exception does not.
                if(!node.ToRoot.NameKey.Namespace.Equals(projectNamespace) && !node.Namespace.Equals(projectNamespace)) {
                    return true;
                }
            }
            // A node that none of the checks mark read only stays writable.
            return false;
        }        
    }
}
