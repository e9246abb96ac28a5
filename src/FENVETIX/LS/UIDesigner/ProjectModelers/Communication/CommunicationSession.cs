/*
 * Wraps one multiparty instant-message session from the shared communication core. The constructor
 * stores a participant's SIP login, and TryCreateSession opens the session and adds that
 * participant. AddParticipant and SendTextMessage can use the stored session only after
 * TryCreateSession succeeds. Errors become false returns or go to the exception manager.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ProjectModelers.Communication.RTC;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    public class CommunicationSession
    {
        private RTCCore.IRTCSession2 _session2;
        private RTCCore.IRTCParticipant _sessionParticipant;
        private string _participantSipLogin;
        /// <summary>
        /// Passed as the flags argument to both CreateSession and SendMessage; nothing here changes
        /// it from 0.
        /// </summary>
        private int lFlag = 0;

        public RTCCore.IRTCSession2 Session2
        {
            get { return _session2; }
        }
        
        public CommunicationSession(String participantSipLogin)
        {
            _participantSipLogin = participantSipLogin;
        }

        public bool TryCreateSession()
        {
            try
            {
                // If the created session is not an IRTCSession2, the cast leaves null, so the next
                // line throws into the catch below.
                _session2 = CommunicationCore.GetInstance().Client.CreateSession(
                    RTCCore.RTC_SESSION_TYPE.RTCST_MULTIPARTY_IM, null, CommunicationCore.GetInstance().ClientProfile, lFlag) as RTCCore.IRTCSession2;

                _sessionParticipant = _session2.AddParticipant(_participantSipLogin, "");
            }
            catch (Exception exception)
            {
                // Any failure is wrapped and handed to the exception manager instead of rethrown.
                UiWizardException exc = new UiWizardException(exception);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(exc);
                return false;
            }
            return true;
        }

        public bool AddParticipant(Buddy participant)
        {
            // When the session refuses more participants, nothing is added and false is returned;
            // exceptions from adding are not caught here.
            if (_session2.CanAddParticipants)
            {
                _session2.AddParticipant(participant.SipLogin, "");
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool SendTextMessage(String messageText)
        {
            try
            {
                // Only COM errors are caught here: they are printed as RTC error text and the
                // method returns false. Any other exception reaches the caller.
                _session2.SendMessage("text/plain", messageText, lFlag);
            }
            catch (System.Runtime.InteropServices.COMException COMex)
            {
                Console.WriteLine(RTCHelper.RTCErrorCodes(COMex.ErrorCode));
                return false;
            }
            return true;
        }
    }
}
