using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Forms;
using System.Windows.Input;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;


namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    /// <summary>
    /// Interaction logic for MessageMappingsEditor.xaml
    /// </summary>
    public partial class MessageMappingsEditor : System.Windows.Controls.UserControl
    {
        //	 $Korr: modeled Context of Messages
        private const string MessageMappingContextFieldPath = @"/Root/$System/MessageMappingContext";
        //   $Korr: modeled Context of Messages

        //   $Search: Predefine Dummy search text
        private const string cDummySearchText = "<search in message text>";
        //  $End

        #region  Fields

        // UX model
        private IFloorplan m_Component;
        /// <summary>
        /// Grid-side copy of m_msgMappings. Search removes rows from this collection only, so it
        /// can hold fewer items than the model list; LoadMessageMappings rebuilds it from the model
        /// each time.
        /// </summary>
        private ObservableCollection<ISystemMessageTypeMapping> observableCollection;

        // The wrapper on the mapping group UX element we are editing.
        private ISystemMessageTypeMappingList m_msgMapGroup;

        // The wrapper on the mappings that comprise the above mapping group.
        private List<ISystemMessageTypeMapping> m_msgMappings;

        // The mapping currently selected in the above mappings list.
        private ISystemMessageTypeMapping m_selectedMapping;

        // The current Details panel we are using for detailed mapping information.
        private MessageEditorDetails detailsArea;

        // flag to indicate message mapping ui is being initialized
        private bool initializing = false;

        // Contrl to modify implementatino points
        private UCDataSourceEditor dataSourceEditor;

        // Dialog to lookup system messages via RFC call
        private SystemMessagesRFCDialog sysMsgDialog;

        private IImplementationController implementationController;

        private const int MessageMappingDataGridActionStack_Add = 1;
        private const int MessageMappingDataGridActionStack_Remove = 2;
        private const int MessageMappingDataGridActionStack_RuleChanged = 3;

        /// <summary>
        /// Pending reasons to rebuild the details panel. While it is non-empty, BuildUpChildContent
        /// rebuilds even if the selected index has not changed. BuildUpChildContent clears it; the
        /// three constants above are only added, never read individually.
        /// </summary>
        private List<int> MessageMappingDataGridActionStack = new List<int>();
        #endregion  //  Fields

        #region  Constructors

        //
        // Constructor
        //
        public MessageMappingsEditor(IFloorplan m_Component)
        {
            this.m_Component = m_Component;
            this.m_msgMapGroup = m_Component.SystemMessageGroupController.MessageMappingGroup;
            this.m_msgMappings = m_Component.SystemMessageGroupController.MessageMappings;

            // Must run before LoadMessageMappings, which writes to the grid and the text boxes
            // that InitializeComponent creates.
            this.InitializeComponent();

            //  $Search: Init Serach field 
            this.MsgSearchTxtBox.Text = cDummySearchText;
            //  $End

            this.initializing = true;

            this.implementationController = Utilities.GetImplementationController(m_Component);

            // initializing is already true here, so the first BuildUpChildContent triggered by
            // this load copies the model's lead index into the grid instead of overwriting it.
            this.LoadMessageMappings();
			
			// Runs once on open so a saved aggregation rule on a message with parameters is
			// reported immediately.
			this.CheckAggregationUsedForMessageWithParameter();

            // Only the buttons, the grid and the generic checkbox are disabled; the group text
            // boxes and the group search stay editable.
            if (!FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(m_Component, false))
            {
                this.MakeUIReadOnly();
            }
            /* Disable the UI elements if we are in DT mode.  We don't need them.   
            */
            if (LoginManager.Instance.DTMode == DTModes.DTMode)
            {
                // In DT mode the generic mapping option is both disabled and collapsed, so its
                // label and checkbox take no space in the header grid.
                this.useGenericMessageMapping_Label.IsEnabled = false;
                this.useGenericMessageMapping_Label.Visibility = System.Windows.Visibility.Collapsed;
                this.useGenericMessageMapping_CheckBox.IsEnabled = false;
                this.useGenericMessageMapping_CheckBox.Visibility = System.Windows.Visibility.Collapsed;
            }
        }
        #endregion

        //  $Search: SearchInMessageText
        // Search Function for Google like Message Snippet search
        private void SearchInMessageText(string searchText)
        {
            // Search Message Text / Source Tab
            //	 create a transit list
            List<ISystemMessageTypeMapping> transitList = new List<ISystemMessageTypeMapping>();

            // Load all messages first
            this.LoadMessageMappings();

            // string.Contains is an ordinal, case-sensitive match. A row stays if either its
            // source or its target text contains the snippet. For example, "Order" keeps a row
            // reading "Order &1 missing" but not one reading "order missing".
            foreach (ISystemMessageTypeMapping msgType in this.observableCollection)
            {
                if (!msgType.SourceMessageText.Contains(searchText) && !msgType.TargetMessageText.Contains(searchText))
                    transitList.Add(msgType);
            }

            //	 go through transint test
            foreach (ISystemMessageTypeMapping msgType2 in transitList)
            {
                // Only the grid collection shrinks; the model list and the controller are
                // untouched, so removing the filter is just a reload.
                this.observableCollection.Remove(msgType2);
            }
        }

        /// <summary>
        /// Return with the placeholder text does nothing. Return in an empty box restores the full
        /// list.
        /// </summary>
        private void MsgSearchTxtBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            //  $Search: Serach on enter action
            // search if something has been entered
            if (e.Key == Key.Return && this.MsgSearchTxtBox.Text.Length > 0)
            {
                if (this.MsgSearchTxtBox.Text.ToString() != MessageMappingsEditor.cDummySearchText)
                    this.SearchInMessageText(this.MsgSearchTxtBox.Text.ToString());
            }
            else if (e.Key == Key.Return && this.MsgSearchTxtBox.Text.Length == 0)
            {
                // been cleared, reload all
                this.LoadMessageMappings();
            }

            //  $End
        }

        //
        // Add button click event handler
        //  Add a new message type mapping and update the data grid.
        //
        private void AddBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The controller owns the model list. The local references are refreshed below because
            // adding may replace the list or the group.
            ISystemMessageTypeMapping SysMsgType = this.m_Component.SystemMessageGroupController.AddMessageMapping();
            if (SysMsgType != null)
            {
                this.m_msgMappings = this.m_Component.SystemMessageGroupController.MessageMappings;
                this.m_msgMapGroup = this.m_Component.SystemMessageGroupController.MessageMappingGroup;

                // $Exception : add the new mapping at the end
                this.observableCollection.Add(SysMsgType);
				
                // On a previously empty grid nothing is selected. Selecting row 0 fires
                // SelectionChanged, which builds the details panel for the new row.
                if (MessageMappingsDataGrid.SelectedIndex < 0)
                {
                    MessageMappingsDataGrid.SelectedIndex = 0;
                }
                // Forces the next BuildUpChildContent to rebuild even if the selected index
                // happens to stay the same.
                MessageMappingDataGridActionStack.Add(MessageMappingDataGridActionStack_Add);
            }

            // Fills the group name only when the box is still blank, so text the user has typed is
            // never overwritten.
            if (MapDefGroup_TextBox.Text.ToString() == "" && m_msgMapGroup.Key != null && m_msgMapGroup.Key != "")
            {
                MapDefGroup_TextBox.Text = m_msgMapGroup.Key;
            }
        }

        //
        // Remove button click event handler
        //  Remove the selected message type mapping and update the data grid.
        //
        private void RemoveBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // With no selection, the first row is removed.
            int index = MessageMappingsDataGrid.SelectedIndex;
            if (index < 0)
            {
                index = 0;
            }
            if (index <= observableCollection.Count - 1)
            {
                MessageMappingDataGridActionStack.Add(MessageMappingDataGridActionStack_Remove);
                // The controller removes by the mapping's model position, the grid collection by
                // its grid position; after a search filter the two positions can differ.
                m_Component.SystemMessageGroupController.RemoveMessageMapping(m_Component.SystemMessageGroupController.MessageMappings.IndexOf(observableCollection[index]));
                observableCollection.RemoveAt(index);
                // If the last row was removed, selection moves up one row; otherwise the row that
                // slid into the same index is selected. An emptied list leaves SelectedIndex at
                // -1.
                if (index > observableCollection.Count -1)
                {
                    MessageMappingsDataGrid.SelectedIndex = index - 1;
                }
                else
                {
                    MessageMappingsDataGrid.SelectedIndex = index;
                }
            }
            // Once no rows remain, the details panel is dropped so it cannot keep editing a
            // removed mapping.
            if (observableCollection.Count <= 0)
            {
                detailsArea = null;
                this.MsgDetailParentContainer.Child = null;
            }
        }  
        //  $Korr: NGSSOL00105955
        private void CheckAggregationUsedForMessageWithParameter()
        {
			// Stops at the first offending mapping, so the warning is shown at most once per
			// check.
			foreach (ISystemMessageTypeMapping SysMsgType in this.m_msgMappings)
			{
				if (SysMsgType.SourceMessageText.Contains("&") && SysMsgType.Rule == UXSystemMessageTypeMappingRules.MessageProperty)
				{
					FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Message variables identified by \"&\" will not be suported in aggregated messages", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					break;
				}
			}			
		}
        //  $End


        //
        // MessageMappings class initialization
        //  A different Rule selection calls for different screens to be loaded
        //   allowing the user entry based on their specific needs.
        //
        internal void LoadMessageMappings()
        {
            // A new collection instance replaces the grid's DataContext each time. Any handlers or
            // references held on the previous collection no longer see changes.
            this.observableCollection = new ObservableCollection<ISystemMessageTypeMapping>();

            if (m_msgMappings != null)
            {
                foreach (ISystemMessageTypeMapping SysMsgType in this.m_msgMappings)
                {
                    this.observableCollection.Add(SysMsgType);
                }
            }

            if (this.observableCollection.Count > 0)
            {
                // Marks the list as reloaded, so the selection change that follows rebuilds the
                // details panel even at the same index.
                MessageMappingDataGridActionStack.Add(MessageMappingDataGridActionStack_Add);
            }

            MessageMappingsDataGrid.DataContext = this.observableCollection;

            // If for some reason the group is null, then create it!
            if (this.m_msgMapGroup == null)
            {
                // Ensures m_msgMapGroup is non-null before FallbackKey and
                // UseGenericMessageMapping are read below.
                this.m_msgMapGroup = SystemMessageTypeMappingList.CreateInstance(m_Component.SystemMessageGroupController as IModelObject);
            }

            // Group name precedence is the stored group key first, then ShortId with dots removed.
            // For example, a ShortId of "a.b.c" gives "abc". Either value is used only if the box
            // is still empty.
            if (MapDefGroup_TextBox.Text == "" && this.m_Component != null)
            {
                if (this.m_Component.SystemMessageGroupController != null && this.m_Component.SystemMessageGroupController.MessageMappingGroup != null && this.m_Component.SystemMessageGroupController.MessageMappingGroup.Key != null)
                {
                    this.MapDefGroup_TextBox.Text = this.m_Component.SystemMessageGroupController.MessageMappingGroup.Key;
                }
                if (this.MapDefGroup_TextBox.Text == "" && this.m_Component.ShortId != null)
                {
                    this.MapDefGroup_TextBox.Text = this.m_Component.ShortId.Replace(".","");
                }
            }

            //
            // Initialize the HeaderElement and FallbackElement.
            //
#pragma warning disable CS0618 // $Korr: Type or member is obsolete
            this.ParentGroup_TextBox.Text = m_msgMapGroup.FallbackKey;
#pragma warning restore CS0618 // Type or member is obsolete
            // The checkbox is only ever set to checked here, never cleared, so reloading does not
            // uncheck it.
            if (this.m_msgMapGroup.UseGenericMessageMapping == true)
            {
                this.useGenericMessageMapping_CheckBox.IsChecked = true;
            }
        }

        /*
         * Make the UI elements readonly, used if we are not dealing with the static user specific component.
         */
        private void MakeUIReadOnly()
        {
            AddBtn.IsEnabled = false;
            RemoveBtn.IsEnabled = false;
            MessageMappingsDataGrid.IsEnabled = false;
            this.useGenericMessageMapping_CheckBox.IsEnabled = false;
        }

        //
        // FallbackElement event listener
        //  Update the model when this element changes
        //
        private void ParentGroup_TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Every keystroke, paste, clear or group-search result in the fallback box is written
            // straight to the model.
            if (e != null && this.m_msgMapGroup != null)
            {
				//  $Korr: NGSSOL00106103 new deprecated Fallback method 
#pragma warning disable CS0618 // $Korr: Type or member is obsolete
                this.m_msgMapGroup.FallbackKey = this.ParentGroup_TextBox.Text;
#pragma warning restore CS0618 // Type or member is obsolete
				//	$Korr end  
            }
        }

        /// <summary>
        /// Event handler for changes to the Use Generic Message Mapping checkbox.  Sets the model to the updated value.
        /// </summary>
        /// <param name="sender">Checkbox used for the selection</param>
        /// <param name="e">Click event</param>
        private void useGenericMessageMapping_CheckBox_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            bool isImplPointsComplete = false;

            //Let's check if BOPF, Classname and enabled flag are set
            FENVETIX.LS.UI.Core.Model.UXComponent comp = null;

            if (m_msgMapGroup != null)
            {
                // Reset first, so unchecking always leaves the flag false. Checking succeeds only
                // when the component has a non-empty CIP class name and OnPostProcessing is true.
                m_msgMapGroup.UseGenericMessageMapping = false;
                if (this.useGenericMessageMapping_CheckBox.IsChecked == true)
                {
                    if (m_Component != null)
                    {
                        comp = (UXComponent)m_Component.GetOberonModel();
                    }
                    if (comp != null
                        && comp.Implementation != null
                        && comp.Implementation.ControllerImplementationPoints != null
                        && comp.Implementation.ControllerImplementationPoints.CIPClassname != null
                        && comp.Implementation.ControllerImplementationPoints.CIPClassname != ""
                        && comp.Implementation.ControllerImplementationPoints.OnPostProcessing
                        && comp.Implementation.ControllerImplementationPoints.OnPostProcessing == true)
                    {
                        isImplPointsComplete = true;
                    }

                    if (isImplPointsComplete)
                    {
                        m_msgMapGroup.UseGenericMessageMapping = true;
                    }
                    else
                    {
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Activate OnPostProcessing within Implementation Points and \nfill ABAP Class Name.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        m_msgMapGroup.UseGenericMessageMapping = false;
                        // Reverts the checkbox so the UI matches the model flag after a rejected
                        // check.
                        this.useGenericMessageMapping_CheckBox.IsChecked = false;
                    }
                }
            }
        }

        //
        // Building up the child UIElement that is personalized for the Corresponding message type selected.
        //
        private void BuildUpChildContent()
        {
            int index = this.MessageMappingsDataGrid.SelectedIndex;

            // Skips the rebuild when nothing changed: not initializing, the same lead index, and
            // no pending action. Add, remove, reload and rule changes push onto the stack to
            // defeat this skip.
            if (this.initializing == false &&
                this.m_Component.SystemMessageGroupController.LeadSelectedMessageMappingIndex == index &&
                this.MessageMappingDataGridActionStack.Count == 0)
            { return;  //  skip rebuilding, index not changed
            }  //  

            MessageMappingDataGridActionStack.Clear();  //  obsolete now

            // An index of -1 (no selection) is treated as row 0, so some row still drives the
            // panel when any exist.
            if (index < 0)
            {
                index = 0;
            }

            // selection could be added, removed, etc.
            //  guard against invalid index.
            //
            //  Add a row to an empty list, we get index == -1. 
            //  We select the first row if the mapping list was empty,
            //      then we select the last row if the mapping list was not empty.
            //
            if (this.observableCollection.Count > 0 && index <= observableCollection.Count - 1)
            {
                this.m_selectedMapping = this.observableCollection.ElementAt(index);
            }
            else
            {
                this.m_selectedMapping = null;
            }

            if (this.m_selectedMapping != null)
            {
                if (this.initializing == false)
                {
                    //
                    // Update the model's reference
                    //
                    this.m_Component.SystemMessageGroupController.LeadSelectedMessageMappingIndex = index;
                }
                else
                {
                    // During initialization the model's stored lead index wins and is pushed back
                    // into the grid, restoring the last selection.
                    MessageMappingsDataGrid.SelectedIndex = this.m_Component.SystemMessageGroupController.LeadSelectedMessageMappingIndex;
                }

                // no longer in the initialization phase.
                this.initializing = false;

                //
                // Get the right details panel based on the Rule selection.
                //
                switch (this.m_selectedMapping.Rule)
                {
                    //
                    // An aggregated message was selected for the rule.
                    //
                    case UXSystemMessageTypeMappingRules.AggregatedMessage:
                    // MessageProperty shares the aggregated details panel; the "&" parameter
                    // warning applies to this rule.
                    case UXSystemMessageTypeMappingRules.MessageProperty:
                        // A new panel instance is created on every rebuild, so panel state not
                        // stored on the mapping is lost when the selection changes.
                        MsgMapDetailAggregateMap aggregatedDetailsArea = new MsgMapDetailAggregateMap(this.m_Component);
                        // 
                        // Save three places, this class, the detail class, and the msgmap.
                        //
                        this.detailsArea = aggregatedDetailsArea;
                        aggregatedDetailsArea.m_selectedMapping = this.m_selectedMapping;
                        this.MsgDetailParentContainer.Child = aggregatedDetailsArea;

                        //
                        // Populate specific fields with non-null data from the selected mapping
                        // 
                        aggregatedDetailsArea.newMsgKeyTextBox.Text = this.m_selectedMapping.TargetMessageKey;
                        aggregatedDetailsArea.newMsgTextComboBox.SelectedItem = this.m_selectedMapping.TargetMessageText;
                        aggregatedDetailsArea.newMsgGroupTextBox.Text = this.m_selectedMapping.TargetMessageGroupKey;
                        aggregatedDetailsArea.newMsgSeverityCombo.SelectedItem = this.m_selectedMapping.Severity;
                        break;


                    //
                    // A Handler was selected for the rule.
                    //
                    case UXSystemMessageTypeMappingRules.DynamicMessageHandler:
                        // For the handler rule, ignored rule and default case the target key,
                        // group, text and severity are wiped on every rebuild, not only when the
                        // rule changes. Any target data stored on such a mapping is therefore
                        // reset whenever the row is selected.
                        MsgMapDetailHandler handlerDetailsArea = new MsgMapDetailHandler(this.m_Component);
                        // 
                        // Save three places, this class, the detail class, and the msgmap.
                        //
                        this.detailsArea = handlerDetailsArea;
                        handlerDetailsArea.m_selectedMapping = this.m_selectedMapping;
                        this.MsgDetailParentContainer.Child = handlerDetailsArea;

                        //
                        // Clear the prior details area
                        //
                        this.m_selectedMapping.TargetMessageGroupKey = "";
                        this.m_selectedMapping.TargetMessageKey = "";
                        this.m_selectedMapping.TargetMessageText = "";
                        this.m_selectedMapping.Severity = UXSystemMessageTypeMappingSeverities.None;

                        break;
                    //
                    // Ignored Message was selected for the rule.
                    //
                    case UXSystemMessageTypeMappingRules.IgnoredMessage:
                        MsgMapDetailIgnore ignoreDetailsArea = new MsgMapDetailIgnore();
                        // 
                        // Save three places, this class, the detail class, and the msgmap.
                        //
                        this.detailsArea = ignoreDetailsArea;
                        ignoreDetailsArea.m_selectedMapping = this.m_selectedMapping;
                        this.MsgDetailParentContainer.Child = ignoreDetailsArea;

                        //
                        // Clear the prior details area
                        //
                        this.m_selectedMapping.TargetMessageGroupKey = "";
                        this.m_selectedMapping.TargetMessageKey = "";
                        this.m_selectedMapping.TargetMessageText = "";
                        this.m_selectedMapping.Severity = UXSystemMessageTypeMappingSeverities.None;
                        break;


                    //
                    // Replacement message text was selected for the rule.
                    //
                    case UXSystemMessageTypeMappingRules.SetNewMessageText:
                        // Only this panel receives the editor itself, in addition to the
                        // component.
                        MsgMapDetailNewText replacementDetailsArea = new MsgMapDetailNewText(this.m_Component, this);
                        // 
                        // Save three places, this class, the detail class, and the msgmap.
                        //
                        this.detailsArea = replacementDetailsArea;
                        replacementDetailsArea.m_selectedMapping = this.m_selectedMapping;
                        this.MsgDetailParentContainer.Child = replacementDetailsArea;

                        //
                        // Populate specific fields with non-null data from the selected mapping
                        // 
                        replacementDetailsArea.newMsgGroupTextBox.Text = this.m_selectedMapping.TargetMessageGroupKey;
                        replacementDetailsArea.newMsgKeyTextBox.Text = this.m_selectedMapping.TargetMessageKey;
                        replacementDetailsArea.newMsgTextTextBox.Text = this.m_selectedMapping.TargetMessageText;
                        break;


                    //
                    // The default details area, clear it...
                    //
                    default:
                        //
                        // Clear the prior details area
                        //
                        this.m_selectedMapping.TargetMessageGroupKey = "";
                        this.m_selectedMapping.TargetMessageKey = "";
                        this.m_selectedMapping.TargetMessageText = "";
                        this.m_selectedMapping.Severity = UXSystemMessageTypeMappingSeverities.None;
                        this.MsgDetailParentContainer.Child = null;
                        this.detailsArea = null;
                        break;
                }

                //
                // Now update the details area
                //
                if (this.detailsArea != null)
                {
                    // Every non-null panel gets the source message data and the parameter choices,
                    // whatever the rule.
                    this.detailsArea.SystemMessageGroup = this.m_selectedMapping.SourceMessageGroupKey;
                    this.detailsArea.SystemMessageKey = this.m_selectedMapping.SourceMessageKey;
                    this.detailsArea.SystemMessageText = this.m_selectedMapping.SourceMessageText;

                    // Get the list of
                    var parameterList = this.buildParameterList(this.m_selectedMapping.SourceMessageText.ToString());

                    this.detailsArea.SystemMessageParameters = parameterList;

                    // Keeps the stored parameter consistent with the source text. It is cleared
                    // when the text has no &1 to &4, or when the stored parameter no longer
                    // appears in the text, for example after a new source message is picked.
                    if (parameterList.Count == 0)
                    {
                        this.m_selectedMapping.MessageParameter = null;
                        this.m_selectedMapping.MessageParameterValue = null;
                    }
                    else if (this.m_selectedMapping.MessageParameter != null)
                    {
                        if (!parameterList.Contains(this.m_selectedMapping.MessageParameter.ToString()))
                        {
                            this.m_selectedMapping.MessageParameter = null;
                            this.m_selectedMapping.MessageParameterValue = null;
                        }
                    }
                    this.detailsArea.SystemMessageParameter = this.m_selectedMapping.MessageParameter;
                    this.detailsArea.SystemMessageParameterValue = this.m_selectedMapping.MessageParameterValue;
                }
            }
        }

        //
        //  Return a list of parameters to use in the source message text, if neccessary.
        //
        private List<string> buildParameterList(string messageText)
        {
            // Builds the choices for the parameter picker. For "Order &1 for &2 and &1" the result
            // is "", "&1", "&2": duplicates are dropped and only &1 to &4 count. The leading empty
            // entry lets "no parameter" be chosen, and the ordinal sort keeps it first. Text
            // without a match gives an empty list.
            List<string> paramList = new List<string>();
            if (messageText.Contains("&"))
            {
                MatchCollection matchList = Regex.Matches(messageText, "&[1-4]");

                if (matchList.Count > 0)
                {
                    paramList.Add("");
                    foreach (Match m in matchList)
                    {
                        if (!paramList.Contains(m.Value.ToString()))
                        {
                            paramList.Add(m.Value.ToString());
                        }
                    }
                    paramList.Sort();
                }
            }
            return paramList;
        }

        //
        // A routine to popup a source message browser dialog when the source message browse
        //  button is clicked.
        //
        private void SrcMsgBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // A single dialog instance is shared with the group search, so the mode is set before
            // every show.
            if (this.sysMsgDialog == null)
            {
                this.sysMsgDialog = new SystemMessagesRFCDialog(this.m_Component);
            }
            this.sysMsgDialog.SetDialogMode(1);
            this.sysMsgDialog.ShowDialog();

            // 
            // If there is valid input respond accordinly
            //
            if (m_selectedMapping != null && this.sysMsgDialog.m_selectedSystemMessage != null)
            {
                // Writes to the selected mapping rather than the row whose button was clicked; the
                // two differ if the click did not also select that row.
                m_selectedMapping.SourceMessageGroupKey = this.sysMsgDialog.m_selectedSystemMessage.SystemMessageGroupName;
                m_selectedMapping.SourceMessageKey = this.sysMsgDialog.m_selectedSystemMessage.SystemMessageGroupSMTName;
                m_selectedMapping.SourceMessageText = this.sysMsgDialog.m_selectedSystemMessage.SystemMessageGroupSMTText;
      
                //	Reload message mapping after update
                this.LoadMessageMappings();

                //  $Korr: Message with Parameter cannot be used in aggregation function
                this.CheckAggregationUsedForMessageWithParameter();
                //  $End
            }
        }

        //
        // MessageMappingsDataGrid selection changed, reload the details panel appropriately.
        //
        private void MessageMappingsDataGrid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            this.BuildUpChildContent();
        }

        //
        // MessageMappingsDataGrid cell edit ending, reload the details panel appropriately.
        //
        private void MessageMappingsDataGrid_CellEditEnding(object sender, System.Windows.Controls.DataGridCellEditEndingEventArgs e)
        {
            // Uses SelectedIndex as the grid position and the mapping's model position for the
            // controller, as removal does.
            ISystemMessageTypeMapping msgType = this.observableCollection[MessageMappingsDataGrid.SelectedIndex];
            this.m_Component.SystemMessageGroupController.ModifyMessageMapping(msgType, this.m_Component.SystemMessageGroupController.MessageMappings.IndexOf(msgType));
        }

        //
        // Group Search button handler.  We bring up the message groups browser here.
        //
        private void GroupSearch_Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.sysMsgDialog == null)
            {
                this.sysMsgDialog = new SystemMessagesRFCDialog(this.m_Component);
            }
            // The group text box's TextChanged handler carries the picked name into the model's
            // fallback key.
            this.sysMsgDialog.SetDialogMode(2);
            this.sysMsgDialog.ShowDialog();

            //
            // If there is valid input respond accordinly
            //
            if (sysMsgDialog.m_selectedSystemMessageGroup != null)
            {
                this.ParentGroup_TextBox.Text = this.sysMsgDialog.m_selectedSystemMessageGroup.SystemMessageMappingGroupName;
            }
        }

        //
        // We have a special keybaord event to handle for the DataGrid.
        //  Special keys go here (delete, insert, at the moment.)
        //
        private void MessageMappingsDataGrid_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Delete and Insert are ignored while typing inside a cell TextBox, so editing text
            // cannot remove or add rows.
            if (e.KeyboardDevice.Target.GetType().Name.ToString() != "TextBox")
            {
                //
                // Remove the Messagemapping for the selected cell
                //
                if (e.Key == Key.Delete)
                {
                    if (MessageMappingsDataGrid.SelectedCells != null)
                    {
                        this.RemoveBtn_Click(sender, e);
                    }
                }
                else if (e.Key == Key.Insert)
                {
                    //
                    // Add a mapping for the new cell
                    //
                    this.AddBtn_Click(sender, e);
                }
            }
        }

        //
        // The rule was changed, reload the Details panel...
        //
        private void RuleComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Pushes an action so the rebuild happens even though the selected row index is
            // unchanged.
            MessageMappingDataGridActionStack.Add(MessageMappingDataGridActionStack_RuleChanged);
            this.BuildUpChildContent();
        }

        private void ContextValueBindBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            string bindingPath = "";
            DataFieldSelector dfs = new DataFieldSelector(bindingPath, false);
            // pass in the implementation controller
            dfs.DataModel.ImplementationController = Utilities.GetImplementationController(m_Component);
             
            if (dfs.ShowDialog() == DialogResult.OK)
            {
                TreeNode binding = dfs.DataBinding;
                // Bound to the selected row, not necessarily the row the button sits on.
                if (this.MessageMappingsDataGrid.SelectedIndex < 0)
                {
                    return;
                }
                ISystemMessageTypeMapping msgType = this.observableCollection.ElementAt(this.MessageMappingsDataGrid.SelectedIndex);
                if (binding.Tag is IDataField)
                {
                    IDataField field = binding.Tag as IDataField;
                    // Only leaf fields are accepted; binding to a whole model or a list is
                    // rejected with a message and nothing changes.
                    if ((field is IDataModel || field is IDataFieldList))
                    {
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(
                            Resource.MessageMappingContextValueBindingError, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    msgType.Context = field.ToString();
               }
                else
                {
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(
                        Resource.MessageMappingContextValueBindingError, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                this.LoadMessageMappings();
            }
        }
        bool RepBrowser_OnFloorplanSelection(object sender, EventArgs e)
        {
           FloorplanInfo component = sender as FloorplanInfo;
           if (component != null)
           {
              return true;
           }
           return false;
        }

        /// <summary>
        /// Keeps the node part of a model path. For example, "/Root/Item-~Name" gives "/Root/Item".
        /// A separator at position 0, or no separator at all, keeps the whole path, and "" gives
        /// "".
        /// </summary>
        private string ExtractNodePathByModelPath(string uiModelPath)
        {
           string nodePath = "";
           if (uiModelPath != "")
           {
              int uiModelPathSeparatorIndex = uiModelPath.IndexOf("-~");
              if (uiModelPathSeparatorIndex > 0)
              {
                 nodePath = uiModelPath.Substring(0, uiModelPathSeparatorIndex);
              }
              else
              {
                 nodePath = uiModelPath;
              }
           }
           return nodePath;
        }

        /// <summary>
        // Build message location binding between ESI node and XBO node
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LocationBindBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
           bool changeFlag = false;
           IImplementationController ic = Utilities.GetImplementationController(m_Component);
           string bindBo = ic.DataModel.RootBOName;
           string bindNs = ic.DataModel.RootNameSpace;

            // The browser is locked to the data model's root BO and namespace, so both must be
            // present.
            if (string.IsNullOrEmpty(bindBo) || string.IsNullOrEmpty(bindNs))
            {
                FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Missing BO bindinig information in DataModel", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return; 
            }
                //
                // Load a data source editor to help us determine the context.
                //
                if (this.dataSourceEditor == null)
                {
                    // Created once and reused, so the tab removal and disabled controls below are
                    // applied again on an already adjusted editor on every click.
                    this.dataSourceEditor = new UCDataSourceEditor(null);
                }
                //
                // Update the bindings to correspond to the sources
                //
                this.dataSourceEditor.ReselectBOBrowser(bindNs, bindBo, "");

                //
                // Remove the Model column from the DataSourceEditor so we don't get confused.
                //
                this.dataSourceEditor.RemoveDataModelTab();

                //
                // Disable the ComboBoxes and buttons that switch the BO or namespace - this will prevent loading an incompatible datasource.
                //
                this.dataSourceEditor.ctrlBoBrowser.cbBOModels.Enabled = false;
                // Locking namespace and BO selection keeps the chosen path inside the model's own
                // BO.
                this.dataSourceEditor.ctrlBoBrowser.cbNamespace.Enabled = false;
                this.dataSourceEditor.ctrlBoBrowser.btBrowseNamespaces.Enabled = false;
                this.dataSourceEditor.ctrlBoBrowser.btSearchBO.Enabled = false;
                //
                // Popup the editor and start our dialog...
                //
                if (this.dataSourceEditor.ShowDialog() == DialogResult.OK)
                {
                    //
                    // Get the new model path if it exists and save it to the model....
                    //
                    if (this.dataSourceEditor.ESIBindingPath != null && this.dataSourceEditor.ESIBindingPath != "")
                    {
                        // Written to the selected row; a reload follows only when a path was
                        // actually returned.
                        ISystemMessageTypeMapping msgType = this.observableCollection.ElementAt(this.MessageMappingsDataGrid.SelectedIndex);
                        msgType.Location = ExtractNodePathByModelPath(dataSourceEditor.ESIBindingPath);
                        changeFlag = true;
                    }

                    if (changeFlag)
                    {
                        this.LoadMessageMappings();
                    }
                }
            
        }

        //
        // ContextValueBindBtn has lost the focus for the DataGrid.
        //  Save the new Context Value as the Value field in teh Context Mapping
        //
        private void ContextValueTextBox_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            // selection could be added, removed, etc.
            //  guard against invalid index.
            //
            //  Add a row to an empty list, we get index == -1. 
            //  We select the first row if the mapping list was empty,
            //      then we select the last row if the mapping list was not empty.
            //
            int index = MessageMappingsDataGrid.SelectedIndex;
            // Mirrors LocationTextBox_LostFocus: no selection maps to row 0, and Items is indexed
            // directly, so a filtered grid addresses the filtered row.
            if (index < 0)
            {
                index = 0;
            }
            if (this.observableCollection.Count > 0)
            {
                ISystemMessageTypeMapping msgType = (ISystemMessageTypeMapping)MessageMappingsDataGrid.Items[index];
                if (msgType != null)
                {
                    // Any non-empty context value binds the fixed modeled context path; an empty
                    // value removes the context.
                    if (msgType.ContextValue.ToString() != "")
                    {
                        // $Korr: use new Context to model message mapping context
                        msgType.Context = MessageMappingContextFieldPath;
                      // $Korr end
                    }
                    else
                    {
                        msgType.Context = "";
                    }
                }
            }
        }

        //  $Search: SearchBtn_Click is the handler for the search button
        //      searches the message text of the source and target message for the search string
        private void SearchBtn_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // search if something has been entered excluding the dummy text
            // no need to check for 0, since that would delete the search...
            if (this.MsgSearchTxtBox.Text.ToString() != MessageMappingsEditor.cDummySearchText)
            {
                // An empty box passes "", which every string contains, so the full list comes
                // back.
                this.SearchInMessageText(this.MsgSearchTxtBox.Text.ToString());
            }
        }
        //	$End --------------------------------

        // search field focus handlers
        // click automatically selects the dummy text and focus the field
        private void MsgSearchTxtBox_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Handling the press stops the default caret placement, so the whole placeholder is
            // selected and the first keystroke replaces it.
            System.Windows.Controls.TextBox textBox = (e.Source as System.Windows.Controls.TextBox);

            if (textBox != null)
            {
                // To select text on focus
                textBox.SelectAll();
                textBox.Focus();
                // Setting keyboard focus to clear the content
                Keyboard.Focus(textBox);
                e.Handled = true;
            }
        }

        // sets the field back to the dummy text if lost focus and empty field
        private void MsgSearchTxtBox_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            System.Windows.Controls.TextBox textBox = (e.Source as System.Windows.Controls.TextBox);

            // Restores the placeholder only when the box is empty; typed search text is kept after
            // focus leaves.
            if ((textBox != null) && (textBox.Text == ""))
                textBox.Text = MessageMappingsEditor.cDummySearchText;
        }

        //
        // Location text box values, take the enter data and apply to the current mapping.
        // 
        private void LocationTextBox_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            // selection could be added, removed, etc.
            //  guard against invalid index.
            //
            //  Add a row to an empty list, we get index == -1. 
            //  We select the first row if the mapping list was empty,
            //      then we select the last row if the mapping list was not empty.
            //
            int index = MessageMappingsDataGrid.SelectedIndex;
            if (index < 0)
            {
                index = 0;
            }
            if (this.observableCollection.Count > 0)
            {
                System.Windows.Controls.TextBox tb = (System.Windows.Controls.TextBox)sender;
                ISystemMessageTypeMapping msgType = (ISystemMessageTypeMapping)MessageMappingsDataGrid.Items[index];
                if (msgType != null)
                {
                    if (msgType.Location.ToString() != "")
                    {
                        msgType.Location = tb.Text;
                    }
                    else
                    {
                        msgType.Location = "";
                    }
                }
            }
        }

        #region ContextMenu Handling

        // clear of the edit field
        private void MenuItem_ClickClear(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.ParentGroup_TextBox != null)
            {
                this.ParentGroup_TextBox.Text = "";
            }
        }

        // copy content to clipboard
        private void MenuItem_ClickCopy(object sender, System.Windows.RoutedEventArgs e)
        {
            if (!string.IsNullOrEmpty(this.ParentGroup_TextBox.Text))
            {
                // Empty text is not copied, so the clipboard keeps its previous content.
                System.Windows.Forms.Clipboard.SetData(System.Windows.Forms.DataFormats.Text, this.ParentGroup_TextBox.Text);
            }
        }

        /* Paste Context menu selection handler.  This will paste the text box value if it asn't empty.
         */
        private void MenuItem_ClickPaste(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.ParentGroup_TextBox != null)
            {
                object clipboardData = System.Windows.Forms.Clipboard.GetData(System.Windows.Forms.DataFormats.Text);
                if (clipboardData != null)
                {
                    // Setting Text fires TextChanged, which stores the pasted value as the
                    // fallback key.
                    this.ParentGroup_TextBox.Text = clipboardData.ToString();
                }
            }
        }
        #endregion
    }
}
