/*
 * Finds a downloadable update by fetching a listing page with a client certificate and reading
 * patch levels, dates and a download link out of its HTML. The page is fetched once, through the
 * Tabelle property, which tries each certificate in the current user's personal store until a
 * request succeeds and then remembers that certificate. GetUrl and IsAvailableUpdate read the
 * cached page. GetWebClient passes the remembered certificate to an ExternalWebClient, so call it
 * after the page has been fetched.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using SAP.Copernicus.Core.Properties;
using System.Text.RegularExpressions;
using SAP.Copernicus.Core.Protocol.LoginCheckServices;

namespace SAP.Copernicus.Core.Protocol.Update
{
    class HandlerExternalMsi : IHandlerMsi
    {
        /// <summary>
        /// The address requested with each certificate in getTabelle; because it is public and
        /// static, changing it affects every fetch made afterwards.
        /// </summary>
        static public String urlToTabelle = "https://support-portal.example/~form/handler?_APP=00200682500000001943&_EVENT=LIST&EVENT=LIST&ENR=67837800100200023807&SWTYPSC=SPP&PECCLSC=OS&INCL_PECCLSC1=OS&PECGRSC1=WIN32&V=MAINT&TA=ACTUAL";

        /// <summary>
        /// Collects progress lines, exception messages and the fetched page text.
        /// </summary>
        StringBuilder log = new StringBuilder();

        /// <summary>
        /// Set in getTabelle to the first certificate whose request succeeded; it stays null if
        /// none did, and GetWebClient passes it on either way.
        /// </summary>
        X509Certificate certThatWorks;

        string tabelle;
        public string Tabelle
        {
            get
            {
                // Only null triggers a fetch, so the empty string returned when every certificate
                // fails is cached and not retried on later reads.
                if(tabelle == null)
                {
                    tabelle = getTabelle();
		}
                return tabelle;
            }
        }

	string getTabelle()
	{
                log.AppendLine("Getting Tabelle now....");
                HttpWebRequest httpWebRequestToSMP = null;
                HttpWebResponse httpWebResponseFromSMP = null;
                //open the personal certificate store
                X509Store x509Store = new X509Store("My");
                x509Store.Open(OpenFlags.ReadOnly);
                //go over the store's certificates
                foreach (X509Certificate x509Certificate in x509Store.Certificates)
                {
                    // Certificates are tried in store order, and each one gets a fresh request
                    // carrying only that certificate.
                    log.AppendLine("Trying out a certificate now...");
                    //create web request to SMP
                    httpWebRequestToSMP = (HttpWebRequest)HttpWebRequest.Create(urlToTabelle);
                    //set the certificate
                    httpWebRequestToSMP.ClientCertificates.Add(x509Certificate);
                    // Any exception, such as a rejected certificate or a network error, is logged
                    // and the loop moves on to the next certificate.
                    try
                    {
                        log.AppendLine("There was a response.");
                        //send it out and receive the response
                        httpWebResponseFromSMP = (HttpWebResponse)httpWebRequestToSMP.GetResponse();
                        StreamReader sr = new StreamReader(httpWebResponseFromSMP.GetResponseStream());
                        // Recorded only after GetResponse returns, so GetWebClient reuses a
                        // certificate for which a response came back.
                        certThatWorks = x509Certificate;
                        return sr.ReadToEnd();
                    }
                    catch(Exception e)
                    {
                        log.AppendLine(e.Message);
                        continue;
                    }
                }

		// Reached when the store holds no certificates or every request threw.
		return "";
	}

        /// <summary>
        /// Takes the last javascript download link in the page. firstIndex points just past the
        /// last opening marker. The length runs from there to the start of the last closing marker,
        /// plus that marker's length minus 3. The closing marker is 20 characters, so 17 of them
        /// are kept: the result ends with &amp;action=DL_DIRECT and drops the trailing quote,
        /// parenthesis and semicolon.
        /// </summary>
        public string parseTabelleForUrl(string content)
        {
            string firstHalf = "<a href=\"javascript:ms_getObject('";
            string secondHalf = "&action=DL_DIRECT');";
            int firstIndex = content.LastIndexOf(firstHalf) + firstHalf.Length;
            int lastIndex = content.LastIndexOf(secondHalf);
            int length = lastIndex - firstIndex + secondHalf.Length - 3;

            return content.Substring(firstIndex, length);
        }

        /// <summary>
        /// Reading Tabelle here triggers the fetch on first use, which also sets the certificate
        /// that GetWebClient needs.
        /// </summary>
        public string GetUrl()
        {
            log.AppendLine(Tabelle);
            return parseTabelleForUrl(Tabelle);
        }

        /// <summary>
        /// Returns true once the current local time is later than the registry build date plus 14
        /// days, and false up to and including that moment.
        /// </summary>
        private bool isTwoWeeksPassedSinceBuild()
        {
            DateTime localDate = DateTime.Now;
            if(localDate.CompareTo(RegistryReader.GetBuildDate().AddDays(14)) > 0)
            {
                return true;
            } else {
                return false;
            }     
        }

        /// <summary>
        /// Takes the last match shaped like two digits, dot, two digits, dot, four digits, and
        /// parses it with DateTime.Parse, so day and month order follows the current culture; with
        /// no match, Last throws.
        /// </summary>
        private DateTime parseTabelleForLatestDate(String content)
        {
            var dates = Regex.Matches(content, @"[0-9]{2}\.[0-9]{2}\.[0-9]{4}").Cast<Match>();
            int index = dates.Last().Index;
            String lastDate = content.Substring(index, "dd.mm.yyyy".Length);

            return DateTime.Parse(lastDate);
        }

        /// <summary>
        /// Returns the two digits after the last occurrence of the fixed prefix, so a last match
        /// ending in 07 gives 7; if nothing matches, Last throws and the catch returns 0.
        /// </summary>
        private int parseTabelleForLatestPatch(String content)
        {
            try
            {
                var patches = Regex.Matches(content, @"SOLSTUD1511SP[0-9]{2}").Cast<Match>();
                int index = patches.Last().Index;
                return Convert.ToInt32(content.Substring(index + ("SOLSTUD1511SP".Length), 2));
            }
            catch(Exception ex)
            {
                return 0;
            }
        }

        /// <summary>
        /// Reports an update when the page's latest patch level is above LogonPatchLevel, so 7
        /// against 5 gives true and 5 against 5 gives false. abortUpdate is always set to false. A
        /// LogonPatchLevel that cannot be converted is caught and gives false, and a page with no
        /// patch entries yields 0, which gives false for any non-negative current level.
        /// </summary>
        public bool IsAvailableUpdate(out bool abortUpdate)
        {
            abortUpdate = false;
            try
            {
                int latestPatchLevel = parseTabelleForLatestPatch(Tabelle);
                int actualPatchLevel = Convert.ToInt32(PropertyAccess.GeneralProps.LogonPatchLevel);

                if (latestPatchLevel > actualPatchLevel)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Creates a new client on each call, carrying the certificate recorded by getTabelle.
        /// </summary>
        public WebClient GetWebClient()
        {
            return new ExternalWebClient(certThatWorks);
        }
    }
}
