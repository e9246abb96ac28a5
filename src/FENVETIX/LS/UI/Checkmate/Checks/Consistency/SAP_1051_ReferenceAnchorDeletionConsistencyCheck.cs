/*
 * Reports ReferencedAnchor elements whose xrepPath matches no StableAnchor xrepPath in either the
 * controller or the view namespace. fetchEntities collapses referenced anchors that share an
 * xrepPath into one, builds a set of stable anchor paths and returns the referenced anchors not
 * found in it. If there are no stable anchors at all, every referenced anchor is returned.
 * handleEntity makes one Erroneous result per returned anchor, naming its path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1051_ReferenceAnchorDeletionConsistencyCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Function to collect the reference anchor instances of the UiController that have no matching stable anchor
        /// <param name="uiComponent">Ui Controller</param>       
        /// <returns> List of Xelements of type referenced anchor</returns> 
        /// </summary>   
        public List<System.Xml.Linq.XElement> fetchEntities(System.Xml.Linq.XElement uiComponent)
        {   
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }
            // Grouping by xrepPath and keeping First means two ReferencedAnchors with the same
            // path, in document order, lead to a single report, from the first one.
            List<XElement> referenceAnchorList = new List<XElement>((from x in (from uiAnchor in uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ReferencedAnchor") where (String)uiAnchor.Attribute("xrepPath") != null select uiAnchor) group x by x.Attribute("xrepPath").Value into x select x.First()));
            List<XElement> referenceAnchorDeletedList=new List<XElement>();
            if (referenceAnchorList != null && referenceAnchorList.Count() != 0)
            {
                // Paths are compared as exact, case-sensitive strings; controller and view
                // StableAnchors are pooled into one set.
                HashSet<string> anchorList = new HashSet<string> ( (from uiAnchor in uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}StableAnchor")  where  (String)uiAnchor.Attribute("xrepPath") != null select uiAnchor.Attribute("xrepPath").Value ).Union( from uiAnchor in uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}StableAnchor") where  (String)uiAnchor.Attribute("xrepPath") != null select uiAnchor.Attribute("xrepPath").Value ).Distinct()) ;

                if (anchorList != null && anchorList.Any())
                {
                    foreach (XElement referenceAnchorDeleted in referenceAnchorList)
                    {
                        string xrepPath = referenceAnchorDeleted.Attribute("xrepPath").Value;
                        if (!anchorList.Contains(xrepPath))
                        {
                            referenceAnchorDeletedList.Add(referenceAnchorDeleted); 
                        }
                    }
                }
                else
                { 
                    // With no stable anchors in the component, none can match, so every distinct
                    // referenced anchor is reported.
                    referenceAnchorDeletedList.AddRange(referenceAnchorList);
                 }
                   
            }
            
            return referenceAnchorDeletedList;
        }


        /// <summary>
        /// Reports inconsistent references to anchors 
        /// <param name="ErroneousReferencedAnchor">Xelements of type referenced anchor</param>       
        /// <returns> list of handler results </returns> 
        /// </summary> 
        public List<HandlerResult> handleEntity(XElement ErroneousReferencedAnchor)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            if (ErroneousReferencedAnchor != null || !ErroneousReferencedAnchor.IsEmpty )
            {
                // Every element that fetchEntities returns has an xrepPath, so this read does not
                // find it missing for those inputs.
                string referenceAnchor = ErroneousReferencedAnchor.Attribute("xrepPath").Value;
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Erroneous, 1, new string[] { "Referenced Anchor " + referenceAnchor + " does not exist in UIComponent" }));
            
            }
            return handlerResults;

        }
    }
}
