/*
 * Edits the text of one DependentProperty, which is either a backend (ESR) text or an overridden
 * text that may reuse a text pool entry or carry placeholders. LoadDependentProperty must run
 * first: it stores the property, creates its TextBlockEntry if missing and sets up the controls.
 * The click handlers then switch panels, fill backend fields, open the modal TextPoolBrowser or
 * toggle the placeholder editor. UpdateDependentProperty writes the control state back to the
 * property, and ClearDependentProperty resets it. The last browser opened and the placeholder
 * toggle flag are kept in fields so that later calls can consult them.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for TextPoolEditor.xaml
    /// </summary>
    public partial class TextPoolEditor : System.Windows.Controls.UserControl
    {
        #region Private Member Variables

        // TextPool-related stuff
        private const string USE_REUSE_TEXT = " is a reuse text which is used.";
        /// <summary>
        /// Also acts as a state marker: ReuseTextPoolText_Click compares the button's caption with
        /// this string to choose between clearing the reused text and browsing, so changing the
        /// caption changes the behaviour.
        /// </summary>
        private const string CLEAR_REUSE_TEXT = "Clear ReuseText";
        /// <summary>
        /// Set only by LoadDependentProperty; the other methods dereference it without checking for
        /// null.
        /// </summary>
        private DependentProperty m_DependentProperty;
        /// <summary>
        /// The last browser opened by BindTextPoolEntry, kept so that its selected entry can be
        /// compared with the text box later.
        /// </summary>
        private TextPoolBrowser m_TextPoolBrowser;              //Work-around for #1398384
        /// <summary>
        /// Category from the last BindTextPoolEntry call, or from the entry dropped when a reused
        /// text is cleared; it is given to a newly created TextBlockEntry.
        /// </summary>
        private TextCategoryType m_TxtCategoryType;
        /// <summary>
        /// Fetched again through Utilities.GetFloorplanObject each time it is needed.
        /// </summary>
        private IFloorplan floorPlanObject;
        /// <summary>
        /// Multi-line mode in which stored "&lt;br/&gt;" and displayed CRLF are converted into each
        /// other.
        /// </summary>
        private bool m_IsPrimaryHelpExplanantion = false;
        /// <summary>
        /// Toggle state read by ShowHidePlaceHolderSupport; it starts false, so the first call
        /// opens the editor.
        /// </summary>
        private bool m_PlaceHolderEditorVisible;

        #endregion

        #region Public Properties

        /// <summary>
        /// Set this before LoadDependentProperty, which reads it once to lay out the text box;
        /// UpdateDependentProperty reads it again when converting line breaks.
        /// </summary>
        public bool IsPrimaryHelpExplanantion
        {
            get { return m_IsPrimaryHelpExplanantion; }
            set { m_IsPrimaryHelpExplanantion = value; }
        }

        #endregion

        public TextPoolEditor()
        {
            InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// Shows the group box for the checked radio button. When backend text is chosen, the
        /// backend fields are filled again for the current checkbox state.
        /// </summary>
        public void radioButton_Click(object sender, RoutedEventArgs args)
        {
            if (this.radioButtonESRText.IsChecked == true)
            {
                this.groupBoxOverridden.Visibility = Visibility.Collapsed;
                this.groupBoxBackendText.Visibility = Visibility.Visible;

                // CheckBox_Clicked ignores its arguments, so passing nulls is fine.
                CheckBox_Clicked(null, null);   //Take ESR info to populate, as #1409471
            }
            else
            {
                this.groupBoxOverridden.Visibility = Visibility.Visible;
                this.groupBoxBackendText.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Checked means the text is bound: the fields become read-only and are filled from the
        /// bound data field or from the click action. Unchecked means explicit text: the fields are
        /// emptied and made editable.
        /// </summary>
        private void CheckBox_Clicked(object sender, RoutedEventArgs e)
        {
            if (this.backendTextTypeSelector.IsChecked == true)
            {
                backendTextTextBox.IsReadOnly = true;
                backendTextIdTextBox.IsReadOnly = true;
                // A non-explicit entry takes its text from the binding.
                m_DependentProperty.TextBlockEntry.IsExplicitBackendText = false;

                // Auto-populate from backend, copied from GForceToolStrip#ShowPropertyEditor
                if (m_DependentProperty != null)
                {
                    // A bound data field takes priority; the event handler container is tried only
                    // when no parent container has a bound field. If neither supplies texts, the
                    // boxes keep their previous content.
                    IDataFieldContainer dataFieldContainer = Utilities.GetParentDataFieldContainer(m_DependentProperty.Parent);
                    if (dataFieldContainer != null && dataFieldContainer.BoundField != null)
                    {
                        // The category picks the bound field's text: a column header uses
                        // UITextColumn, a tooltip uses UITextTooltip, and any other category uses
                        // UIText.
                        switch (m_DependentProperty.TextCategory)
                        {
                            case TextCategoryType.ListColumnHeaderText: backendTextTextBox.Text = dataFieldContainer.BoundField.UITextColumn; break;
                            case TextCategoryType.ToolTip: backendTextTextBox.Text = dataFieldContainer.BoundField.UITextTooltip; break;
                            default: backendTextTextBox.Text = dataFieldContainer.BoundField.UIText; break;
                        }

                        backendTextIdTextBox.Text = dataFieldContainer.BoundField.UITextId;
                        backendTextCategoryTextBox.Text = Converter.ToBackendTextCategory(m_DependentProperty.TextCategory).ToString();
                    }
                    else if (m_DependentProperty.Parent is IEventHandlerContainer)
                    {
                        IEventHandlerContainer eventHandlerContainer = m_DependentProperty.Parent as IEventHandlerContainer;
                        if (eventHandlerContainer.OnClick != null)
                        {
                            // Only a BOAction initial operation supplies texts; other operation
                            // types leave the fields as they are.
                            EventHandlerOperationTypeBOAction eventHandlerOperationTypeBOAction = eventHandlerContainer.OnClick.InitialOperation as EventHandlerOperationTypeBOAction;
                            if (eventHandlerOperationTypeBOAction != null)
                            {
                                TextCategoryType textCategory = m_DependentProperty.TextCategory;
                                // A tooltip category takes UIToolTip; every other category takes
                                // UIText.
                                if (textCategory == TextCategoryType.ToolTip)
                                    backendTextTextBox.Text = eventHandlerOperationTypeBOAction.UIToolTip;
                                else
                                    backendTextTextBox.Text = eventHandlerOperationTypeBOAction.UIText;

                                backendTextIdTextBox.Text = eventHandlerOperationTypeBOAction.UITextId;
                                backendTextCategoryTextBox.Text = Converter.ToBackendTextCategory(m_DependentProperty.TextCategory).ToString();
                            }
                        }
                    }
                }
            }
            else
            {
                // The category box still shows the value derived from TextCategory, so only the
                // text and id are left for the user to type.
                backendTextTextBox.IsReadOnly = false;
                backendTextTextBox.Text = string.Empty;
                backendTextIdTextBox.IsReadOnly = false;
                backendTextIdTextBox.Text = string.Empty;
                backendTextCategoryTextBox.Text = Converter.ToBackendTextCategory(m_DependentProperty.TextCategory).ToString();

                m_DependentProperty.TextBlockEntry.IsExplicitBackendText = true;
            }
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Sets the control up from the property. It creates a TextBlockEntry when none exists, so
        /// the code below can dereference it.
        /// </summary>
        public void LoadDependentProperty(DependentProperty dependentProperty)
        {
            this.m_DependentProperty = dependentProperty;
            
            if (this.m_DependentProperty.TextBlockEntry == null)
            {
                this.m_DependentProperty.InitializeTextBlockEntry();
            }

            // The radio buttons mirror IsOverridden, so exactly one of them starts checked.
            this.radioButtonESRText.IsChecked = !this.m_DependentProperty.TextBlockEntry.IsOverridden;
            this.radioButtonOverriddenText.IsChecked = this.m_DependentProperty.TextBlockEntry.IsOverridden;

            // Binding to a backend text is offered only when the property allows ESR binding.
            this.backendTextTypeSelector.IsEnabled = this.m_DependentProperty.AllowESRTextBinding;
            //Fix for #1398384
            this.backendTextCategoryComboBox.ItemsSource = Enum.GetValues(typeof(ESRTextCategoryType));

            #region DTMode
            // In ExternalDT mode the binding checkbox is always disabled. For user-added entries,
            // or properties without ESR binding, the backend radio button is disabled as well.
            if (LoginManager.Instance.DTMode == DTModes.ExternalDT)
            {
                this.backendTextTypeSelector.IsEnabled = false;

                if (this.m_DependentProperty.TextBlockEntry.IsUserAddedEntry || !this.m_DependentProperty.AllowESRTextBinding)
                {
                    this.radioButtonESRText.IsEnabled = false;
                }
            }
            #endregion

            // Overridden branch: reuse text and placeholders each make the text box read-only.
            if (this.m_DependentProperty.TextBlockEntry.IsOverridden)
            {
                textBoxOverriddenText.Text = this.m_DependentProperty.TextBlockEntry.Text;
           
                // A reused pool text cannot be edited here; the button switches to its clear role,
                // so the next click removes the reuse instead of browsing.
                if(this.m_DependentProperty.IsReuseTextUsed)
                {
                    this.textBoxOverriddenText.IsReadOnly = true;
                    this.textBoxOverriddenText.ToolTip = this.textBoxOverriddenText.Text + USE_REUSE_TEXT;
                    this.reuseTextPoolText.Content = CLEAR_REUSE_TEXT;
                }
                // With any placeholder present, the placeholder editor is opened directly, because
                // the toggle flag is still false.
                if (this.m_DependentProperty.TextBlockEntry.PlaceHolders != null &&
                    this.m_DependentProperty.TextBlockEntry.PlaceHolders.Count > 0)
                    {
                      this.textBoxOverriddenText.IsReadOnly = true;
                      ShowHidePlaceHolderSupport();
                    }

                // Help explanation mode converts "<br/>" to CRLF for display, so "A<br/>B" shows
                // as two lines; UpdateDependentProperty reverses the conversion. The placeholder
                // link is hidden, and the box is 100 high with scrollbars.
                if (m_IsPrimaryHelpExplanantion)
                {
                    if (textBoxOverriddenText.Text.Contains("<br/>"))
                        textBoxOverriddenText.Text = textBoxOverriddenText.Text.Replace("<br/>", "\r\n");
                    textBoxOverriddenText.AcceptsReturn = true;
                    this.textBlockLink.Visibility = Visibility.Collapsed;
                    textBoxOverriddenText.Height = 100;
                    textBoxOverriddenText.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
                    textBoxOverriddenText.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                }
                else
                {
                    // Single-line mode; the placeholder link appears only when the property
                    // supports placeholders.
                    textBoxOverriddenText.AcceptsReturn = false;
                    this.textBlockLink.Visibility = this.m_DependentProperty.IsPlaceHolderSupported
                        ? Visibility.Visible
                        : Visibility.Collapsed;
                }
            }
            else
            {
                // Backend branch: shows the stored text, id and category. The editable category
                // combo is shown by default.
                this.groupBoxOverridden.Visibility = Visibility.Collapsed;
                this.groupBoxBackendText.Visibility = Visibility.Visible;

                this.backendTextTextBox.Text = this.m_DependentProperty.TextBlockEntry.Text;
                this.backendTextIdTextBox.Text = this.m_DependentProperty.TextBlockEntry.ESRTextId;
                this.backendTextCategoryTextBox.Text = this.m_DependentProperty.TextBlockEntry.ESRTextCategory.ToString();
                this.backendTextCategoryComboBox.Text = this.backendTextCategoryTextBox.Text;
                // Checked when the entry is not explicit, that is, when it is bound.
                this.backendTextTypeSelector.IsChecked = !this.m_DependentProperty.TextBlockEntry.IsExplicitBackendText;
                backendTextCategoryComboBox.Visibility = Visibility.Visible;//Re-use ComboBox instead of TextBox as #1398384
                backendTextCategoryTextBox.Visibility = Visibility.Collapsed;

                // A bound text is read-only, so its category appears in the plain text box instead
                // of the combo.
                if(this.backendTextTypeSelector.IsChecked == true)  
                {
                    backendTextIdTextBox.IsReadOnly = true;
                    backendTextTextBox.IsReadOnly = true;
                    backendTextCategoryComboBox.Visibility = Visibility.Collapsed;
                    backendTextCategoryTextBox.Visibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Writes the controls back to the property. Pending placeholder grid edits are committed
        /// first, and the placeholders are saved last, after the text.
        /// </summary>
        public void UpdateDependentProperty()
        {
            if (this.placeHolderEditor != null)
            {
                placeHolderEditor.cellChanged();
            }
            
            if (this.radioButtonOverriddenText.IsChecked == true)
            {
                backendTextCategoryComboBox.Visibility = Visibility.Collapsed;//Re-use ComboBox instead of TextBox as #1398384
                backendTextCategoryTextBox.Visibility = Visibility.Visible;

                // The overridden flag is set before the text or entry is assigned.
                m_DependentProperty.IsOverridden = true;

                // If the text box still holds exactly the text last picked in the browser, the
                // property's TextBlockEntry is replaced by the entry the floorplan's
                // TextPoolController returns for that uuid. Editing the text after picking falls
                // through to a plain Text assignment.
                if (m_TextPoolBrowser != null && m_TextPoolBrowser.SelectedTextPoolEntry != null &&
                    m_TextPoolBrowser.SelectedTextPoolEntry.text == textBoxOverriddenText.Text)
                {
                    floorPlanObject = Utilities.GetFloorplanObject(m_DependentProperty);
                    ITextPoolController textPoolController = floorPlanObject.TextPoolController;
                    TextPoolEntryType textPoolEntryType = m_TextPoolBrowser.SelectedTextPoolEntry;
                    ITextBlockEntry textBlockEntry = textPoolController.GetTextPoolEntry(textPoolEntryType.textUuid);
                    m_DependentProperty.TextBlockEntry = textBlockEntry;
                }
                else if (m_IsPrimaryHelpExplanantion)
                {
                    // Converts CRLF back to "<br/>": two lines "A" and "B" are stored as
                    // "A<br/>B".
                    m_DependentProperty.Text = textBoxOverriddenText.Text.Replace("\r\n", "<br/>");
                }
                else
                {
                    m_DependentProperty.Text = textBoxOverriddenText.Text;
                }
            }
            else
            {

                backendTextCategoryComboBox.Visibility = Visibility.Visible;
                backendTextCategoryTextBox.Visibility = Visibility.Collapsed;

                // Text and id come from the boxes, but the category is always derived from
                // TextCategory, not from the combo. The explicit flag is the inverse of the
                // checkbox.
                m_DependentProperty.Text = this.backendTextTextBox.Text;
                m_DependentProperty.TextBlockEntry.ESRTextId = this.backendTextIdTextBox.Text;
                m_DependentProperty.TextBlockEntry.ESRTextCategory = Converter.ToBackendTextCategory(m_DependentProperty.TextCategory);
                m_DependentProperty.TextBlockEntry.IsExplicitBackendText = this.backendTextTypeSelector.IsChecked != true;

                m_DependentProperty.IsOverridden = false;
            }

            // save the placeholders.
            if (this.placeHolderEditor != null)
            {
                // Placeholders are saved after the text has been written.
                this.placeHolderEditor.OnClose();
            }
        }

        /// <summary>
        /// Resets according to the checked radio button. For overridden text the entry itself is
        /// dropped, and ReuseTextPoolText_Click or a later Load recreates it. For backend text the
        /// entry is kept but emptied and set to explicit mode.
        /// </summary>
        public void ClearDependentProperty()
        {
            if (this.radioButtonOverriddenText.IsChecked == true)
            {
                //Clear m_DependentProperty, reset BackendText
                m_DependentProperty.TextBlockEntry = null;
                m_DependentProperty.Text = null;
            }
            else  // Another modal button in TextPoolEditor as #1398384
            {
                m_DependentProperty.Text = null;
                m_DependentProperty.TextBlockEntry.ESRTextId = null;
                m_DependentProperty.TextBlockEntry.ESRTextCategory = Converter.ToBackendTextCategory(m_DependentProperty.TextCategory);
                m_DependentProperty.IsOverridden = false;

                backendTextTextBox.IsReadOnly = false;
                backendTextTextBox.Text = string.Empty;
                backendTextIdTextBox.IsReadOnly = false;
                backendTextIdTextBox.Text = string.Empty;
                backendTextCategoryTextBox.Text = Converter.ToBackendTextCategory(m_DependentProperty.TextCategory).ToString();

                m_DependentProperty.TextBlockEntry.IsExplicitBackendText = true;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Replaces the overridden text box content with the formatted text carried by the event.
        /// </summary>
        private void OnFormattedTextChangedEvent(FormattedTextChangeEventArgs e)
        {
            textBoxOverriddenText.Text = e.FormattedText;
        }
        #region

        /// <summary>
        /// Toggles the placeholder editor. Any failure is wrapped in a UILayerException and handed
        /// to ExceptionManager instead of propagating to the UI.
        /// </summary>
        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                ShowHidePlaceHolderSupport();
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException =
                    new UILayerException(
                        "Switching On/Off the PlaceHolder Support failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }

        }

        #endregion
        #region

        /// <summary>
        /// Opening shows the editor with the property loaded, relabels the link "Basic" and
        /// disables the text box. Closing needs a Yes confirmation; answering No changes nothing.
        /// </summary>
        private void ShowHidePlaceHolderSupport()
        {
            if (!m_PlaceHolderEditorVisible)
            {
                m_PlaceHolderEditorVisible = true;
                this.textBlockLink.Text = "Basic";
                placeHolderEditorHost.Visibility = Visibility.Visible;
                placeHolderEditor.LoadDependentProperty(m_DependentProperty);
                textBoxOverriddenText.IsEnabled = false;
            }
            else
            {
                if (DisplayMessage.Show("Do you want remove the PlaceHolderSupport?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    m_PlaceHolderEditorVisible = false;
                    this.textBlockLink.Text = "Advanced";
                    // Placeholders are removed from the entry immediately, not deferred to
                    // UpdateDependentProperty, and the text they built is emptied with them.
                    this.m_DependentProperty.TextBlockEntry.PlaceHolders.Clear();
                    this.textBoxOverriddenText.Text = string.Empty;
                    placeHolderEditorHost.Visibility = Visibility.Collapsed;
                    textBoxOverriddenText.IsEnabled = true;
                }
            }
        }

        #endregion 

        /// <summary>
        /// Function to bind the selected text pool entry.
        /// </summary>
        /// 
        /// <param name="selectedTextPoolId">The text id or text of the TextPoolEntry to preselect.</param>
        /// <param name="txtCatType">The text category of the entries to browse.</param>
        /// 
        /// <returns>TextPoolEntryType object of the text pool entry selected.</returns>
        ///         
        /// <remarks>
        /// This function is used to bind the selected textpool entry in the Textpool Browser 
        /// window.
        /// </remarks>
        public TextPoolEntryType BindTextPoolEntry(string selectedTextPoolId, TextCategoryType txtCatType)
        {
            // Records the category, then opens the browser modally with the given id or text
            // preselected. It returns the browser's selection after the dialog closes; callers
            // check that selection for null.
            m_TxtCategoryType = txtCatType;
            
            this.floorPlanObject = Utilities.GetFloorplanObject(m_DependentProperty);
            // Kept in the field so that UpdateDependentProperty and the reuse click can later
            // compare its selection with the text box.
            m_TextPoolBrowser = new TextPoolBrowser(selectedTextPoolId, this.floorPlanObject, txtCatType);
                        
            if (m_TextPoolBrowser != null)
            {
                m_TextPoolBrowser.ShowDialog();
                return m_TextPoolBrowser.SelectedTextPoolEntry;
            }
            return null;
        }

        #endregion
        /// <summary>
        /// Function to reuse already maintained text.
        /// </summary>
        private void ReuseTextPoolText_Click(object sender, RoutedEventArgs e)
        {
            // The button has two roles, chosen by its caption: clearing a reused text, or browsing
            // for one.
            try
            {
                TextPoolEntryType textPoolEntryType = null;
                // If already reused a text, Click this button to clear the text on editor !
                if (!string.IsNullOrEmpty(reuseTextPoolText.Content.ToString())
                &&  reuseTextPoolText.Content.ToString() == CLEAR_REUSE_TEXT )
                {
                    // Clear branch: the dropped entry's category is saved so that the next pick
                    // recreates the entry with the same category.
                    this.textBoxOverriddenText.Text = string.Empty;
                    this.textBoxOverriddenText.IsReadOnly = false;
                    this.reuseTextPoolText.Content = "Reuse Text";
                    this.textBoxOverriddenText.ToolTip = null;
                    this.m_DependentProperty.IsReuseTextUsed = false;
                    this.m_TxtCategoryType = this.m_DependentProperty.TextBlockEntry.TextCategory;
                    this.m_DependentProperty.TextBlockEntry = null;
                    return;
                }
                
                // An entry is missing after a clear; it is recreated with the remembered category
                // so the browser can be given a category.
                if (m_DependentProperty.TextBlockEntry == null)
                {
                    m_DependentProperty.InitializeTextBlockEntry();
                    m_DependentProperty.TextBlockEntry.TextCategory = m_TxtCategoryType;
                }

                // Choosing the preselection key: text unchanged since the last pick uses that
                // entry's uuid; text equal to the stored entry's text uses the stored uuid;
                // otherwise the typed text itself is the key. Typing "Save", for example, opens
                // the browser with "Save".
                if (m_TextPoolBrowser != null && m_TextPoolBrowser.SelectedTextPoolEntry != null &&
                    m_TextPoolBrowser.SelectedTextPoolEntry.text == textBoxOverriddenText.Text)
                {
                    textPoolEntryType = BindTextPoolEntry(m_TextPoolBrowser.SelectedTextPoolEntry.textUuid, m_DependentProperty.TextBlockEntry.TextCategory);
                }
                else if (textBoxOverriddenText.Text == m_DependentProperty.TextBlockEntry.Text)
                {
                    textPoolEntryType = BindTextPoolEntry(m_DependentProperty.TextBlockEntry.TextUuid, m_DependentProperty.TextBlockEntry.TextCategory);
                }
                else
                {
                    textPoolEntryType = BindTextPoolEntry(textBoxOverriddenText.Text, m_DependentProperty.TextBlockEntry.TextCategory);
                }
                //show text
                if (textPoolEntryType != null && textPoolEntryType.text != textBoxOverriddenText.Text)
                {
                    this.m_DependentProperty.IsReuseTextUsed = true;
                    this.textBoxOverriddenText.Text = textPoolEntryType != null ? textPoolEntryType.text : string.Empty;
                    this.textBoxOverriddenText.ToolTip = this.textBoxOverriddenText.Text + USE_REUSE_TEXT;
                    this.textBoxOverriddenText.IsReadOnly = true;
                    this.reuseTextPoolText.Content = CLEAR_REUSE_TEXT;
                }
            }
            catch (Exception exception)
            {
                // Failures while browsing or clearing go to ExceptionManager instead of
                // propagating to the UI.
                UILayerException uiLayerException = new UILayerException("Reuse Text Support failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
    }
}
