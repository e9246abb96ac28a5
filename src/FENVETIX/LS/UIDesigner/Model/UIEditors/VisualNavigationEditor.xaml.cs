/*
 * Shows a window that places a VisualSimpleNavigationEditor in its NavigationEditor panel for a
 * given floorplan and parent. It closes itself when that editor raises either its OK or its Cancel
 * event.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Media.Animation;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for VisualNavigationEditor.xaml
    /// </summary>
    public partial class VisualNavigationEditor : Window
    {
        /// <summary>
        /// Only loads the XAML, so the NavigationEditor panel stays empty and nothing closes the
        /// window automatically.
        /// </summary>
        public VisualNavigationEditor()
        {
            InitializeComponent();
        }

        public VisualNavigationEditor(IFloorplan sourceComponent, IModelObject parent)
        {

            InitializeComponent();
            // The floorplan's controller navigation list is handed to the editor as ECNavigations.
            List<IOnNavigate> ecNavigations = sourceComponent.ControllerNavigation.OnNavigate;

            VisualSimpleNavigationEditor veditor = new VisualSimpleNavigationEditor(true,false, sourceComponent, parent);
            NavigationEditor.Children.Add(veditor);
            veditor.OK_Clicked += new EventHandler(simpleNavigationEditor_OK_Clicked);
            veditor.Cancel_Clicked +=new EventHandler(simpleNavigationEditor_Cancel_Clicked);
            veditor.ECNavigations = ecNavigations;
        }

        void simpleNavigationEditor_Cancel_Clicked(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// OK closes the window the same way Cancel does, without reading anything back from the
        /// editor.
        /// </summary>
        void simpleNavigationEditor_OK_Clicked(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
