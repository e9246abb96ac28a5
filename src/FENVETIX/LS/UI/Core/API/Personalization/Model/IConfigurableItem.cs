/*
 * A personalization list entry with id, title, tooltip, check state, icon, error flag and its WPF
 * list element. ItemUpdated signals a change.
 */
using System;
using FENVETIX.LS.UI.Core.API.Config;
using System.Windows;

namespace FENVETIX.LS.UI.Core.API.Personalization.Model
{
    public interface IConfigurableItem
    {
        event EventHandler<EventArgs> ItemUpdated;

        string ID { get; }
        string DisplayTitle { get; }
        bool IsChecked { get; set; }
        bool ShowAsConfigurable { get; }
        ImageInfo IconImageInfo { get; }
        FrameworkElement ListElement { get; set; }
        bool HasError { get; }
        string DisplayTitleTooltip { get; set; }
    }
}
