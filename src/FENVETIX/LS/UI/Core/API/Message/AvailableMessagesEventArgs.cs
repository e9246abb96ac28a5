using FENVETIX.LS.UI.SDK.Common.Controller;
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Message
{
    /// <summary>
    /// This class is thrown down when messages are available.
    /// </summary>
    /// <created>2.10.2006</created>
    public class AvailableMessagesEventArgs : EventArgs
    {
        private readonly string popupDialogId;
        private readonly List<IApplicationMessage> messages;
        /// <summary>
        /// PopupDialog EinzelMeldungen FeldID Nachrichten
        /// </summary>
        internal AvailableMessagesEventArgs(string popupDialogId, List<IApplicationMessage> messages)
        {
            this.popupDialogId = popupDialogId;
            this.messages = messages;
        }

        /// <summary>
        /// if empty or null, the messages can be shown inline anywhere on the dialog.
        /// </summary>
        public String PopupDialogId
        {
            get { return this.popupDialogId; }
        }

        /// <summary>
        /// The accompanying messages.
        /// </summary>
        public List<IApplicationMessage> Messages
        {
            get { return this.messages; }
        }
    }
}
