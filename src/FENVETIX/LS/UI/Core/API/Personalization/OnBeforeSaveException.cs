/*
 * Exception that carries the OnBeforeSaveEventArgs given at construction, readable through
 * EventArgs; it sets no message of its own.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Personalization
{
    public class OnBeforeSaveException : Exception
    {
        private OnBeforeSaveEventArgs eventArgs;
        public OnBeforeSaveException(OnBeforeSaveEventArgs eventArgs)
        {
            this.eventArgs = eventArgs;
        }

        public OnBeforeSaveEventArgs EventArgs
        {
            get { return eventArgs; }
        }
    }
}
