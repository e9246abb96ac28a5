/*
 * Validates the lower and upper boundary values of a query parameter's value rows against the
 * rules of its data type's representation term. IsInputValid picks one check method per term or
 * family of terms. Each check walks the value rows, tests every non-empty bound with a per-value
 * helper, and adds one formatted message for each failing row. The text and decimal checks first
 * read length and digit limits from data type metadata loaded through a modeling store. Exceptions
 * thrown by any check are caught in IsInputValid and returned as messages. Apart from two static
 * regular expressions shared by all instances, the class keeps no state.
 */
using System;
using System.Text.RegularExpressions;
using SAP.Copernicus.Model;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.MassDataRun
{
    /// <summary>
    /// Checks the selection values of a query parameter against the rules of its data type and
    /// collects readable messages.
    /// </summary>
    public class InputValueCheck
    {
        /// <summary>
        /// Built once and shared; it is anchored at both ends, and every component is an optional
        /// digit group, with a decimal fraction allowed only on seconds.
        /// </summary>
        static Regex durationPattern = new Regex(@"^([\-\+])?P(?:([0-9]+)Y)?(?:([0-9]+)M)?(?:([0-9]+)D)?(?:T(?:([0-9]+)H)?(?:([0-9]+)M)?(?:([0-9]+(?:\.[0-9]+)?)?S)?)?$");
        /// <summary>
        /// Gives the date-time shape yyyy-MM-ddThh:mm:ss, with an optional fraction and an optional
        /// offset; validateDateTime uses it only through IsMatch and never reads its groups.
        /// </summary>
        static Regex datetimePattern = new Regex(@"[0-9]{4}-[0-9]{2}-[0-9]{2}T[0-9]{2}:[0-9]{2}:[0-9]{2}(.[0-9]*)?([Z+-][0-9]{2}:[0-9]{2})?");

        /// <summary>
        /// Checks data type input value
        /// </summary>
        public bool IsInputValid(QueryParameterType queryParameter, DataTypeRepresentationTermCodeEnum representationTerm, out List<string> messages)
        {
            // Every path returns a fresh list, so callers never get null messages.
            messages = new List<string>();
            // The try covers every check, so a metadata load failure, a year that cannot be
            // converted or a null value list ends as a message and a false result.
            try
            {
                // Each case hands the out variable to a check method, and that method assigns a
                // new list to it.
                switch (representationTerm)
                {

                    case DataTypeRepresentationTermCodeEnum.Date:
                        // Passing messages as out lets the callee replace the list created above,
                        // so the caller sees only the callee's messages.
                        return checkDate(queryParameter, out messages);

                    case DataTypeRepresentationTermCodeEnum.Duration:
                        return checkDuration(queryParameter, out messages);

                    case DataTypeRepresentationTermCodeEnum.UUID:
                        // UUID values are accepted without looking at any value row.
                        return true;

                    case DataTypeRepresentationTermCodeEnum.Indicator:
                        return checkIndicator(queryParameter, out messages);

                    case DataTypeRepresentationTermCodeEnum.Code:
                    case DataTypeRepresentationTermCodeEnum.Name:
                    case DataTypeRepresentationTermCodeEnum.Note:
                    case DataTypeRepresentationTermCodeEnum.Description:
                    case DataTypeRepresentationTermCodeEnum.Label:
                        return checkText(queryParameter, out messages);

                    case DataTypeRepresentationTermCodeEnum.Amount:
                    case DataTypeRepresentationTermCodeEnum.Measure:
                    case DataTypeRepresentationTermCodeEnum.Numeric:
                    case DataTypeRepresentationTermCodeEnum.Percent:
                    case DataTypeRepresentationTermCodeEnum.Quantity:
                    case DataTypeRepresentationTermCodeEnum.Rate:
                        return checkDecimal(queryParameter, out messages);

                    case DataTypeRepresentationTermCodeEnum.Time:
                        return checkTime(queryParameter, out messages);

                    case DataTypeRepresentationTermCodeEnum.DateTime:
                        return checkDateTime(queryParameter, out messages);

                    case DataTypeRepresentationTermCodeEnum.URI:
                        // Only this one proxy data type is checked as an e-mail address; all other
                        // URI types are checked as URIs.
                        if(queryParameter.QueryPrxParameterDataType=="APC_S_EMAIL_URI")
                            return checkEMAIL(queryParameter, out messages);
                        // Every URI data type other than the e-mail one is tested only by
                        // Uri.TryCreate.
                        return checkURI(queryParameter, out messages);

                    case DataTypeRepresentationTermCodeEnum.Value:
                        return checkValue(queryParameter, out messages);

                    default:
                        // Any representation term without a case is rejected, and the term itself
                        // is named in the message.
                        messages.Add(String.Format(Resources.MsgDataTypeNotSupported, representationTerm));
                        return false;

                }
            }
            catch (Exception ex)
            {
                // The out parameter refers to the caller's variable, so by this point it holds the
                // failing check's own list, and the exception text is added after any messages
                // that list already has.
                messages.Add(ex.Message);
                return false;
            }
        }
        /// <summary>
        /// All check methods follow the same pattern: a flag per row and an overall flag. An empty
        /// value list returns true with no messages, and one failing row is enough to return false.
        /// </summary>
        private bool checkDateTime(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool dateTimeValid = true;
            bool dateTimeIsValid;
            // A null QueryParameterValueList throws here, and IsInputValid reports that exception.
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                // The row flag is reset for each row, so a failure in one row is not carried into
                // the next.
                dateTimeIsValid = true;
                // In every check, a null or empty boundary is skipped, so a range with only one
                // bound set is still checked on that bound.
                if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                {
                    // Because &= does not short-circuit, both bounds are still tested when the
                    // lower one fails, but the row gets only one message.
                    dateTimeIsValid &= validateDateTime(queryParameterValue.LowerBoundaryValue);
                }
                if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                {
                    dateTimeIsValid &= validateDateTime(queryParameterValue.UpperBoundaryValue);
                }
                if (!dateTimeIsValid)
                {
                    dateTimeValid = false;
                    // One message per failing value row, so several bad rows repeat the same
                    // message.
                    messages.Add(String.Format(Resources.MsgDateTimeIsInvalid, queryParameter.QueryEsrParameterName));
                }
            }
            return dateTimeValid;
        }
        /// <summary>
        /// Works like checkDateTime but tests bounds with validateURI and reports MsgURIIsInvalid.
        /// </summary>
        private bool checkURI(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool uriValid = true;
            bool uriIsValid;
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                uriIsValid = true;
                if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                {
                    uriIsValid &= validateURI(queryParameterValue.LowerBoundaryValue);
                }
                if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                {
                    uriIsValid &= validateURI(queryParameterValue.UpperBoundaryValue);
                }
                if (!uriIsValid)
                {
                    uriValid = false;
                    messages.Add(String.Format(Resources.MsgURIIsInvalid, queryParameter.QueryEsrParameterName));
                }
            }
            return uriValid;
        }
        /// <summary>
        /// Returns the TryCreate result; the parsed Uri is discarded.
        /// </summary>
        private bool validateURI(string value)
        {
            Uri testUri;
            // RelativeOrAbsolute accepts relative strings too, so most text without illegal URI
            // characters passes.
            return Uri.TryCreate(value, UriKind.RelativeOrAbsolute, out testUri);
        }
        /// <summary>
        /// Unlike the other checks, it adds no message of its own for a failing row; messages come
        /// only from exceptions inside validateEMAIL.
        /// </summary>
        private bool checkEMAIL(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool emailValid = true;
            bool emailIsValid;
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                emailIsValid = true;
                if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                {
                    // Each call replaces messages, so only the messages of the last checked
                    // address survive, and rows that fail leave no message of their own.
                    emailIsValid &= validateEMAIL(queryParameterValue.LowerBoundaryValue, out  messages);
                }
                if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                {
                    emailIsValid &= validateEMAIL(queryParameterValue.UpperBoundaryValue, out messages);
                }
                // A value that parses as an address but whose Address differs from the input, such
                // as a display-name form, makes the result false without any message.
                if (!emailIsValid)
                {
                    emailValid = false;
                }
            }
            return emailValid;
        }
        /// <summary>
        /// Returns true only when MailAddress accepts the text and its Address equals the whole
        /// input.
        /// </summary>
        private bool validateEMAIL(string value, out List<string> messages)
        {
            messages = new List<string>();
            try
            {
                System.Net.Mail.MailAddress testMail = new System.Net.Mail.MailAddress(value);
                // MailAddress also accepts forms such as a display name around the address;
                // requiring Address to equal the input rejects those.
                if (testMail.Address == value)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                // The text of a malformed address makes the constructor throw, and that exception
                // text becomes the only message for this value.
                messages.Add(ex.Message);
                return false;
            }
        }
        private bool validateDateTime(string value)
        {
            // The pattern is not anchored, so it only ensures the text contains a date-time shape;
            // the parts are checked one by one below.
            if (!datetimePattern.IsMatch(value))
                return false;

            // The pattern requires a 'T', so index 1 always exists; "2020-01-01T10:00:00Z" gives
            // "2020-01-01" and "10:00:00Z".
            string[] dateTimeParts = value.Split('T');
            // Text before the date makes the date parse fail, and a year part that is not a number
            // throws from validateDate.
            if (!validateDate(dateTimeParts[0]))
                return false;

            // Only UTC ("Z") or an explicit offset is accepted; a local time without zone is
            // rejected.
            if (dateTimeParts[1].Contains("Z"))
            {
                // For example, "10:00:00Z" becomes "10:00:00".
                string time = dateTimeParts[1].Replace("Z", "");
                // A fraction that the pattern allows, as in "10:00:00.5Z", reaches validateTime as
                // "10:00:00.5" and is rejected there.
                if (!validateTime(time))
                    return false;
            }
            else if (dateTimeParts[1].Contains("+") || dateTimeParts[1].Contains("-"))
            {
                // Splitting on both signs yields time and offset, e.g. "10:00:00+02:00" gives
                // "10:00:00" and "02:00".
                string[] timeParts = dateTimeParts[1].Split(new char[] { '+', '-' });
                // With a minus sign, "10:00:00-05:00" likewise gives "10:00:00" and "05:00"; the
                // sign is dropped by the split and is not checked further.
                if (!validateTime(timeParts[0]))
                    return false;
                // The offset has to be hh:mm, so "05:30" passes and "5:30" fails.
                if (!validateTimeZone(timeParts[1]))
                    return false;
            }
            else
                return false;

            return true;
        }
        /// <summary>
        /// Follows the shared row pattern with validateDuration and reports MsgDurationIsInvalid.
        /// </summary>
        private bool checkDuration(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool durationValid = true;
            bool durationIsValid;
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                durationIsValid = true;
                if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                {
                    durationIsValid &= validateDuration(queryParameterValue.LowerBoundaryValue);
                }
                if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                {
                    durationIsValid &= validateDuration(queryParameterValue.UpperBoundaryValue);
                }
                if (!durationIsValid)
                {
                    durationValid = false;
                    messages.Add(String.Format(Resources.MsgDurationIsInvalid, queryParameter.QueryEsrParameterName));
                }
            }
            return durationValid;
        }
        private bool validateDuration(string value)
        {
            // Accepts ISO 8601 durations with an optional sign, e.g. "P1Y2M3DT4H5M6.5S" or
            // "-PT30M".
            return durationPattern.IsMatch(value);
        }
        /// <summary>
        /// Value bounds are checked as whole numbers, and a failing row reports
        /// MsgIntegerIsInvalid.
        /// </summary>
        private bool checkValue(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool valueValid = true;
            bool valueIsValid;
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                valueIsValid = true;
                if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                {
                    valueIsValid &= validateInteger(queryParameterValue.LowerBoundaryValue);
                }
                if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                {
                    valueIsValid &= validateInteger(queryParameterValue.UpperBoundaryValue);
                }
                if (!valueIsValid)
                {
                    valueValid = false;
                    messages.Add(String.Format(Resources.MsgIntegerIsInvalid, queryParameter.QueryEsrParameterName));
                }
            }
            return valueValid;
        }
        private bool validateInteger(string value)
        {
            int intVall;
            // Uses the current culture and the Int32 range, so "2147483647" passes while
            // "2147483648" and "1.5" fail.
            return int.TryParse(value, out intVall);
        }
        /// <summary>
        /// Checks each non-empty bound as a plain hh:mm:ss time.
        /// </summary>
        private bool checkTime(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool timeValid = true;
            bool timeIsValid;
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                timeIsValid = true;
                if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                {
                    timeIsValid &= validateTime(queryParameterValue.LowerBoundaryValue);
                }
                if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                {
                    timeIsValid &= validateTime(queryParameterValue.UpperBoundaryValue);
                }
                if (!timeIsValid)
                {
                    timeValid = false;
                    messages.Add(String.Format(Resources.MsgTimeIsInvalid, queryParameter.QueryEsrParameterName));
                }
            }
            return timeValid;
        }
        private bool validateTime(string value)
        {
            // A null provider means the current culture is used; "09:05:00" passes and "9:05:00"
            // fails the two-digit rule.
            TimeSpan time;
            // Exactly two-digit hours, minutes and seconds; fractions of seconds are not accepted.
            return TimeSpan.TryParseExact(value, @"hh\:mm\:ss", null, out time);
        }
        private bool validateTimeZone(string value)
        {
            TimeSpan time;
            // Receives only the offset digits without a sign, because validateDateTime splits the
            // sign off first.
            return TimeSpan.TryParseExact(value, @"hh\:mm", null, out time);
        }
        /// <summary>
        /// Date bounds go through validateDate, which can throw on a bad year; that exception then
        /// ends the whole check in IsInputValid.
        /// </summary>
        private bool checkDate(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool dateValid = true;
            bool dateIsValid;
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                dateIsValid = true;
                if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                {
                    dateIsValid &= validateDate(queryParameterValue.LowerBoundaryValue);
                }
                if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                {
                    dateIsValid &= validateDate(queryParameterValue.UpperBoundaryValue);
                }
                if (!dateIsValid)
                {
                    dateValid = false;
                    messages.Add(String.Format(Resources.MsgDateIsInvalid, queryParameter.QueryEsrParameterName));
                }
            }
            return dateValid;
        }
        private bool validateDate(string value)
        {
            DateTime date;
            System.Globalization.DateTimeStyles styles = System.Globalization.DateTimeStyles.None;
            // The year is converted before parsing; a year part that is not a number throws, which
            // IsInputValid turns into a message.
            int intValue = Convert.ToInt16(value.Split('-')[0]);
            // For example, "0000-01-01" gives 0 and is rejected before the date is parsed.
            if ((intValue < 1) || (intValue > 9999))
                return false;
            // Format "yyyy-MM-dd" with the current culture's parsing, e.g. "2020-02-30" fails.
            return DateTime.TryParseExact(value, "yyyy-MM-dd", null, styles, out date);
        }

        /// <summary>
        /// A failing row's message includes the computed integer-digit and fraction-digit limits,
        /// so the user sees the allowed sizes.
        /// </summary>
        private bool checkDecimal(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool decimalValid = true;
            bool decimalIsValid;
            int maxDigits, maxFractionDigits;
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                decimalIsValid = true;
                // The limits are loaded from metadata again for every row and are the same for all
                // rows.
                getDataTypeMaxLength(queryParameter.QueryPrxParameterDataType, out maxDigits, out maxFractionDigits);
                // If the value list is empty, no metadata is loaded and the result is true.
                if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                {
                    decimalIsValid &= validateNumeric(queryParameterValue.LowerBoundaryValue, maxDigits, maxFractionDigits);
                }
                if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                {
                    decimalIsValid &= validateNumeric(queryParameterValue.UpperBoundaryValue, maxDigits, maxFractionDigits);
                }
                if (!decimalIsValid)
                {
                    decimalValid = false;
                    messages.Add(String.Format(Resources.MsgDecimalIsInvalid, queryParameter.QueryEsrParameterName, maxDigits, maxFractionDigits));
                }
            }
            return decimalValid;
        }
        /// <summary>
        /// Trace with maxDigits 13 and maxFractionDigits 2: "12345.67" splits into "12345" and
        /// "67". The integer part has 5 characters, which is at most 13, and the fraction has 2,
        /// which is at most 2, so the value passes.
        /// </summary>
        private bool validateNumeric(string value, int maxDigits, int maxFractionDigits)
        {
            string[] numericParts = value.Split('.');
            // More than one dot makes the value invalid; without a dot only the integer part is
            // checked.
            if (numericParts.Length < 1 || numericParts.Length > 2)
            {
                // Split always returns at least one element, so only the upper bound of this test
                // can fail.
                return false;
            }
            decimal intVall;
            // The integer part must be a whole number that fits a decimal.
            if (!decimal.TryParse(numericParts[0], System.Globalization.NumberStyles.Integer, null, out intVall))
            {
                return false;
            }
            // A maxDigits of zero or less means no limit on the integer part.
            if (maxDigits > 0)
            {
                // A leading minus sign is not counted as a digit, e.g. with maxDigits 3 both "123"
                // and "-123" pass.
                if ((intVall < 0 && numericParts[0].Length > (maxDigits + 1)) ||
                    (intVall >= 0 && numericParts[0].Length > maxDigits))
                {
                    // The test counts characters of the raw text rather than digits of the parsed
                    // value, so leading zeros count toward maxDigits.
                    return false;
                }
            }
            if (numericParts.Length == 2)
            {
                // With maxFractionDigits 0, any value that has a dot fails, because every fraction
                // is either empty or at least one character long.
                int fractionInt;
                // The fraction must be unsigned digits no longer than maxFractionDigits, e.g. with
                // 2, "1.25" passes and "1.255" fails.
                if (!int.TryParse(numericParts[1], out fractionInt) ||
                    numericParts[1].Length > maxFractionDigits || fractionInt < 0)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Only length is checked. The limit comes from the data type's maximum length, and a
        /// failing row's message includes that limit.
        /// </summary>
        private bool checkText(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool textValid = true;
            bool textIsValid;
            int maxLength, maxDigits, maxFractionDigits;
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                textIsValid = true; 
                // The digit outputs are not used here; only the returned maximum length matters.
                // Length counts UTF-16 characters of each bound.
                maxLength = getDataTypeMaxLength(queryParameter.QueryPrxParameterDataType, out maxDigits, out maxFractionDigits);
                // A maximum length of zero or less means the text length is not limited.
                if (maxLength > 0)
                {
                    if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                    {
                        textIsValid &= (queryParameterValue.LowerBoundaryValue.Length <= maxLength);
                    }
                    if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                    {
                        textIsValid &= (queryParameterValue.UpperBoundaryValue.Length <= maxLength);
                    }
                }
                if (!textIsValid)
                {
                    textValid = false;
                    messages.Add(String.Format(Resources.MsgInputTooLong, queryParameter.QueryEsrParameterName, maxLength));
                }
            }
            return textValid;
        }

        /// <summary>
        /// Indicator bounds must be exactly "X". The comparison is case-sensitive, so "x" or "1"
        /// makes the row fail.
        /// </summary>
        private bool checkIndicator(QueryParameterType queryParameter, out List<string> messages)
        {
            messages = new List<string>();
            bool indicatorValid = true;
            bool indicatorIsValid;
            foreach (QueryParameterValueType queryParameterValue in queryParameter.QueryParameterValueList)
            {
                indicatorIsValid = true;
                if (queryParameterValue.LowerBoundaryValue != null && queryParameterValue.LowerBoundaryValue != "")
                {
                    // Only "X" passes here; empty values never reach this test because they are
                    // skipped above.
                    indicatorIsValid &= (queryParameterValue.LowerBoundaryValue == "X" || queryParameterValue.LowerBoundaryValue == "");
                }
                if (queryParameterValue.UpperBoundaryValue != null && queryParameterValue.UpperBoundaryValue != "")
                {
                    indicatorIsValid &= (queryParameterValue.UpperBoundaryValue == "X" || queryParameterValue.UpperBoundaryValue == "");
                }
                if (!indicatorIsValid)
                {
                    indicatorValid = false;
                    messages.Add(String.Format(Resources.MsgInputInvalid, queryParameter.QueryEsrParameterName));
                }
            }
            return indicatorValid;
        }

        /// <summary>
        /// Reads the data type metadata by proxy name; maxDigits is the integer digit count, e.g.
        /// 15 total digits with 2 fraction digits gives 13.
        /// </summary>
        protected virtual int getDataTypeMaxLength(string dataTypeProxyName, out int maxDigits, out int maxFractionDigits)
        {
            // Collects load errors; a Failed result is handled the same way as a missing data
            // type.
            SerializationResult result = new SerializationResult();
            // A new store is created on each call, so nothing is cached and every call loads the
            // metadata again.
            URLStore store = new URLStore();
            Model.DataType.DataType dataType;
            // The modeling store requires loading inside a transaction.
            using (Transaction transaction = store.TransactionManager.BeginTransaction("Read Data Type"))
            {
                // The proxy data type name serves as the location from which the data type model
                // is loaded.
                dataType = MetamodelSerializationHelper.Instance.
                    LoadModelFromUrl<Model.DataType.DataType>(result, store, dataTypeProxyName, null, null);
                if (dataType == null || result.Failed)
                {
                    // Missing metadata throws; IsInputValid reports the exception message.
                    throw new Exception("Metadata for data type " + dataTypeProxyName + " could not be retrieved.");
                }
                // Commit is reached only on success. When the throw above runs, the transaction is
                // disposed without a commit as control leaves the using block.
                transaction.Commit();
            }
            maxDigits = dataType.ValueRangeSpecification.MaximumDigitsNumberValue - dataType.ValueRangeSpecification.MaximumFractionDigitsNumberValue;
            maxFractionDigits = dataType.ValueRangeSpecification.MaximumFractionDigitsNumberValue;
            // The text check uses the maximum length; the digit limits are used only by the
            // decimal check.
            return dataType.ValueRangeSpecification.MaximumLengthNumberValue;
        }
        /// <summary>
        /// Date, duration and time get a preset from resources; all other types start empty.
        /// </summary>
        public static string GetDefaultValue(DataTypeRepresentationTermCodeEnum representationTerm)
        {
            // Static, so it can be called without an instance and without loading any metadata.
            switch (representationTerm)
            {
                case DataTypeRepresentationTermCodeEnum.Date:
                    return Resources.DefaultDate;
                case DataTypeRepresentationTermCodeEnum.Duration:
                    return Resources.DefaultDuration;
                case DataTypeRepresentationTermCodeEnum.Time:
                    return Resources.DefaultTime;
                default:
                    // DateTime falls through to this case, so it starts empty even though Date and
                    // Time get presets.
                    return "";
            }
        }
    }
}
