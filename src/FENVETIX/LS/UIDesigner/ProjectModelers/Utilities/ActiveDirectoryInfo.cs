/*
 * Looks up user accounts in the current Active Directory domain and turns search hits into
 * UserData objects. A lazily created root directory entry stands for the connection: IsConnected
 * creates it on demand, at most once every three minutes, and both QuickSearchContact and
 * ExtractResultValues check it before doing anything. QuickSearchContact parses free text into an
 * account-name or display-name LDAP filter. User input is escaped through EscapeFilterValue before
 * a trailing wildcard is appended. ExtractResultValues copies selected attributes of one hit into
 * UserData and stores it in CacheManager, keyed by the upper-cased account name.
 */
using System;
using System.Linq;
using System.Text;
using System.DirectoryServices;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Xml.Serialization;


namespace FENVETIX.LS.UIDesigner.ProjectModelers.Utilities
{
    public class ActiveDirectoryInfo
    {
        /// <summary>
        /// Each search filter wraps this clause in (!( ... )), so directory entries that match it
        /// are left out of the results.
        /// </summary>
        private const string EXCLUDE_INACTIVE = "userAccountControl:1.2.840.113556.1.4.803:=2";
        private string DOMAIN_NAME;
        private string LDAP_PATH;
        /// <summary>
        /// Non-null once a bind has succeeded; no shown code sets it back to null, so after one
        /// success IsConnected stays true without contacting the directory again.
        /// </summary>
        private DirectoryEntry _rootEntry;
        /// <summary>
        /// Time of the last bind attempt, whether it succeeded or failed; it starts at
        /// DateTime.MinValue, so the very first check is never held back.
        /// </summary>
        private DateTime _lastCheckOn;

        /// <summary>
        /// Returns true at once when the root entry exists. Otherwise it tries to bind to the
        /// current domain only if RepeatRequest allows it, and it reports false when the attempt is
        /// held back or when the bind throws.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                if (_rootEntry == null)
                {
                    if (RepeatRequest() == true)
                    {
                        try
                        {
                            // The timestamp is taken before the bind so that a failed attempt also
                            // starts the three-minute wait: a check two minutes after a failure
                            // returns false without a new attempt, and one at three minutes or
                            // later tries again.
                            _lastCheckOn = DateTime.Now;
                            _rootEntry = System.DirectoryServices.ActiveDirectory.Domain.GetCurrentDomain().GetDirectoryEntry();
                        }
                        catch
                        {
                            return false;
                        }

                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return true;
                }
            }
        }

        public ActiveDirectoryInfo()
        {

        }

        /// <summary>
        /// Same as reading IsConnected, except that any exception escaping the getter becomes
        /// false.
        /// </summary>
        public bool TryConnect()
        {
            try
            {
                return IsConnected;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Returns true if a new request shall be send or false if not, because the last attempt is too recent.
        /// </summary>
        private bool RepeatRequest()
        {
            // Example: a last attempt 2.5 minutes ago gives 2.5 < 3, so there is no retry; exactly
            // 3.0 minutes allows one.
            if ((DateTime.Now - _lastCheckOn).TotalMinutes >= 3d)
            {
                return true;
            }
            return false;
        }



        private SearchResultCollection PerformSearch(string filter, ADSProperties[] propertiesToLoad)
        {
            return null;
        }

        private SearchResult PerformSearch(string filter, ADSProperties propertyToLoad)
        {
            return null;
        }

        /// <summary>
        /// Escapes the LDAP filter special characters (backslash, asterisk, parentheses and NUL) as
        /// a backslash plus two hex digits, as LDAP string filters require, so user text cannot add
        /// wildcards or filter clauses; "a*(b" becomes "a\2a\28b". Null or empty input is returned
        /// unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            StringBuilder escaped = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\\':
                        escaped.Append("\\5c");
                        break;
                    case '*':
                        escaped.Append("\\2a");
                        break;
                    case '(':
                        escaped.Append("\\28");
                        break;
                    case ')':
                        escaped.Append("\\29");
                        break;
                    case '\0':
                        escaped.Append("\\00");
                        break;
                    default:
                        escaped.Append(c);
                        break;
                }
            }
            return escaped.ToString();
        }



        /// <summary>
        /// Expects an already escaped value, possibly with a trailing wildcard. An empty string
        /// returns null without searching, and a null string throws NullReferenceException when
        /// Length is read.
        /// </summary>
        private SearchResultCollection SearchSAMAccountName(string accountName)
        {
            if (accountName.Length != 0)
            {
                string filter = "(&(sAMAccountName=" + accountName + ")(objectClass=User)(!(" + EXCLUDE_INACTIVE + ")))";
                return PerformSearch(filter, new ADSProperties[] { ADSProperties.DisplayName, ADSProperties.SAMAccountName, ADSProperties.OfficeName, ADSProperties.SIP, ADSProperties.eMail, ADSProperties.telephoneNumber });
            }
            return null;
        }

        private SearchResultCollection SearchLastName(string lastName)
        {
            if (lastName.Length != 0)
            {
                // Matches on displayName, so a "last name" search here means a display name that
                // starts with the given text once the caller appends its wildcard.
                string filter = "(&(displayName=" + lastName + ")(objectClass=User)(!(" + EXCLUDE_INACTIVE + ")))";
                return PerformSearch(filter, new ADSProperties[] { ADSProperties.DisplayName, ADSProperties.SAMAccountName, ADSProperties.OfficeName, ADSProperties.SIP, ADSProperties.eMail, ADSProperties.telephoneNumber });
            }
            return null;
        }

        /// <summary>
        /// Builds a displayName pattern of the form "Last, First", so with the caller's wildcard,
        /// "Smith" and "Jo" match a display name that begins with "Smith, Jo". Both parts must be
        /// non-empty, otherwise null is returned.
        /// </summary>
        private SearchResultCollection SearchLastNameAndFirstName(string lastName, string firstName)
        {
            if (lastName.Length != 0 && firstName.Length != 0)
            {
                string filter = "(&(displayName=" + lastName + ", " + firstName + ")(objectClass=User)(!(" + EXCLUDE_INACTIVE + ")))";
                return PerformSearch(filter, new ADSProperties[] { ADSProperties.DisplayName, ADSProperties.SAMAccountName, ADSProperties.OfficeName, ADSProperties.SIP, ADSProperties.eMail, ADSProperties.telephoneNumber });
            }
            return null;
        }

        /// <summary>
        /// Exact lookup: the account name is escaped and no wildcard is added. Returns the first
        /// displayName value of the hit, or an empty string when the input is empty or nothing is
        /// found.
        /// </summary>
        public string SearchNameByAccountName(string accountName)
        {
            if (accountName.Length > 0)
            {
                string filter = "(&(sAMAccountName=" + EscapeFilterValue(accountName) + ")(objectClass=User)(!(" + EXCLUDE_INACTIVE + ")))";
                SearchResult result = PerformSearch(filter, ADSProperties.DisplayName);
                if (result != null)
                {
                    // Attribute names are used in lower case as keys into the result's property
                    // collection.
                    return result.Properties["displayname"][0].ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Free-text contact search. A text shorter than three characters, or any call while not
        /// connected, returns null with count 0. Failures are wrapped in UiWizardException and
        /// passed to ExceptionManager, and they also give null with count 0.
        /// </summary>
        public SearchResultCollection QuickSearchContact(string queryText, out int count)
        {
            string strLastName, strFirstName;
            int i;
            SearchResultCollection results;

            if (queryText.Length >= 3 && IsConnected == true)
            {
               try
                {
                    // A digit as the second character selects an account-name prefix search, so
                    // "x12345" searches sAMAccountName=x12345*. Any other text is treated as a
                    // display name.
                    if (int.TryParse(queryText[1].ToString(), out i))
                    {
                        // Escaping comes before the appended asterisk, so that asterisk stays a
                        // wildcard while any asterisk typed by the user is matched literally.
                        results = SearchSAMAccountName(EscapeFilterValue(queryText) + "*");
                        count = results.Count;
                    }
                    else
                    {
                        strLastName = string.Empty;
                        strFirstName = string.Empty;
                        if (queryText.Contains(","))
                        {
                            // Splits at the first comma only, so "Smith, Jo, Jr" gives last name
                            // "Smith" and first name "Jo, Jr". "Smith," gives an empty first name
                            // and falls back to the last-name search.
                            string[] aryQueryParts = queryText.Split(new char[] { ',' }, 2);
                            strLastName = aryQueryParts[0].Trim();
                            if (aryQueryParts.Length > 1)
                            {
                                strFirstName = aryQueryParts[1];
                                strFirstName = strFirstName.Trim();
                            }
                        }
                        else
                        {
                            // Without a comma the whole text is used untrimmed, so leading or
                            // trailing spaces become part of the pattern.
                            strLastName = queryText;
                        }

                        if (strFirstName.Length == 0)
                        {
                            results = SearchLastName(EscapeFilterValue(strLastName) + "*");
                            count = results.Count;
                        }
                        else
                        {
                            // Only the first name gets the wildcard; the last name must match
                            // exactly as the part before the comma.
                            results = SearchLastNameAndFirstName(EscapeFilterValue(strLastName), EscapeFilterValue(strFirstName) + "*");
                            count = results.Count;
                        }
                    }
                    return results;
                }
                catch (Exception mainException)
                {
                    UiWizardException newException = new UiWizardException(mainException);
                    ExceptionManager.GetInstance().HandleException(newException);
                    count = 0;
                    return null;
                }
            }
            count = 0;
            return null;
        }
        
   


        /// <summary>
        /// Copies the display name, account name, office, mail, telephone, ADS path and SIP proxy
        /// address of one hit into a new UserData. Returns null when not connected or when any step
        /// throws; in that case the exception is passed to ExceptionManager first.
        /// </summary>
        public UserData ExtractResultValues(SearchResult result)
        {
            if (IsConnected == true)
            {
                string[] properties = new string[]{"displayname",
		 									   "samaccountname",
		 								       "physicaldeliveryofficename",
                                               "proxyaddresses",
                                               "adspath",
                                               "mail",
                                               "userAccountControl",
                                               "telephonenumber"};
                UserData userData;

                    try
                    {
                        userData = new UserData();
                        for (int i = 0; i < properties.Length; i++)
                        {
                            // Proxy addresses can hold several values and are handled separately
                            // below, while every other listed name is copied from its first value.
                            // Names with no case in the switch are skipped.
                            if (properties[i] != "proxyaddresses")
                            {
                                if (result.Properties.Contains(properties[i]))
                                
                                    switch (properties[i])
                                    {
                                        case "displayname":
                                            userData.DisplayName = (result.Properties["displayname"][0].ToString() != null) ? result.Properties["displayname"][0].ToString() : "";
                                            break;

                                        case "samaccountname":
                                            // The account name is upper-cased, which is the same
                                            // form used for the cache key below.
                                            userData.SamaccountName = (result.Properties["samaccountname"][0].ToString() != null) ? result.Properties["samaccountname"][0].ToString().ToUpper() : "";
                                            break;

                                        case "adspath":
                                            userData.AdsPath = (result.Properties["adspath"][0].ToString() != null) ? result.Properties["adspath"][0].ToString() : "";
                                            break;

                                        case "physicaldeliveryofficename":
                                            userData.PhysicalOffice = (result.Properties["physicaldeliveryofficename"][0].ToString() != null) ? result.Properties["physicaldeliveryofficename"][0].ToString() : "";
                                            break;

                                        case "mail":
                                            userData.Mail = (result.Properties["mail"][0].ToString() != null) ? result.Properties["mail"][0].ToString() : "";
                                            break;

                                        case "telephonenumber":
                                            userData.Phone = (result.Properties["telephonenumber"][0].ToString() != null) ? result.Properties["telephonenumber"][0].ToString() : "";
                                            break;

                                    }
                            }
                            else
                            {
                                if (result.Properties.Contains("proxyAddresses"))
                                {
                                    for (int j = 0; j < result.Properties["proxyAddresses"].Count; j++)
                                    {
                                        // Every value starting with "sip:" is checked, and each
                                        // one overwrites the previous one, so the last such value
                                        // wins with its four-character prefix removed. When none
                                        // starts with "sip:", ProxyAddress keeps whatever UserData
                                        // was initialised with.
                                        if (result.Properties["proxyAddresses"][j].ToString().StartsWith("sip:") == true)
                                        {
                                            userData.ProxyAddress = result.Properties["proxyAddresses"][j].ToString().Substring(4);
                                        }
                                    }
                                }

                                else
                                {
                                    userData.ProxyAddress = "";
                                }
                            }
                        }

                        // Existing cache entries are kept: a user already cached under this key is
                        // not replaced by the fresh data, although the fresh object is still
                        // returned.
                        if (CacheManager.IsUserCached(userData.SamaccountName.ToUpper()) == false)
                        {
                            CacheManager.InsertUser(userData.SamaccountName.ToUpper(), userData);
                        }

                        return userData;
                    }
                    catch (Exception exc)
                    {
                        UiWizardException newException = new UiWizardException(exc);
                        ExceptionManager.GetInstance().HandleException(newException);
                    }

            }
            return null;
        }
    }
}
