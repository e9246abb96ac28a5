/*
 * Reads the current Windows user's registry to find the SIP address and server settings of an
 * installed messaging client. The constructor tries the Communicator key first and falls back to
 * the MessengerService key only when the first yields no name. IsInitialized records whether
 * either lookup succeeded. Any exception while reading, such as a registry value of an unexpected
 * type failing its cast, is wrapped in UiWizardException and handed to ExceptionManager, and
 * IsInitialized keeps its default of false.
 */
using System;
using Microsoft.Win32;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
  public class CommunicationCredentials
  {
    #region Attributes
    public string SipName { get; set; }
    public string ServerUri { get; set; }
    public int TransportProtocol { get; set; }
    public int Mode { get; set; }
    public bool IsInitialized { get; set; }
    #endregion

    #region Constructor
    public CommunicationCredentials()
    {
      try
      {
        if(this.IsMSCommunicator2005())
        {
          this.IsInitialized = true;
        }
        else
        {
          if(this.IsMSMessenger51())
          {
            this.IsInitialized = true;
          }
          else
          {
            this.IsInitialized = false;
          }
        }
      }
      catch(Exception e)
      {
        UiWizardException se = new UiWizardException(e);
        ExceptionManager.GetInstance().HandleException(se);
      }
    }
    #endregion

    #region Private Methods
    /// <summary>
    /// Check MS Com2005.
    /// </summary>
    /// <returns>true or false</returns>
    private bool IsMSCommunicator2005()
    {
      // A missing key returns false and leaves SipName unchanged; a missing user value sets
      // SipName to null and also returns false.
      RegistryKey subKey = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Communicator");

      if(subKey != null)
      {
        string sipName = (string)subKey.GetValue("UserMicrosoft RTC Instant Messaging", null);

        if(sipName == null)
        {
          this.SipName = null;
        }
        else
        {
          // Keeps only the part before the first space; for example, a stored value "abc def"
          // gives SipName "sip:abc".
          if(sipName.IndexOf(" ") != -1)
          {
            this.SipName = "sip:" + sipName.Substring(0, sipName.IndexOf(" "));
          }
          else
          {
            this.SipName = "sip:" + sipName;
          }

          // The server address and transport are read only when ConfigurationMode is 1, defaulting
          // to "" and 2; otherwise they keep their previous values.
          this.Mode = (int)subKey.GetValue("ConfigurationMode", 0);

          if(this.Mode == 1)
          {
            this.ServerUri = (string)subKey.GetValue("ServerAddress", "");
            this.TransportProtocol = (int)subKey.GetValue("Transport", 2);
          }

          return true;
        }
      }

      return false;
    }

    /// <summary>
    /// Check MS Mesanger.
    /// </summary>
    /// <returns>true or false</returns>
    private bool IsMSMessenger51()
    {
      // Takes the SIP name from MessengerService, the mode from RTCIMSP and the server settings
      // from the Communicator key. It returns true as soon as a name is found, even when the
      // RTCIMSP or Communicator key is absent.
      RegistryKey subKey1 = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\MessengerService");

      if(subKey1 == null)
      {
        this.SipName = null;
      }
      else
      {
        string UserMicrosoft_RTC_Instant_Messaging = (string)subKey1.GetValue("UserMicrosoft RTC Instant Messaging");
        if(UserMicrosoft_RTC_Instant_Messaging == null)
        {
          this.SipName = null;
        }
        else
        {
          if(UserMicrosoft_RTC_Instant_Messaging.IndexOf(" ") != -1)
          {
            this.SipName = "sip:" + UserMicrosoft_RTC_Instant_Messaging.Substring(0, UserMicrosoft_RTC_Instant_Messaging.IndexOf(" "));
          }
          else
          {
            this.SipName = "sip:" + UserMicrosoft_RTC_Instant_Messaging;
          }

          RegistryKey subKey2 = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\RTCIMSP");
          if(subKey2 != null)
          {
            this.Mode = (int)subKey2.GetValue("ConfigurationMode", 0);

            if(this.Mode == 1)
            {
              RegistryKey subKey3 = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Communicator");

              if(subKey3 != null)
              {
                this.ServerUri = (string)subKey3.GetValue("ServerAddress", "");
                this.TransportProtocol = (int)subKey3.GetValue("Transport", 2);
              }
            }
          }

          return true;
        }
      }

      return false;
    }
    #endregion
  }
}
