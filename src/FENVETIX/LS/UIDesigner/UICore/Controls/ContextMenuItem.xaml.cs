/*
 * Implements a context menu entry made of a header button and an optional submenu toggle; its
 * sub-entries are themselves ContextMenuItem instances kept in an observable Items collection. Any
 * change to that collection shows the submenu toggle and its separator when the collection has
 * entries, or collapses them when it is empty. Pressing the toggle builds a fresh popup below the
 * entry, shifted right by the entry's width, and fills a new StackPanel with the sub-entries. When
 * the popup closes, the panel releases the sub-entries and the popup is torn down, so every
 * opening starts from new objects. Header and Icon values are forwarded to the header button, and
 * its Click is raised again as this control's Click.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace FENVETIX.LS.UIDesigner.UICore.Controls
{
    /// <summary>
    /// Interaction logic for ContextMenuItem.xaml
    /// </summary>
    public partial class ContextMenuItem : UserControl, IDisposable
    {
        /// <summary>
        /// Forwarded to HeaderButton.Header by OnHeader_PropertyChanged on every change, including
        /// a change back to null.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register("Header", typeof(object), typeof(ContextMenuItem),
            new PropertyMetadata(null, OnHeader_PropertyChanged));

        /// <summary>
        /// Forwarded to HeaderButton.Icon by OnIcon_PropertyChanged on every change.
        /// </summary>
        public static readonly DependencyProperty IconProperty =
            DependencyProperty.Register("Icon", typeof(ImageSource), typeof(ContextMenuItem),
            new UIPropertyMetadata(null, OnIcon_PropertyChanged));

        /// <summary>
        /// Typed as object; InitializePopUp only uses it when it holds a ContextMenuItem, and then
        /// asks that parent to close the popups of all its sub-entries.
        /// </summary>
        public static readonly DependencyProperty ParentContextMenuItemProperty =
            DependencyProperty.Register("ParentContextMenuItem", typeof(Object), typeof(ContextMenuItem),
            new UIPropertyMetadata(null));

        private Popup _subMenuPopup;
        private StackPanel _subPanel;
        /// <summary>
        /// Starts non-null and is subscribed in the constructor; the Items setter moves the
        /// subscription when the collection is replaced.
        /// </summary>
        private ObservableCollection<ContextMenuItem> _items = new ObservableCollection<ContextMenuItem>();
        /// <summary>
        /// Text stored for callers; nothing in this class reads it.
        /// </summary>
        private string _action;

        public string Action
        {
            get
            {
                return _action;
            }
            set
            {
                _action = value;
            }

        }

        /// <summary>
        /// Raised by HeaderButton_Click with this control as sender; pressing the submenu toggle
        /// does not raise it.
        /// </summary>
        public event RoutedEventHandler Click;
        public object Header
        {
            get
            {
                return this.GetValue(HeaderProperty);                
            }
            set
            {
                this.SetValue(HeaderProperty, value);
            }
        }
        public ImageSource Icon
        {
            get
            {

                return (ImageSource)this.GetValue(IconProperty);
            }
            set
            {
                this.SetValue(IconProperty, value);
            }

        }

        public object ParentContextMenuItem
        {
            get { return (object)this.GetValue(ParentContextMenuItemProperty); }
            set { this.SetValue(ParentContextMenuItemProperty, value); }
        }

        public ObservableCollection<ContextMenuItem> Items
        {
            get
            {
                return _items;
            }
            set
            {
                // Unsubscribing the old collection first stops later changes to it from toggling
                // this entry's submenu button.
                if (_items != null)
                {
                    _items.CollectionChanged -= new NotifyCollectionChangedEventHandler(OnItems_CollectionChanged);
                }
                _items = value;
                if (_items != null)
                {
                    _items.CollectionChanged += new NotifyCollectionChangedEventHandler(OnItems_CollectionChanged);
                    // Runs the handler once with Reset so the toggle's visibility matches the new
                    // collection at once; a null collection skips this and leaves the layout
                    // unchanged.
                    this.OnItems_CollectionChanged(this,
                        new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                }
            }
        }


        public ContextMenuItem()
        {
            // InitializeComponent must run first because the popup setup and the handler calls
            // below use the named XAML elements.
            this.InitializeComponent();
            this.InitializePopUp();
            this._items.CollectionChanged +=
                new NotifyCollectionChangedEventHandler(OnItems_CollectionChanged);
            // The initial Reset call collapses the submenu toggle on a new item, since the
            // collection is still empty.
            this.OnItems_CollectionChanged(this,
                new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            this.HeaderButton.Click += new RoutedEventHandler(HeaderButton_Click);
            this.SubMenuButton.Click += new RoutedEventHandler(SubMenuButton_Click);
            this.LostFocus += new RoutedEventHandler(ContextMenuItem_LostFocus);
        }

        private void OnItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Any non-empty count shows the toggle and separator, and zero hides them; the event
            // details are not read, so adds, removes and resets are all handled the same way.
            if (this._items.Count > 0)
            {
                this.ShowSubMenuOptions();
            }
            else if (this._items.Count < 1)
            {
                this.HideSubMenuOptions();
            }
        }

        private static void OnHeader_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ContextMenuItem objStudioContextMenuButton = sender as ContextMenuItem;
            if (e.NewValue != null)
            {
                objStudioContextMenuButton.HeaderButton.Header = e.NewValue;
            }
            else
            {
                objStudioContextMenuButton.HeaderButton.Header = null;
            }
        }

        private static void OnIcon_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ContextMenuItem objStudioContextMenuButton = sender as ContextMenuItem;
            if (e.NewValue != null)
            {
                objStudioContextMenuButton.HeaderButton.Icon = e.NewValue as ImageSource;
            }
            else
            {
                objStudioContextMenuButton.HeaderButton.Icon = null;
            }
        }

        private void InitializePopUp()
        {
            // When the parent is a ContextMenuItem, all of its sub-entries lose their popups, this
            // one included, so the null check below then finds nothing left to dispose.
            if (this.ParentContextMenuItem is ContextMenuItem)
            {
                ((ContextMenuItem)this.ParentContextMenuItem).CloseOtherPopUps();
            }
            if (this._subMenuPopup != null)
            {
                this.DisposePopUp();
            }
            // StaysOpen false lets a click outside close the popup, which raises Closed and runs
            // the cleanup in _subMenuPopup_Closed.
            this._subMenuPopup = new Popup();
            this._subMenuPopup.Closed += new EventHandler(this._subMenuPopup_Closed);
            this._subMenuPopup.StaysOpen = false;
            this._subMenuPopup.AllowsTransparency = true;
            this._subMenuPopup.PlacementTarget = this;
            this._subMenuPopup.Placement = PlacementMode.Bottom;
            this._subMenuPopup.HorizontalOffset = 1;
        }

        private void DisposePopUp()
        {
            // Closes the popup, detaches its Closed handler and child, and drops the reference;
            // when there is no popup it does nothing, so it can be called repeatedly.
            if (this._subMenuPopup != null)
            {
                Popup popup = this._subMenuPopup;
                popup.IsOpen = false;
                popup.Closed -= new EventHandler(this._subMenuPopup_Closed);
                popup.Child = null;
                this._subMenuPopup = null;
            }
        }

        public void CloseOtherPopUps()
        {
            // Only direct sub-entries are visited; popups of deeper levels are not touched.
            if (this.Items != null)
            {
                foreach (ContextMenuItem objStudioContextMenuUIItem in Items)
                {
                    objStudioContextMenuUIItem.DisposePopUp();
                }
            }
        }

        void ContextMenuItem_LostFocus(object sender, RoutedEventArgs e)
        {
            // Unchecks the submenu toggle when focus leaves the entry, so the toggle does not stay
            // pressed.
            if (this.SubMenuButton.IsChecked.Value)
            {
                this.SubMenuButton.IsChecked = false;
            }
        }

        void SubMenuButton_Click(object sender, RoutedEventArgs e)
        {
            // Each opening starts with a new popup, and the old panel is emptied because a WPF
            // element can belong to only one panel, which leaves the sub-entries free for the
            // panel AddSubmenuItems builds.
            this.InitializePopUp();
            if (this._subPanel != null)
            {
                this._subPanel.Children.Clear();
            }
            this.AddSubmenuItems();
            // Binds HorizontalOffset to this entry's ActualWidth, replacing the offset of 1 set in
            // InitializePopUp; with bottom placement a 120-pixel-wide entry opens its submenu
            // below and 120 pixels to the right.
            Binding objBinding = new Binding();
            objBinding.Source = this;
            objBinding.Path = new PropertyPath(ActualWidthProperty);
            objBinding.NotifyOnSourceUpdated = true;
            objBinding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            this._subMenuPopup.SetBinding(Popup.HorizontalOffsetProperty, objBinding);
            this._subMenuPopup.IsOpen = true;
        }

        void HeaderButton_Click(object sender, RoutedEventArgs e)
        {
            if (Click != null)
            {
                Click(this, e);
            }
        }


        void _subMenuPopup_Closed(object sender, EventArgs e)
        {
            // Sub-entries are taken out of the panel so they can join the next panel; Clear then
            // removes anything else still in it.
            if (this._subPanel != null)
            {
                foreach (ContextMenuItem item in this._items)
                {

                    if (this._subPanel.Children.Contains(item))
                    {
                        this._subPanel.Children.Remove(item);
                    }
                }
                this._subPanel.Children.Clear();
                this._subPanel = null;
            }
            // The popup is dropped and the toggle unchecked, so the next click starts again from
            // InitializePopUp.
            this.DisposePopUp();
            this.SubMenuButton.IsChecked = false;
            System.Console.WriteLine("CLOSED");
        }

        

        private void AddSubmenuItems()
        {
            // With no sub-entries nothing is built and the popup keeps no child.
            if (this._items.Count >= 1)
            {
                this.InitializePopUp();
                this._subPanel = new StackPanel();

                foreach (ContextMenuItem item in this._items)
                {
                    // The Contains check skips an entry listed twice in the collection, since a
                    // panel can hold each element only once.
                    if (!this._subPanel.Children.Contains(item))
                    {
                        this._subPanel.Children.Add(item);
                    }
                }
                // FindResource looks up LightBG from the resources in scope of this control and
                // throws when no such resource is found.
                this._subPanel.Background = (Brush)this.FindResource("LightBG");
                this._subMenuPopup.Child = this._subPanel;
            }

        }

        private void ShowSubMenuOptions()
        {
            // Gives the separator and toggle columns widths of 4 and 20 with matching maximums;
            // HideSubMenuOptions sets both widths back to 0.
            this.SubMenuButton.Visibility = Visibility.Visible;
            this.SeparatorItem.Visibility = Visibility.Visible;
            this.SeparatorItemColDef.Width = new GridLength(4);
            this.SubMenuButtonColDef.Width = new GridLength(20);
            this.SeparatorItemColDef.MaxWidth = 4;
            this.SubMenuButtonColDef.MaxWidth = 20;
        }

        private void HideSubMenuOptions()
        {
            this.SubMenuButton.Visibility = Visibility.Collapsed;
            this.SeparatorItem.Visibility = Visibility.Collapsed;
            this.SeparatorItemColDef.Width = new GridLength(0);
            this.SubMenuButtonColDef.Width = new GridLength(0);
        }

        public void Dispose()
        {
            // Clearing while still subscribed triggers the handler once more, which hides the
            // submenu toggle, before the handler is detached and the popup dropped.
            this._items.Clear();
            this._items.CollectionChanged -= new NotifyCollectionChangedEventHandler(OnItems_CollectionChanged);
            this.DisposePopUp();
        }
    }
}
