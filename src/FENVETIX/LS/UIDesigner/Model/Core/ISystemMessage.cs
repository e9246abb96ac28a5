/*
 * Contracts for system messages and the mappings between them. ISystemMessageGroupController
 * fronts one message group and one mapping list, and exposes both their containers and their entry
 * lists. It offers lookup by key, several add overloads, and modify and remove calls that work by
 * list position. Lead-selected index properties are kept for each list.
 * ISystemMessageTypeMappingList also stores a key, a fallback key and a flag for generic mapping.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Core {
    public interface ISystemMessageGroupController : IModelObject, IEditable {
        ISystemMessageTypeGroup MessageGroup { get; }
        List<ISystemMessage> Messages { get; }
        ISystemMessageTypeMappingList MessageMappingGroup { get; }
        List<ISystemMessageTypeMapping> MessageMappings { get; }
        ISystemMessage GetMessage(string msgKey);
        /// <summary>
        /// The fullest overload takes key, text, group key, a controller-message flag and a
        /// validation handler; the shorter overloads take key and text, or text alone.
        /// </summary>
        ISystemMessage AddMessage(string msgKey, string msgText, string msgGroupKey, bool isCtrlMsg, string validationHandler);
        ISystemMessage AddMessage(string msgKey, string msgText);
        ISystemMessage AddMessage(string msgText);
        ISystemMessageTypeMapping AddMessageMapping();
        /// <summary>
        /// Maps a source message, given by group, key and text under a location and context, to a
        /// target message with a rule and a severity.
        /// </summary>
        ISystemMessageTypeMapping AddMessageMapping(string srcMsgGroupKey, string srcMsgKey, string srcMsgText, string location, string context, string contextValue,
            UXSystemMessageTypeMappingRules rule, string tgtMsgGroupKey, string tgtMsgKey, string tgtMsgText, UXSystemMessageTypeMappingSeverities severity);
        /// <summary>
        /// These calls take a list position rather than a message key, and each returns its outcome
        /// as a bool.
        /// </summary>
        bool RemoveMessage(int selectedIndex);
        bool RemoveMessageMapping(int selectedIndex);
        bool ModifyMessage(ISystemMessage msg, int selectedIndex);
        bool ModifyMessageMapping(ISystemMessageTypeMapping msgMapping, int selectedIndex);
        int LeadSelectedMessageIndex { get; set; }
        int LeadSelectedMessageMappingIndex { get; set; }

    }
    /// <summary>
    /// One message of a component's message group.
    /// </summary>
    public interface ISystemMessage : IModelObject, IEditable {
        string MessageKey { get; set; }
        string MessageText { get; set; }
        string MessageGroupKey { get; set; }
        bool IsControllerMessage { get; set; }
        string ValidationHandler { get; set; }
    }
    public interface ISystemMessageTypeGroup : IModelObject, IEditable {
        List<ISystemMessage> Messages { get; set; }
        string MessageGroup { get; set; }
    }
    public interface ISystemMessageTypeMapping : IBaseSystemMessageTypeMapping, IModelObject, IEditable{
        bool SeveritySpecified { get; set;}
    }

    public interface ISystemMessageTypeMappingList : IModelObject, IEditable {
        List<ISystemMessageTypeMapping> MessageMapping { get; set; }
        string Key { get; set; }
        string FallbackKey { get; set; }
        bool UseGenericMessageMapping { get; set; }
    }
}
