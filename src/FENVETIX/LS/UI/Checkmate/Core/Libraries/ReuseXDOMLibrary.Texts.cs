// Written from the callers (the UX checks of titles, identification regions, details areas and
// 'Show' lists, and the toolbar report): the texts a text property shows, taken from its text pool
// entry, binding, calculation rule or fallback value; the floorplan title rules; the standard
// buttons that are no finalizing actions; wildcard matching and the common object name of a list.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public static partial class ReuseXDOMLibrary
    {
        #region Texts of text properties

        /// <summary>
        /// A string literal of a calculation rule (in double or single quotes), or a text pool
        /// lookup such as $textpool.Lookup("ID").
        /// </summary>
        private static readonly Regex calcRuleTextPart = new Regex(
            @"\$textpool\.Lookup\(\s*(?:""(?<id>[^""]*)""|'(?<id>[^']*)'|(?<id>[^)\s]*))\s*\)|""(?<text>(?:\\.|[^""\\])*)""|'(?<text>(?:\\.|[^'\\])*)'",
            RegexOptions.Compiled | RegexOptions.IgnoreCase);

        /// <summary>Words of a calculation rule that decide between results but read no data.</summary>
        private static readonly Regex calcRuleCodeWord = new Regex(@"[$@]?[A-Za-z_][A-Za-z0-9_.]*", RegexOptions.Compiled);

        private static readonly string[] calcRuleKeywords =
        {
            "if", "then", "else", "elsif", "end", "unless", "case", "when", "and", "or", "not", "return", "true", "false", "nil"
        };

        /// <summary>The text with every one of the given strings taken out.</summary>
        private static string removeStrings(string text, string[] strings)
        {
            if (text == null || strings == null)
            {
                return text;
            }
            foreach (string s in strings)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    text = text.Replace(s, "");
                }
            }
            return text;
        }

        /// <summary>The script of a calculation rule (its Source), or an empty string.</summary>
        private static string getCalcRuleSource(XElement calculationRule)
        {
            XElement source = calculationRule == null ? null : calculationRule.Element(EN_uxcSource);
            return source == null ? string.Empty : source.Value;
        }

        /// <summary>
        /// True when a calculation rule reads data, so that its result is known only at runtime:
        /// anything but string literals, text pool lookups and the words that choose between them.
        /// </summary>
        private static bool calcRuleReadsData(string source)
        {
            string code = calcRuleTextPart.Replace(source, " ");
            return calcRuleCodeWord.Matches(code).Cast<Match>().Any(m => !calcRuleKeywords.Contains(m.Value));
        }

        /// <summary>
        /// The texts a calculation rule can give: one row { "CalcRuleResult", text } for each string
        /// literal and each text pool lookup (the English entry, null when the text pool lacks it)
        /// in its script, and, when the
        /// script also reads data, one row { "CalcRuleCode", script }. The given strings (quotes,
        /// line breaks, ...) are taken out of every text.
        /// </summary>
        public static List<string[]> getAnalyzableTextFromCalcRules(XElement calculationRule, XElement textPool, string[] textExceptions)
        {
            List<string[]> rows = new List<string[]>();
            string source = getCalcRuleSource(calculationRule);
            foreach (Match part in calcRuleTextPart.Matches(source))
            {
                string text;
                if (part.Groups["id"].Success)
                {
                    text = textPool == null ? null : getTextPoolEntryById(part.Groups["id"].Value, textPool);
                }
                else
                {
                    text = part.Groups["text"].Value;
                }
                rows.Add(new string[] { "CalcRuleResult", removeStrings(text, textExceptions) });
            }
            if (calcRuleReadsData(source))
            {
                rows.Add(new string[] { "CalcRuleCode", removeStrings(source, textExceptions) });
            }
            return rows;
        }

        /// <summary>
        /// The texts a text property (a Title, Label, Header, ...) shows, each as { kind, text }, in
        /// the order of precedence of its sources: a binding expression with a text pool entry
        /// gives { "BEXfromTextpool", entry } (the entry holds the placeholders the binding fills),
        /// a binding expression alone { "direktBEX", expression }; a text pool entry
        /// { "TextPool", entry }; a calculation rule its rows from getAnalyzableTextFromCalcRules
        /// without lookups of missing texts (or, unless analyzeCalcRules, one { "CalcRuleCode", script }
        /// row); a fallback value
        /// { "FallbackValue", value }. No element or no text gives no rows. The given strings are
        /// taken out of every text.
        /// </summary>
        public static List<string[]> textGrabber(XElement element, XElement textPool, bool analyzeCalcRules, params string[] textExceptions)
        {
            List<string[]> rows = new List<string[]>();
            if (element == null)
            {
                return rows;
            }
            string bindingExpression = getAttributeOrNull(element, AN_bindingExpression);
            string textPoolId = getAttributeOrNull(element, AN_textPoolId);
            string textPoolText = textPoolId == null || textPool == null ? null : getTextPoolEntryById(textPoolId, textPool);
            XElement calculationRule = element.Element(EN_uxcCalculationRule);
            string fallbackValue = getAttributeOrNull(element, "fallbackValue");

            if (!string.IsNullOrEmpty(bindingExpression))
            {
                rows.Add(textPoolText != null
                    ? new string[] { "BEXfromTextpool", removeStrings(textPoolText, textExceptions) }
                    : new string[] { "direktBEX", removeStrings(bindingExpression, textExceptions) });
            }
            else if (textPoolText != null)
            {
                rows.Add(new string[] { "TextPool", removeStrings(textPoolText, textExceptions) });
            }
            else if (calculationRule != null)
            {
                if (analyzeCalcRules)
                {
                    // A lookup of a text the text pool lacks gives no text here.
                    rows.AddRange(getAnalyzableTextFromCalcRules(calculationRule, textPool, textExceptions).Where(row => row[1] != null));
                }
                else
                {
                    rows.Add(new string[] { "CalcRuleCode", removeStrings(getCalcRuleSource(calculationRule), textExceptions) });
                }
            }
            else if (!string.IsNullOrEmpty(fallbackValue))
            {
                rows.Add(new string[] { "FallbackValue", removeStrings(fallbackValue, textExceptions) });
            }
            return rows;
        }

        /// <summary>
        /// The texts of a text property (and, with includeDescendants, of the text properties below
        /// it), each as { code, text }: "999" marks a text that cannot be evaluated at design time
        /// (a binding expression without text pool entry, or a calculation rule that reads data;
        /// the text is the expression or script); otherwise the code names the source
        /// ("TextPool", "CalculationRule", "FallbackValue"). In the mode "onlyResultLookup" a
        /// calculation rule gives the text it results in (its literals and text pool lookups in
        /// order), else its script. The given strings are taken out of every text.
        /// </summary>
        public static List<string[]> getTextElements(XElement element, XElement textPool, bool includeDescendants, List<string[]> modes, string[] replaceRules)
        {
            List<string[]> rows = new List<string[]>();
            if (element == null)
            {
                return rows;
            }
            bool onlyResultLookup = modes != null && modes.Any(mode => mode != null && mode.Contains("onlyResultLookup"));
            IEnumerable<XElement> textElements = includeDescendants
                ? element.DescendantsAndSelf().Where(e => e.Attribute(AN_textPoolId) != null || e.Attribute(AN_bindingExpression) != null
                    || e.Attribute("fallbackValue") != null || e.Elements(EN_uxcCalculationRule).Any())
                : new XElement[] { element };
            foreach (XElement textElement in textElements)
            {
                string bindingExpression = getAttributeOrNull(textElement, AN_bindingExpression);
                string textPoolId = getAttributeOrNull(textElement, AN_textPoolId);
                string textPoolText = textPoolId == null || textPool == null ? null : getTextPoolEntryById(textPoolId, textPool);
                XElement calculationRule = textElement.Element(EN_uxcCalculationRule);
                string fallbackValue = getAttributeOrNull(textElement, "fallbackValue");

                if (textPoolText != null)
                {
                    rows.Add(new string[] { "TextPool", removeStrings(textPoolText, replaceRules) });
                }
                else if (!string.IsNullOrEmpty(bindingExpression))
                {
                    rows.Add(new string[] { "999", removeStrings(bindingExpression, replaceRules) });
                }
                else if (calculationRule != null)
                {
                    string source = getCalcRuleSource(calculationRule);
                    if (calcRuleReadsData(source))
                    {
                        rows.Add(new string[] { "999", removeStrings(source, replaceRules) });
                    }
                    else if (onlyResultLookup)
                    {
                        StringBuilder result = new StringBuilder();
                        foreach (string[] part in getAnalyzableTextFromCalcRules(calculationRule, textPool, null))
                        {
                            result.Append(part[1]);
                        }
                        rows.Add(new string[] { "CalculationRule", removeStrings(result.ToString(), replaceRules) });
                    }
                    else
                    {
                        rows.Add(new string[] { "CalculationRule", removeStrings(source, replaceRules) });
                    }
                }
                else if (!string.IsNullOrEmpty(fallbackValue))
                {
                    rows.Add(new string[] { "FallbackValue", removeStrings(fallbackValue, replaceRules) });
                }
            }
            return rows;
        }

        /// <summary>
        /// The English text of the tool tip of a button (its ToolTip's text pool entry); null when
        /// the button has no tool tip or the tool tip no textPoolId.
        /// </summary>
        public static string getTooltip(XElement button, XElement textPool)
        {
            XElement toolTip = button == null ? null : button.Element(ns_uxv + "ToolTip");
            string textPoolId = getAttributeOrNull(toolTip, AN_textPoolId);
            if (textPoolId == null || textPool == null)
            {
                return null;
            }
            return getTextPoolEntryById(textPoolId, textPool);
        }

        #endregion

        #region Floorplan title

        /// <summary>
        /// The floorplan title rules for one title of an identification region, by the test case
        /// of the view (its check mode): "New" needs 'New &lt;object name&gt;'; "Edit" needs
        /// '&lt;object name&gt;: {0}' (or '... {0} – {1}'); "Both" needs a dynamic title (a binding
        /// or a calculation rule whose results follow those two rules) unless a static title is
        /// allowed. Texts that cannot be evaluated give infos (91 for a binding, 93_n for a script),
        /// a title without any text gives 94. A title of a quick activity (isModelQA) gives
        /// violations; of other floorplans the same findings as infos. Result ids end in the
        /// title's id ("10_" + titleId).
        /// </summary>
        public static List<HandlerResult> coreCodeFloorplanTitle01(XElement title, string testCase, XElement textPool, bool staticTitleAllowed, string titleId, bool isModelQA)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            string idSuffix = "_" + (titleId ?? "");
            HandlerResultCategory category = isModelQA ? HandlerResultCategory.Violation : HandlerResultCategory.Info;
            string prefix = isModelQA ? "" : "[INFO] ";

            List<string[]> texts = textGrabber(title, textPool, true);
            if (!texts.Any(t => !string.IsNullOrEmpty(t[1])))
            {
                results.Add(new HandlerResult(category, Priority.Medium, "94" + idSuffix, prefix + RulesMsg.M020_94));
                return results;
            }

            int nonEvaluable = 0;
            bool isStatic = texts.All(t => (t[0] == "TextPool" || t[0] == "FallbackValue") && !t[1].Contains("{"));
            if (testCase == "Both" && isStatic && !staticTitleAllowed)
            {
                results.Add(new HandlerResult(category, Priority.Medium, "31" + idSuffix, prefix + RulesMsg.M020_31));
                return results;
            }
            foreach (string[] text in texts)
            {
                switch (text[0])
                {
                    case "direktBEX":
                        results.Add(new HandlerResult(HandlerResultCategory.Info, Priority.Undefined, "91" + idSuffix, "[INFO] " + RulesMsg.M020_91));
                        continue;
                    case "CalcRuleCode":
                        results.Add(new HandlerResult(HandlerResultCategory.Info, Priority.Undefined, "93_" + nonEvaluable++ + idSuffix, "[INFO] " + RulesMsg.M020_93));
                        continue;
                }
                string titleText = text[1].Trim();
                bool isNewTitle = titleText.StartsWith("New ", StringComparison.Ordinal);
                bool isEditTitle = isEditFloorplanTitle(titleText);
                if (testCase == "New" && !isNewTitle)
                {
                    results.Add(new HandlerResult(category, Priority.Medium, "10" + idSuffix, prefix + RulesMsg.M020_10, titleText));
                }
                else if ((testCase == "Edit" && !isEditTitle) || (testCase == "Both" && !isNewTitle && !isEditTitle))
                {
                    results.Add(new HandlerResult(category, Priority.Medium, "20" + idSuffix, prefix + RulesMsg.M020_20, titleText,
                        countStrings(titleText, "{") >= 2 ? "<object name>: {0} – {1}" : "<object name>: {0}"));
                }
            }
            return results;
        }

        /// <summary>An edit title names the object and its identifier: '&lt;object name&gt;: {0}' or '...: {0} – {1}'.</summary>
        private static bool isEditFloorplanTitle(string titleText)
        {
            return Regex.IsMatch(titleText, @"^\S.*: \{0\}( [–-] \{1\})?$");
        }

        #endregion

        #region Buttons

        /// <summary>
        /// The standard toolbar buttons (as the toolbar checks name them) that are no finalizing
        /// actions of a guided activity.
        /// </summary>
        public static readonly string[] centralNotAnFActionList =
        {
            "Previous", "Next", "Cancel", "Close", "Save Draft", "Save", "Save and Close", "Edit", "View", "New",
            "Copy", "Delete", "Remove", "Follow-Up", "Print", "Preview", "Export", "Add Row", "Insert Row", "Actions"
        };

        #endregion

        #region String matching

        /// <summary>
        /// Matches a text against a pattern in which '*' stands for any text: the result holds the
        /// whole text and then what each '*' stood for; it is empty when the text does not match.
        /// With ignoreCase letters match in any case; with partialMatch the pattern may match a part
        /// of the text.
        /// </summary>
        public static List<string> joker(string pattern, string text, bool ignoreCase, bool partialMatch)
        {
            List<string> result = new List<string>();
            if (pattern == null || text == null)
            {
                return result;
            }
            string expression = string.Join("(.*)", pattern.Split('*').Select(Regex.Escape).ToArray());
            if (!partialMatch)
            {
                expression = "^" + expression + "$";
            }
            Match match = Regex.Match(text, expression, (ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None) | RegexOptions.Singleline);
            if (match.Success)
            {
                result.Add(match.Value);
                for (int i = 1; i < match.Groups.Count; i++)
                {
                    result.Add(match.Groups[i].Value);
                }
            }
            return result;
        }

        /// <summary>
        /// The longest run of whole words, each followed by a blank, that every text contains
        /// starting at a word, e.g. "Payment " for "Active Payment Runs", "Payment Runs in
        /// Preparation" and "All Payment Runs"; empty when there is none or no text.
        /// </summary>
        public static string getCongruousString(List<string> texts)
        {
            if (texts == null || texts.Count == 0 || texts[0] == null)
            {
                return "";
            }
            string first = texts[0];
            List<string> candidates = new List<string>();
            for (int start = 0; start < first.Length; start++)
            {
                if (start > 0 && first[start - 1] != ' ')
                {
                    continue;
                }
                for (int end = start; end < first.Length; end++)
                {
                    if (first[end] == ' ' && end > start)
                    {
                        candidates.Add(first.Substring(start, end - start + 1));
                    }
                }
            }
            foreach (string candidate in candidates.Where(c => c.Trim().Length > 0).OrderByDescending(c => c.Length))
            {
                if (texts.All(text => containsAtWordStart(text, candidate)))
                {
                    return candidate;
                }
            }
            return "";
        }

        private static bool containsAtWordStart(string text, string words)
        {
            if (text == null)
            {
                return false;
            }
            for (int i = text.IndexOf(words, StringComparison.Ordinal); i >= 0; i = text.IndexOf(words, i + 1, StringComparison.Ordinal))
            {
                if (i == 0 || text[i - 1] == ' ')
                {
                    return true;
                }
            }
            return false;
        }

        #endregion
    }
}
