/*
 * Stamps the same entity id, path and locator id onto every result in a list, updating the list in
 * place.
 */
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Checkmate.Core.Strategies
{
    class Strategy
    {
        public void addEntityIdAndPathToResults(List<HandlerResult> results, String entityId, String path, String locatorId = null)
        {
            int counter = results.Count;
            for (int i = 0; i < counter; i++)
            {
                HandlerResult handlerResult = results[i];
                handlerResult.entityId = entityId;
                // If the caller leaves out locatorId, any locator id already on the result is
                // overwritten with null.
                handlerResult.locatorId = locatorId;
                handlerResult.path = path;
                results[i] = handlerResult;
            }
        }
    }
}
