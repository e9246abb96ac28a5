/*
 * Classifies parts of UI component XML with text heuristics: pane variants as TOWL or OWL, QAF
 * screens as New, Action or Edit, list columns as id, status or description, and list panes by
 * floorplan. One Heuristic instance caches each classification as a UIRole record in a static
 * dictionary, keyed by strings built from hash codes of the element XML. Each private classifier
 * leaves its record in the static role field, and the public isX wrappers read that field straight
 * after the call. Most classifiers also add an informational HandlerResult describing the guess to
 * a list the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    /// <summary>
    /// Holds one cached classification, and each classifier fills only the fields it uses. Because
    /// this is a struct, the dictionary keeps its own copy at the moment of Add, and later writes
    /// to the static role field do not reach that copy.
    /// </summary>
    struct UIRole
    {
        /// <summary>
        /// Column flags; after classification at most one of the three is true, and all stay false
        /// when the column is undetermined.
        /// </summary>
        internal Boolean isColStatus;
        internal Boolean isColDesc;
        internal Boolean isColId;
        /// <summary>
        /// Message text about the column guess; it is replaced with an undetermined-column message
        /// when no flag is set.
        /// </summary>
        internal String idInfoMsg;


        /// <summary>
        /// getXWLStatus always sets exactly one of these two to true.
        /// </summary>
        internal Boolean isTOWL;
        internal Boolean isOWL;
        /// <summary>
        /// Filled only while the record is first built, so it holds one message.
        /// </summary>
        internal List<String> xWLInfoMsg;
        /// <summary>
        /// Set on the static role field after messages go into a result list; getQAFStatus uses the
        /// same flag for its own message.
        /// </summary>
        internal Boolean isXWLResInfoSet;

        /// <summary>
        /// getQAFStatus sets at most one of these three to true.
        /// </summary>
        internal Boolean isQAFAction;
        internal Boolean isQAFNew;
        internal Boolean isQAFEdit;
        internal String qAFInfoMsg;

        internal ALPType alpType;

        internal String identifier;

        /// <summary>
        /// The StaticText taken as the preview area title, or null when none qualified.
        /// </summary>
        internal XElement previewAreaTitle;

        internal Boolean isRelevantLaneOwlGantTaskListH1;
        internal Boolean isRelevantLaneOwlGantTaskListH2;
        internal Boolean isRelevantLaneOwlGantTaskListH3;
        internal Boolean isRelevantLaneReassignH3;

        internal Boolean isRelevantLaneOwlKpiSearchH3;

        internal Boolean isRelevantLaneOwlOrgChartConfigurationH1;
        internal Boolean isRelevantLaneOwlOrgChartConfigurationH2;
        internal Boolean isRelevantLaneOwlOrgChartConfigurationH3;

        internal Boolean isRelevantLaneOwlTextFilesH1;
        internal Boolean isRelevantLaneOwlTextFilesH2;
        internal Boolean isRelevantLaneOwlTextFilesH3;


        internal Boolean isRelevantLaneOwlTextSearchH1;
        internal Boolean isRelevantLaneOwlTextSearchH2;
        internal Boolean isRelevantLaneOwlTextSearchH3;
    }

    public class Heuristic
    {
        /// <summary>
        /// Shared by all classifiers, so each wrapper's answer depends on reading this field
        /// directly after its own classifier call.
        /// </summary>
        private static UIRole role;
        /// <summary>
        /// Cache of classifications; each method builds its keys in its own way, and nothing in
        /// this class removes entries.
        /// </summary>
        private static Dictionary<string,UIRole> roles;
        private static readonly Heuristic instance;
        
        /// <summary>
        /// Creates the single instance, and its constructor in turn creates the roles dictionary.
        /// </summary>
        static Heuristic()
        {
            instance = new Heuristic();
        }

        public static Heuristic Instance
        {
            get
            {
                return Heuristic.instance;
            }
        }
        
        /// <summary>
        /// Private, so the only instance comes from the static constructor; this is where the
        /// static roles field is assigned.
        /// </summary>
        private Heuristic() 
        {
            roles = new Dictionary<string, UIRole>();
        }


        /// <summary>
        /// Decides whether a pane variant is TOWL or OWL by running up to three checks in order and
        /// stopping at the first match. Check 0 looks at column headers, check 1 at the preview
        /// area title and check 2 at default set titles. The check whose number equals
        /// excludeCheckNumber is skipped, so any value outside 0 to 2 runs all three. A match gives
        /// TOWL and no match gives OWL; the result is cached per pane XML and exclude number.
        /// </summary>
        private void getXWLStatus(XElement xPaneVar, List<HandlerResult> results, int excludeCheckNumber)
        {
            // Accepts only PaneVariant elements; anything else throws before the cache is read.
            if (xPaneVar.Name.LocalName != "PaneVariant")
                throw new Exception("wrong input parameter for XowlHeuristicCheck");
                // The key is the hash of the XML plus a tag, followed by the exclude number as
                // text: a hash of 4711 with exclude 99 gives "471199".
                string ident = (xPaneVar.ToString()+"getXWLStatus").GetHashCode()+ excludeCheckNumber.ToString();
            if (!roles.TryGetValue(ident.ToString(), out role))
            {
                role = new UIRole();
                role.identifier = ident;
                role.xWLInfoMsg = new List<string>();

                // The enclosing UXComponent supplies the text pool for label lookups; First throws
                // when the variant is not inside one.
                XElement xUIController = xPaneVar.Ancestors(ReuseXDOMLibrary.comp_ns + "UXComponent").First();

                bool found = false;
                bool isQaf = false;

                int columnNumber = 0;

                // Column check: matches a column whose label contains "task category", "notes" or
                // "escalation" in any case and whose first UI control is an icon.
                if ((excludeCheckNumber != 0)&&(!found))
                {
                    columnNumber = 0;
                    foreach (XElement column in xPaneVar.Descendants(ReuseXDOMLibrary.ns_uxv + "Column"))
                    {
                        columnNumber++;

                        string labelOfColumn = "";

                        labelOfColumn = ReuseXDOMLibrary.getTextPoolTxtEntryByTextElement(xUIController, column.Element(ReuseXDOMLibrary.ns_uxv + "Label"));

                        // Every column visited needs at least one UI control, because First throws
                        // on an empty sequence.
                        SectionGroupItemType headerIconType = ReuseXDOMLibrary.getUIControlType(ReuseXDOMLibrary.getAllUIControls(column).First());

                        if (labelOfColumn.ToLower().Contains("task category") && headerIconType.Equals(SectionGroupItemType.ICON)&&(!isQaf))
                        {
                            found = true;
                        }

                        if (labelOfColumn.ToLower().Contains("notes") && headerIconType.Equals(SectionGroupItemType.ICON) && (!isQaf))
                        {
                            found = true;
                        }

                        if (labelOfColumn.ToLower().Contains("escalation") && headerIconType.Equals(SectionGroupItemType.ICON) && (!isQaf))
                        {
                            found = true;
                        }

                        if (found)
                            break;
                    }
                }

                if ((excludeCheckNumber != 1)&&(!found))
                {
                    String titleOfPreview = "";

                    // Preview check: runs only when the variant has a direct PreviewArea child.
                    if (xPaneVar.Element(ReuseXDOMLibrary.ns_uxv + "PreviewArea") != null)
                    {
                        // Any failure while reading the title is swallowed, which leaves the title
                        // empty so this check does not match.
                        try
                        {
                            titleOfPreview = ReuseXDOMLibrary.getTitleOfPreviewArea(xUIController, xPaneVar.Element(ReuseXDOMLibrary.ns_uxv + "PreviewArea"));
                        }
                        catch (Exception) { }

                        if (titleOfPreview.ToLower().Contains("task") && (!isQaf))
                        {
                            found = true;
                        }
                    }
                }

                if ((excludeCheckNumber != 2) && (!found))
                {
                    // Default set check: the variant's name links it to DefaultSet elements with
                    // an equal variantName, searched within the first enclosing AdvancedListPane;
                    // both attributes must exist, since reading Value on a missing attribute
                    // throws.
                    String defaultSetID = xPaneVar.Attribute("name").Value;

                    var Sets = from set in xPaneVar.Ancestors(ReuseXDOMLibrary.ns_uxv + "AdvancedListPane").First().Descendants(ReuseXDOMLibrary.ns_uxv + "DefaultSet")
                               where set.Attribute("variantName").Value.Equals(defaultSetID)
                               select set;

                    foreach (XElement ds in Sets)
                    {
                        XElement xCtrl = ReuseXDOMLibrary.getDefaultSetImp(ds, xUIController);

                        String labelOfDetail = ReuseXDOMLibrary.getTextPoolTxtEntryByTextElement(xUIController, xCtrl.Element(ReuseXDOMLibrary.ns_uxc + "Title"));

                        // "task" is matched in any case, but "My Work" only with this exact
                        // casing.
                        if (labelOfDetail.ToLower().Contains("task") || labelOfDetail.Contains("My Work"))
                        {
                            if (!isQaf)
                                found = true;
                        }

                        if (found)
                            break;
                    }
                }

                if (found)
                {
                    role.isTOWL = true;
                    role.isOWL = false;
                    role.xWLInfoMsg.Add("Caution: A heuristic categorized this UI to be of type \"TOWL\".");
                }
                else
                {
                    role.isTOWL = false;
                    role.isOWL = true;
                    
                    role.xWLInfoMsg.Add("Caution: A heuristic categorized this UI to be of type \"OWL\".");
                }

                 // Added only after all checks finish, so a check that throws leaves no half-built
                 // entry in the cache.
                 roles.Add(ident, role);
            }
            // Messages are written only when a list is passed; the wrappers that take no list pass
            // null.
            if ((results != null) && (!role.isXWLResInfoSet) && (role.xWLInfoMsg.Count > 0))
            {
                // Numbering starts at 10300, and the assignment inside the call adds one before
                // each use, so the first message gets 10301.
                int resNumber=10300;
                foreach(string message in role.xWLInfoMsg){
                    results.Add(new HandlerResult(HandlerResultCategory.INFORMATION, resNumber=resNumber+1, message));
                }
                role.isXWLResInfoSet = true;
            }



        }
        /// <summary>
        /// Passing 99 matches none of the check numbers 0, 1 and 2, so all three checks run.
        /// </summary>
        public Boolean isTOWL(XElement xPaneVar)
        {
            getXWLStatus(xPaneVar, null,99);
            return role.isTOWL;
        }
        /// <summary>
        /// Lets a caller skip one check; for example, 1 ignores the preview area title.
        /// </summary>
        public Boolean isTOWL(XElement xPaneVar, int excludeCheckNumber)
        {
            getXWLStatus(xPaneVar, null, excludeCheckNumber);
            return role.isTOWL;
        }
       
        public Boolean isTOWL(XElement xPaneVar, List<HandlerResult> results)
        {
            getXWLStatus(xPaneVar, results, 99);
            return role.isTOWL;
        }
        
        public Boolean isTOWL(XElement xPaneVar, List<HandlerResult> results, int excludeCheckNumber)
        {
            getXWLStatus(xPaneVar, results, excludeCheckNumber);
            return role.isTOWL;
        }
       
        /// <summary>
        /// Always returns the opposite of isTOWL for the same arguments, since getXWLStatus sets
        /// exactly one of the two flags.
        /// </summary>
        public Boolean isOWL(XElement xPaneVar) 
        {
            getXWLStatus(xPaneVar, null, 99);
            return role.isOWL;
        }
        public Boolean isOWL(XElement xPaneVar, int excludeCheckNumber)
        {
            getXWLStatus(xPaneVar, null, excludeCheckNumber);
            return role.isOWL;
        }

        public Boolean isOWL(XElement xPaneVar, List<HandlerResult> results)
        {
            getXWLStatus(xPaneVar, results, 99);
            return role.isOWL;
        }
        
       
        public Boolean isOWL(XElement xPaneVar, List<HandlerResult> results, int excludeCheckNumber)
        {
            getXWLStatus(xPaneVar, results, excludeCheckNumber);
            return role.isOWL;
        }

        /// <summary>
        /// The three QAF wrappers share one cached record per model, so asking about New, Action
        /// and Edit in turn classifies the model only once.
        /// </summary>
        public Boolean isQAFAction(XElement model, List<HandlerResult> results)
        {
            getQAFStatus(model, results);
            return role.isQAFAction;
        }

        public Boolean isQAFNew(XElement model, List<HandlerResult> results)
        {
            getQAFStatus(model, results);
            return role.isQAFNew;
        }

        public Boolean isQAFEdit(XElement model, List<HandlerResult> results)
        {
            getQAFStatus(model, results);
            return role.isQAFEdit;
        }

        /// <summary>
        /// Classifies a QAF screen from the text of the first Title under the first
        /// IdentificationRegion. "create" or "new" gives New; failing that, "enter" or "assign"
        /// gives Action; any other title gives Edit. Matching is by lowercase substring in that
        /// order, so "Create and Assign" counts as New because the first test wins.
        /// </summary>
        private void getQAFStatus(XElement model, List<HandlerResult> results)
        {
            String actionHeaderText;
            // The key is the hash of the model XML plus a tag, with no exclude suffix.
            string ident = (model.ToString()+"getQAFStatus").GetHashCode().ToString();
            if (!roles.TryGetValue(ident.ToString(), out role))
            {
                role = new UIRole();
                role.identifier = ident;
                // Both First calls throw when the model has no IdentificationRegion or that region
                // has no Title; the model also serves as the text pool source for the lookup.
                actionHeaderText = ReuseXDOMLibrary.getTextPoolTxtEntryByTextElement(model, model.Descendants(ReuseXDOMLibrary.ns_uxv + "IdentificationRegion").First().Descendants(ReuseXDOMLibrary.ns_uxv + "Title").First());

               

                if (actionHeaderText.ToLower().Contains("create") || actionHeaderText.ToLower().Contains("new"))
                {
                    role.isQAFEdit = false;
                    role.isQAFNew = true;
                    role.isQAFAction = false;
                    role.qAFInfoMsg = "A heuristic categorized this UI to be of type QAF \"New\".";
                }
                else
                {
                    if (actionHeaderText.ToLower().Contains("enter") || actionHeaderText.ToLower().Contains("assign"))
                    {
                        role.isQAFEdit = false;
                        role.isQAFNew = false;
                        role.isQAFAction = true;
                        role.qAFInfoMsg = "A heuristic categorized this UI to be of type QAF \"Action\".";
                    }
                    else
                    {
                        if ((!actionHeaderText.ToLower().Contains("create")) && (!actionHeaderText.ToLower().Contains("new")))
                        {
                            role.isQAFEdit = true;
                            role.isQAFNew = false;
                            role.isQAFAction = false;
                            role.qAFInfoMsg = "A heuristic categorized this UI to be of type QAF \"Edit\".";
                        }
                        else
                        {
                            role.isQAFEdit = false;
                            role.isQAFNew = false;
                            role.isQAFAction = false;
                            role.qAFInfoMsg = "Caution: this is a QAF screen - could not be determined if this is in \"New\", \"Edit\" or \"Action\" mode";
                        }
                    }
                }

                roles.Add(ident, role);
            }

            // The same text goes into a list only once, because the duplicate scan blocks a second
            // copy; code 10001 is used for all three outcomes.
            if ((results != null) && (!role.isXWLResInfoSet) && (!checkIfResultAlreadyExists(results,role.qAFInfoMsg)))
            {
                results.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 10001, role.qAFInfoMsg));
                role.isXWLResInfoSet = true;
            }
        }

        /// <summary>
        /// Classifies a column as id, status or description from its label text. Cache keys come
        /// from the label and the enclosing list pane, so columns with the same label share a
        /// result only within one pane.
        /// </summary>
        private void getColtumType(XElement xCol, List<HandlerResult> results)
        {
            //Rough heuristic to decide if its description or id column

            XElement xUIController = xCol.Ancestors(ReuseXDOMLibrary.comp_ns + "UXComponent").First();
            // First throws unless the column lies inside both a UXComponent and an
            // AdvancedListPane.
            XElement advListPane = xCol.Ancestors(ReuseXDOMLibrary.ns_uxv + "AdvancedListPane").First();

            string labelOfColumn = ReuseXDOMLibrary.getTextPoolTxtEntryByTextElement(xUIController, xCol.Element(ReuseXDOMLibrary.ns_uxv + "Label"));
            string ident = labelOfColumn+(labelOfColumn + "getColumnType" + advListPane.ToString()).GetHashCode().ToString();
            if (!roles.TryGetValue(ident, out role))
            {
                role = new UIRole();
                role.identifier = ident;
                role.isColStatus = false;
                role.isColId = false;
                role.isColDesc = false;
                // Matching is by lowercase substring, so any label containing the letters "id",
                // such as "Order ID", counts as an id column; this test runs before the status
                // test.
                if (labelOfColumn.ToLower().Contains("id"))
                {
                    role.isColDesc = false;
                    role.isColId = true;
                    role.isColStatus = false;
                    role.idInfoMsg = String.Format("Caution: this check presumes that column with label: \"{0}\" {1} a id colum", labelOfColumn, "is");
                }
                else
                {
                    if (labelOfColumn.ToLower().Contains("status"))
                    {
                        role.isColDesc = false;
                        role.isColId = false;
                        role.isColStatus = true;
                        role.idInfoMsg = String.Format("Caution: this check presumes that column with label: \"{0}\" {1} a status colum", labelOfColumn, "is");
                    }
                    else
                    {
                        // Description test: takes the first column in the same pane whose label
                        // contains "id" and removes every "id" from its lowercase label, giving
                        // the prefix a description column should share.
                        var cols = from helper in advListPane.Descendants(ReuseXDOMLibrary.ns_uxv + "Column")
                                   where ReuseXDOMLibrary.getTextPoolTxtEntryByTextElement(xUIController, helper.Element(ReuseXDOMLibrary.ns_uxv + "Label")).ToLower().Contains("id")
                                   select helper;
                        // When the pane has no id column, a label that is neither id nor status
                        // stays unclassified.
                        XElement colIdHelper = cols.FirstOrDefault();
                    
                        if (colIdHelper != null)
                        {
                            String label = ReuseXDOMLibrary.getTextPoolTxtEntryByTextElement(xUIController, colIdHelper.Element(ReuseXDOMLibrary.ns_uxv + "Label"));
                            // For an id label "Order ID" this gives "order " with its trailing
                            // space, so a label "Order Description" matches below.
                            String idWithOutId = label.ToLower().Replace("id", "");


                            // A bare "ID" label leaves an empty prefix, and then only a label
                            // equal to "description", in any case, counts.
                            if (idWithOutId == "")
                            {
                                if (labelOfColumn.ToLower().Equals("description"))
                                {
                                    role.isColDesc = true;
                                    role.isColId = false;
                                    role.isColStatus = false;
                                    role.idInfoMsg = String.Format("Caution: this check presumes that column with label: \"{0}\" {1} a description colum", labelOfColumn, "is");
                                }
                            }
                            else
                            {
                                if (labelOfColumn.ToLower().Contains(idWithOutId))
                                {
                                    role.isColDesc = true;
                                    role.isColId = false;
                                    role.isColStatus = false;
                                    role.idInfoMsg = String.Format("Caution: this check presumes that column with label: \"{0}\" {1} a description colum", labelOfColumn, "is");
                                }
                            }
                        }
                    }
                }
                roles.Add(ident, role);
            }
            // Runs on every call, cached or not, so each result list gets its message once; code
            // 10101 marks an undetermined column and 10102 a classified one.
            if ((!role.isColDesc) && (!role.isColId) && (!role.isColStatus))
            {
                // This text is written only to the static role field; the cached copy keeps the
                // message it was stored with.
                role.idInfoMsg = String.Format("Caution: this check uses heuristics. Column with label: \"{0}\" could not be determined as Id, Description or Status column.", labelOfColumn);
                if ((!checkIfResultAlreadyExists(results, role.idInfoMsg))&&(results != null)){
                    results.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 10101, role.idInfoMsg));
                }                
            }
            else
            {
                if ((!checkIfResultAlreadyExists(results, role.idInfoMsg)) && (results != null))
                {
                    results.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 10102, role.idInfoMsg));
                }
            }

        }

        /// <summary>
        /// Returns true when the label of e contains match but not "id". The label is lowercased
        /// before the test, so match must be lowercase to hit, and a null element gives false.
        /// </summary>
        private Boolean findDescMatch(XElement e, String match)
        {
            if (e != null)
            {
                XElement ui = e.Ancestors(ReuseXDOMLibrary.comp_ns + "UXComponent").First();
                String description = ReuseXDOMLibrary.getTextPoolTxtEntryByTextElement(ui, e.Element(ReuseXDOMLibrary.ns_uxv + "Label"));
                if ((description.ToLower().Contains(match)) && (!description.ToLower().Contains("id")))
                {
                    return true;
                }

            }

            return false;
        }

        /// <summary>
        /// Each wrapper classifies first and then reads the shared role field, so every call may
        /// add a message to results.
        /// </summary>
        public Boolean isIdCol(XElement xCol, List<HandlerResult> results)
        {
            getColtumType(xCol, results);
            return role.isColId;
        }

        public Boolean isDescCol(XElement xCol, List<HandlerResult> results)
        {
            getColtumType(xCol, results);
            return role.isColDesc;
        }

        public Boolean isStatusCol(XElement xCol, List<HandlerResult> results)
        {
            getColtumType(xCol, results);
            return role.isColStatus;
        }

        private Boolean isDescCol(String coltext, List<HandlerResult> results)
        {
            return role.isColDesc;
        }

        /// <summary>
        /// Maps a floorplan to an ALP type. The element name is compared by its local name, so
        /// any namespace is ignored. Nothing here writes to the
        /// cache, so the cached branch only hits entries made elsewhere.
        /// </summary>
        public ALPType getALPType(XElement alp, FloorplanType fpt)
        {
            // Starts as NONE, which is also the result for any floorplan missing from the switch
            // and for any element other than AdvancedListPane.
            UIRole role = new UIRole();
            ALPType alpType = ALPType.NONE;

            // The lookup key is the plain hash of the element XML, with no method tag.
            if (roles.TryGetValue(alp.ToString().GetHashCode().ToString(), out role))
            {
                alpType = role.alpType;
            }
            else
            {
                if (alp.Name.LocalName == "AdvancedListPane")
                {
                    // ADVANCED_PICK_LIST, ADVANCED_WORK_CENTER, ADVANCED_PICK_WITH_LIST_GROUPING,
                    // ADVANCED_PICK_WITH_CATEGORIES and ADVANCED_WORK_LIST_WITH_KPI_TILES give
                    // ALP, and ADVANCED_WORK_LIST gives OWL; every other case gives NONE,
                    // including ADVANCED_PICK_VIEW_WITH_CATEGORIES.
                    switch (fpt)
                    {
                        case FloorplanType.ADVANCED_PICK_LIST:
                            alpType = ALPType.ALP;
                            break;

                        case FloorplanType.ADVANCED_WORK_LIST:
                            alpType = ALPType.OWL;
                            break;

                        case FloorplanType.ADVANCED_WORK_CENTER:
                            alpType = ALPType.ALP;
                            break;

                        case FloorplanType.ADVANCED_PICK_WITH_LIST_GROUPING:
                            alpType = ALPType.ALP;
                            break;

                        case FloorplanType.ADVANCED_PICK_WITH_NAVIGATION:
                            alpType = ALPType.NONE;
                            break;

                        case FloorplanType.ADVANCED_PICK_WITH_CATEGORIES:
                            alpType = ALPType.ALP;
                            break;

                        case FloorplanType.ADVANCED_PICK_WITH_CUSTOM_DETAILS_POPOVER:
                            alpType = ALPType.NONE;
                            break;

                        case FloorplanType.ADVANCED_PICK_WITH_CUSTOM_WORK_CENTER:
                            alpType = ALPType.NONE;
                            break;

                        case FloorplanType.ADVANCED_PICK_WITH_IDENTIFICATION_AREA:
                            alpType = ALPType.NONE;
                            break;

                        case FloorplanType.ADVANCED_WORK_LIST_WITH_KPI_TILES:
                            alpType = ALPType.ALP;
                            break;

                        case FloorplanType.ADVANCED_WORK_LIST_WITH_WORK_CENTER_COCKPIT:
                            alpType = ALPType.NONE;
                            break;

                        case FloorplanType.ADVANCED_PICK_VIEW_WITH_NAVIGATION:
                            alpType = ALPType.NONE;
                            break;

                        case FloorplanType.ADVANCED_PICK_VIEW_WITH_CATEGORIES:
                            alpType = ALPType.NONE;
                            break;
                    }
                }
                else
                {
                    alpType = ALPType.NONE;
                }
            }

            return alpType;
        }

        /// <summary>
        /// Takes the first StaticText anywhere under the preview area as its title, but only when
        /// that text sits directly in a SectionGroupItem with noLabel set to "true"; otherwise it
        /// returns null. A match adds warning 10201, naming the text and its PaneVariant, unless
        /// the same text is already in results. The area must contain a StaticText, because First
        /// throws otherwise.
        /// </summary>
        private XElement getTitleOfPreviewArea(XElement xPreviewArea, List<HandlerResult> results)
        {
            UIRole role = new UIRole();

            if (!roles.TryGetValue((xPreviewArea.ToString()+"TitleOfPreviewArea").GetHashCode().ToString(), out role))
            {
                XElement firstST = xPreviewArea.Descendants(ReuseXDOMLibrary.ns_uxv + "StaticText").First();
                if ((firstST.Parent.Name.LocalName == "SectionGroupItem") && (firstST.Parent.Attribute("noLabel") != null) && (firstST.Parent.Attribute("noLabel").Value == "true"))
                {
                    role.previewAreaTitle = firstST;
                    roles.Add(xPreviewArea.ToString().GetHashCode().ToString(), role);

                    // The StaticText and its PaneVariant ancestor both need a name attribute, or
                    // building this text throws.
                    string caution = String.Format("Caution: this check presumes that the StaticText: \"{0}\"  in the PreviewArea of PaneVariant: \"{1}\" is the title of the PreviewPane", role.previewAreaTitle.Attribute("name").Value, role.previewAreaTitle.Ancestors(ReuseXDOMLibrary.ns_uxv + "PaneVariant").First().Attribute("name").Value);
                    if (!checkIfResultAlreadyExists(results, caution))
                    {
                        results.Add(new HandlerResult(HandlerResultCategory.WARNING, 10201, caution));
                    }
                }
            }
           
            return role.previewAreaTitle;
           
        }

        /// <summary>
        /// Scans every message of every result for an exact, case-sensitive match; a null list
        /// gives false, so callers still test for null before adding.
        /// </summary>
        private Boolean checkIfResultAlreadyExists(List<HandlerResult> results, String testmessage)
        {
            if (results != null)
            {
                foreach (HandlerResult result in results)
                {
                    foreach (string message in result.messages)
                    {
                        if (message.Equals(testmessage))
                        {
                            return true;
                        }
                    }

                }
            }
            return false;
        }

    }




}
