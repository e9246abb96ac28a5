using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility
{
    /// <summary>       
    ///     INavigationItemVisibilityFlexibilityHandler interface defines signature of methods for handling flexibility changes events stored on 
    ///     NavigationItems. 
    ///     Based upon implementation, different actions should be performed in the runtime framework. 
    ///     This interface must be implemented by the flexibility handler manager and must be 
    ///     registered at the FlexibilityHandlerManager for default handling.
    /// </summary> 
    public interface INavigationItemVisibilityFlexibilityHandler
    {
        /// <summary>       
        ///     Used to change the visibility of a navigation item
        /// </summary>
        /// <param name="anchor">Anchor</param>
        /// <param name="navigationItem">Navigation item</param>
        /// <param name="persHidden">Is hidden personally</param>
        string ChangeNavigationItemVisibility(FlexBaseAnchorType anchor, NavigationItemType navigationItem, bool persHidden);

        /// <summary>
        ///     Used to remove the visibility change on the navigation item
        /// </summary>
        /// <param name="id">Change id</param>
        /// <param name="navigationItem">Navigation item</param>
        /// <param name="persHidden">Is hidden personally</param>
        void RemoveNavigationItemVisibilityChange(string id, NavigationItemType navigationItem, bool persHidden);
    }
}
