/*
 * Reports which note-like features a UI component leaves enabled: sticky notes, tags, flags and
 * favorites. fetchEntities returns the component itself when its local name is UXComponent, in any
 * namespace, and an empty list otherwise. handleEntity evaluates one …Disabled attribute per
 * feature and emits a single low-priority note with the four results as "True" or "False" strings.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_101_GetNotesUsageOfComponents : Handler , IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> result = new List<XElement>();
            if (uiComponent.Name.LocalName == "UXComponent")
            {
                result.Add(uiComponent);
            }
            return result;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            bool stickyNotes = CheckStickyNotes(entity);
            bool tags;
            bool flags;
            tags = CheckTag(entity);
            flags = CheckFlags(entity);
            bool favorites = CheckFavorites(entity);

            // bool.ToString() gives "True" or "False" with a capital first letter; values are in
            // the order sticky notes, tags, flags, favorites.
            handlerResults.Add(new HandlerResult(HandlerResultCategory.NOTE, (int)Priority.LOW, stickyNotes.ToString(), tags.ToString(), flags.ToString(), favorites.ToString()));

            return handlerResults;
        }

        /// <summary>
        /// Returns false when stickyNotesDisabled is "true" in any letter case, true for any other
        /// value, and false when the attribute is absent, so a component without the attribute
        /// reports sticky notes as off.
        /// </summary>
        private bool CheckStickyNotes(XElement entity)
        {
            if (entity.Attributes("stickyNotesDisabled").Any())
            {
                if (entity.Attribute("stickyNotesDisabled").Value.ToLower() == "true")
                {
                    return false;
                }
                else return true;
            }
            else return false;

        }

        /// <summary>
        /// Same comparison as CheckStickyNotes, but a missing tagsDisabled attribute counts as
        /// enabled; CheckFlags and CheckFavorites follow this pattern for their own attributes.
        /// </summary>
        private bool CheckTag(XElement entity)
        {
            if (entity.Attributes("tagsDisabled").Any())
            {
                if (entity.Attribute("tagsDisabled").Value.ToLower() == "true")
                {
                    return false;
                }
                else return true;
            }
            else return true;
        }

        private bool CheckFlags(XElement entity)
        {
            if (entity.Attributes("flagsDisabled").Any())
            {
                if (entity.Attribute("flagsDisabled").Value.ToLower() == "true")
                {
                    return false;
                }
                else return true;
            }
            else return true;
        }

        private bool CheckFavorites(XElement entity)
        {
            if (entity.Attributes("favoritesDisabled").Any())
            {
                if (entity.Attribute("favoritesDisabled").Value.ToLower() == "true")
                {
                    return false;
                }
                else return true;
            }
            else return true;
        }
    }
}
