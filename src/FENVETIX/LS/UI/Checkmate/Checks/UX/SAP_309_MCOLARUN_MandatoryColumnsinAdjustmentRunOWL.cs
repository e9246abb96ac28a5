/*
 * Checks the columns of adjustment-run list definitions against seven mandatory visible titles and
 * six mandatory hidden titles. It checks their order, flags any column outside these thirteen, and
 * reports mandatory columns that are missing or in the wrong part. fetchEntities caches the text
 * pool and returns the matching ListDefintion elements. handleEntity reads the column titles
 * through that cached pool, so it must follow fetchEntities for the same component. Each defect
 * kind has a base id, and repeats get '_' plus a running count.
 */
using System;
using FENVETIX.LS.UI.Checkmate.Core;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Linq;
using System.Xml.Linq;
using System.Data;
using System.ComponentModel;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_309_MCOLARUN_MandatoryColumnsinAdjustmentRunOWL : Handler, IHandlerXDOM
    {
        readonly String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        readonly String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        /// <summary>
        /// Written by fetchEntities and read by every later handleEntity call until the next fetch.
        /// </summary>
        XElement textPool;
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
           // This follows only direct children at each step. The AdjustmentRun flag is tested on
           // the ListDefintion itself.
           List<XElement> titlepool = uiComponentXDOM.Elements(cn + "UXView").Elements(uxv + "ViewContainerRegion").
                Elements(uxv + "View").Elements(uxv + "PaneContainer").Elements(uxv + "AdvancedListPane").
                Elements(uxv + "PaneVariant").Elements(uxv + "ListDefintion").
                Where(e => ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("AdjustmentRun")).ToList();
            return titlepool;
        }

        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            List<string> visiblecolumnsll; 
            List<string> hiddencolumnsll;
            List<string> titlemandatoryll;
            List<string> titleallowedll;
            List<string> titleallowedvisiblell;
            List<string> titlemandatoryvisiblell;
            bool reported = false;
            bool reported2 = false;
            int i = 0;
            int j = 0;

            // These are the seven mandatory visible titles in their required order.
            titlemandatoryvisiblell = ReuseXDOMLibrary.buildStringList("Status", "Processing Status", "Run ID", "Run Description", "Mode", "Year/Period", "Company ID");
            titlemandatoryll = ReuseXDOMLibrary.buildStringList("Executed On", "Created By", "Created On", "Company Name", "Set of Books Description", "Set of Books ID");
            // The copy keeps the visible list unchanged while the hidden titles are appended. The
            // result has thirteen titles with the visible ones first. It serves both as the
            // allowed set and as the expected overall order.
            titleallowedvisiblell = new List<string>(titlemandatoryvisiblell);
            titleallowedvisiblell.AddRange(titlemandatoryll);
            ReuseXDOMLibrary.getTabelsColums(element, textPool, "persHidden", "true", true);
            // The titles returned for the filter pair "XXX"/"X" are treated below as every column
            // present. The "persHidden" calls with true and false give its visible and hidden
            // parts.
            titleallowedll = ReuseXDOMLibrary.getTabelsColums(element, textPool, "XXX", "X", true);
            visiblecolumnsll = ReuseXDOMLibrary.getTabelsColums(element, textPool, "persHidden", "true", true);
            hiddencolumnsll = ReuseXDOMLibrary.getTabelsColums(element, textPool, "persHidden", "true", false);
            bool reported3 = false;

            // Each part check adds a defect only on "sequenceBAD". reported3 records that one of
            // the two part checks failed.
            if (ReuseXDOMLibrary.checkSequence(visiblecolumnsll, titlemandatoryvisiblell) == "sequenceBAD")
            {
                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, 21,
                    "Visible columns are in wrong order; change order to 'Status', 'Processing Status', 'Run ID', 'Run Description', 'Mode', 'Year/Period', 'Company ID'"));
                reported3 = true;
            }


            if (ReuseXDOMLibrary.checkSequence(hiddencolumnsll, titlemandatoryll) == "sequenceBAD")
            {
                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, 23,
                    "Hidden columns are in wrong order;  change order to 'Executed On', 'Created By', 'Created On', 'Company Name', 'Set of Books Description', 'Set of Books ID'"));
                reported3 = true;
            }

            // The combined order check (id 25) runs only when neither id 21 nor id 23 was
            // reported, so one misordering does not produce two overlapping order defects.
            if (ReuseXDOMLibrary.checkSequence(titleallowedll, titleallowedvisiblell) == "sequenceBAD" && reported3 == false)
            {
                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, 25,
                    "Wrong order of visible/hidden columns; change order to <visible columns>, <hidden columns>"));
            }


            // Any column title outside the thirteen allowed ones is reported, as "11" for the
            // first and then "11_1", "11_2".
            foreach (string title in titleallowedll)
            {
                if (!titleallowedvisiblell.Contains(title))
                {
                    if (!reported)
                    {
                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "11",
                            "'{0}' column not allowed; use only 'Status', 'Processing Status', 'Run ID', 'Run Description', 'Mode', 'Year/Period', 'Company ID' as visible columns and 'Executed On', 'Created By', 'Created On', 'Company Name', 'Set of Books Description', 'Set of Books ID' as hidden columns", title));

                        reported = true;
                    }
                    else
                    {
                        i = i + 1;
                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "11_" + i.ToString(),
                            "'{0}' column not allowed; use only 'Status', 'Processing Status', 'Run ID', 'Run Description', 'Mode', 'Year/Period', 'Company ID' as visible columns and 'Executed On', 'Created By', 'Created On', 'Company Name', 'Set of Books Description', 'Set of Books ID' as hidden columns", title));
                    }
                }
            }

                i = 0;
                reported = false;

                // For each mandatory visible title, a title carried by no column goes in the 31
                // series. A title that is present but not among the visible columns goes in the 22
                // series. The separate counters i and j keep the two series numbered
                // independently. For example, if Status and Run ID exist only as hidden columns
                // and Mode is absent, the loop gives "22" for Status, "22_1" for Run ID and "31"
                // for Mode.
                foreach (string visibletitle in titlemandatoryvisiblell)
                {
                    if (!titleallowedll.Contains(visibletitle))
                    {
                        if (!reported)
                        {
                            result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "31",
                                "Mandatory visible column '{0}' missing or labeled incorrectly", visibletitle));
                            reported = true;
                        }
                        else
                        {
                            i = i + 1;
                            result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "31_" + i.ToString(),
                                "Mandatory visible column '{0}' missing or labeled incorrectly", visibletitle));
                        }
                    }
                    else
                    {
                        if (!visiblecolumnsll.Contains(visibletitle))
                        {
                            if (!reported2)
                            {
                                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "22",
                                    "'{0}' column must be visible; use only 'Executed On', 'Created By', 'Created On', 'Company Name', 'Set of Books Description', 'Set of Books ID'", visibletitle));

                                reported2 = true;
                            }
                            else
                            {
                                j = j + 1;
                                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "22_" + j.ToString(),
                                    "'{0}' column must be visible; use only 'Executed On', 'Created By', 'Created On', 'Company Name', 'Set of Books Description', 'Set of Books ID'", visibletitle));
                            }
                        }
                    }
                }

                // Both series restart so the hidden-title loop numbers from a bare "32" and "24".
                i = 0;
                j = 0;
                reported = false;
                reported2 = false;

                // This loop mirrors the visible one for the six hidden titles. An absent title
                // goes in the 32 series, and a title that is present but not hidden goes in the 24
                // series.
                foreach (string hiddentitle in titlemandatoryll)
                {
                    if (!titleallowedll.Contains(hiddentitle))
                    {
                        if (!reported)
                        {
                            result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "32",
                                "Mandatory hidden column '{0}' missing or labeled incorrectly ", hiddentitle));
                            reported = true;
                        }
                        else
                        {
                            i = i + 1;
                            result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "32_" + i.ToString(),
                                "Mandatory hidden column '{0}' missing or labeled incorrectly ", hiddentitle));
                        }
                    }
                    else
                    {
                        if (!hiddencolumnsll.Contains(hiddentitle))
                        {
                            if (!reported2)
                            {
                                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "24",
                                    "'{0}' column must be hidden; use only 'Status', 'Processing Status', 'Run ID', 'Run Description', 'Mode', 'Year/Period', 'Company ID' as visible columns", hiddentitle));

                                reported2 = true;
                            }
                            else
                            {
                                j = j + 1;
                                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "24_" + j.ToString()
                                    ,"'{0}' column must be hidden; use only 'Status', 'Processing Status', 'Run ID', 'Run Description', 'Mode', 'Year/Period', 'Company ID' as visible columns", hiddentitle));
                            }
                        }
                    }
                }
                i = 0;
                j = 0;
                reported = false;
                reported2 = false;


                // If none of the checks fires, the list returned is empty.
                return result;
            }
        }
    }
