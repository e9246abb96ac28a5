/*
 * Collects the controls whose view Text or Value child has a bindingExpression, and handleEntity
 * compares the overriding UI texts on each control's nearest Label with the UI text of the backend
 * field it is bound to. fetchEntities first selects a text block and keeps its entries that have
 * no esrTextId. Only when at least one such entry exists does it fill the shared fields that
 * handleEntity reads and return the controls. handleEntity therefore depends on a preceding
 * fetchEntities call for the same component. Label ids come from a textPoolId attribute and from
 * $textpool.Lookup calls in calculation rules, and each id is resolved to an override text.
 */
namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using System;

    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Checkmate.Core.Handlers;
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using FENVETIX.LS.UIDesigner.BOConnector;
    /// <summary>
    /// Check UI component for missing References and usages of End-User-texts that are different from master-texts.
    /// </summary>
    public class SAP_030_TextCompletenessReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// These namespace strings use the LINQ to XML "{uri}" form, so appending a local name such
        /// as "Text" builds a complete XName.
        /// </summary>
        private const string NamespaceUxComponent = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";

        private const string NamespaceUxView = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        private const string NamespaceUxController = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";

        private const string NamespaceBase = "{http://www.sap.com/a1s/cd/oberon/base-1.0}";

        /// <summary>
        /// Set in fetchEntities and passed to getDataElement together with a control's absolute
        /// binding path.
        /// </summary>
        XElement _Implementation;

        /// <summary>
        /// Holds the children of every controller Queries element; handleEntity searches it by name
        /// when a control is bound through a query parameter.
        /// </summary>
        List<XElement> _QueryList;

        /// <summary>
        /// Set in fetchEntities; getOverriddenUITexts matches a text pool id against the textUuid
        /// of these entries.
        /// </summary>
        List<XElement> _OverriddenTextPoolEntryList;

        #region Implementation of IHandlerXDOM

        /// <summary>
        /// Fetches the entities from the UI model.
        /// </summary>
        /// <param name="UIComponent">The UI component model.</param>
        /// <returns>
        /// List of entities (XElements).
        /// </returns>
        public List<XElement> fetchEntities(XElement UIComponent)
        {
            var returnList = new List<XElement>();

            // Only the first UXView child of the component is searched, at any depth below it.
            var TextList =
                from Text in UIComponent.Element(NamespaceUxComponent + "UXView").Descendants(NamespaceUxView + "Text")
                where Text.Attributes("bindingExpression").Any()
                select Text;

            var ValueList =
                from Value in UIComponent.Element(NamespaceUxComponent + "UXView").Descendants(NamespaceUxView + "Value")
                where Value.Attributes("bindingExpression").Any()
                select Value;

            // Both queries are deferred, so Any runs them here and the Select calls below run them
            // again.
            if (TextList.Any() || ValueList.Any()) 
            {
                
                // If the component has exactly one TextBlock at any depth, that block is used;
                // otherwise it takes the first block whose masterLanguage is exactly "true", and
                // First throws InvalidOperationException when none matches.
                var TextBlock =
                    UIComponent.Descendants(NamespaceBase + "TextBlock").Count() == 1
                    ? UIComponent.Descendants(NamespaceBase + "TextBlock").First()
                    : UIComponent.Descendants(NamespaceBase + "TextBlock").Where(TextBlock => TextBlock.Attribute("masterLanguage").Value.Equals("true")).First();
                
                _OverriddenTextPoolEntryList =
                    (from TextPoolEntry in TextBlock.Elements(NamespaceBase + "TextPoolEntry")
                     where TextPoolEntry.Attribute("esrTextId") == null  // exclude master texts
                     select TextPoolEntry).ToList();

                // When no entry overrides a text, the returned list stays empty and the remaining
                // fields keep their earlier values.
                if (_OverriddenTextPoolEntryList.Any())
                {
                    _QueryList = UIComponent.Descendants(NamespaceUxController + "Queries").Elements().ToList();
                    _Implementation = ReuseXDOMLibrary.getImplementation(UIComponent);
                    _EntryPoint = ReuseXDOMLibrary.getEntryPoint(ReuseXDOMLibrary.getDataModel(UIComponent));

                    // The parent of a Text or Value is the control itself, so a control with both
                    // a bound Text and a bound Value is added twice.
                    returnList.AddRange(TextList.Select(e => e.Parent));
                    returnList.AddRange(ValueList.Select(e => e.Parent));
                }
            }

            return returnList;
        }

        #region handleEntity

        /// <summary>
        /// Handles the entity contained in the UI model.
        /// </summary>
        /// <param name="UIControl">An UI model contained entity.</param>
        /// <returns>
        /// List of HandlerResults
        /// </returns>
        public List<HandlerResult> handleEntity(XElement UIControl)
        {
            var returnList = new List<HandlerResult>();
            var TextPoolIDList = new List<string>();

            TextPoolIDList = getTextPoolIDs(UIControl);

            // A control whose nearest Label yields no ids produces no result row.
            if (TextPoolIDList.Any())
            {
                // A missing element or attribute along the binding lookup raises
                // NullReferenceException, which the catch below absorbs, so such a control yields
                // no rows.
                try
                {
                    // Ids that match no overriding entry are dropped, and the order of the ids is
                    // kept.
                    var UITextList            = getOverriddenUITexts(TextPoolIDList);
                    var BindingPath           = ReuseXDOMLibrary.getAbsoluteBindingPath(UIControl);
                    var DataElement           = ReuseXDOMLibrary.getDataElement(_Implementation, BindingPath);
                    var esrNamespace          = string.Empty;
                    var proxyName             = string.Empty;
                    var field                 = string.Empty;
                    // If the data element has neither Bind nor BindQueryParameter, all three
                    // strings stay empty and are passed to ReselectElement as they are.
                    var Bind                  = DataElement.Element(NamespaceUxController + "Bind");
                    var BindQueryParameter    = DataElement.Element(NamespaceUxController + "BindQueryParameter");

                    if (Bind != null)
                    {   // DatSource is dataBinding
                        esrNamespace    = Bind.Attribute("esrNamespace").Value;
                        proxyName       = Bind.Attribute("proxyName").Value;
                        field           = ReuseXDOMLibrary.getBindingPath(DataElement, _EntryPoint);
                    }
                    else if (BindQueryParameter != null)
                    {   // DataSource is queryBinding
                        // The query is found by matching its name to the parameter's queryName;
                        // First throws InvalidOperationException if there is no match.
                        var Query       = _QueryList.Where(Query => Query.Attribute("name").Value == BindQueryParameter.Attribute("queryName").Value).First();
                        esrNamespace    = Query.Attribute("esrNamespace").Value;
                        proxyName       = Query.Attribute("proxyName").Value;
                        // For queryPath "Q" and parameterName "P", the field becomes "Q-~P".
                        field           = Query.Attribute("queryPath").Value + "-~" + BindQueryParameter.Attribute("parameterName").Value;
                    }

                    // This changes the selection of the shared singleton browser, and the result
                    // is read back through SelectedElement on the next line.
                    BackendMetadataHelper.Instance.BOBrowser.ReselectElement(esrNamespace, proxyName, field);

                    // If anything other than a BOElement is selected, no row is added for this
                    // control.
                    if (BackendMetadataHelper.Instance.BOBrowser.SelectedElement is BOElement)
                    {
                        var category = string.Empty;
                        var MDRSMan  = (BOElement)BackendMetadataHelper.Instance.BOBrowser.SelectedElement;

                        // An empty backend UI text fixes the category as "MDRS text missing" for
                        // every row; only "OK" lets the loop refine it.
                        if (MDRSMan.UIText == string.Empty)
                        {
                            category = "MDRS text missing";
                        }
                        else
                        {
                            category = "OK";
                        }

                        if (UITextList.Any())
                        {
                            foreach (var ctc_txt in UITextList)
                            {
                                // Once the category is "==" or "<>", it is no longer "OK", so the
                                // first override text decides the category for all later rows. For
                                // overrides "A" and "B" with backend text "A", both rows get "==".
                                if (category == "OK")
                                {
                                    if (ctc_txt.Equals(MDRSMan.UIText))
                                    {
                                        category = "==";
                                    }
                                    else
                                    {
                                        category = "<>";
                                    }
                                }
                                // Each row carries the override text, the category, the backend UI
                                // text and "-".
                                returnList.Add(
                                new HandlerResult(
                                    HandlerResultCategory.Information,
                                    0, // no position
                                    ctc_txt,
                                    category,
                                    MDRSMan.UIText,
                                    "-")
                                );
                            }
                        }
                        else
                        {
                            // With no override text found, a single row uses "-" in place of the
                            // text.
                            returnList.Add(
                            new HandlerResult(
                                HandlerResultCategory.Information,
                                0, // no position
                                "-",
                                category,
                                MDRSMan.UIText,
                                "-")
                                    );
                        }
                    }
                }
                catch (NullReferenceException)
                { // fetched text(s) does not bind on esr-entity, do nothing
                }
            }

            return returnList;
        }
        #endregion

        #endregion

        /// <summary>
        /// Gets the overridden ui texts.
        /// </summary>
        /// <param name="TextPoolIDList">The list with textpool ids.</param>
        /// <returns>The list of user defined texts.</returns>
        private List<string> getOverriddenUITexts(List<string> TextPoolIDList)
        {

            List<string> ret = new List<string>();

            foreach (var TextPoolID in TextPoolIDList)
            {
                try
                {
                    // If no entry has this textUuid, First throws InvalidOperationException and
                    // the id is skipped. An entry that lacks textUuid throws
                    // NullReferenceException instead, and that exception reaches the caller.
                    var otc_txt = _OverriddenTextPoolEntryList.Where(e => e.Attribute("textUuid").Value.Equals(TextPoolID)).First();
                    ret.Add(otc_txt.Attribute("text").Value);
                }
                catch (InvalidOperationException) // TextPoolEntry was a master text -> do nothing
                {}
            }
            return ret;
        }

        /// <summary>
        /// Gets the text pool ids that are 
        /// [set as the textPoolId of the UIs closest descendant label]
        /// [used in the CalculationRule belonging to the UIs closest descendant label].
        /// </summary>
        /// <param name="UIControl">
        /// The UIControl.
        /// </param>
        /// <returns>
        /// The List of textpool ids
        /// </returns>
        private List<string> getTextPoolIDs(XElement UIControl)
        {
            var ret = new List<string>();
            // The search starts at the control's parent and climbs ancestors until one has a
            // direct Label child; for control → Row(Label) → Pane, the Row's Label is used.
            var UIObject = UIControl.Parent;

            XElement Label = null;
            while (Label == null && UIObject != null)
            {
                Label = UIObject.Element(NamespaceUxView + "Label");
                UIObject = UIObject.Parent;
            }
            if (Label != null)
            {   // TP-Id can either be handled by TextProperty OR CalculationRule

                // The textPoolId attribute is added first and calculation-rule ids are appended
                // after it; duplicates are kept.
                var textPoolID = Label.Attribute("textPoolId");
                if (textPoolID != null)
                {   // Process UITextControl TextPoolId attribute
                    ret.Add(textPoolID.Value);
                }

                var CalculationRule = Label.Element(NamespaceUxController + "CalculationRule");
                if (CalculationRule != null)
                {   // Process UITextControl CalculationRule
                    ret.AddRange(this.extractCalculatedTextPoolIds(CalculationRule).AsEnumerable());
                }
            }
            return ret;
        }
       
        /// <summary>
        /// Extracts the calculated text pool ids.
        /// </summary>
        /// <param name="CalculationRule">
        /// The calculation rule.
        /// </param>
        /// <returns>
        /// List with the text pool ids.
        /// </returns>
        private List<string> extractCalculatedTextPoolIds(XElement CalculationRule)
        {
            List<string> ret = new List<string>();
            List<XElement> sources = new List<XElement>();

            // Only the direct Source children of the rule are read.
            sources.AddRange(CalculationRule.Elements(NamespaceUxController + "Source"));

            foreach (XElement e in sources)
            {
                string source = e.Value;
                // Each pass takes the text between the next `$textpool.Lookup("` and the following
                // `")`. For `$textpool.Lookup("A")+$textpool.Lookup("B")` this yields A and then
                // B. With no closing `")`, IndexOf returns -1 and Substring throws
                // ArgumentOutOfRangeException.
                while (source.Contains("$textpool.Lookup(\""))
                {
                    var indexOfStartI = source.IndexOf("$textpool.Lookup(\"");
                    indexOfStartI += "$textpool.Lookup(\"".Length;
                    var indexOfStartII = source.IndexOf("\")", indexOfStartI);
                    var length = indexOfStartII - indexOfStartI;
                    var tp_id = source.Substring(indexOfStartI, length);
                    // The remaining text starts at the closing `")`, so the next search cannot
                    // find the id that was just read.
                    source = source.Substring(indexOfStartII, source.Length - indexOfStartII);
                    ret.Add(tp_id);
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Used entry point.
        /// </summary>
        private string _EntryPoint = string.Empty;
    }
}
