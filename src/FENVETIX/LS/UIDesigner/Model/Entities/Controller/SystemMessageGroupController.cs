/*
 * Lets an editor manage a component's system messages and message mappings. It wraps the
 * UXComponent's message group and mapping list in model objects, then adds, removes and modifies
 * their entries by index, and stores lead selection indices for an editor. A message added without
 * a key gets one derived from its text, and keys are made unique within the group by appending
 * suffixes. Group and mapping keys default to the parent floorplan's ShortId with dots removed, or
 * "$TEMP" when it is empty. The first time either list is created, the wrapper's Oberon model is
 * assigned back onto the component.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    [FENVETIX.LS.UIDesigner.Model.MetadataWrapper.ConfigurationArea(FENVETIX.LS.UIDesigner.Model.Core.ConfigurationArea.Controller)]
    internal class SystemMessageGroupController : ModelObject, ISystemMessageGroupController
    {
        /// <summary>
        /// Wrapper of the component's message group; created lazily by AddMessage when absent.
        /// </summary>
        SystemMessageTypeGroup m_msgGroup;
        /// <summary>
        /// Wrapper of the component's message mapping list; created lazily by AddMessageMapping
        /// when absent.
        /// </summary>
        SystemMessageTypeMappingList m_msgMapGroup;
        /// <summary>
        /// Component whose Messages and MessageMappings receive the wrappers' Oberon models when a
        /// list is first created.
        /// </summary>
        UXComponent m_uxComponent;

        /// <summary>
        /// Lead selection positions, only stored and returned by this class, not checked against
        /// either list.
        /// </summary>
        internal int m_leadSelectedMsgIndex, m_leadSelectedMsgMapIndex;

        [Browsable(false)]
        public ISystemMessageTypeGroup MessageGroup
        {
            get { return m_msgGroup; }
        }

        [Browsable(false)]
        public List<ISystemMessage> Messages
        {
            get { return m_msgGroup.Messages; }
        }

        [Browsable(false)]
        public ISystemMessageTypeMappingList MessageMappingGroup
        {
            get { return m_msgMapGroup; }
        }

        [Browsable(false)]
        public List<ISystemMessageTypeMapping> MessageMappings
        {
            get { return m_msgMapGroup.MessageMapping; }
        }

        [Browsable(false)]
        public int LeadSelectedMessageIndex
        {
            get { return m_leadSelectedMsgIndex; }
            set { m_leadSelectedMsgIndex = value; }
        }

        [Browsable(false)]
        public int LeadSelectedMessageMappingIndex
        {
            get { return m_leadSelectedMsgMapIndex; }
            set { m_leadSelectedMsgMapIndex = value; }
        }

        /// <summary>
        /// Gets the message with the given key, or null when the group has none.
        /// </summary>
        public ISystemMessage GetMessage(string msgKey)
        {
            List<ISystemMessage> messages = this.Messages;
            // Returns the first message whose key matches exactly (ordinal string equality),
            // skipping null entries.
            return messages == null ? null : messages.Find(message => message != null && message.MessageKey == msgKey);
        }

        /// <summary>
        /// Adds a message with the given key and text to the message group.
        /// </summary>
        /// <param name="msgKey">message key (derived from the message text if empty)</param>
        /// <param name="msgText">message text</param>
        /// <param name="msgGroupKey">message group key</param>
        /// <param name="isCtrlMsg">whether this is a controller message</param>
        /// <param name="validationHandler">not used</param>
        public ISystemMessage AddMessage(string msgKey, string msgText, string msgGroupKey, bool isCtrlMsg, string validationHandler)
        {
            List<string> mks = new List<string>();
            SystemMessage msg = SystemMessage.CreateInstance(this);
            // An empty or null group key adds nothing and yields null.
            if (msgGroupKey == null || msgGroupKey == "")
            {
                return null;
            }
            msg.IsControllerMessage = isCtrlMsg;
            if (msgKey != null && msgKey.Length > 0)
                msg.MessageKey = msgKey;
            else
            {
                // Derives a key from the text by upper-casing it, trimming leading and trailing
                // '<' and '>' and removing spaces, then keeping at most 10 characters. For
                // example, "<Save failed>" becomes "SAVEFAILED", and "Invalid date" becomes
                // "INVALIDDAT".
                string keyText = msgText.ToUpper().Trim('<').Trim('>').Replace(" ", "");
                msg.MessageKey = keyText.Substring(0, (keyText.Length >= 10 ? 10 : keyText.Length));
            }
            if (m_msgGroup == null)
                m_msgGroup = SystemMessageTypeGroup.CreateInstance(this);
            // On first creation the list is attached to the component through the group's Oberon
            // model, so the component holds the group entity from then on.
            if (m_msgGroup.Messages == null)
            {
                m_msgGroup.Messages = new List<ISystemMessage>();
                m_uxComponent.Messages = m_msgGroup.GetOberonModel() as UXSystemMessageTypeGroupType;
            }
            // The first group key set wins; later calls with a different key leave it unchanged.
            if (m_msgGroup.MessageGroup == null)
                m_msgGroup.MessageGroup = msgGroupKey;            
            // Each entry is cast to SystemMessage to collect the keys already in use.
            foreach (SystemMessage msgs in Messages)
            {
                mks.Add(msgs.MessageKey.ToString());
            }
            // Appends "_NEW" until the key is unused. If "SAVEFAILED" and "SAVEFAILED_NEW" both
            // exist, the result is "SAVEFAILED_NEW_NEW".
            while (mks.Contains(msg.MessageKey.ToString()))
                msg.MessageKey += "_NEW";
            msg.MessageText = msgText;
            msg.MessageGroupKey = msgGroupKey;
            m_msgGroup.AddMessage(msg);
            return msg;
        }

        public ISystemMessage AddMessage(string msgKey, string msgText)
        {
            // The parent must be an IFloorplan, or the cast throws InvalidCastException. A ShortId
            // of "A.B.C" gives the group key "ABC".
            IFloorplan fl = (IFloorplan)m_Parent;
            string key = "$TEMP";
            if (fl.ShortId != null && fl.ShortId.ToString() != "")
                key = fl.ShortId.Replace(".", "");
            return AddMessage(msgKey, msgText, key, false, null);
        }

        public ISystemMessage AddMessage(string msgText)
        {
            // Same group-key derivation as the two-argument overload; the message key is left null
            // so it is derived from the text.
            IFloorplan fl = (IFloorplan)m_Parent;
            string key = "$TEMP";
            if (fl.ShortId != null && fl.ShortId.ToString() != "")
                key = fl.ShortId.Replace(".", "");
            return AddMessage(null, msgText, key, false, null);
        }

        public bool RemoveMessage(int selectedIndex)
        {
            // Returns false when no message group exists; otherwise it delegates removal by
            // position to the group.
            if (m_msgGroup == null) return false;
            if (this.m_msgGroup.Messages.Count >= selectedIndex)
            {
                m_msgGroup.RemoveMessageAt(selectedIndex);
                return true;
            }
            else
            {
                return false;
            }
        }

        public ISystemMessageTypeMapping AddMessageMapping(string srcMsgGroupKey, string srcMsgKey, string srcMsgText, string location, string context, string contextValue, UXSystemMessageTypeMappingRules rule,
            string tgtMsgGroupKey, string tgtMsgKey, string tgtMsgText, UXSystemMessageTypeMappingSeverities severity)
        {
            // Copies every argument onto a new mapping before the list is ensured, so the mapping
            // is complete when it is added.
            SystemMessageTypeMapping msgMap = SystemMessageTypeMapping.CreateInstance(this);
            msgMap.SourceMessageGroupKey = srcMsgGroupKey;
            msgMap.SourceMessageKey = srcMsgKey;
            msgMap.SourceMessageText = srcMsgText;
            msgMap.Location = location;
            msgMap.Context = context;
            msgMap.ContextValue = contextValue;
            msgMap.Rule = rule;
            msgMap.TargetMessageGroupKey = tgtMsgGroupKey;
            msgMap.TargetMessageKey = tgtMsgKey;
            msgMap.TargetMessageText = tgtMsgText;
            msgMap.Severity = severity;
            IFloorplan fl = (IFloorplan)m_Parent;
            string key = "$TEMP";
            if (fl.ShortId != null && fl.ShortId.ToString() != "")
                key = fl.ShortId.Replace(".", "");
            if (m_msgMapGroup == null)
                m_msgMapGroup = SystemMessageTypeMappingList.CreateInstance(this);
            // On first creation the mapping list's Oberon model is assigned to the component,
            // mirroring the message case.
            if (m_msgMapGroup.MessageMapping == null)
            {
                m_msgMapGroup.MessageMapping = new List<ISystemMessageTypeMapping>();
                m_uxComponent.MessageMappings = m_msgMapGroup.GetOberonModel() as UXSystemMessageTypeMappingListType;
            }
            // The mapping list key is set only once, from the floorplan ShortId or "$TEMP".
            if (m_msgMapGroup.Key == null)
                m_msgMapGroup.Key = key;
            m_msgMapGroup.AddMessageMapping(msgMap);
            return msgMap;
        }

        public ISystemMessageTypeMapping AddMessageMapping()
        {
            // Adds a blank mapping with the Remove rule and Warning severity, ready for editing.
            return AddMessageMapping("", "", "", "", "", "", UXSystemMessageTypeMappingRules.Remove, "", "", "", UXSystemMessageTypeMappingSeverities.Warning);
        }

        public bool RemoveMessageMapping(int selectedIndex)
        {
            // Returns false when there is no mapping list or it has no entries list.
            if (m_msgMapGroup == null || m_msgMapGroup.MessageMapping == null) return false;
            if (this.m_msgMapGroup.MessageMapping.Count >= selectedIndex)
            {
                m_msgMapGroup.RemoveMessageMappingAt(selectedIndex);
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool ModifyMessage(ISystemMessage msg, int selIndex)
        {
            // The index must lie in [0, Count) before the group performs the replacement.
            if (m_msgGroup != null && m_msgGroup.Messages != null && selIndex >= 0 && this.m_msgGroup.Messages.Count > selIndex)
                return m_msgGroup.ModifyMessage(msg, selIndex);
            else
                return false;
        }

        public bool ModifyMessageMapping(ISystemMessageTypeMapping msgMap, int selIndex)
        {
            // Delegates to the mapping list when it exists and selIndex is below its count.
            if (m_msgMapGroup != null && m_msgMapGroup.MessageMapping != null && this.m_msgMapGroup.MessageMapping.Count > selIndex)
                return m_msgMapGroup.ModifyMessageMapping(msgMap, selIndex);
            else
                return false;
        }

        protected SystemMessageGroupController(UXComponent uxComp, IModelObject parent)
            : base(parent)
        {
            m_uxComponent = uxComp;
            // Wraps whatever the component already holds; the later null checks allow either
            // wrapper to be absent.
            m_msgGroup = SystemMessageTypeGroup.CreateInstance(m_uxComponent.Messages, this);
            m_msgMapGroup = SystemMessageTypeMappingList.CreateInstance(m_uxComponent.MessageMappings, this);
        }

        /// <summary>
        /// Create an instance of the Model, with the specified underlying UXComponent and parent model object.
        /// </summary>
        /// <param name="uxComp"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static SystemMessageGroupController CreateInstance(FENVETIX.LS.UI.Core.Model.UXComponent uxComp, IModelObject parent)
        {
            SystemMessageGroupController e = null;
            if (e == null)
            {
                // Builds a new controller on every call.
                e = new SystemMessageGroupController(uxComp, parent);
            }
            return e;
        }

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // Returns null: the controller supplies no Oberon entity of its own, and its data is
            // written directly onto m_uxComponent.
            return null;
        }
    }

}
