/*
 * Scans every ns_uxc Source element of a component for calls to nine DateTimeUtils members and
 * four OberonNumberUtils members reached through $controller, and reports one row per source.
 * fetchEntities collects the sources with no floorplan check. handleEntity searches each source's
 * text and emits the script with a True/False flag for each member, plus an overall flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_061_DateTimeUtilsAndOberonNumberUtilsScriptReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> editUIcomponents = new List<XElement>();

            List<XElement> allScriptSources = new List<XElement>((from e in uiComponent.Descendants()
                                                                  where e.Name.Equals((ReuseXDOMLibrary.ns_uxc + "Source"))
                                                                  select e));

            editUIcomponents.AddRange(allScriptSources);

            return editUIcomponents;
        }

        public List<HandlerResult> handleEntity(XElement source)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // Value joins all descendant text nodes, so the searches below run over the complete
            // script as one string.
            string scriptcode = source.Value;

            // Each check is an ordinal substring test on the full qualified call text, so a call
            // written without the $controller prefix is not counted. Because the searched text
            // includes the dot before the member name, DateToString does not match inside
            // ConvertDateToString.
            bool hasDateTimeUtilsDateNow = scriptcode.Contains("$controller.DateTimeUtils.DateNow");
            bool hasDateTimeUtilsTimeNow = scriptcode.Contains("$controller.DateTimeUtils.TimeNow");
            bool hasDateTimeUtilsDateUnlimited = scriptcode.Contains("$controller.DateTimeUtils.DateUnlimited");
            bool hasDateTimeUtilsDateSub = scriptcode.Contains("$controller.DateTimeUtils.DateSub");
            bool hasDateTimeUtilsDateGet = scriptcode.Contains("$controller.DateTimeUtils.DateGet");
            bool hasDateTimeUtilsDateToString = scriptcode.Contains("$controller.DateTimeUtils.DateToString");
            bool hasDateTimeUtilsConvertUTCDateTimeToLocalDateString = scriptcode.Contains("$controller.DateTimeUtils.ConvertUTCDateTimeToLocalDateString");
            bool hasDateTimeUtilsConvertDateToString = scriptcode.Contains("$controller.DateTimeUtils.ConvertDateToString");
            bool hasDateTimeUtilsDateValue = scriptcode.Contains("$controller.DateTimeUtils.DateValue");

            bool hasOberonNumberUtilsAbsoluteValue = scriptcode.Contains("$controller.OberonNumberUtils.AbsoluteValue");
            bool hasOberonNumberUtilsStringToInt = scriptcode.Contains("$controller.OberonNumberUtils.StringToInt");
            bool hasOberonNumberUtilsStringToDouble = scriptcode.Contains("$controller.OberonNumberUtils.StringToDouble");
            bool hasOberonNumberUtilsFormatDecimalDigits = scriptcode.Contains("$controller.OberonNumberUtils.FormatDecimalDigits");

            // The conditional works as an OR of all thirteen flags. If any of the first twelve is
            // true it yields true; otherwise it falls back to the FormatDecimalDigits flag. For a
            // script that uses only FormatDecimalDigits, the first twelve are false, so hasTrue
            // takes that flag and is true.
            bool hasTrue = hasDateTimeUtilsDateNow || hasDateTimeUtilsTimeNow || hasDateTimeUtilsDateUnlimited || hasDateTimeUtilsDateSub || hasDateTimeUtilsDateGet || hasDateTimeUtilsDateToString || hasDateTimeUtilsConvertUTCDateTimeToLocalDateString || hasDateTimeUtilsConvertDateToString || hasDateTimeUtilsDateValue || hasOberonNumberUtilsAbsoluteValue || hasOberonNumberUtilsStringToInt || hasOberonNumberUtilsStringToDouble ? true : hasOberonNumberUtilsFormatDecimalDigits;

            // The columns follow a fixed order: script text, the nine DateTimeUtils flags, the
            // four number flags, then hasTrue. bool.ToString writes each flag as True or False.
            results.Add(new HandlerResult(HandlerResultCategory.REPORT, 1, scriptcode, hasDateTimeUtilsDateNow.ToString(), hasDateTimeUtilsTimeNow.ToString(), hasDateTimeUtilsDateUnlimited.ToString(), hasDateTimeUtilsDateSub.ToString(), hasDateTimeUtilsDateGet.ToString(), hasDateTimeUtilsDateToString.ToString(), hasDateTimeUtilsConvertUTCDateTimeToLocalDateString.ToString(), hasDateTimeUtilsConvertDateToString.ToString(), hasDateTimeUtilsDateValue.ToString(), hasOberonNumberUtilsAbsoluteValue.ToString(), hasOberonNumberUtilsStringToInt.ToString(), hasOberonNumberUtilsStringToDouble.ToString(), hasOberonNumberUtilsFormatDecimalDigits.ToString(), hasTrue.ToString()));

            return results;
        }
    }
}
