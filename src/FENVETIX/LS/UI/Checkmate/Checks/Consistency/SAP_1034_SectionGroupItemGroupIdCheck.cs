/*
 * Collects controls under section groups whose groupId attribute is empty or already used in an
 * earlier section group, and returns them as entities. handleEntity then reports each entity: an
 * empty id gives Critical 1, and any other id gives Blocker 2. Only direct SectionGroupItem
 * children of a SectionGroup, and their direct children that carry groupId, are considered. Each
 * section group is first checked against ids registered by earlier groups and only then has its
 * own ids registered, so a repeat inside one group is not reported. The first control that used a
 * reused id is appended once at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Utils;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1034_SectionGroupItemGroupIdCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Holds the first control seen for each non-empty groupId. Both dictionaries are cleared
        /// when fetchEntities starts, so state does not carry over between components.
        /// </summary>
        Dictionary<string, XElement> groupIdRefControlDic = new Dictionary<string, XElement>();
        /// <summary>
        /// Holds the first-seen controls whose ids turned out to be reused, so each one is added to
        /// the result only once.
        /// </summary>
        Dictionary<string, XElement> groupIdAddRefControlDic = new Dictionary<string, XElement>();

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> reList = new List<XElement>();
            groupIdRefControlDic.Clear();
            groupIdAddRefControlDic.Clear();

            IEnumerable<XElement> sectioGrouptList = from e in uiComponent.Descendants() where
                                                (e.Name.LocalName.Equals("SectionGroup")) &&
                                                (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                select e;

            foreach (XElement secGroup in sectioGrouptList)
            {
                IEnumerable<XElement> secGroupItemList = from e in secGroup.Elements() where
                                                (e.Name.LocalName.Equals("SectionGroupItem")) &&
                                                (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                            select e;

                foreach (XElement secGroupItem in secGroupItemList)
                {
                    IEnumerable<XElement> refControlList = from e in secGroupItem.Elements() where
                                                                (e.Attributes("groupId").Any()) 
                                                            select e;

                    foreach (XElement refControl in refControlList)
                    {
                        string groupId = refControl.Attribute("groupId").Value;
                        // Empty ids are reported on every occurrence and are never registered.
                        if (groupId.Equals(""))
                        {
                            reList.Add(refControl);
                        }
                        else if (groupIdRefControlDic.ContainsKey(groupId)) 
                        {
                            reList.Add(refControl);

                            // add the root cause to the result
                            if (!groupIdAddRefControlDic.ContainsKey(groupId))
                            {
                                XElement rootCause = groupIdRefControlDic[groupId];
                                groupIdAddRefControlDic.Add(groupId, rootCause);
                            }
                        }
                    }
                }

                // Registration runs after the flagging pass for this group, which is why
                // duplicates within the same group are not compared.
                foreach (XElement secGroupItem in secGroupItemList)
                {
                    IEnumerable<XElement> refControlList = from e in secGroupItem.Elements() where
                                                               (e.Attributes("groupId").Any()) 
                                                            select e;


                    foreach (XElement refControl in refControlList)
                    {
                        string groupId = refControl.Attribute("groupId").Value;

                        // The ContainsKey guard keeps the earliest control for an id; later ones
                        // never replace it.
                        if ((!groupId.Equals("")) && (!groupIdRefControlDic.ContainsKey(groupId)))
                        {
                            groupIdRefControlDic.Add(groupId, refControl);
                        }
                    }
                }
            }
            // add the ref controls missed in out test
            foreach(string groupId in groupIdAddRefControlDic.Keys)
            {
                XElement control = groupIdAddRefControlDic[groupId];
                reList.Add(control);
            }

            return reList;
        }
        public List<HandlerResult> handleEntity(XElement control)
        {
            List<HandlerResult> reList = new List<HandlerResult>();

            // Depends on fetchEntities returning only elements that carry a groupId attribute.
            string groupId = control.Attribute("groupId").Value;

            if (groupId.Equals(""))
            {
                reList.Add(new HandlerResult(HandlerResultCategory.Critical, 1, "The GroupId of the referenced control, which is located in a section group, represents an empty string."));
            }
            else
            {
                reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 2, "The GroupId '" + groupId + "' of the referenced control, which is located in a section group is also used by another control in another section group."));
            }
            return reList;
        }

    }
}
