/*
 * Tracks application messages per controller and popup dialog id. It adds single messages, takes
 * updated lists, purges messages and clears child messages, and raises ApplicationMessagesUpdated
 * to listeners.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.SDK.Common.Controller;

namespace FENVETIX.LS.UI.Core.API.Message
{
    public interface IApplicationMessageManager
    {
        event EventHandler<AvailableMessagesEventArgs> ApplicationMessagesUpdated;

        void MessageAdded(IApplicationMessage message, IComponentController controller, string popupDialogId);

        void MessagesUpdated(List<IApplicationMessage> messages, IComponentController controller, string popupDialogId);

        void PurgeMessages(IComponentController controller, string popupDialogId);

        /// <summary>
        /// Only the popup dialog id selects which current messages are returned; no controller is
        /// passed.
        /// </summary>
        List<IApplicationMessage> GetCurrentMessages(string popupDialogId);

        void ClearChildMessages(IComponentController controller, string popupDialogId);
    }
}
