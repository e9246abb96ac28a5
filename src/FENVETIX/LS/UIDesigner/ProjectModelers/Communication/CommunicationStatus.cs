/*
 * Translates RTC Core SDK presence, session and participant states into this solution's own
 * PRESENCE_STATUS, SESSION_STATUS and PARTICIPANT_STATUS values, then turns those values into
 * display text and, for presence, a status icon. The methods form a two-step chain: an SDK value
 * first goes through a Convert...Status method, and that result feeds the matching
 * Convert...ToDisplayStatus method or LoadPresenceIcon. Each converter is a switch whose fallback
 * is UNKNOWN or "Unknown", so an unrecognized value is mapped rather than rejected. The class has
 * no fields and keeps no state between calls.
 */
using System;
using System.Windows.Media.Imaging;
using RTCCore;
using FENVETIX.LS.UIDesigner.ProjectModelers.Communication;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    /// <summary>
    /// This CommunicationStatus class converts the RTC Core SDK states to the states and display texts of this solution.
    /// </summary>
    public class CommunicationStatus
    {

        #region Public methods

        #region Presence

        /// <summary>
        /// This method converts the PRESENCE_STATUS of RTC Core SDK to PRESENCE_STATUS of this solution.
        /// </summary>
        /// <param name="status"> PRESENCE_STATUS of RTC Core SDK</param>
        /// <returns> PRESENCE_STATUS of this solution.</returns>
        public static PRESENCE_STATUS ConvertPresenceStatus(RTCCore.RTC_PRESENCE_STATUS status)
        {
            // Maps each SDK presence value to its counterpart. Any other value, including an
            // integer cast to the enum that names no member, becomes UNKNOWN.
            switch (status)
            { 
                case RTC_PRESENCE_STATUS.RTCXS_PRESENCE_ONLINE:
                    return PRESENCE_STATUS.ONLINE;
                case RTC_PRESENCE_STATUS.RTCXS_PRESENCE_AWAY:
                    return PRESENCE_STATUS.AWAY;
                case RTC_PRESENCE_STATUS.RTCXS_PRESENCE_BE_RIGHT_BACK:
                    return PRESENCE_STATUS.BERIGHTBACK;
                case RTC_PRESENCE_STATUS.RTCXS_PRESENCE_IDLE:
                    return PRESENCE_STATUS.IDLE;
                case RTC_PRESENCE_STATUS.RTCXS_PRESENCE_BUSY:
                    return PRESENCE_STATUS.BUSY;
                case RTC_PRESENCE_STATUS.RTCXS_PRESENCE_OUT_TO_LUNCH:
                    return PRESENCE_STATUS.OUTTOLUNCH;
                // Being on the phone is reported as DONOTDISTURB. For example,
                // RTCXS_PRESENCE_ON_THE_PHONE becomes DONOTDISTURB, which then shows as "Do not
                // disturb" with the Dnd icon.
                case RTC_PRESENCE_STATUS.RTCXS_PRESENCE_ON_THE_PHONE:
                    return PRESENCE_STATUS.DONOTDISTURB;
                case RTC_PRESENCE_STATUS.RTCXS_PRESENCE_OFFLINE:
                    return PRESENCE_STATUS.OFFLINE;
                default:
                    return PRESENCE_STATUS.UNKNOWN;
            }
        }

        /// <summary>
        /// This method converts the PRESENCE_STATUS of this solution to the string for UI.
        /// </summary>
        /// <param name="status"> PRESENCE_STATUS of this solution</param>
        /// <returns> the string for UI</returns>
        public static string ConvertPresenceToDisplayStatus(PRESENCE_STATUS status)
        {
            // Each presence value has its own text, OUTTOLUNCH included, even though
            // LoadPresenceIcon gives it the same icon as AWAY. For example,
            // RTCXS_PRESENCE_BE_RIGHT_BACK becomes BERIGHTBACK and is shown here as "Be right
            // back".
            switch (status)
            {
                case PRESENCE_STATUS.ONLINE:
                    return "Online";
                case PRESENCE_STATUS.AWAY:
                    return "Away";
                case PRESENCE_STATUS.IDLE:
                    return "Idle";
                case PRESENCE_STATUS.BUSY:
                    return "Busy";
                case PRESENCE_STATUS.BERIGHTBACK:
                    return "Be right back";
                case PRESENCE_STATUS.DONOTDISTURB:
                    return "Do not disturb";
                case PRESENCE_STATUS.OUTTOLUNCH:
                    return "Out to lunch";
                case PRESENCE_STATUS.OFFLINE:
                    return "Offline";
                case PRESENCE_STATUS.UNKNOWN:
                    return "Unknown";
                // BLOCKED has no case in this switch, so it reaches this default and shows as
                // "Unknown", although LoadPresenceIcon has a Blocked icon for it.
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// This method loads the presence icon with the given PRESENCE_STATUS. 
        /// </summary>
        /// <param name="status">PRESENCE_STATUS of this solution</param>
        /// <returns> Bitmap Image</returns>
        public static BitmapImage LoadPresenceIcon(PRESENCE_STATUS status)
        {
            // Builds one image per call from a pack URI into the bellaDor assembly's Resources
            // folder, so each PNG must be compiled into that assembly as a resource.
            System.Windows.Media.Imaging.BitmapImage image = new System.Windows.Media.Imaging.BitmapImage();
            try
            {
                // PreservePixelFormat keeps the image's stored pixel format instead of letting WPF
                // convert it to another format.
                image.CreateOptions = System.Windows.Media.Imaging.BitmapCreateOptions.PreservePixelFormat;
                // UriSource has to be assigned between BeginInit and EndInit, and the switch below
                // sets it inside that window.
                image.BeginInit();

                // Each status picks one PNG under Resources. UNKNOWN and the default case both use
                // Unknown.png.
                switch (status)
                {
                    case PRESENCE_STATUS.ONLINE:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Online.png");
                        break;
                    case PRESENCE_STATUS.AWAY:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Away.png");
                        break;
                    case PRESENCE_STATUS.IDLE:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Idle.png");
                        break;
                    case PRESENCE_STATUS.BUSY:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Busy.png");
                        break;
                    case PRESENCE_STATUS.BERIGHTBACK:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/BeRightBack.png");
                        break;
                    case PRESENCE_STATUS.DONOTDISTURB:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Dnd.png");
                        break;
                    // Out to lunch reuses the Away icon, so these two statuses share a picture
                    // while keeping different texts.
                    case PRESENCE_STATUS.OUTTOLUNCH:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Away.png");
                        break;
                    // ConvertPresenceStatus never returns BLOCKED, so this icon is shown only when
                    // a caller passes BLOCKED directly.
                    case PRESENCE_STATUS.BLOCKED:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Blocked.png");
                        break;
                    case PRESENCE_STATUS.OFFLINE:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Offline.png");
                        break;
                    case PRESENCE_STATUS.UNKNOWN:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Unknown.png");
                        break;
                    default:
                        image.UriSource = new Uri("pack://application:,,,/bellaDor;component/Resources/Unknown.png");
                        break;
                }

                // EndInit completes initialization from UriSource. An exception thrown here or in
                // the steps above jumps to the catch.
                image.EndInit();
            }
            catch (Exception e)
            {
                // The exception is written to standard output and not rethrown.
                Console.WriteLine(e.ToString());
            }
            // The same object is returned whether or not loading succeeded. After a failure, the
            // caller therefore gets an image that may never have finished initializing and has
            // nothing to show.
            return image;
        }

        #endregion

        #region Session

        /// <summary>
        /// This method converts the SESSION_STATUS of RTC Core SDK to SESSION_STATUS of this solution.
        /// </summary>
        /// <param name="status"> SESSION_STATUS of RTC Core SDK</param>
        /// <returns> SESSION_STATUS of this solution</returns>
        public static SESSION_STATUS ConvertSessionStatus(RTCCore.RTC_SESSION_STATE status)
        {
            // Covers every SDK session state listed here one-to-one. Any other value becomes
            // UNKNOWN, and CONNECTING, PENDING and DISCONNECTING are never produced by this
            // method.
            switch (status)
            {
                case RTC_SESSION_STATE.RTCSS_ANSWERING:
                    return SESSION_STATUS.ANSWERING;
                case RTC_SESSION_STATE.RTCSS_CONNECTED:
                    return SESSION_STATUS.CONNECTED;
                case RTC_SESSION_STATE.RTCSS_DISCONNECTED:
                    return SESSION_STATUS.DISCONNECTED;
                case RTC_SESSION_STATE.RTCSS_HOLD:
                    return SESSION_STATUS.HOLD;
                case RTC_SESSION_STATE.RTCSS_IDLE:
                    return SESSION_STATUS.IDLE;
                case RTC_SESSION_STATE.RTCSS_INCOMING:
                    return SESSION_STATUS.INCOMING;
                case RTC_SESSION_STATE.RTCSS_INPROGRESS:
                    return SESSION_STATUS.INPROGRESS;
                case RTC_SESSION_STATE.RTCSS_REFER:
                    return SESSION_STATUS.REFER;
                default:
                    return SESSION_STATUS.UNKNOWN;
            }
        }


        /// <summary>
        /// This method converts the SESSION_STATUS of this solution to the string for UI.
        /// </summary>
        /// <param name="status"> SESSION_STATUS of this solution</param>
        /// <returns> the string for UI</returns>
        public static string ConvertSessionToDisplayStatus(SESSION_STATUS status)
        {
            // Has text for CONNECTING, PENDING and DISCONNECTING as well, even though
            // ConvertSessionStatus never returns them. Those three texts appear only for values
            // that did not come from that method.
            switch (status)
            {
                case SESSION_STATUS.CONNECTING:
                    return "Connecting";
                case SESSION_STATUS.ANSWERING:
                    return "Answering";
                case SESSION_STATUS.CONNECTED:
                    return "Connected";
                case SESSION_STATUS.HOLD:
                    return "Hold";
                case SESSION_STATUS.INPROGRESS:
                    return "In Progress";
                case SESSION_STATUS.IDLE:
                    return "Idle";
                case SESSION_STATUS.PENDING:
                    return "Pending";
                case SESSION_STATUS.INCOMING:
                    return "Incoming";
                case SESSION_STATUS.REFER:
                    return "Refer";
                case SESSION_STATUS.DISCONNECTING:
                    return "Disconnecting";
                case SESSION_STATUS.DISCONNECTED:
                    return "Disconnected";
                case SESSION_STATUS.UNKNOWN:
                    return "Unknown";
                // An integer cast to SESSION_STATUS that names no member lands here and also shows
                // as "Unknown".
                default:
                    return "Unknown";
            }
        }
        #endregion

        #region Participant

        /// <summary>
        /// Maps SDK participant states one-to-one, and any unlisted value becomes UNKNOWN. Unlike
        /// the session mapping, it has ALERTING and DISCONNECTING but no HOLD or REFER. CONNECTING
        /// is never produced here.
        /// </summary>
        public static PARTICIPANT_STATUS ConvertParticipantStatus(RTCCore.RTC_PARTICIPANT_STATE status)
        {
            switch (status)
            {
                case RTC_PARTICIPANT_STATE.RTCPS_ALERTING:
                    return PARTICIPANT_STATUS.ALERTING;
                case RTC_PARTICIPANT_STATE.RTCPS_ANSWERING:
                    return PARTICIPANT_STATUS.ANSWERING;
                case RTC_PARTICIPANT_STATE.RTCPS_CONNECTED:
                    return PARTICIPANT_STATUS.CONNECTED;
                case RTC_PARTICIPANT_STATE.RTCPS_DISCONNECTED:
                    return PARTICIPANT_STATUS.DISCONNECTED;
                case RTC_PARTICIPANT_STATE.RTCPS_DISCONNECTING:
                    return PARTICIPANT_STATUS.DISCONNECTING;
                case RTC_PARTICIPANT_STATE.RTCPS_IDLE:
                    return PARTICIPANT_STATUS.IDLE;
                case RTC_PARTICIPANT_STATE.RTCPS_INCOMING:
                    return PARTICIPANT_STATUS.INCOMING;
                case RTC_PARTICIPANT_STATE.RTCPS_INPROGRESS:
                    return PARTICIPANT_STATUS.INPROGRESS;
                case RTC_PARTICIPANT_STATE.RTCPS_PENDING:
                    return PARTICIPANT_STATUS.PENDING;
                default:
                    return PARTICIPANT_STATUS.UNKNOWN;
            }
        }


        /// <summary>
        /// Unlike the other converters, this is an instance method, so it needs a
        /// CommunicationStatus object even though it reads no instance state. For example, new
        /// CommunicationStatus().ConvertParticipantToDisplayStatus(PARTICIPANT_STATUS.INPROGRESS)
        /// returns "In Progress".
        /// </summary>
        public string ConvertParticipantToDisplayStatus(PARTICIPANT_STATUS status)
        {
            switch (status)
            {
                case PARTICIPANT_STATUS.ALERTING:
                    return "Alerting";
                case PARTICIPANT_STATUS.ANSWERING:
                    return "Answering";
                // CONNECTING has text here although ConvertParticipantStatus never returns it.
                case PARTICIPANT_STATUS.CONNECTING:
                    return "Connecting";
                case PARTICIPANT_STATUS.CONNECTED:
                    return "Connected";
                case PARTICIPANT_STATUS.IDLE:
                    return "Idle";
                case PARTICIPANT_STATUS.INCOMING:
                    return "Incoming";
                case PARTICIPANT_STATUS.INPROGRESS:
                    return "In Progress";
                case PARTICIPANT_STATUS.PENDING:
                    return "Pending";
                case PARTICIPANT_STATUS.DISCONNECTING:
                    return "Disconnecting";
                case PARTICIPANT_STATUS.DISCONNECTED:
                    return "Disconnected";
                case PARTICIPANT_STATUS.UNKNOWN:
                    return "Unknown";
                default:
                    return "Unknown";
            }
        }
        #endregion

        #endregion

    }//end of class CommunicationStatus
}//end of namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
