namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using FENVETIX.LS.UIDesigner.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Utility class for the UICore Library
    /// </summary>
    public class UICoreUtilities
    {
        /// <summary>
        /// The static field is built before any caller can reach Instance, so the designer registry
        /// exists from first use of the class.
        /// </summary>
        private static UICoreUtilities instance = new UICoreUtilities();

        /// <summary>
        /// Keyed by layout object identity (the key type's own equality), so at most one designer
        /// is registered per layout.
        /// </summary>
        private static Dictionary<IFloorplan, BaseDesigner> designers;
        public static Dictionary<IFloorplan, BaseDesigner> Designers
        {
            get
            {
                return designers;
            }
        }

        /// <summary>
        /// Prevents a default instance of the CoreUtilities class from being created.
        /// </summary>
        protected UICoreUtilities()
        {
            // Every construction, including one by a subclass, replaces the shared static registry
            // and drops all registered designers.
            designers = new Dictionary<IFloorplan, BaseDesigner>();
        }

        /// <summary>
        /// Gets the instance of the Utilitites class
        /// </summary>
        /// <value>Instance of Utilitites class</value>
        public static UICoreUtilities Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Removing an unknown layout is a no-op, so a designer may be released more than once.
        /// </summary>
        public void ReleaseDesigner(IFloorplan fp)
        {
            if (designers.ContainsKey(fp))
            {
                designers.Remove(fp);
            }
        }

        /// <summary>
        /// A null layout is ignored, and a second designer for an already registered layout is
        /// silently dropped; the first one stays.
        /// </summary>
        public void AddDesigner(IFloorplan fp, BaseDesigner designer)
        {
            if (fp != null && !designers.ContainsKey(fp))
            {
                designers.Add(fp, designer);
            }
        }

        /// <summary>
        /// Returns null when nothing is registered, the control's model has no layout ancestor, or
        /// that layout has no designer.
        /// </summary>
        public BaseDesigner GetParentDesigner(IDesignerControl designerControl)
        {
            if (designers.Count > 0)
            {
                // Only reached when the registry is non-empty, so with no designers the control's
                // model is never read.
                IFloorplan fp = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(designerControl.Model);
                if (fp != null)
                {
                    if (designers.ContainsKey(fp))
                    {
                        return designers[fp];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Find the nearest parent based on the
        /// child model object passed in to this method
        /// </summary>
        /// <param name="childModel">Child IModelObject</param>
        /// <returns>Parent model object of type IFloorplan</returns>
        public IFloorplan GetParentModel(IModelObject childModel)
        {
            // Walks up the Parent chain and returns the first layout found, which may be the
            // passed object itself; null when the chain ends without one.
            while (childModel != null)
            {
                if (childModel is IFloorplan)
                {
                    return childModel as IFloorplan;
                }
                childModel = childModel.Parent;
            }
            return null;
        }

        /// <summary>
        /// Delete all user controls in the panel so they
        /// can perform their clean-up tasks before the designer
        /// deallocates them from memory.
        /// </summary>
        /// <param name="rootElement">The root panel for Terminating and Removing dsigner controls</param>
        public void TerminatePanelControls(FrameworkElement rootElement)
        {
            // Handles only panels and content controls; any other element, or null, is left
            // untouched.
            if (rootElement is Panel)
            {
                Panel rootPanel = rootElement as Panel;
                if (rootPanel != null && rootPanel.Children.Count > 0)
                {
                    // Designer controls get Terminate and are not searched further; nested panels
                    // and content controls are walked recursively so deeper designer controls are
                    // reached too.
                    foreach (UIElement designerControlElement in rootPanel.Children)
                    {
                        IDesignerControl designerControl = designerControlElement as IDesignerControl;
                        if (designerControl != null)
                        {
                            designerControl.Terminate();
                        }
                        else
                        {
                            Panel panel = designerControlElement as Panel;
                            if (panel != null)
                            {
                                this.TerminatePanelControls(panel);
                            }
                            else
                            {
                                ContentControl contentElement = designerControlElement as ContentControl;
                                if (contentElement != null)
                                {
                                    this.TerminatePanelControls(contentElement);
                                }
                            }
                        }
                    }
                    // Children are cleared only after the loop, because changing the collection
                    // while enumerating it would throw.
                    rootPanel.Children.Clear();

                    // Grid layout definitions are cleared as well, so a reused grid starts with no
                    // leftover rows or columns.
                    Grid rootGrid = rootPanel as Grid;
                    if (rootGrid != null)
                    {
                        rootGrid.RowDefinitions.Clear();
                        rootGrid.ColumnDefinitions.Clear();
                    }
                }
            }
            else if (rootElement is ContentControl)
            {
                ContentControl ctrl = rootElement as ContentControl;
                // Content that is not a framework element becomes null and ends the walk.
                TerminatePanelControls(ctrl.Content as FrameworkElement);
            }
        }


        /// <summary>
        /// This method converts a timestamp in the format YYYYMMDDhhmmss to the format MM/dd/yyyy hh:mm:ss
        /// where all the characters are numeric. It also strips off all zeros in the begining of the MM and dd
        /// </summary>
        /// <param name="timeStamp"> The timestamp that needs to be converted. Must be in the format YYYYMMDDhhmmss</param>
        public static string FormatTimeStamp(string timeStamp)
        {
            // Needs at least 14 characters or Substring throws. Example: "20230105093007" gives
            // "1/5/2023 09:30:07"; month and day lose leading zeros, time parts keep them.
            return timeStamp.Substring(4, 2).TrimStart(new char[] { '0' }) + '/' + timeStamp.Substring(6, 2).TrimStart(new char[] { '0' }) + '/' + timeStamp.Substring(0, 4) + " " + timeStamp.Substring(8, 2) + ':' + timeStamp.Substring(10, 2) + ':' + timeStamp.Substring(12, 2);
        }
    }
}
