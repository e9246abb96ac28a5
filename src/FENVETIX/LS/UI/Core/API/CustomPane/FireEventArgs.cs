using System;

namespace FENVETIX.LS.UI.Core.API.CustomPane
{
    /// <summary>
    /// Event data of a delayed event: the time stamp it was fired for.
    /// </summary>
    internal class FireEventArgs : EventArgs
    {
        internal FireEventArgs(string timeStamp)
        {
            this.TimeStamp = timeStamp;
        }

        internal string TimeStamp { get; private set; }
    }
}
