/*
 * Edits one ThingTypeData object through a WPF form: the constructor copies the model's values
 * into the controls, and each control handler then writes user changes straight back into that
 * same model object. The m_HandleEvents flag stays false while the constructor fills the controls,
 * so change events raised during setup do not write anything back. Several edits open a modal
 * dialog first: enterprise search object, title, quick-create tooltip, icon and color. Their
 * results then reach the model directly or through a text box whose TextChanged handler stores
 * them. The constructor subscribes to the reference business object's PropertyChanged, and
 * TerminateControl must be called to remove that subscription.
 */
#region "usings"
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;



using System.ComponentModel;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;

using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
#endregion

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.ThingTypeData
{
    /// <summary>
    /// Interaction logic for VisualThingTypeDataEditor.xaml
    /// </summary>
    public partial class VisualThingTypeDataEditor : UserControl
    {
        #region Attributes
        /// <summary>
        /// The model object being edited; the constructor receives it, and every handler reads it
        /// and writes back into it.
        /// </summary>
        FENVETIX.LS.UIDesigner.Model.Entities.Controller.ThingTypeData m_ThingTypeData;
		/// <summary>
		/// Gate checked by most handlers; false until the constructor has finished loading the
		/// controls, so the values set during setup are not echoed back into the model.
		/// </summary>
		bool m_HandleEvents;
        #endregion
        #region Constructors

        /// <summary>
        /// Loads every control from thingTypeData, then locks or hides controls according to the
        /// floorplan and the C4C flag, and only then turns event handling on.
        /// </summary>
        public VisualThingTypeDataEditor(FENVETIX.LS.UIDesigner.Model.Entities.Controller.ThingTypeData thingTypeData)
        {
			// Set before InitializeComponent so that events raised while the XAML loads are
			// ignored as well.
			this.m_HandleEvents = false;

            this.m_ThingTypeData = thingTypeData;

            // Must run before any control field is used, because the named controls are created
            // here.
            this.InitializeComponent();

            // Without an enterprise search object, both text boxes keep their XAML defaults.
            if (this.m_ThingTypeData.EnterpriseSearchObject != null)
            {
                this.enterpriseSearchBOTextBox.Text = this.m_ThingTypeData.EnterpriseSearchObject.BOName;
                this.enterpriseSearchBONamespaceTextBox.Text = this.m_ThingTypeData.EnterpriseSearchObject.BONamespace;
            }

            // ReselectElement is given an empty third argument and false; the same call is used
            // when the model changes and, with all-empty strings, to clear the selection.
            if (this.m_ThingTypeData.ReferenceBusinessObject != null)
            {
                this.boBrowser.ReselectElement(this.m_ThingTypeData.ReferenceBusinessObject.BONamespace,
                                              this.m_ThingTypeData.ReferenceBusinessObject.BOName,
                                              string.Empty,
                                               false);
                // Keeps the browser in step when the reference object changes from elsewhere;
                // TerminateControl removes this handler, and until then the model holds a
                // reference to this control.
                this.m_ThingTypeData.ReferenceBusinessObject.PropertyChanged += new CustomPropertyChangedEventHandler(OnReferenceBusinessObject_PropertyChanged);
            }
           
           // An empty entry is put first so the user can pick "none"; Distinct then drops
           // duplicates and keeps the first copy, e.g. ["A","B","A"] becomes ["","A","B","A"] and
           // then ["","A","B"].
           List<string> lTypes= XRepositoryProxy.Instance.GetThingTypes();
           lTypes.Insert(0, string.Empty);
           List<string> resultTypes = lTypes.Distinct<string>().ToList<string>();
           this.cbImplementsThingType.ItemsSource = resultTypes;

            this.exposeAsOBNBOCheckBox.IsChecked = this.m_ThingTypeData.ExposeAsOBNBO;

            this.defaultIconText.Text = this.m_ThingTypeData.DefaultIcon;
            this.smallIconText.Text = this.m_ThingTypeData.SmallIcon;
            this.largeIconText.Text = this.m_ThingTypeData.LargeIcon;
            this.quickCreateIconText.Text = this.m_ThingTypeData.QuickCreateIcon;
           
            // Selecting by value works only if the model's type name is in the list; a null or
            // unknown name leaves nothing selected.
            this.cbImplementsThingType.SelectedValue = this.m_ThingTypeData.ImplementsThingType;

            this.hideInToolboxCheckBox.IsChecked = this.m_ThingTypeData.HideInToolbox;

			this.offlineReadOnlyCheckBox.IsChecked = this.m_ThingTypeData.IsOfflineReadOnly;
			
			this.iconColorTextBox.Text = this.m_ThingTypeData.IconColor;

            if (this.m_ThingTypeData.Title != null)
            {
                this.titleText.Text = this.m_ThingTypeData.Title.ToString();
            }
            if (this.m_ThingTypeData.QuickCreateTooltip != null)
            {
                this.quickCreateText.Text = this.m_ThingTypeData.QuickCreateTooltip.ToString();
            }
            
            // For a display-only floorplan, every edit control is disabled or made read-only; the
            // remove buttons and the icon picker check IsDisplayOnly themselves when clicked.
            IFloorplan floorplan = Model.Utilities.GetFloorplanObject(this.m_ThingTypeData);
            if (floorplan.IsDisplayOnly)
            {
                this.exposeAsOBNBOCheckBox.IsEnabled = false;
                this.defaultIconText.IsReadOnly = true;
                this.quickCreateIconText.IsReadOnly = true;
                this.selectButton.IsEnabled = false;
                this.titleSelector.IsEnabled = false;
                this.quickCreateSelector.IsEnabled = false;
                this.smallIconText.IsReadOnly = true;
                this.largeIconText.IsReadOnly = true;
            	this.boBrowser.IsEnabled = false;
                this.cbImplementsThingType.IsEnabled = false;
                this.hideInToolboxCheckBox.IsEnabled = false;
				this.offlineReadOnlyCheckBox.IsEnabled = false;
                this.iconColorTextBox.IsEnabled = false;
                this.iconColorButton.IsEnabled = false;
            }

            // The offline read-only and icon color rows are shown only for C4C-specific data; they
            // are collapsed, so they take no layout space.
            if (!m_ThingTypeData.IsC4CSpecific)
            {
                offlineReadOnlyCheckBox.Visibility = Visibility.Collapsed;
                offlineReadOnlyTextBlock.Visibility = Visibility.Collapsed;
                iconColorTextBlock.Visibility = Visibility.Collapsed;
                iconColorGrid.Visibility = Visibility.Collapsed;
            }

			// From here on, control changes are written into the model.
			this.m_HandleEvents = true;
			
        }
        #endregion

        /// <summary>
        /// Re-selects the browser entry from the model's current namespace and name whenever the
        /// reference business object raises PropertyChanged.
        /// </summary>
        private void OnReferenceBusinessObject_PropertyChanged(object sender,PropertyChangedEventArgument e)
        {
            this.boBrowser.ReselectElement(this.m_ThingTypeData.ReferenceBusinessObject.BONamespace,
                                                   this.m_ThingTypeData.ReferenceBusinessObject.BOName,
                                                   string.Empty,
                                                   false);
        }

        #region Handling Events

        private void ExposeAsOBNBOCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    // A null (indeterminate) IsChecked gives false, because GetValueOrDefault
                    // returns false for null.
                    this.m_ThingTypeData.ExposeAsOBNBO = this.exposeAsOBNBOCheckBox.IsChecked.GetValueOrDefault() && (this.exposeAsOBNBOCheckBox.IsChecked.HasValue);
                }
            }
            catch (Exception ex)
            {
                // Failures are wrapped in a UILayerException and passed to the shared
                // ExceptionManager instead of escaping the event handler; the other handlers
                // follow the same pattern.
                UILayerException exception = new UILayerException("Failed to handle Expose as OBN BO check changed event", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        #endregion
        /// <summary>
        /// Stores the Hide in Toolbox check state in the model; an indeterminate state is stored as
        /// false.
        /// </summary>
        private void HideInToolboxCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    this.m_ThingTypeData.HideInToolbox = this.hideInToolboxCheckBox.IsChecked.GetValueOrDefault() && (this.hideInToolboxCheckBox.IsChecked.HasValue);
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle Hide in Toolbox check changed event", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Each keystroke writes the whole text into DefaultIcon; the icon picker also ends up
        /// here, because setting defaultIconText.Text raises this event.
        /// </summary>
        private void defaultIconText_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    this.m_ThingTypeData.DefaultIcon = this.defaultIconText.Text;
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle Default Icon changed event",ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Same as the default icon, for the quick-create icon; filled both by typing and by
        /// IconSelectButton_Click.
        /// </summary>
        private void quickCreateIconText_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    this.m_ThingTypeData.QuickCreateIcon = this.quickCreateIconText.Text;
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle Quick Create Icon changed event", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Opens the enterprise search dialog and copies only name and namespace into the model's
        /// existing EnterpriseSearchObject; the model does not take the dialog's object itself.
        /// </summary>
        private void selectButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if(this.m_HandleEvents)
                {
                    EnterpriseSearchObjectEditor enterpriseSearchObjectEditor = new EnterpriseSearchObjectEditor();
                    bool? result = enterpriseSearchObjectEditor.ShowDialog();
                    // Only an OK result (true) with a chosen object is applied; cancel or close
                    // (false or null) leaves model and text boxes unchanged.
                    if (result.GetValueOrDefault() && result.HasValue && (enterpriseSearchObjectEditor.EnterpriseSearchObject != null))
                    {
                        this.m_ThingTypeData.EnterpriseSearchObject.BOName = enterpriseSearchObjectEditor.EnterpriseSearchObject.BOName;
                        this.m_ThingTypeData.EnterpriseSearchObject.BONamespace = enterpriseSearchObjectEditor.EnterpriseSearchObject.BONamespace;
                        this.enterpriseSearchBOTextBox.Text = this.m_ThingTypeData.EnterpriseSearchObject.BOName;
                        this.enterpriseSearchBONamespaceTextBox.Text = this.m_ThingTypeData.EnterpriseSearchObject.BONamespace;
                    }

                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to load Enterprise Search Objects Editor.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Does nothing for a display-only floorplan; otherwise clears the search object's name and
        /// namespace.
        /// </summary>
        private void RemoveESDetailsButton_Click(object sender, RoutedEventArgs e)
        {
            if (Model.Utilities.GetFloorplanObject(this.m_ThingTypeData).IsDisplayOnly)
                return;
            // The model is cleared only when both name and namespace are set; the text boxes are
            // cleared in every case that gets past the display-only check.
            if (this.m_ThingTypeData != null && this.m_ThingTypeData.EnterpriseSearchObject != null && this.m_ThingTypeData.EnterpriseSearchObject.BOName != null && this.m_ThingTypeData.EnterpriseSearchObject.BONamespace != null)
            {
                this.m_ThingTypeData.EnterpriseSearchObject.BOName = null;
                this.m_ThingTypeData.EnterpriseSearchObject.BONamespace = null;
            }
            this.enterpriseSearchBOTextBox.Clear();
            this.enterpriseSearchBONamespaceTextBox.Clear();
        }
        /// <summary>
        /// Opens the text editor frame for the title; when there is no title yet, it starts from a
        /// new TextDependentProperty tied to TitleProperty with the ThingTypeData text category.
        /// </summary>
        private void titleSelector_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    DependentProperty dp = this.m_ThingTypeData.Title;
                    if (dp == null)
                    {
                        dp = new TextDependentProperty(this.m_ThingTypeData, FENVETIX.LS.UIDesigner.Model.Entities.Controller.ThingTypeData.TitleProperty, false, FENVETIX.LS.UI.Core.Model.TextCategoryType.ThingTypeData);
                       
                    }

                    DependentPropertyEditorFrame frame = new DependentPropertyEditorFrame(dp);
                    frame.ShowInTaskbar = true;
                    // The frame is a Windows Forms dialog, so its result is compared with the
                    // Forms DialogResult.OK; any other result leaves Title untouched, even if a
                    // new property was created above.
                    if (frame.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The as cast gives null if the frame returns something other than a
                        // TextDependentProperty; Title then becomes null and the text box is
                        // cleared.
                        this.m_ThingTypeData.Title = frame.DependentProperty as TextDependentProperty;
                        if (this.m_ThingTypeData.Title != null)
                            this.titleText.Text = this.m_ThingTypeData.Title.ToString();
                        else
                        {
                            this.titleText.Text = string.Empty;                          
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to edit Title property", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Same flow as titleSelector_Click, for the quick-create tooltip, with its own property
        /// key and text category.
        /// </summary>
        private void quickCreateSelector_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    DependentProperty dp = this.m_ThingTypeData.QuickCreateTooltip;
                    if (dp == null)
                    {
                        dp = new TextDependentProperty(this.m_ThingTypeData, FENVETIX.LS.UIDesigner.Model.Entities.Controller.ThingTypeData.QuickCreateTooltipProperty, false, FENVETIX.LS.UI.Core.Model.TextCategoryType.ThingTypeDataQuickCreateTooltip);
                        
                    }

                    DependentPropertyEditorFrame frame = new DependentPropertyEditorFrame(dp);
                    frame.ShowInTaskbar = true;
                    if (frame.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // A result that is not a TextDependentProperty clears the tooltip and its
                        // text box, as for the title.
                        this.m_ThingTypeData.QuickCreateTooltip = frame.DependentProperty as TextDependentProperty;
                        if (this.m_ThingTypeData.QuickCreateTooltip != null)
                            this.quickCreateText.Text = this.m_ThingTypeData.QuickCreateTooltip.ToString();
                        else
                        {
                            this.quickCreateText.Text = string.Empty;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to edit QuickCreateTooltip property", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Writes the small icon text into the model on every change, including text set by the
        /// icon picker.
        /// </summary>
        private void smallIconText_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    this.m_ThingTypeData.SmallIcon = this.smallIconText.Text;
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle Small Icon changed event", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Writes the large icon text into the model on every change, including text set by the
        /// icon picker.
        /// </summary>
        private void largeIconText_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    this.m_ThingTypeData.LargeIcon = this.largeIconText.Text;
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle Large Icon changed event", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Copies the browser's ESIBO and ESINamespace into the existing ReferenceBusinessObject;
        /// if that object is null, the exception is caught and reported below.
        /// </summary>
        private void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    var boName = this.boBrowser.ESIBO;
                    var boNamespace = this.boBrowser.ESINamespace;
                    this.m_ThingTypeData.ReferenceBusinessObject.BOName = boName;
                    this.m_ThingTypeData.ReferenceBusinessObject.BONamespace = boNamespace;
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle Referenced BO Changed event", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        /// <summary>
        /// Removes the handler added in the constructor; creating a new delegate works because
        /// delegate removal matches on target and method, not on instance.
        /// </summary>
        public void TerminateControl()
        {
            if (this.m_ThingTypeData.ReferenceBusinessObject != null)
            {
                this.m_ThingTypeData.ReferenceBusinessObject.PropertyChanged -= new CustomPropertyChangedEventHandler(OnReferenceBusinessObject_PropertyChanged);
            }
        }

        /// <summary>
        /// Clears the reference business object's name and namespace unless the floorplan is
        /// display-only, then resets the browser to an empty selection.
        /// </summary>
        private void RemoveReferenceBOConfigurationButton_Click(object sender, RoutedEventArgs e)
        {
            if (Model.Utilities.GetFloorplanObject(this.m_ThingTypeData).IsDisplayOnly)
                return;
            // The model is changed only when both name and namespace are non-null; the browser
            // reset below runs whenever the display-only check passes.
            if (this.m_ThingTypeData != null && this.m_ThingTypeData.ReferenceBusinessObject != null && this.m_ThingTypeData.ReferenceBusinessObject.BOName != null && this.m_ThingTypeData.ReferenceBusinessObject.BONamespace != null)
            {
                this.m_ThingTypeData.ReferenceBusinessObject.BOName = null;
                if (this.m_ThingTypeData.ReferenceBusinessObject.BOName != null)
                {
                    this.m_ThingTypeData.ReferenceBusinessObject.BOName = null;
                }
                this.m_ThingTypeData.ReferenceBusinessObject.BONamespace = null;
            }

            // All-empty arguments make ReselectElement show no selection, matching the cleared
            // model.
            this.boBrowser.ReselectElement(string.Empty, string.Empty, string.Empty, false);
        }
        /// <summary>
        /// Stores the chosen thing type in the model, with the leading empty entry stored as null
        /// rather than an empty string.
        /// </summary>
        private void cbImplementsThingType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    // If SelectedValue is null, ToString throws; the catch below reports that
                    // through ExceptionManager and the model keeps its previous value.
                    if (this.cbImplementsThingType.SelectedValue.ToString() == string.Empty)
                        this.m_ThingTypeData.ImplementsThingType = null;
                    else
                        this.m_ThingTypeData.ImplementsThingType = this.cbImplementsThingType.SelectedValue.ToString();
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle Implements Things Type changed event", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }    
        
        /// <summary>
        /// One handler serves the four icon picker buttons and tells them apart by comparing
        /// sender; the dialog opens with the model's current icon.
        /// </summary>
        private void IconSelectButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (Model.Utilities.GetFloorplanObject(this.m_ThingTypeData).IsDisplayOnly)
                    return;
                // On OK, the chosen icon goes only into the text box; that box's TextChanged
                // handler then writes it into the model, because m_HandleEvents is true by now.
                if (sender == smallIconSelectButton)
                {
                    IconSelectorDialog iconSelectorDialog = new IconSelectorDialog(m_ThingTypeData.SmallIcon);
                    bool? result = iconSelectorDialog.ShowDialog();
                    if (result.GetValueOrDefault() && result.HasValue)
                    {
                        this.smallIconText.Text = iconSelectorDialog.SelectedIcon;
                    }
                }
                else if (sender == largeIconSelectButton)
                {
                    IconSelectorDialog iconSelectorDialog = new IconSelectorDialog(m_ThingTypeData.LargeIcon);
                    bool? result = iconSelectorDialog.ShowDialog();
                    if (result.GetValueOrDefault() && result.HasValue)
                    {
                        this.largeIconText.Text = iconSelectorDialog.SelectedIcon;
                    }
                }
                else if (sender == defaultIconSelectButton)
                {
                    IconSelectorDialog iconSelectorDialog = new IconSelectorDialog(m_ThingTypeData.DefaultIcon);
                    bool? result = iconSelectorDialog.ShowDialog();
                    if (result.GetValueOrDefault() && result.HasValue)
                    {
                        this.defaultIconText.Text = iconSelectorDialog.SelectedIcon;
                    }
                }                
                else if (sender == quickCreateSelectButton)
                {
                    IconSelectorDialog iconSelectorDialog = new IconSelectorDialog(m_ThingTypeData.QuickCreateIcon);
                    bool? result = iconSelectorDialog.ShowDialog();
                    if (result.GetValueOrDefault() && result.HasValue)
                    {
                        this.quickCreateIconText.Text = iconSelectorDialog.SelectedIcon;
                    }
                }  
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Unexpected exception occured in Icon Selector", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        private void largeIconSelectButton_Click(object sender, RoutedEventArgs e)
        {

        }
        /// <summary>
        /// Stores the offline read-only check state in the model; an indeterminate state is stored
        /// as false.
        /// </summary>
        private void offlineReadOnlyCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    this.m_ThingTypeData.IsOfflineReadOnly = this.offlineReadOnlyCheckBox.IsChecked.GetValueOrDefault() && (this.offlineReadOnlyCheckBox.IsChecked.HasValue);
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle Offline Read Only changed event", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
		/// <summary>
		/// Lets the user pick a color in a Windows Forms ColorDialog and stores it as a six-digit
		/// hex string in both the text box and the model.
		/// </summary>
		private void iconColorButton_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog();
            colorDialog.AllowFullOpen = true;
            colorDialog.SolidColorOnly = false;

            // ToArgb packs the color as 0xAARRGGBB, masking clears the alpha byte, and "X6" pads
            // to six uppercase digits, e.g. alpha 255, R 0, G 128, B 255 gives 0xFF0080FF, then
            // 0x0080FF, then "0080FF".
            if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // convert the dialog's color to an RGB hex string
                // Format: "RRGGBB" Bytes in hex - Each pair represents one color (e.g); "FF0000" -> Red; "00FF00" -> Green; "0000FF" -> Blue
                // The dialog's color is of ARGB type, so only considering RGB components of it
                var iconColorGUID = (colorDialog.Color.ToArgb() & 0x00FFFFFF).ToString("X6");

                // set Icon color
                this.iconColorTextBox.Text = iconColorGUID;

                // Setting the text box above has already raised IconColorTextBox_TextChanged,
                // which writes the same value; this assignment sets IconColor again directly.
                if (string.IsNullOrEmpty(this.iconColorTextBox.Text))
                {
                    m_ThingTypeData.IconColor = null;
                }
                else
                    m_ThingTypeData.IconColor = iconColorGUID;

            }
        }
		
		/// <summary>
		/// Writes the icon color text into the model as typed, with no hex format check here; typed
		/// text and dialog output both reach the model this way.
		/// </summary>
		private void IconColorTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (this.m_HandleEvents)
                {
                    // An empty box is stored as null rather than an empty string, so the model has
                    // no color set.
                    if (string.IsNullOrEmpty(this.iconColorTextBox.Text))
                    {
                        m_ThingTypeData.IconColor = null;
                    }
                    else
                        m_ThingTypeData.IconColor = this.iconColorTextBox.Text;
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to handle Icon Color changed event", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
    }
}
