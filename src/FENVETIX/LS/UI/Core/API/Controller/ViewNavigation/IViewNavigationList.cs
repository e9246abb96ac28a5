/*
 * Index-based navigation lists: a collection of lists, each with a title and items. Each item has
 * a title and can be clicked. List and item titles raise TitleChanged.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Controller.ViewNavigation
{
    public interface IViewNavigationList
    {
        event EventHandler<EventArgs> TitleChanged;      
        
        string Title { get; }
        int ItemCount { get; }
        IViewNavigationListItem Get (int index);
    }

    public interface IViewNavigationListItem
    {
        event EventHandler<EventArgs> TitleChanged;
        string Title { get; }
        void Click();
    }

    public interface IViewNavigationLists
    {
        int Count { get;}
        IViewNavigationList Get(int index);
    }
}
