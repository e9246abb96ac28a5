using System;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication.RTC
{
    /// <summary>
    /// Turns the error codes the communication client returns into text for the log.
    /// </summary>
    public static class RTCHelper
    {
        /// <summary>
        /// The client's facility 0xEF carries a SIP response status in its low word (404 is "not
        /// found", 486 "busy here"); every other code is given as its hexadecimal value.
        /// </summary>
        public static string RTCErrorCodes(int errorCode)
        {
            if (((errorCode >> 16) & 0x7FF) == 0xEF)
            {
                return "SIP status " + (errorCode & 0xFFFF);
            }
            return string.Format("RTC error 0x{0:X8}", errorCode);
        }
    }
}
