/*
 * Reads the current user's messaging settings from the registry once, in the constructor, and
 * exposes them through read-only properties. It checks the Communicator key first, and only when
 * that key is absent does it use the MessengerService key for the URI and the RTCIMSP key for the
 * configuration. Server address and transport are read only when ConfigurationMode is 1; otherwise
 * ServerName stays null and Transport stays 0.
 */
using System;
using RTCCore;
using Microsoft.Win32;
using FENVETIX.LS.UIDesigner.ProjectModelers.Communication;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    public class CommunicationUtilities
    {
        private string _sipID;
        private string _serverName;
        private int _transport = 0;
        private int _mode = 0;

        public CommunicationUtilities()
        {
            //check for OCS2007 R2 client
            RegistryKey rkOCS2007R2 = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Communicator");
            if (rkOCS2007R2 != null)
            {
                string userUri = (string)rkOCS2007R2.GetValue("UserMicrosoft RTC Instant Messaging", null);
                if (userUri == null)
                {
                    _sipID = null;
                }
                else if (userUri.IndexOf(" ") != -1)
                {
                    _sipID = "sip:" + userUri.Substring(0, userUri.IndexOf(" "));
                }
                else
                {
                    _sipID = "sip:" + userUri;
                }

                // The value is unboxed straight to int, so a ConfigurationMode or Transport stored
                // as anything other than a DWORD makes the constructor throw InvalidCastException.
                _mode = (int)rkOCS2007R2.GetValue("ConfigurationMode", 0);

                if (_mode == 1)
                {
                    _serverName = (string)rkOCS2007R2.GetValue("ServerAddress", "");
                    // A missing Transport value defaults to 2 and a missing ServerAddress to an
                    // empty string. This differs from the null ServerName left when the mode is
                    // not 1.
                    _transport = (int)rkOCS2007R2.GetValue("Transport", 2);
                    return;
                }
            }
            else
            {
                //OC2005
                RegistryKey rkUserURI = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\MessengerService");
                if (rkUserURI == null)
                {
                    _sipID = null;
                }
                // When the MessengerService key is missing, the URI is treated as absent and SipID
                // stays null.
                string userUri = rkUserURI != null ? (string)rkUserURI.GetValue("UserMicrosoft RTC Instant Messaging") : null;

                if (userUri == null)
                {
                    _sipID = null;
                }
                else if (userUri.IndexOf(" ") != -1)
                {
                    _sipID = "sip:" + userUri.Substring(0, userUri.IndexOf(" "));
                }
                else
                {
                    _sipID = "sip:" + userUri;
                }

                RegistryKey rkProvisioning = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\RTCIMSP");
                if (rkProvisioning != null)
                {
                    _mode = (int)rkProvisioning.GetValue("ConfigurationMode", 0);

                    if (_mode == 1)
                    {
                        _serverName = (string)rkProvisioning.GetValue("ServerAddress", "");
                        _transport = (int)rkProvisioning.GetValue("Transport", 2);
                    }
                }
            }
        }

        public string SipID
        {
            get
            {
                return _sipID;
            }
        }

        public string ServerName
        {
            get
            {
                return _serverName;
            }
        }

        public int Transport
        {
            get
            {
                return _transport;
            }
        }

        public int ConfigurationMode
        {
            get
            {
                return _mode;
            }
        }
    }
}
