/*
 * Links the Explanation texts of one component to the views of other components that include,
 * navigate to or embed it, using two passes. In the first pass,
 * fetchEntitiesForInformationRetrieval passes on each component that has ns_uxv Explanation
 * elements. handleEntityForInformationRetrieval then stores a text and a fallback value per
 * explanation in texts, keyed by the component's relative path. In the second pass, fetchEntities
 * picks WebChannel components that reference other components. handleEntity turns each reference's
 * targetComponentID into a path and emits the pairs stored under it. Because texts is instance
 * state, the second pass finds only what the first pass recorded on the same instance.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_063_ExplanationElementXReport : Handler, IExtendedHandlerXDOM
    {
        /// <summary>
        /// Holds one explanation's resolved text pool entry and its fallback value. Either one
        /// becomes N/A when it is absent or empty.
        /// </summary>
        private struct Pair
        {
            public string textPoolEntry;

            public string fallbackValue;
        }

        /// <summary>
        /// Maps a component's relative path, written with forward slashes, to its explanations in
        /// document order. It is filled in the first pass and only read in the second.
        /// </summary>
        private Dictionary<string, List<Pair>> texts = new Dictionary<string, List<Pair>>();

        public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
        {
            List<XElement> dataForSecondPhase = new List<XElement>();

            IEnumerable<XElement> explanations = uiComponent.Descendants(ReuseXDOMLibrary.ns_uxv + "Explanation");

            if (explanations.Count() > 0)
            {
                // The whole component is returned once, not each explanation, so the next method
                // sees all of its explanations together.
                dataForSecondPhase.Add(uiComponent);
            }

            return dataForSecondPhase;
        }

        public void handleEntityForInformationRetrieval(XElement uiComponent)
        {
            // Pair is a struct, so each pairs.Add stores a copy. Reusing this one variable across
            // iterations therefore leaves the earlier entries unchanged.
            Pair pair = new Pair();

            List<Pair> pairs = new List<Pair>();

            IEnumerable<XElement> explanations = uiComponent.Descendants(ReuseXDOMLibrary.ns_uxv + "Explanation");

            if (explanations.Count() > 0)
            {
                string textPoolEntryId;
                string textPoolEntry;
                foreach (XElement explanation in explanations)
                {
                    textPoolEntryId = "";
                    textPoolEntry = "";

                    // Without a textPoolId, the entry text stays empty and is recorded as N/A
                    // below.
                    if (explanation.Attributes("textPoolId").Any())
                    {
                        textPoolEntryId = explanation.Attribute("textPoolId").Value;
                        XElement textpool = ReuseXDOMLibrary.getTextPool(uiComponent);
                        textPoolEntry = ReuseXDOMLibrary.getTextPoolEntryById(textPoolEntryId, textpool);
                    }

                    // Null and empty are both treated as missing and recorded as N/A.
                    if (textPoolEntry != null && textPoolEntry.Length > 0)
                    {
                        pair.textPoolEntry = textPoolEntry;
                    }
                    else
                    {
                        pair.textPoolEntry = "N/A";
                    }

                    string fallbackValue = "";

                    if (explanation.Attributes("fallbackValue").Any())
                    {
                        fallbackValue = explanation.Attribute("fallbackValue").Value;
                    }

                    if (fallbackValue != null && fallbackValue.Length > 0)
                    {
                        pair.fallbackValue = fallbackValue;
                    }
                    else
                    {
                        pair.fallbackValue = "N/A";
                    }

                    pairs.Add(pair);
                }


                if (pairs.Count() > 0)
                {
                    // Backslashes are turned into forward slashes, so a\b becomes a/b. This lets
                    // the key match the slash-separated sub-paths built in handleEntity.
                    string uxCompPathname = getRelativeFilePathname();

                    if (uxCompPathname.Contains("\\"))
                    {
                        uxCompPathname = uxCompPathname.Replace("\\", "/");
                    }

                    // Dictionary.Add throws ArgumentException when the path is already a key, so
                    // each component path can be recorded only once per instance.
                    this.texts.Add(uxCompPathname, pairs);
                }
            }
        }

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> dataForSecondPhase = new List<XElement>();

            FloorplanType type = getFloorplanType();

            if (type.Equals(FloorplanType.WebChannel))
            {
                // The else-if adds the component only once, even when it has both kinds of
                // reference.
                if (uiComponent.Descendants(ReuseXDOMLibrary.ns_uxc + "AssignedObject").Any())
                {
                    dataForSecondPhase.Add(uiComponent);
                }
                else if (uiComponent.Descendants(ReuseXDOMLibrary.ns_uxc + "EmbeddedComponent").Any())
                {
                    dataForSecondPhase.Add(uiComponent);
                }
            }
            return dataForSecondPhase;
        }

        public List<HandlerResult> handleEntity(XElement WCView)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            string id;
            int idxFirstSlash;
            string idSubPath;

            IEnumerable<XElement> assignedObjects = WCView.Descendants(ReuseXDOMLibrary.ns_uxc + "AssignedObject");

            if (assignedObjects.Count() > 0)
            {
                foreach (XElement assignedObject in assignedObjects)
                {
                    if (assignedObject.Attributes("type").Any() && assignedObject.Attributes("targetComponentID").Any())
                    {
                        // Only WocViewInclude and NavigationTarget assignments that carry both
                        // type and targetComponentID are followed. Other types are ignored.
                        if (assignedObject.Attribute("type").Value.Equals("WocViewInclude") || assignedObject.Attribute("type").Value.Equals("NavigationTarget"))
                        {
                            id = assignedObject.Attribute("targetComponentID").Value;
                            // The sub-path is everything after the second slash. For a/b/c/d the
                            // slashes sit at 1 and 3, which gives c/d. With one slash or none, the
                            // second IndexOf returns -1, so Substring(0) keeps the whole id.
                            idxFirstSlash = id.IndexOf("/");
                            idxFirstSlash = id.IndexOf("/", idxFirstSlash + 1);
                            idSubPath = id.Substring(idxFirstSlash + 1);

                            if (this.texts.Keys.Contains(idSubPath))
                            {
                                List<Pair> theResult = this.texts[idSubPath];

                                if (theResult.Count() != 0)
                                {
                                    foreach (Pair p in theResult)
                                    {
                                        // Each row carries the full id rather than the sub-path,
                                        // one row per stored explanation.
                                        results.Add(new HandlerResult(HandlerResultCategory.REPORT, 0, id, p.textPoolEntry, p.fallbackValue));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            IEnumerable<XElement> embeddedComponents = WCView.Descendants(ReuseXDOMLibrary.ns_uxc + "EmbeddedComponent");

            if (embeddedComponents.Count() != 0)
            {
                foreach (XElement embeddedComponent in embeddedComponents)
                {
                    if (embeddedComponent.Attributes("targetComponentID").Any())
                    {
                        // Embedded components need only targetComponentID, and they use the same
                        // second-slash rule to find their key.
                        id = embeddedComponent.Attribute("targetComponentID").Value;
                        idxFirstSlash = id.IndexOf("/");
                        idxFirstSlash = id.IndexOf("/", idxFirstSlash + 1);
                        idSubPath = id.Substring(idxFirstSlash + 1);

                        if (this.texts.Keys.Contains(idSubPath))
                        {
                            List<Pair> theResult = this.texts[idSubPath];

                            if (theResult.Count() != 0)
                            {
                                foreach (Pair p in theResult)
                                {
                                    results.Add(new HandlerResult(HandlerResultCategory.REPORT, 0, id, p.textPoolEntry, p.fallbackValue));
                                }
                            }
                        }
                    }
                }
            }

            return results;
        }
    }
}
