using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core.Strategies
{
    /// <summary>
    /// Lets an extended XDOM handler collect information from a UI component: the handler
    /// fetches its entities for information retrieval and takes each in turn.
    /// </summary>
    class ExtendedStrategyBasedOnXDOM : IExtendedStrategy
    {
        public static readonly ExtendedStrategyBasedOnXDOM UniqueInstance = new ExtendedStrategyBasedOnXDOM();

        public void collectDataFromUIComponent(ref XElement uiComponentXDOM, IHandler handler)
        {
            IExtendedHandlerXDOM extendedHandler = handler as IExtendedHandlerXDOM;
            if (extendedHandler == null)
            {
                return;
            }
            foreach (XElement entity in extendedHandler.fetchEntitiesForInformationRetrieval(uiComponentXDOM))
            {
                extendedHandler.handleEntityForInformationRetrieval(entity);
            }
        }
    }
}
