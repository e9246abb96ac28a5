using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility
{
    /// <summary>       
    ///     INavigationItemTitleFlexibilityHandler interface defines signature of methods for handing flexibility changes events stored on 
    ///     NavigationItem Titles (Top.Pane title, Right.Pane title, Panel title). Based upon implementation, different actions should be performed in the 
    ///     runtiment framework. This interface must be implemented by the flexibility handler manager and must be 
    ///     registered at the FlexibilityHandlerManager for default handling.
    /// </summary> 
    public interface INavigationItemTitleFlexibilityHandler
    {
        /// <summary>       
        ///     Used to change the navigation item title (e.g. Right.Pane title) of an navigation item
        /// </summary>       
        /// <param name="fieldDef">Relevant control usage</param>
        /// <param name="model">UxComponent</param>
        /// <param name="newLabel">new navigation item title</param>
        /// <param name="anchor">relevant anchor for change</param>
        /// <param name="usedTextUuid">Id of the text</param> 
        /// <returns>id</returns>  
        string ChangeNavigationItemTitle(
            NavigationItemType fieldDef,
            UXComponent model,
            string newLabel,
            FlexBaseAnchorType anchor,
            out string usedTextUuid
            );

        /// <summary>
        ///     Used to remove the navigation item title change.
        /// </summary>
        /// <param name="id">Change id</param>
        /// <param name="fieldDef">Relevant control usage</param>
        /// <param name="model">ux component</param>
        /// <param name="oldLabel">navigation item old title</param>
        /// <param name="language">current language</param>
        /// <param name="usedTextUuid">Id of the text</param>
        void RemoveNavigationItemTitleChange(
            string id,
            NavigationItemType fieldDef,
            UXComponent model,
            string oldLabel,
            string language,
            out string usedTextUuid
            );
    }
}
