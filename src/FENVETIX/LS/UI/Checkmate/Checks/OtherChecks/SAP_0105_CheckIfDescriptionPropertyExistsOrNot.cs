/*
 * Scans a UI component's XML for elements whose label, header, title or description text is taken
 * from a text pool, and reports those whose pooled text is missing or empty, along with stable
 * anchors whose grouped texts do not match. fetchEntities must run first: it clears and refills
 * the instance tables that map text-pool ids to pooled texts, and element ids or anchor paths to
 * text-pool ids, then returns the elements to check. handleEntity is then called once per returned
 * element and reads only that shared state, so its results always belong to the most recent
 * fetchEntities call. Pane container and button group anchors also have their texts compared with
 * related texts, and the anchor paths that disagree are queued in lists that handleEntity checks
 * to emit mismatch messages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Checks.OtherChecks
{
    /// <summary>
    /// Check to find UI elements that have no description assigned
    /// </summary>
    public class SAP_0105_CheckIfDescriptionPropertyExistsOrNot : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Maps a text-pool id to the id of the first text-bearing child element that referenced
        /// it. handleEntity treats a text-pool id as known only when it is a key here.
        /// </summary>
        Hashtable textPoolIdList = new Hashtable();
        /// <summary>
        /// Maps each TextPoolEntry textUuid to its text. When a textUuid repeats, the first entry
        /// wins. A lookup for an id that is not present yields null, which handleEntity reports as
        /// a missing description.
        /// </summary>
        Hashtable textPoolEntriesList = new Hashtable();
        /// <summary>
        /// Holds the pooled texts of the button group anchors, which may be null. When those texts
        /// differ, the last anchor's xrepPath is also appended, so it serves as both a text list
        /// and a list of paths to flag.
        /// </summary>
        List<string> descriptiontext = new List<string>();
        /// <summary>
        /// Set only when every collected button group anchor text equals the first. While true,
        /// handleEntity reports no button group anchor mismatch.
        /// </summary>
        bool isDescriptionSame = false;
        /// <summary>
        /// Holds pane container texts (form pane header, section group name, anchor text) plus the
        /// xrepPath of each container whose texts differ. handleEntity flags a PaneContainerAnchor
        /// only when its path is in this list.
        /// </summary>
        List<string> descriptiontexts = new List<string>();
        /// <summary>
        /// Maps the key that handleEntity derives from an element to a text-pool id. The key is the
        /// parent element's id, a stable anchor's xrepPath, or a Description's own id. The first
        /// mapping wins.
        /// </summary>
        Hashtable datafieldandtextpool = new Hashtable();

        /// <summary>
        /// This method parses all the elements which uses text pool property in .coview file and fetches them accordingly
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // All shared state is rebuilt on each call, so nothing from an earlier component leaks
            // into the results for this one.
            textPoolIdList = new Hashtable();
            textPoolEntriesList = new Hashtable();
            descriptiontext = new List<string>();
            isDescriptionSame = false;
            descriptiontexts = new List<string>();
            // Local table from the text-bearing element's id to the element that will be returned.
            // It removes duplicates by that id, so the first element seen with a given id is the
            // one returned.
            Hashtable ids = new Hashtable();
            datafieldandtextpool = new Hashtable();

            List<XElement> finalEntities = new List<XElement>();

            // The string is passed as the exception's parameter-name argument.
            if (uiComponentXDOM == null)
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");

            //Collects all the textpool textUuid's to compare with all textpool id's to the values from text pool entry.
            var alltextpools = from elem in uiComponentXDOM.DescendantsAndSelf("{http://www.sap.com/a1s/cd/oberon/base-1.0}TextPoolEntry")
                               where elem.Attributes("textUuid").Any() && elem.Attributes("text").Any()
                               select elem;

            // This pass must run before the element sections, because the pane container and
            // button group sections below read textPoolEntriesList while they collect texts.
            if (alltextpools.Any())
            {
                foreach (var textpoolentry in alltextpools)
                {
                    // Hashtable.Add throws on a duplicate key, so repeated textUuids are skipped
                    // and the first text is kept.
                    if (!textPoolEntriesList.ContainsKey(textpoolentry.Attribute("textUuid").Value))
                    {
                        textPoolEntriesList.Add(textpoolentry.Attribute("textUuid").Value, textpoolentry.Attribute("text").Value);
                    }

                }
            }



            #region SectionGroup

            // Parse .coview file to collect all the XElement with local name "SectionGroup"
            var entityList = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroup")
                             where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupName").Any()
                             && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupName").Attributes("textPoolId").Any()
                             && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupName").Attribute("textPoolId").Value.Any()
                             select elem;

            //for all the  elements add to final result entities
            if (entityList.Any())
            {
                // Each section below follows the same three steps. It records textPoolId to child
                // id, then the parent id to textPoolId (this is the key handleEntity uses), then
                // the child id to the parent element. Every table keeps its first entry. The code
                // expects the parent and the child to carry an id attribute and reads its Value
                // directly.
                foreach (var node in entityList)
                {
                    // The where clause already guaranteed that this attribute exists and is not
                    // empty. Value.Any() on a string is true only when it has at least one
                    // character.
                    string textpoolid = node.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupName").Attribute("textPoolId").Value;
                    string id = node.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupName").Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }

                    // The key is the SectionGroup's own id, not the child's id. handleEntity reads
                    // the returned element's id attribute, so the two must agree.
                    if (!datafieldandtextpool.ContainsKey(node.Attribute("id").Value))
                    {
                        datafieldandtextpool.Add(node.Attribute("id").Value, textpoolid);
                    }

                    // The table is keyed by the child's id while the value is the parent. For
                    // example, two section groups whose names share the id "n1" return only the
                    // first section group.
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, node);
                    }
                }
            }

            #endregion

            #region SectionGroupItem

            // Section group items carry their text on a Label child. They are recorded the same
            // way as section groups.
            var entityList1 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupItem")
                              where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Any() &&
                              elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Attributes("textPoolId").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Attribute("textPoolId").Value.Any()
                              select elem;

            if (entityList1.Any())
            {
                foreach (var sectionGroupItem in entityList1)
                {
                    string textpoolid = sectionGroupItem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Attribute("textPoolId").Value;
                    string id = sectionGroupItem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }
                    if (!datafieldandtextpool.ContainsKey(sectionGroupItem.Attribute("id").Value))
                    {
                        datafieldandtextpool.Add(sectionGroupItem.Attribute("id").Value, textpoolid);
                    }
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, sectionGroupItem);
                    }
                }
            }
            #endregion SectionGroupItem

            #region AdvancedListPane

            // Advanced list panes carry their text on a Header child.
            var entityList2 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}AdvancedListPane")
                              where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Header").Any() &&
                              elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Header").Attributes("textPoolId").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Header").Attribute("textPoolId").Value.Any()
                              select elem;
            if (entityList2.Any())
            {
                foreach (var advancedListPane in entityList2)
                {
                    string textpoolid = advancedListPane.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Header").Attribute("textPoolId").Value;
                    string id = advancedListPane.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Header").Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }
                    if (!datafieldandtextpool.ContainsKey(advancedListPane.Attribute("id").Value))
                    {
                        datafieldandtextpool.Add(advancedListPane.Attribute("id").Value, textpoolid);
                    }
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, advancedListPane);
                    }
                }
            }

            #endregion AdvancedListPane

            #region Button

            // Only the first Text child of each Button is considered, because Element returns the
            // first match.
            var entityList3 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Button")
                              where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Any() &&
                              elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Attributes("textPoolId").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Attribute("textPoolId").Value.Any()
                              select elem;
            if (entityList3.Any())
            {
                foreach (var button in entityList3)
                {
                    string textpoolid = button.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Attribute("textPoolId").Value;
                    string id = button.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }
                    if (!datafieldandtextpool.ContainsKey(button.Attribute("id").Value))
                    {
                        datafieldandtextpool.Add(button.Attribute("id").Value, textpoolid);
                    }
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, button);
                    }
                }
            }

            #endregion Button

            #region ButtonGroup

            // Only the first Button child of a ButtonGroup is examined, both in this filter and in
            // the loop. The group element itself is stored and keyed by its own id.
            var entityList4 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ButtonGroup")
                              where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Button").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Button").Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Button").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Attributes("textPoolId").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Button").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Attribute("textPoolId").Value.Any()
                              select elem;
            if (entityList4.Any())
            {
                foreach (var actionMenubutton in entityList4)
                {
                    // A Button already recorded by the Button section with the same Text id is not
                    // added to ids again, but the group's own id still gets its own entry in
                    // datafieldandtextpool.
                    string textpoolid = actionMenubutton.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Button").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Attribute("textPoolId").Value;
                    string id = actionMenubutton.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Button").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }
                    if (!datafieldandtextpool.ContainsKey(actionMenubutton.Attribute("id").Value))
                    {
                        datafieldandtextpool.Add(actionMenubutton.Attribute("id").Value, textpoolid);
                    }
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, actionMenubutton);
                    }
                }
            }

            #endregion ButtonGroup

            #region Submenu

            // A Menu qualifies only when its first NavigationItem has a non-empty Title
            // textPoolId. After that, every qualifying NavigationItem child is processed, not only
            // the first.
            var entityList5 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Menu")
                              where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}NavigationItem").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}NavigationItem").Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}NavigationItem").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attributes("textPoolId").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}NavigationItem").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("textPoolId").Value.Any()
                              select elem;
            if (entityList5.Any())
            {
                // Unlike the other sections, the stored element here is the NavigationItem, not
                // the Menu. Its own id becomes the lookup key.
                foreach (var subMenuButton in entityList5)
                {
                    //This will find the navigationItem element which has submenu element as parent
                    var Submenubuttons = subMenuButton.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}NavigationItem")
                        .Where(x => x.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Any()
                        && x.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attributes("textPoolId").Any()
                        && x.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("textPoolId").Value.Any());
                    if (Submenubuttons.Any())
                    {
                        foreach (var submenubutton in Submenubuttons)
                        {
                            string textpoolid = submenubutton.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("textPoolId").Value;
                            string id = submenubutton.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("id").Value;
                            if (!textPoolIdList.ContainsKey(textpoolid))
                            {
                                textPoolIdList.Add(textpoolid, id);
                            }
                            // The NavigationItem id is the key, so handleEntity resolves it from
                            // the NavigationItem returned through ids.
                            if (!datafieldandtextpool.ContainsKey(submenubutton.Attribute("id").Value))
                            {
                                datafieldandtextpool.Add(submenubutton.Attribute("id").Value, textpoolid);
                            }
                            if (!ids.ContainsKey(id))
                            {
                                ids.Add(id, submenubutton);
                            }
                        }
                    }
                }
            }


            #endregion Submenu

            #region AlternativeVisualization

            // Alternative visualizations carry their text on a Title child.
            var entityList6 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}AlternativeVisualizations")
                              where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attributes("textPoolId").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("textPoolId").Value.Any()
                              select elem;
            if (entityList6.Any())
            {
                foreach (var alternateVisualization in entityList6)
                {
                    string textpoolid = alternateVisualization.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("textPoolId").Value;
                    string id = alternateVisualization.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }
                    if (!datafieldandtextpool.ContainsKey(alternateVisualization.Attribute("id").Value))
                    {
                        datafieldandtextpool.Add(alternateVisualization.Attribute("id").Value, textpoolid);
                    }
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, alternateVisualization);
                    }
                }
            }

            #endregion AlternativeVisualization

            #region PaneContainer

            // This reuses entityList for pane containers that have at least one StableAnchor
            // child. The filter does not require any textPoolId.
            entityList = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}PaneContainer")
                         where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}StableAnchor").Any()
                         select elem;

            // This holds the xrepPath of the last qualifying anchor. It is declared outside the
            // container loop and is not reset for each container.
            string stablexrepPath = null;
            if (entityList.Any())
            {
                // One temporary list is shared by all containers and cleared at the end of each
                // one, so every container is compared only against its own texts.
                List<string> descriptiontextstemp = new List<string>();
                foreach (var paneContainer in entityList)
                {
                    var stableanchors = paneContainer.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}StableAnchor");

                    //For Form pane inside pane container
                    var formanchors = paneContainer.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}FormPane");
                    // Form pane texts take part in the comparison only when the container has
                    // exactly one FormPane child.
                    if (formanchors.Count() == 1)
                    {
                        if (formanchors.ElementAt(0).Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Header").Any()
                            && formanchors.ElementAt(0).Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Header").Attributes("textPoolId").Any())
                        {
                            // The text may be null when the header's textPoolId has no pool entry.
                            // Null values still count in the equality comparison below.
                            descriptiontextstemp.Add((string)textPoolEntriesList[formanchors.ElementAt(0).Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Header").Attribute("textPoolId").Value]);
                            descriptiontexts.Add((string)textPoolEntriesList[formanchors.ElementAt(0).Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Header").Attribute("textPoolId").Value]);
                        }
                        var formanchorssectiongroups = formanchors.ElementAt(0).Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroup");
                        // The section group name counts only when the form pane has exactly one
                        // SectionGroup child.
                        if (formanchorssectiongroups.Count() == 1 && formanchorssectiongroups.ElementAt(0).Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupName").Any()
                            && formanchorssectiongroups.ElementAt(0).Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupName").Attributes("textPoolId").Any())
                        {
                            descriptiontextstemp.Add((string)textPoolEntriesList[formanchorssectiongroups.ElementAt(0).Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupName").Attribute("textPoolId").Value]);
                            descriptiontexts.Add((string)textPoolEntriesList[formanchorssectiongroups.ElementAt(0).Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}SectionGroupName").Attribute("textPoolId").Value]);
                        }
                    }


                    if (stableanchors.Any())
                    {
                        foreach (var nodep in stableanchors)
                        {
                            //For Header pane inside pane container
                            var headerpanes = nodep.Elements();
                            // The anchor's text is read from its second child element, at index 1,
                            // so anchors with fewer than two children are ignored.
                            if (headerpanes.Count() >= 2 && headerpanes.ElementAt(1) != null)
                            {
                                var node = headerpanes.ElementAt(1);
                                if (node != null && node.Attributes("textPoolId").Any() && node.Attribute("textPoolId").Value.Any())
                                {
                                    // Unlike the sections above, the stored element here is the
                                    // StableAnchor itself, and its xrepPath, not an id, is the key
                                    // in datafieldandtextpool.
                                    string textpoolid = node.Attribute("textPoolId").Value;
                                    descriptiontextstemp.Add((string)textPoolEntriesList[textpoolid]);
                                    descriptiontexts.Add((string)textPoolEntriesList[textpoolid]);
                                    string id = node.Attribute("id").Value;

                                    if (!textPoolIdList.ContainsKey(textpoolid))
                                    {
                                        textPoolIdList.Add(textpoolid, id);
                                    }
                                    // This remembers the path that is appended to descriptiontexts
                                    // if this container's texts turn out to differ.
                                    stablexrepPath = nodep.Attribute("xrepPath").Value;

                                    // Keying by xrepPath matches handleEntity, which uses xrepPath
                                    // for every StableAnchor.
                                    if (!datafieldandtextpool.ContainsKey(nodep.Attribute("xrepPath").Value))
                                    {
                                        datafieldandtextpool.Add(nodep.Attribute("xrepPath").Value, textpoolid);
                                    }

                                    if (!ids.ContainsKey(id))
                                    {
                                        ids.Add(id, nodep);
                                    }
                                }
                            }
                        }
                    }
                    if (descriptiontextstemp != null)
                    {
                        // The count of entries equal to the first is compared with the total. For
                        // example, "Orders", "Orders", "Order" gives 2 against 3, so the path is
                        // queued. For an empty list the predicate never runs and 0 equals 0, so
                        // nothing is queued.
                        if (descriptiontextstemp.Where(x => x == descriptiontextstemp[0]).Count() != descriptiontextstemp.Count())
                        {
                            // handleEntity later flags a PaneContainerAnchor only when its
                            // xrepPath is in descriptiontexts.
                            descriptiontexts.Add(stablexrepPath);
                        }
                    }
                    // The temporary list is cleared so that the next container's comparison starts
                    // empty.
                    descriptiontextstemp.Clear();
                }
            }

            #endregion PaneContainer

            #region ButtonGroup

            // Button groups that have StableAnchor children are handled separately from the
            // first-Button section above.
            var entityList7 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ButtonGroup")
                              where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}StableAnchor").Any()
                              select elem;

            // This holds the xrepPath of the last qualifying button group anchor seen across all
            // groups.
            string stablexrepPath1 = null;
            //for all the  elements add to final result entities
            if (entityList7.Any())
            {
                // Unlike the pane container section, this list is not cleared for each group. All
                // anchors of all button groups are compared together after the loop.
                List<string> descriptiontextstemp = new List<string>();
                foreach (var buttonGroup in entityList7)
                {
                    var stableanchors = buttonGroup.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}StableAnchor");
                    if (stableanchors.Any())
                    {
                        foreach (var nodep in stableanchors)
                        {
                            var buttongroupStableAnchors = nodep.Elements();
                            // As with pane containers, the text comes from the anchor's second
                            // child element.
                            if (buttongroupStableAnchors.Count() >= 2 && buttongroupStableAnchors.ElementAt(1) != null)
                            {
                                var node = buttongroupStableAnchors.ElementAt(1);
                                if (node != null && node.Attributes("textPoolId").Any() && node.Attribute("textPoolId").Value.Any())
                                {
                                    string textpoolid = node.Attribute("textPoolId").Value;
                                    // The text is null when the textPoolId has no pool entry. It
                                    // is still added to both lists.
                                    string descriptiontextst = (string)textPoolEntriesList[textpoolid];
                                    // These texts share descriptiontext with the path appended
                                    // below. handleEntity then searches the list for an anchor
                                    // xrepPath.
                                    descriptiontext.Add(descriptiontextst);
                                    descriptiontextstemp.Add(descriptiontextst);
                                    string id = node.Attribute("id").Value;

                                    if (!textPoolIdList.ContainsKey(textpoolid))
                                    {
                                        textPoolIdList.Add(textpoolid, id);
                                    }

                                    // The value is overwritten for each qualifying anchor, so only
                                    // the last one survives to be flagged.
                                    stablexrepPath1 = nodep.Attribute("xrepPath").Value;

                                    if (!datafieldandtextpool.ContainsKey(nodep.Attribute("xrepPath").Value))
                                    {
                                        datafieldandtextpool.Add(nodep.Attribute("xrepPath").Value, textpoolid);
                                    }
                                    if (!ids.ContainsKey(id))
                                    {
                                        ids.Add(id, nodep);
                                    }
                                }
                            }
                        }
                    }
                }
                if (descriptiontextstemp != null)
                {

                    // When all collected texts equal the first, isDescriptionSame is set; otherwise
                    // the last anchor path is appended. handleEntity only reports button group anchors
                    // while isDescriptionSame is false. An empty list also counts as all the same.
                    if (descriptiontextstemp.Where(x => x == descriptiontextstemp[0]).Count() == descriptiontextstemp.Count())
                    {
                        isDescriptionSame = true;
                    }
                    else
                    {
                        // Only the last anchor's path is queued. As a result, handleEntity reports
                        // at most one button group anchor per component.
                        descriptiontext.Add(stablexrepPath1);
                    }
                }

                // The list is cleared once, after the comparison for all groups.
                descriptiontextstemp.Clear();
            }
            #endregion ButtonGroup

            #region ListDefintion

            // The element name is matched exactly as written, so elements spelled any other way
            // are not collected.
            var entityList8 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ListDefintion")
                              where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ListHeader").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ListHeader").Attributes("textPoolId").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ListHeader").Attribute("textPoolId").Value.Any()
                              select elem;
            if (entityList8.Any())
            {
                foreach (var columnList in entityList8)
                {
                    string textpoolid = columnList.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ListHeader").Attribute("textPoolId").Value;
                    string id = columnList.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ListHeader").Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }
                    if (!datafieldandtextpool.ContainsKey(columnList.Attribute("id").Value))
                    {
                        datafieldandtextpool.Add(columnList.Attribute("id").Value, textpoolid);
                    }
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, columnList);
                    }
                }
            }
            #endregion ListDefintion

            #region Column

            // This reuses entityList8 for Column elements, which carry their text on a Label
            // child.
            entityList8 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Column")
                          where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Any() &&
                          elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Attributes("textPoolId").Any()
                          && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Attribute("textPoolId").Value.Any()
                          select elem;
            if (entityList8.Any())
            {
                foreach (var column in entityList8)
                {
                    string textpoolid = column.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Attribute("textPoolId").Value;
                    string id = column.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Label").Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }
                    if (!datafieldandtextpool.ContainsKey(column.Attribute("id").Value))
                    {
                        datafieldandtextpool.Add(column.Attribute("id").Value, textpoolid);
                    }
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, column);
                    }
                }
            }

            #endregion Column

            #region ThingHeaderRegion
            // Thing header regions carry their text on a Title child.
            var entityList9 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ThingHeaderRegion")
                              where elem.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Any() &&
                              elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attributes("textPoolId").Any()
                              && elem.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("textPoolId").Value.Any()
                              select elem;
            if (entityList9.Any())
            {
                foreach (var thingHeaderRegion in entityList9)
                {
                    string textpoolid = thingHeaderRegion.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("textPoolId").Value;
                    string id = thingHeaderRegion.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Title").Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }
                    if (!datafieldandtextpool.ContainsKey(thingHeaderRegion.Attribute("id").Value))
                    {
                        datafieldandtextpool.Add(thingHeaderRegion.Attribute("id").Value, textpoolid);
                    }
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, thingHeaderRegion);
                    }
                }
            }

            #endregion ThingHeaderRegion

            #region Description

            // Description elements come from a different namespace than the view elements. They
            // carry textPoolId themselves instead of on a child.
            var entityList10 = from elem in uiComponentXDOM.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Description")
                               where elem.Attributes("textPoolId").Any()
                               && elem.Attribute("textPoolId").Value.Any()
                               select elem;
            if (entityList10.Any())
            {
                foreach (var description in entityList10)
                {
                    string textpoolid = description.Attribute("textPoolId").Value;
                    string id = description.Attribute("id").Value;
                    if (!textPoolIdList.ContainsKey(textpoolid))
                    {
                        textPoolIdList.Add(textpoolid, id);
                    }
                    // The same id serves as both the lookup key and the ids key, so the returned
                    // Description resolves directly to its own textPoolId.
                    if (!datafieldandtextpool.ContainsKey(id))
                    {
                        datafieldandtextpool.Add(id, textpoolid);
                    }
                    if (!ids.ContainsKey(id))
                    {
                        ids.Add(id, description);
                    }
                }
            }
            #endregion Description

            //Adds all the collected elements to the final entities
            if (alltextpools.Any())
            {
                // The table is returned only when at least one usable TextPoolEntry exists, so a
                // component without a text pool yields an empty list. Hashtable enumeration order
                // is not insertion order, so the result is unordered.
                foreach (var elem in ids)
                {
                    // Each Hashtable entry enumerates as a DictionaryEntry, and its Value is the
                    // element stored for that id.
                    finalEntities.Add((XElement)((DictionaryEntry)elem).Value);
                }
            }
            return finalEntities;
        }

        /// <summary>
        /// This method flags the elements which do not have description by comparing list of all UI elements and list of elements which has description
        /// </summary>
        public List<HandlerResult> handleEntity(XElement finalEntities)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            string xrefpath = null;
            // This mirrors the keys written by fetchEntities: xrepPath for anchors, and id for
            // every other element.
            if (finalEntities.Name.LocalName.Equals("StableAnchor"))
            {
                xrefpath = finalEntities.Attribute("xrepPath").Value;
            }
            else
            {
                xrefpath = finalEntities.Attribute("id").Value;
            }

            // The element must come from the latest fetchEntities call. Otherwise this lookup
            // yields null, and indexing a Hashtable with a null key on the next line throws
            // ArgumentNullException.
            string textpoolidd = (string)datafieldandtextpool[xrefpath];
            // The result is null when the text-pool id has no TextPoolEntry. For example, with
            // "b1" mapped to "T1" and T1 absent or empty, the Button b1 is reported.
            string textpooldescri = (string)textPoolEntriesList[textpoolidd];
            //For node which doesn't have description text
            if (textPoolIdList.ContainsKey(textpoolidd) && string.IsNullOrEmpty(textpooldescri))
            {
                // The message names the element by its xrepPath for anchors, by a generic
                // "Component" label for Description elements, and by its element name and id
                // otherwise.
                if (finalEntities.Name.LocalName.Equals("StableAnchor"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, finalEntities.Name.LocalName
                        + " having id " + finalEntities.Attribute("xrepPath").Value
                        + " does not have description property maintained. "));
                }
                else if (finalEntities.Name.LocalName.Equals("Description"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, "Component having id "
                        + finalEntities.Attribute("id").Value
                        + " does not have description property maintained. "));
                }
                else
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, finalEntities.Name.LocalName
                        + " having id " + finalEntities.Attribute("id").Value
                        + " does not have description property maintained. "));
                }
            }
            else
            {
                // This branch is reached only with a non-empty text. Mismatch checks run only when
                // at least one of the two queue lists has entries.
                if ((descriptiontext.Count > 0 && textPoolIdList.ContainsKey(textpoolidd) && textpooldescri != null || (descriptiontexts.Count > 0 && textPoolIdList.ContainsKey(textpoolidd) && textpooldescri != null)))
                {
                    // This flags only the button group anchor whose path was queued. It requires a
                    // type attribute equal to ButtonGroupAnchor, and it is suppressed whenever all
                    // button group texts matched.
                    if (finalEntities != null && finalEntities.Name.LocalName.Equals("StableAnchor") && (descriptiontext.Contains(finalEntities.Attribute("xrepPath").Value))
                        && finalEntities.Attribute("type").Value.Equals("ButtonGroupAnchor") && !isDescriptionSame)
                    {
                        //For button groups not showing same description          
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, "Stable anchor" + finalEntities.Attribute("xrepPath").Value + " of button group does not have the same description maintained"));
                    }
                    // A pane container anchor is flagged when its path was queued because its
                    // container's texts differed. isDescriptionSame plays no part here.
                    if (finalEntities != null && finalEntities.Name.LocalName.Equals("StableAnchor")
                        && (descriptiontexts.Contains(finalEntities.Attribute("xrepPath").Value))
                        && finalEntities.Attribute("type").Value.Equals("PaneContainerAnchor"))
                    {
                        //For Pane container not showing same description
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, "Stable Anchor " + finalEntities.Attribute("xrepPath").Value + " of pane container does not have same description as its form pane and section group. "));
                    }
                }
            }

            // An element without a missing text and without a queued mismatch returns an empty
            // list.
            return handlerResults;
        }
    }
}
