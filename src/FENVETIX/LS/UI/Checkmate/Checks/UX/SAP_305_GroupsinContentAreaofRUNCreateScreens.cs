/*
 * Checks the section groups in the content area of adjustment-run create screens against a fixed
 * set of allowed titles, their order and which are mandatory, and checks the fields inside the
 * 'Run Parameters' group. fetchEntities stores the component's text pool in a field and returns
 * the view container regions of matching quick activities. handleEntity then runs once per region
 * and resolves every title through that stored pool, so fetchEntities must have run for the same
 * component first. Titles are compared as exact strings. Each kind of defect has a base id, and
 * later defects of the same kind get the base id plus '_' and a running count.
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
	class SAP_305_GroupsinContentAreaofRUNCreateScreens : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespace prefixes in the {uri} form that XName accepts when joined to a local name, as
        /// in cn + "UXView".
        /// </summary>
        readonly String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        readonly String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        /// <summary>
        /// Set by fetchEntities and read by handleEntity, so it always holds the pool of the
        /// component fetched last.
        /// </summary>
        XElement textPool;
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {


            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // Keeps UXView children whose component type is "quickActivity", classification
            // "AdjustmentRun" and mode "New" or "Both". The non-short-circuit | evaluates both
            // mode lookups but gives the same result as ||. Every ViewContainerRegion at any depth
            // below those views becomes one entity.
            var secgroups = uiComponentXDOM.Elements(cn + "UXView").Where(e => ReuseXDOMLibrary.getComponentType(e) == "quickActivity").Where(e => ReuseXDOMLibrary.getCheckClassificationNoneOWL(e) == "AdjustmentRun").Where(e => ((ReuseXDOMLibrary.getCheckModeNoneOWL(e)) == "New") | ((ReuseXDOMLibrary.getCheckModeNoneOWL(e)) == "Both")).Descendants(uxv + "ViewContainerRegion").ToList();
            
            return secgroups;
        }

        public List<HandlerResult> handleEntity(XElement element) 
		{			
           	List<HandlerResult> result = new List<HandlerResult>();


            List<string> secgroupsmandatory;

            List<string> pagetitlelist = new List<string>();
            List<XElement> secgroups; 
            string s;
            List<string> pagetitleallowed;
            int i = 0;
            bool reported = false;

            // Descendants returns section groups at any depth in document order, which is the
            // order the sequence check compares.
            secgroups = element.Descendants(uxv + "SectionGroup").ToList();
            pagetitleallowed = ReuseXDOMLibrary.buildStringList("Run Parameters", "Data Selection");

            foreach (XElement secgroup in secgroups)
            {
                // A group whose name has no textPoolId is left out of the title list, so it is
                // neither flagged nor counted as a mandatory title. The SectionGroupName element
                // itself must exist.
                if (secgroup.Element(uxv + "SectionGroupName").Attribute("textPoolId") != null)
                {
                    pagetitlelist.Add(ReuseXDOMLibrary.getTextPoolEntryById(secgroup.Element(uxv + "SectionGroupName").Attribute("textPoolId").Value, textPool));
                }
            }
         
            foreach (string item in pagetitlelist)
            {
                if (!pagetitleallowed.Contains(item))
                {
                    // The first disallowed title gets id "1" and later ones get "1_1", "1_2". For
                    // example, titles Run Parameters, Options, Extras give "1" for Options and
                    // "1_1" for Extras.
                    if (!reported)
                    {
                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "1", 
                        "'{0}' section group not allowed; use only 'Run Parameters', 'Data Selection'", item));

                        reported = true;
                    }
                    else
                    {
                        i = i + 1;
                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "1_" + i.ToString(), 
                        "'{0}' section group not allowed; use only 'Run Parameters', 'Data Selection'", item));
                    }
                }
            }

            i = 0;
            reported = false;

            // Only the return value "sequenceBAD" adds a defect, so this check gives at most one.
            if (ReuseXDOMLibrary.checkSequence(pagetitlelist, pagetitleallowed) == "sequenceBAD")
            {
                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, 11,
                    "Section groups are in wrong order; change order to 'Run Parameters', 'Data Selection'"));
            }

            foreach (string mandatoryid in pagetitleallowed)
            {
                // Each allowed title that no group carries is reported, first as "12" and then as
                // "12_1". A mislabelled group therefore shows up both as disallowed and as a
                // missing title.
                if (!pagetitlelist.Contains(mandatoryid))
                {
                    if (!reported)
                    {
                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "12", 
                            "Mandatory Section Group '{0}' missing or labeled incorrectly ", mandatoryid));
                        reported = true;
                    }
                    else
                    {
                        i = i + 1;
                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "12_" + i.ToString(), 
                            "Mandatory Section Group '{0}' missing or labeled incorrectly ", mandatoryid));
                    }
                }
            }

            i = 0;
            reported = false;

            foreach (XElement secgroup in secgroups)
            {
                if (secgroup.Element(uxv + "SectionGroupName").Attribute("textPoolId") != null)
                {
                    s = ReuseXDOMLibrary.getTextPoolEntryById(secgroup.Element(uxv + "SectionGroupName").Attribute("textPoolId").Value, textPool);


                    // Only 'Run Parameters' gets its fields checked. 'Data Selection' and any
                    // other title pass through the switch with no field check.
                    switch (s)
                    {
                        case "Run Parameters":

                            secgroupsmandatory = ReuseXDOMLibrary.buildStringList("Run Description", "Test Run");
                            // This list of field texts is used by the disallowed-field check, the
                            // order check and the mandatory-field check below.
                            List<string> fieldtitle = ReuseXDOMLibrary.getListOfSectionGroupItemTexts(secgroup, textPool);

                            foreach (string title in fieldtitle)
                            {
                                if (!secgroupsmandatory.Contains(title))
                                {
                                    if (!reported)
                                    {
                                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "21", 
                                        "'{0}' field not allowed; use only 'Run Description', 'Test Run' in 'Run Parameters' section group", title));

                                        reported = true;
                                    }
                                    else
                                    {
                                        i = i + 1;
                                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "21_" + i.ToString(), 
                                        "'{0}' field not allowed; use only 'Run Description', 'Test Run' in 'Run Parameters' section group", title));
                                    }
                                }
                            }

                            // The reset lets the mandatory-field loop start its own series at a
                            // bare "23".
                            i = 0;
                            reported = false;

                            // This compares fieldtitle with the expected field order and reports
                            // under id 13.
                            if (ReuseXDOMLibrary.checkSequence(fieldtitle, secgroupsmandatory) == "sequenceBAD")
                            {
                                result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, 13,
                                    "Entries in Run Parameters Section Group in wrong order; change order to 'Run Description', 'Test Run'"));
                            }


                            foreach (string runparametermandatoryid in secgroupsmandatory)
                            {
                                // 'Run Description' and 'Test Run' are checked separately, so each
                                // absent field is its own defect.
                                if (!fieldtitle.Contains(runparametermandatoryid))
                                {
                                    if (!reported)
                                    {
                                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "23", 
                                            "Mandatory field '{0}' in 'RunParameters' section group missing or labeled incorrectly ", runparametermandatoryid));
                                        reported = true;
                                    }
                                    else
                                    {
                                        i = i + 1;
                                        result.Add(new HandlerResult(HandlerResultCategory.Defect, Priority.Medium, "23_"+i.ToString(),
                                            "Mandatory field '{0}' in 'RunParameters' section group missing or labeled incorrectly ", runparametermandatoryid));
                                    }
                                }
                            }
                            reported = true;
                            i = 0;
                            break;
                    }
                }
            }

			return result;
		}
	}
}
