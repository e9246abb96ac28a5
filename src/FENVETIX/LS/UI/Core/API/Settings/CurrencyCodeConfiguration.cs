using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.API.Settings
{
    /// <summary>
    /// <c>CurrencyCodeConfiguration</c> contains all currency codes and their minor units. Has a static instance <c>configuration</c> that
    /// can by retrieved using <c>getCurrencyCodeConfiguration()</c>. The data model must ignore the field <c>configuration</c>,
    /// otherwise deserializtion may fail. 
    /// </summary>
    [DataContract(Name = "CURRENCY_DIGIT_CONF")]
    public class CurrencyCodeConfiguration
    {
        /// <summary>
        /// Default <c>Currency.config</c> file that is contained in this assembly.
        /// </summary>
        public const string FILE_NAME_CURRENCY_CONFIG = "Currency.config";

        /// <summary>
        /// Session local cache containing all currency codes and their decimal digits.
        /// </summary>
        private Dictionary<string, string> codeDigitsDictionary;

        /// <summary>
        /// Session global instance.
        /// </summary>
        private static CurrencyCodeConfiguration configuration;

        /// <summary>
        /// Guards access to <c>codeDigitsDictionary</c>.
        /// </summary>
        private static readonly object codeDigitsLock = new object();

        /// <summary>
        /// Gets the global <c>CurrencyCodeConfiguration</c> instance.
        /// </summary>
        /// <returns>global <c>CurrencyCodeConfiguration</c> instance.</returns>
        public static CurrencyCodeConfiguration getCurrencyCodeConfiguration()
        {
            // Returns null until setCurrencyCodeConfiguration has been called.
            return configuration;
        }

        /// <summary>
        /// Set a global <c>CurrencyCodeConfiguration</c> instance. The version and the timestamp field will be overritten
        /// to keep track of the origin of the file.
        /// </summary>
        /// <param name="config">The global <c>CurrencyCodeConfiguration</c> that will be set.</param>
        /// <exception cref="System.ArgumentNullException">Thrown if <c>config</c> is null.</exception>
        public static void setCurrencyCodeConfiguration(CurrencyCodeConfiguration config)
        {

            if (config == null)
            {
                throw new ArgumentNullException("config");
            }

            config.Version = Assembly.GetExecutingAssembly().FullName.Split(',')[1];
            config.Version = config.Version.Substring(config.Version.IndexOf('=')+1);
            // Sortable pattern in invariant culture gives a culture-independent UTC stamp such as
            // "2000-01-31T13:05:09" (no zone suffix).
            config.Timestamp = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture.DateTimeFormat.SortableDateTimePattern);

            // The stamps are written onto the passed instance itself, so the caller's object is
            // changed before it becomes the global one.
            configuration = config;
        }

        /// <summary>
        /// Version of this file.
        /// </summary>
        [DataMember(Name = "VERSION")]
        public String Version { get; set; }

        /// <summary>
        /// Timestamp of when this config has been saved.
        /// </summary>
        [DataMember(Name = "TIMESTAMP")]
        public String Timestamp { get; set; }

        /// <summary>
        /// Gets or sets the <c>CurrencyDigit</c> list.
        /// </summary>
        [DataMember(Name = "CURRENCY_DIGITS_TABLE")]
        public List<CurrencyDigit> CurrencyDigits { get; set; }

        /// <summary>
        /// Get decimal digits for a given currency code. Will return two decimal digit if there was an error.
        /// </summary>
        /// <param name="code">Currency code for which the decimal digit will be returned.</param>
        /// <returns>Decimal digits of the given currency code.</returns>
        public int GetDecimalDigitForCode(String code)
        {
            if (code == null)
            {
                return 2;
            }

            int ret = 2;
            string digit = null;

            lock (codeDigitsLock)
            {

            if (codeDigitsDictionary == null) 
            {
                // Created lazily on first lookup and only filled on demand, so each code is
                // searched in the list at most once per instance.
                codeDigitsDictionary = new Dictionary<string, string>(CurrencyDigits.Count);
            }

            // A cached entry whose digits do not parse still yields 2, the same as an unknown
            // code.
            if (codeDigitsDictionary.TryGetValue(code, out digit))
            {
                if (!Int32.TryParse(digit, out ret))
                {
                    ret = 2;
                }
            }
            else
            {
                // Codes absent from the list are not cached, so every lookup of an unknown code
                // scans the whole list again and returns 2.
                foreach (var digitForCode in CurrencyDigits)
                {
                    if (digitForCode.CurrencyCode == code)
                    {
                        // The first matching entry wins; later duplicates of the same code are
                        // never read.
                        codeDigitsDictionary.Add(digitForCode.CurrencyCode, digitForCode.DecimalDigits);

                        // A non-numeric digits string such as "x" falls back to 2 instead of
                        // throwing.
                        if (!Int32.TryParse(digitForCode.DecimalDigits, out ret))
                        {
                            ret = 2;
                        }
                        break;
                    }
                }
            }
            }

            return ret;
        }

        /// <exclude/>
        public override string ToString()
        {
            String s = "Version: " + Version + " Timestamp: " + Timestamp + " ";
            // Appends each entry's own text, so the result grows with the table size.
            foreach (var digit in CurrencyDigits)
            {

                s += digit.ToString();
            }
            return s;
        }
    }

}
