/*
 * Mutable application message whose properties are plain get/set over backing fields. SetSeverity
 * sets the severity from text instead of from the enum.
 */
using System;
using FENVETIX.LS.UI.SDK.Common.Controller;

namespace FENVETIX.LS.UI.Core.API.LocalMessaging
{
    public class ChildMessage : IApplicationMessage
    {
        private MessageSeverity msgSeverity;
        public MessageSeverity Severity
        {
            get { return msgSeverity; }
            set { msgSeverity = value; }
        }
        private string msgDescription;
        public string Description
        {
            get { return msgDescription; }
            set { msgDescription = value; }
        }
        private string msgKey;
        public string Key
        {
            get { return msgKey; }
            set { msgKey = value; }
        }
        private string msgMessageKey;
        public string MessageKey
        {
            get { return msgMessageKey; }
            set { msgMessageKey = value; }
        }
        private string msgHelpLink;
        public string HelpLink
        {
            get { return msgHelpLink; }
            set { msgHelpLink = value; }
        }
        public void SetSeverity(string severity)
        {
            // Compares against each enum member's name with case-sensitive string.Equals, so
            // "Warning" gives Warning but "warning" or any unknown text gives Other. A null
            // argument throws NullReferenceException, because Equals is called on it.
            if (severity.Equals(MessageSeverity.Error.ToString()))
                msgSeverity = MessageSeverity.Error;
            else if (severity.Equals(MessageSeverity.Warning.ToString()))
                msgSeverity = MessageSeverity.Warning;
            else if (severity.Equals(MessageSeverity.Success.ToString()))
                msgSeverity = MessageSeverity.Success;
            else if (severity.Equals(MessageSeverity.Info.ToString()))
                msgSeverity = MessageSeverity.Info;
            else
                msgSeverity = MessageSeverity.Other;
        }
    }
}
