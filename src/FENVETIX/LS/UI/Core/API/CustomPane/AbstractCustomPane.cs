using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UI.Core.API.Browser;
using FENVETIX.LS.UI.Core.API.Connectivity;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controls;
using FENVETIX.LS.UI.Core.API.View;
using FENVETIX.LS.UI.Core.API.Window;
using FENVETIX.LS.UI.SDK.Common.Controls;
using FENVETIX.LS.UI.ThemeControls;
using FENVETIX.LS.UI.ThemeControls.AutomationPeers;
using ByDMenu = FENVETIX.LS.UI.ThemeControls.ByDMenu;

namespace FENVETIX.LS.UI.Core.API.CustomPane
{
    /// <spec>
    /// class $CUSTOMPANE_BASE_CLASS extends [UserControl]
    ///  contract hosts abstract base class of [URId_ANG] {*} 
    /// </spec>
    /// <spec-type>device</spec-type>
    public abstract class AbstractCustomPane : UserControl
    {
        /// <spec-section title="Members"> 
        /// 
        /// attribute $Comp  type IComponentController[LSUICore/API/Controller{!IComponentController}];
        /// attribute $Browser type IBrowserInteractor;
        /// attribute $View type IViewInteractor;
        /// attribute $Factory type IControlFactory;
        /// attribute $Parameters  type List<IParameter>;
        /// attribute $LayoutUpdated type boolean := false;
        /// attribute $Terminated type boolean := false;
        /// attribute $AutomationIDPrefix type String;
        /// 
        /// 
        /// </spec-section>
        private IComponentController controller; /*P!#LSUI.API.Controller.IComponentController*/
        /// <summary>
        /// Set only through Initialize; every property getter here returns null until then.
        /// </summary>
        private IBrowserInteractor browserInteractor; /*P!#LSUI.API.Browser.IBrowserInteractor*/
        private IViewInteractor viewInteractor; /*P!#LSUI.API.View.IViewInteractor*/
        private IControlFactory controlFactory; /*P!#LSUI.API.Controls.IControlFactory*/
        private List<IParameter> parameters; /*P!#List<LSUI.SDK.Common.Controls.IParameter>*/
        /// <summary>
        /// Stays false until the first LayoutUpdated event, and GetPanePositions returns Rect.Empty
        /// while it is false, so no position is computed before the control has been laid out.
        /// </summary>
        private bool layoutUpdated = false; /*P-P!#System.Boolean*/
        /// <summary>
        /// Set by Terminate before OnTerminate runs, so any position request made during or after
        /// teardown yields Rect.Empty.
        /// </summary>
        private bool terminated = false; /*P-P!#System.Boolean*/
        private string automationIdPrefix; /*P-P!#System.String*/
        /// <summary>
        /// Public mutable field; this class never reads or writes it.
        /// </summary>
        public BindingScope BindingScope = null; /*P!#LSUI.API.Controller.Data.BindingScope*/

        /// <spec-section title="Methods">
        /// 
        /// method $AbstractCustomPane()
        /// 
        /// $AbstractCustomPane() defines
        /// <impl>
        ///      attach handler AbstractCustomPane_LayoutUpdated to LayoutUpdated;
        /// </impl>
        /// 
        /// method AbstractCustomPane_LayoutUpdated(sender type Object , e type EventArgs)
        /// $AbstractCustomPane_LayoutUpdated(sender , e) defines
        /// <impl>
        ///      layoutUpdated := true;
        ///      if ^viewInteractor != null then call ^viewInteractor.initialize();
        /// </impl>
        /// 
        /// 
        /// </spec-section>
        public AbstractCustomPane()
        {
            // Subscribed in the constructor so layoutUpdated is set on the first layout pass even
            // if Initialize runs later.
            LayoutUpdated += AbstractCustomPane_LayoutUpdated;
        }

        /// <summary>
        /// Runs on every layout pass of the whole tree, not only this control's, so
        /// ViewInteractor.Initialize is called repeatedly once the view interactor is set.
        /// </summary>
        private void AbstractCustomPane_LayoutUpdated(Object sender, EventArgs e)
        {
            layoutUpdated = true;

            // Before Initialize, viewInteractor is null and only the flag is recorded.
            if (viewInteractor != null) viewInteractor.Initialize();
        }

        /// <spec-section title="Properties">
        /// 
        /// property $Controller type IComponentController;
        /// 
        /// property $Controller get implementation defines
        /// <impl>
        ///  [ Result := ^$Comp; ]
        /// </impl>
        /// 
        /// $Controller external;
        /// 
        /// 
        /// property $ViewInteractor type IViewInteractor;
        /// 
        /// property $ViewInteractor get implementation defines
        /// <impl>
        ///  [ Result := ^$View; ]
        /// </impl>
        /// 
        /// $ViewInteractor external;
        /// 
        /// 
        /// property $BrowserInteractor type IBrowserInteractor;
        /// 
        /// property $BrowserInteractor get implementation defines
        /// <impl>
        ///  [ Result := ^$Browser; ]
        /// </impl>
        /// 
        /// $BrowserInteractor external;
        /// 
        /// 
        /// property $ControlFactory type IControlFactory;
        /// 
        /// property $ControlFactory get implementation defines
        /// <impl>
        ///  [ Result := ^$Factory; ]
        /// </impl>
        /// 
        /// $ControlFactory external;
        /// 
        /// 
        /// property $Parameters type List<IParameter>;
        ///  
        /// property $Parameters get implementation defines
        /// <impl>
        ///  [ Result := ^$Parameters; ]
        /// </impl>
        ///
        /// $Parameters external;
        /// 
        /// 
        /// </spec-section>
        public IComponentController Controller
        {
            get {
                return controller;
            }
        }

        public IViewInteractor ViewInteractor
        {
            get {
                return viewInteractor;
            }
        }

        public IBrowserInteractor BrowserInteractor
        {
            get {
                return browserInteractor;
            }
        }

        public IControlFactory ControlFactory
        {
            get {
                return controlFactory;
            }
        }

        public List<IParameter> Parameters
        {
            get {
                return parameters;
            }
        }

        /// <spec-section title="Methods">
        /// 
        /// method $LookupParameter(name type String) : String
        /// 
        /// $LookupParameter(name) defines
        /// <impl>
        ///     if ^$Parameters = null then
        ///         Result := null;
        ///     else
        ///         foreach a in  ^$Parameters do
        ///         [
        ///             if a.Name->Equals(name) then
        ///             [
        ///                 Result := a.Value;
        ///                 break;
        ///             ]
        ///         ]
        ///         Result := null;
        ///     end if;
        /// </impl>
        /// 
        /// </spec-section>
        public String LookupParameter(String name)
        {
            // Returns null both when there are no parameters and when the name is not found, so
            // callers cannot tell the two apart.
            if (parameters == null)
            {
                return null;
            }
            // First match wins; a later parameter with the same name is never returned.
            foreach (IParameter parameter in parameters)
            {
                // Ordinal, case-sensitive comparison, and a parameter whose Name is null throws
                // here.
                if (parameter.Name.Equals(name))
                {
                    return parameter.Value;
                }
            }
            return null;
        }

        /// <spec-section title="Methods">
        /// 
        /// property $IsOnPage type boolean get defines
        /// <impl-cs>
        ///     DependencyObject root = Application.Current.RootVisual;
        ///     FrameworkElement element = this.Parent as FrameworkElement;
        ///
        ///     bool isOnPage = false;
        ///
        ///     while (element != null && !isOnPage)
        ///     {
        ///         isOnPage = (element == root);
        ///
        ///         if (isOnPage) break;
        ///
        ///         if (element is ByDTabControl)
        ///         {
        ///             if (!IsSelectedContentInTab((element as ByDTabControl)))
        ///                 break;
        ///         }
        ///         else if (element is ByDHeaderContainer &amp;&amp; ((element as ByDHeaderContainer).HeaderContainerState == ByDHeaderContainer .HeaderContainerStates .Collapsed))
        ///         {
        ///             break;
        ///         }
        ///
        ///         if (element.Parent != null)
        ///             element = element.Parent as FrameworkElement;
        ///         else
        ///             element = VisualTreeHelper.GetParent(element) as FrameworkElement;
        ///     }
        ///
        ///     [ Result := isOnPage; ]
        /// </impl-cs>
        /// 
        /// method IsSelectedContentInTab(tabControl type ByDTabControl) : boolean
        /// <impl-cs>
        ///     Object content = tabControl.SelectedContent;
        ///
        ///     FrameworkElement element = this.Parent as FrameworkElement;
        ///
        ///     bool isInTab = false;
        ///
        ///     while (element != null &amp;&amp; !isInTab)
        ///     {
        ///         isInTab = (element == content);
        ///
        ///         if (isInTab) break;
        ///
        ///         if (element.Parent != null)
        ///             element = element.Parent as FrameworkElement;
        ///         else
        ///             element = VisualTreeHelper.GetParent(element) as FrameworkElement;
        ///     }
        ///
        ///     [ Result := isInTab; ]
        /// </impl-cs>
        /// 
        /// method $GetPanePositions(out heightDiff type int, out widthDiff type int) : Rect
        /// 
        /// $GetPanePositions(heightDiff, widthDiff) defines
        /// <impl-cs>
        ///     heightDiff := 0;
        ///     widthDiff := 0;
        ///
        ///     try
        ///     [
        ///         if (!isOnPage)
        ///             return Rect.Empty;
        ///
        ///         if (layoutUpdated &amp;&amp; !terminated)
        ///         [
        ///             FrameworkElement visualRoot = Application.Current.RootVisual as FrameworkElement;
        ///             
        ///             GeneralTransform t = TransformToVisual(visualRoot);
        ///             Point p = t.Transform(new Point(0, 0));
        ///             Rect controlPosition = new Rect(p.X, p.Y, this.RenderSize.Width, this.RenderSize.Height); 
        ///             
        ///             int controlTop = (int)controlPosition.Top;
        ///             int controlHeight = (int)controlPosition.Height;
        ///             int paneScrollAreaHeight = (int)ViewInteractor.ScrollAreaPosition.Height;
        ///             int paneScrollAreaTop = (int)ViewInteractor.ScrollAreaPosition.Top; 
        ///
        ///             int controlWidth = (int)controlPosition.Width;
        ///             int controlLeft = (int)controlPosition.Left;
        ///             int paneScrollAreaWidth = (int)ViewInteractor.ScrollAreaPosition.Width;
        ///             int paneScrollAreaLeft = (int)ViewInteractor.ScrollAreaPosition.Left;
        ///             
        ///             int resultH = controlHeight; 
        ///             int resultT = controlTop;
        ///             int resultW = controlWidth; 
        ///             int resultL = controlLeft;
        ///             
        ///             //Adapt HEIGHT and TOP
        ///             heightDiff = paneScrollAreaTop + paneScrollAreaHeight - (controlTop + controlHeight); 
        ///             if (heightDiff <= 0) //Overflow at the bottom
        ///                 resultH = resultH + heightDiff; //Crop rest of height
        ///         
        ///             heightDiff = controlTop - paneScrollAreaTop;
        ///             if (heightDiff < 0) //Overflow at the top 
        ///             [
        ///                 resultT = paneScrollAreaTop;
        ///                 resultH = resultH + heightDiff; //Crop rest of height
        ///             ]
        ///             
        ///             if (resultH < 0)
        ///                 resultH = 0;
        ///                         
        ///             // Adapt WIDTH and LEFT
        ///             widthDiff = paneScrollAreaLeft + paneScrollAreaWidth - (controlLeft + controlWidth);
        ///             if (widthDiff <= 0) //Overflow right
        ///                 resultW = resultW + widthDiff; //Crop rest of width
        ///  
        ///             widthDiff = controlLeft - paneScrollAreaLeft;
        ///             if (widthDiff < 0) //Overflow left
        ///             [
        ///                 resultL = paneScrollAreaLeft;
        ///                 resultW = resultW + widthDiff; //Crop rest of width
        ///             ]
        ///             
        ///             if (resultW < 0) 
        ///                 resultW = 0;
        ///   
        ///             if (resultH > 0 &amp;&amp; resultH < controlPosition.Height &amp;&amp; ViewInteractor.HasHorizontalScrollBar())
        ///             [
        ///                 resultH = resultH - 18;
        ///                 if (resultH < 0)
        ///                     resultH = 0;
        ///             ]
        ///             if (resultW > 0 &amp;&amp; resultW < controlPosition.Width &amp;&amp; ViewInteractor.HasVerticalScrollBar())
        ///             [
        ///                 resultW = resultW - 18;
        ///                 if (resultW < 0)
        ///                     resultW = 0;
        ///             ]
        /// 
        ///             // Take borders in account
        ///             Rect finalPosition = new Rect(resultL + 2, resultT + 2, resultW - 4 &lt; 0 ? 0 : resultW - 4, resultH - 4 &lt; 0 ? 0 : resultH - 4);
        ///             
        ///             
        ///             if(ByDRootPageAutomationPeer.getInstance().GetPopupPeer().Count>0)
        ///             [
        ///                  return Rect.Empty;
        ///             ]
        ///             else if (InPlaceNavigationManager.Instance.GetActiveWindowManager().GlobalActionPending 
        ///                      || InPlaceNavigationManager.Instance.GetActiveWindowManager().IsWaitingAnimationPending)
        ///             [
        ///                 return Rect.Empty;
        ///             ]
        ///             //ByDMenu
        ///             else
        ///             [
        ///                 List<ByDMenu> menus = ByDMenu.OpenedMenus;
        ///                 foreach (var menu in menus)
        ///                 [
        ///                     //The RootPageMenu (openedTopMenu) is not relevant
        ///                     if (menu is ByDTopMenuBar) 
        ///                         continue;
        /// 
        ///                     Point menuPosition = menu.TransformToVisual(null).Transform(new Point(0, 0));
        /// 
        ///                     double posDiffW = finalPosition.X + finalPosition.Width - menuPosition.X;
        ///                     if (posDiffW > 0)
        ///                     [
        ///                         double posDiffH = finalPosition.Y + finalPosition.Height - menuPosition.Y;
        ///                         if (posDiffH > 0)
        ///                         [
        ///                             if (posDiffW < finalPosition.Width + menu.ActualWidth - 8 &&
        ///                                 posDiffH < finalPosition.Height + menu.ActualHeight - 8)
        ///                                 return Rect.Empty;
        ///                         ]
        ///                     ]
        ///                 ]
        ///                 
        ///                 List<ByDAbstractToolTip> toolTips = ByDAbstractToolTip.OpenedToolTips;
        ///                 foreach (ByDAbstractToolTip tip in toolTips)
        ///                 [
        ///                     Point tipPosition = tip.TransformToVisual(null).Transform(new Point(0, 0));
        ///                     double posDiffW = finalPosition.X + finalPosition.Width - tipPosition.X;
        ///                     if (posDiffW <= 0)
        ///                          continue;
        /// 
        ///                     double posDiffH = finalPosition.Y + finalPosition.Height - tipPosition.Y;
        ///                     if (posDiffH <= 0)
        ///                          continue;
        /// 
        ///                     if (posDiffW < finalPosition.Width + tip.ActualWidth - 8 &&
        ///                         posDiffH < finalPosition.Height + tip.ActualHeight - 8)
        ///                         return Rect.Empty;
        ///                 ]
        /// 
        ///                 IEnumerable<UIElement> list = VisualTreeHelper.FindElementsInHostCoordinates(finalPosition, visualRoot);
        ///                 foreach (var el in list)
        ///                 [
        ///                     if (el is ListBox 
        ///                         || el is ByDMenu
        ///                         || el is CalculatorSelector
        ///                         || el is ByDCalendar 
        ///                         || el is ByDCNPContainer
        ///                         )
        ///                         return Rect.Empty;
        ///                 ]
        /// 
        ///                
        ///                 ByDStickyNoteAnchor anchor = GetTypeElement(visualRoot, typeof(ByDStickyNoteAnchor))as ByDStickyNoteAnchor;
        ///                 if (anchor!=null)
        ///                 [
        ///                     foreach (ByDStickyNote note in anchor.Notes)
        ///                     [
        ///                         if (note != null && note.IsOpen)
        ///                         [
        ///                             double posDiffW = finalPosition.X + finalPosition.Width - note.HorizontalWindowPosition;
        ///                             if (posDiffW <= 0)
        ///                                  continue;
        ///             
        ///                             double posDiffH = finalPosition.Y + finalPosition.Height - note.VerticalWindowPosition;
        ///                             if (posDiffH <= 0)
        ///                                  continue;
        ///             
        ///                             if (posDiffW < finalPosition.Width + note.ActualWidth &&
        ///                                 posDiffH < finalPosition.Height + note.ActualHeight)
        ///                                 return Rect.Empty;
        ///                         ]
        ///                     ]
        ///                 ]
        ///                 
        ///                 return new Rect(resultL, resultT, resultW, resultH);
        ///             ]
        ///         ]
        ///         return Rect.Empty;
        ///     ]
        ///     catch (Exception)
        ///     [
        ///         return Rect.Empty;
        ///     ]
        /// </impl-cs>
        /// 
        /// method GetTypeElement(Parent type DependencyObject , type type Type) : DependencyObject
        /// <impl-cs>
        ///         if (null == Parent) return null;
        ///         
        ///         for (int intCounter = 0; intCounter  &lt; VisualTreeHelper.GetChildrenCount(Parent); intCounter ++)
        ///         [
        ///             DependencyObject elem = VisualTreeHelper.GetChild(Parent, intCounter);
        ///             if (elem != null &amp;&amp; (elem.GetType().Equals(type) || elem.GetType().IsSubclassOf(type)))
        ///             [
        ///                 return elem;
        ///             ]
        ///             DependencyObject control = GetTypeElement(elem, type);
        ///             if (!(null == control)) return control;
        ///         ]
        ///         return null;
        /// </impl-cs>
        /// 
        /// </spec-section>
        private bool isOnPage
        {
            // Walks up from the logical parent toward RootVisual, stopping early when an ancestor
            // hides the pane, so true means the pane lies on a visible path to the root.
            get {
                DependencyObject root = Application.Current.RootVisual;
                FrameworkElement element = this.Parent as FrameworkElement;

                bool isOnPage = false;

                while (element != null && !isOnPage)
                {
                    // Reference equality with the root; reaching it ends the walk as on page.
                    isOnPage = (element == root);

                    if (isOnPage) break;

                    if (element is ByDTabControl)
                    {
                        // Inside a tab control the pane counts as hidden unless it sits within the
                        // currently selected tab content.
                        if (!IsSelectedContentInTab((element as ByDTabControl)))
                            break;
                    }
                    else if (element is ByDHeaderContainer && ((element as ByDHeaderContainer).HeaderContainerState == ByDHeaderContainer .HeaderContainerStates .Collapsed))
                    {
                        // A collapsed header container hides everything beneath it, so the walk
                        // stops and the result stays false.
                        break;
                    }

                    // Prefers the logical parent and falls back to the visual parent, so elements
                    // hosted in templates or popups are still climbed; a non-FrameworkElement
                    // parent ends the walk as not on page.
                    if (element.Parent != null)
                        element = element.Parent as FrameworkElement;
                    else
                        element = VisualTreeHelper.GetParent(element) as FrameworkElement;
                }

                return isOnPage;
            }
        }
        /// <summary>
        /// Climbs from this pane's parent and reports whether the tab's SelectedContent object is
        /// one of its ancestors.
        /// </summary>
        private bool IsSelectedContentInTab(ByDTabControl tabControl)
        {
            // When no tab is selected, content is null, the loop can never match, and the result
            // is false.
            Object content = tabControl.SelectedContent;

            FrameworkElement element = this.Parent as FrameworkElement;

            bool isInTab = false;

            while (element != null && !isInTab)
            {
                isInTab = (element == content);

                if (isInTab) break;

                if (element.Parent != null)
                    element = element.Parent as FrameworkElement;
                else
                    element = VisualTreeHelper.GetParent(element) as FrameworkElement;
            }

            return isInTab;
        }
        /// <summary>
        /// Computes the pane's rectangle in root coordinates clipped to the view's scroll area, or
        /// Rect.Empty when the gadget must be hidden. heightDiff and widthDiff come back as the
        /// pane's top and left offsets relative to the scroll area, negative when the pane is
        /// scrolled past that edge.
        /// </summary>
        internal Rect GetPanePositions(out int heightDiff, out int widthDiff)
        {
            // The out values stay zero on every early return, so callers see no offset when the
            // pane is hidden.
            heightDiff = 0;
            widthDiff = 0;

            try
            {
                // Checked before the layout and termination flags so an off-page pane is hidden
                // even after it has been laid out.
                if (!isOnPage)
                    return Rect.Empty;

                if (layoutUpdated && !terminated)
                {
                    FrameworkElement visualRoot = Application.Current.RootVisual as FrameworkElement;
                    
                    // Throws if the pane is not in the same visual tree as the root; the outer
                    // catch turns that into Rect.Empty.
                    GeneralTransform t = TransformToVisual(visualRoot);
                    Point p = t.Transform(new Point(0, 0));
                    Rect controlPosition = new Rect(p.X, p.Y, this.RenderSize.Width, this.RenderSize.Height); 
                    
                    // Casting to int truncates toward zero, so clipping can be off by up to one
                    // pixel on fractional positions.
                    int controlTop = (int)controlPosition.Top;
                    int controlHeight = (int)controlPosition.Height;
                    int paneScrollAreaHeight = (int)ViewInteractor.ScrollAreaPosition.Height;
                    int paneScrollAreaTop = (int)ViewInteractor.ScrollAreaPosition.Top; 

                    int controlWidth = (int)controlPosition.Width;
                    int controlLeft = (int)controlPosition.Left;
                    int paneScrollAreaWidth = (int)ViewInteractor.ScrollAreaPosition.Width;
                    int paneScrollAreaLeft = (int)ViewInteractor.ScrollAreaPosition.Left;
                    
                    int resultH = controlHeight; 
                    int resultT = controlTop;
                    int resultW = controlWidth; 
                    int resultL = controlLeft;
                    
                    //Adapt HEIGHT and TOP
                    heightDiff = paneScrollAreaTop + paneScrollAreaHeight - (controlTop + controlHeight); 
                    // A value of 0 also takes this branch, adding nothing. Example: scroll area
                    // top 100 with height 400 and control top 300 with height 300 give 500 - 600 =
                    // -100, so the height is cropped to 200.
                    if (heightDiff <= 0) //Overflow at the bottom
                        resultH = resultH + heightDiff; //Crop rest of height
                
                    // The same variable is reused, and this top offset is the value handed back to
                    // the caller.
                    heightDiff = controlTop - paneScrollAreaTop;
                    if (heightDiff < 0) //Overflow at the top 
                    {
                        // Example: control top 80 with a scroll area top of 100 gives a diff of
                        // -20; the top moves to 100 and the height shrinks by 20.
                        resultT = paneScrollAreaTop;
                        resultH = resultH + heightDiff; //Crop rest of height
                    }
                    
                    // A pane lying wholly outside the scroll area can produce a negative height
                    // here, which is clamped to zero.
                    if (resultH < 0)
                        resultH = 0;
                                
                    // Adapt WIDTH and LEFT
                    widthDiff = paneScrollAreaLeft + paneScrollAreaWidth - (controlLeft + controlWidth);
                    if (widthDiff <= 0) //Overflow right
                        resultW = resultW + widthDiff; //Crop rest of width
         
                    widthDiff = controlLeft - paneScrollAreaLeft;
                    if (widthDiff < 0) //Overflow left
                    {
                        resultL = paneScrollAreaLeft;
                        resultW = resultW + widthDiff; //Crop rest of width
                    }
                    
                    if (resultW < 0) 
                        resultW = 0;
          
                    // Only when clipping actually shortened the pane does it lose 18 more pixels,
                    // keeping it clear of the horizontal scrollbar.
                    if (resultH > 0 && resultH < controlPosition.Height && ViewInteractor.HasHorizontalScrollBar())
                    {
                        resultH = resultH - 18;
                        if (resultH < 0)
                            resultH = 0;
                    }
                    // The same rule applies to width against the vertical scrollbar.
                    if (resultW > 0 && resultW < controlPosition.Width && ViewInteractor.HasVerticalScrollBar())
                    {
                        resultW = resultW - 18;
                        if (resultW < 0)
                            resultW = 0;
                    }

                    // Take borders in account
                    Rect finalPosition = new Rect(resultL + 2, resultT + 2, resultW - 4 < 0 ? 0 : resultW - 4, resultH - 4 < 0 ? 0 : resultH - 4);
                    
                    
                    // Any open popup hides the gadget outright, without an overlap test.
                    if(ByDRootPageAutomationPeer.getInstance().GetPopupPeer().Count>0)
                    {
                         return Rect.Empty;
                    }
                    else if (InPlaceNavigationManager.Instance.GetActiveWindowManager().GlobalActionPending 
                             || InPlaceNavigationManager.Instance.GetActiveWindowManager().IsWaitingAnimationPending)
                    {
                        // A pending global action or waiting animation also hides it, because the
                        // HTML gadget would otherwise draw over those overlays.
                        return Rect.Empty; //Return empty rectangle, so that iframe gets resized completely
                    }
                    //ByDMenu
                    else
                    {
                        // Overlap tests below use finalPosition, which is 2 pixels inside each
                        // edge, so a menu just touching the border does not hide the gadget.
                        List<ByDMenu> menus = ByDMenu.OpenedMenus;
                        foreach (var menu in menus)
                        {
                            //The RootPageMenu (openedTopMenu) is not relevant
                            if (menu is ByDTopMenuBar) 
                                continue;

                            Point menuPosition = menu.TransformToVisual(null).Transform(new Point(0, 0));

                            // A positive value means the menu's left edge lies to the left of the
                            // pane's right edge.
                            double posDiffW = finalPosition.X + finalPosition.Width - menuPosition.X;
                            if (posDiffW > 0)
                            {
                                double posDiffH = finalPosition.Y + finalPosition.Height - menuPosition.Y;
                                if (posDiffH > 0)
                                {
                                    // Together with the checks above this is an interval overlap
                                    // test with 8 pixels of tolerance. Example: a pane width of
                                    // 200 and a menu width of 100 require 0 < posDiffW < 292.
                                    if (posDiffW < finalPosition.Width + menu.ActualWidth - 8 &&
                                        posDiffH < finalPosition.Height + menu.ActualHeight - 8)
                                        return Rect.Empty;
                                }
                            }
                        }
                        
                        List<ByDAbstractToolTip> toolTips = ByDAbstractToolTip.OpenedToolTips;
                        foreach (ByDAbstractToolTip tip in toolTips)
                        {
                            Point tipPosition = tip.TransformToVisual(null).Transform(new Point(0, 0));
                            double posDiffW = finalPosition.X + finalPosition.Width - tipPosition.X;
                            if (posDiffW <= 0)
                                 continue;

                            double posDiffH = finalPosition.Y + finalPosition.Height - tipPosition.Y;
                            if (posDiffH <= 0)
                                 continue;

                            // Uses the same 8-pixel overlap tolerance as the menu test.
                            if (posDiffW < finalPosition.Width + tip.ActualWidth - 8 &&
                                posDiffH < finalPosition.Height + tip.ActualHeight - 8)
                                return Rect.Empty;
                        }

                        // Hit-tests the pane rectangle against the tree, so any listed
                        // dropdown-like control under it hides the gadget, even if it is not
                        // currently open.
                        IEnumerable<UIElement> list = VisualTreeHelper.FindElementsInHostCoordinates(finalPosition, visualRoot);
                        foreach (var el in list)
                        {
                            if (el is ListBox 
                                || el is ByDMenu
                                || el is CalculatorSelector
                                || el is ByDCalendar 
                                || el is ByDCNPContainer
                                )
                                return Rect.Empty;
                        }

                       
                        // Does a depth-first search of the whole visual tree on every call, and
                        // only the first anchor found is examined.
                        ByDStickyNoteAnchor anchor = GetTypeElement(visualRoot, typeof(ByDStickyNoteAnchor))as ByDStickyNoteAnchor;
                        if (anchor!=null)
                        {
                            foreach (ByDStickyNote note in anchor.Notes)
                            {
                                if (note != null && note.IsOpen)
                                {
                                    // Sticky notes are compared by their window positions, with no
                                    // tolerance, unlike menus and tooltips.
                                    double posDiffW = finalPosition.X + finalPosition.Width - note.HorizontalWindowPosition;
                                    if (posDiffW <= 0)
                                         continue;
                    
                                    double posDiffH = finalPosition.Y + finalPosition.Height - note.VerticalWindowPosition;
                                    if (posDiffH <= 0)
                                         continue;
                    
                                    if (posDiffW < finalPosition.Width + note.ActualWidth &&
                                        posDiffH < finalPosition.Height + note.ActualHeight)
                                        return Rect.Empty;
                                }
                            }
                        }
                        
                        // Returns the clipped rectangle without the 2-pixel border inset; the
                        // inset is used only for the overlap tests.
                        return new Rect(resultL, resultT, resultW, resultH);
                    }
                }
                // Reached before the first layout pass or after Terminate.
                return Rect.Empty;
            }
            catch (Exception)
            {
                // Any failure along the way, such as a missing ViewInteractor or a transform
                // error, hides the gadget instead of propagating.
                return Rect.Empty;
            }
        }
         /// <summary>
         /// Depth-first, pre-order search that returns the first element whose type is the given
         /// type or a subclass of it.
         /// </summary>
         private static DependencyObject GetTypeElement(DependencyObject parent, System.Type type)
        {
            if (null == parent) return null;
            
            for (int i = 0;i  < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                DependencyObject elem = VisualTreeHelper.GetChild(parent, i);
                if (elem != null && (elem.GetType().Equals(type) || elem.GetType().IsSubclassOf(type)))
                {
                    return elem;
                }
                DependencyObject control = GetTypeElement(elem, type);
                if (!(null == control)) return control;
            }
            return null;
        }

        protected void RequestReFireInPlugs()
        {
            // Throws after Terminate, because controller is null by then.
            controller.RequestReFireInPlugs();
        }

        /// <spec-section title="Methods">
        /// 
        /// method $Initialize(
        ///         Controller type IComponentController[LSUICore/API/Controller{!IComponentController}],
        ///         ViewInteractor type IViewInteractor,
        ///         BrowserInteractor type IBrowserInteractor,
        ///         ControlFactory type IControlFactory,    
        ///         Parameters type List<IParameter>[LSUISDK/Common/Controls{!IParameter}],
        ///         automationIdPrefix type String)
        /// $Initialize(Controller, ViewInteractor, BrowserInteractor, ControlFactory, Parameters, automationIdPrefix) defines
        /// <impl>
        ///         ^$Comp := Controller;
        ///         ^$View := ViewInteractor;
        ///         ^$Browser := BrowserInteractor;
        ///         ^$Factory := ControlFactory;
        ///         ^$Parameters := Parameters;
        ///         ^$AutomationIDPrefix := $automationIdPrefix;
        /// 
        ///         Call OnInitialize(); 
        /// </impl>
        /// 
        /// method $Terminate()
        /// 
        /// $Terminate defines
        /// <impl-cs>
        ///         terminated = true;
        /// 
        ///         this.OnTerminate();
        /// 
        ///         controller=null;
        /// </impl-cs>
        /// 
        /// method <protected abstract> OnTerminate()
        /// 
        /// </spec-section>
        public void Initialize(IComponentController controller, IViewInteractor viewInteractor, IBrowserInteractor browserInteractor, IControlFactory controlFactory, List<IParameter> parameters, String automationidPrefix)
        {
            // All dependencies are stored before OnInitialize runs, so overrides can rely on every
            // property being set.
            this.controller = controller;
            this.viewInteractor = viewInteractor;
            this.browserInteractor = browserInteractor;
            this.controlFactory = controlFactory;
            this.parameters = parameters;
            this.automationIdPrefix = automationidPrefix;

            OnInitialize();
        }

        /// <summary>
        /// Sets the flag first, so position updates triggered during OnTerminate return Rect.Empty;
        /// the controller is cleared only after the subclass has finished.
        /// </summary>
        public void Terminate()
        {
            terminated = true;

            this.OnTerminate();

            controller=null;
        }

        /// <summary>
        /// Called from Terminate while Controller is still available.
        /// </summary>
        protected abstract void OnTerminate();

        /// <spec-section title="Properties">
        /// 
        /// property $AutomationIdPrefix type String;
        /// 
        /// property $AutomationIdPrefix get implementation defines
        /// <impl>
        ///     [ Result := ^$AutomationIDPrefix; ]
        /// </impl>
        /// 
        /// $AutomationIdPrefix external;
        /// 
        /// </spec-section>
        public String AutomationIdPrefix
        {
            get { return automationIdPrefix; }
        }

        protected virtual void OnInitialize()
        {
        }
    }

}
