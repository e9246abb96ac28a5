/*
 * Reports one Information row for each TextPool element found at any depth of the component. The
 * row says whether the pool holds a TextBlock, gives that block's language, masterLanguage and
 * currentLanguage attribute values, and says whether the block has TextPoolEntry children.
 */
namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Checkmate.Core.Handlers;
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
    /// <summary>
    /// Check UI component for missing existence of TextBlocks and TextPoolEntries.
    /// </summary>
    public class SAP_033_ExistenceOfTextBlocksAndTextPoolEntriesReport : Handler, IHandlerXDOM
    {
        #region Implementation of IHandlerXDOM

        /// <summary>
        /// Fetches the entities from the UI model.
        /// </summary>
        /// <param name="uiComponent">The UI component model.</param>
        /// <returns>
        /// List of entities (XElements).
        /// </returns>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            // Matching is by local name only, so a TextPool in any namespace is included.
            var textPools =
                from e in uiComponent.Descendants()
                where e.Name.LocalName.Equals("TextPool")
                select e;

            return textPools.ToList();
        }

        #region handleEntity

        /// <summary>
        /// Handles the entity contained in the UI model.
        /// </summary>
        /// <param name="textPool">An UI model contained entity.</param>
        /// <returns>
        /// List of HandlerResults
        /// </returns>
        public List<HandlerResult> handleEntity(XElement textPool)
        {
            List<HandlerResult> returnList = new List<HandlerResult>();

            // A flag that is not found reads "no", while an attribute that is not found stays
            // empty; this keeps "block absent" apart from "attribute absent".
            string containsTextBlock = "no";
            string textBlockLanguage = "";
            string isMasterLanguage = "";
            string currentLanguage = "";
            string containsTextPoolEntry = "no";

            if (textPool.Elements(ReuseXDOMLibrary.ns_base + "TextBlock").Any())
            {
                containsTextBlock = "yes";
                // When a pool has several TextBlocks, only the first one is examined.
                XElement textBlock = textPool.Element(ReuseXDOMLibrary.ns_base + "TextBlock");

                if (textBlock.Attributes("language").Any())
                {
                    textBlockLanguage = textBlock.Attribute("language").Value;
                }

                if (textBlock.Attributes("masterLanguage").Any())
                {
                    isMasterLanguage = textBlock.Attribute("masterLanguage").Value;
                }


                if (textBlock.Attributes("currentLanguage").Any())
                {
                    currentLanguage = textBlock.Attribute("currentLanguage").Value;
                }

                // Only direct TextPoolEntry children of that first block count.
                if (textBlock.Elements(ReuseXDOMLibrary.ns_base + "TextPoolEntry").Any())
                {
                    containsTextPoolEntry = "yes";
                }

            }

            // The column order is: has block, language, master flag, current language, has entry.
            returnList.Add(
                    new HandlerResult(
                        HandlerResultCategory.Information, 
                        0, // no position
                        containsTextBlock,
                        textBlockLanguage,
                        isMasterLanguage,
                        currentLanguage, 
                        containsTextPoolEntry)
                        );

            return returnList;
        }
        #endregion

        #endregion
    }
}
