/*
 * Shows all system message type mappings that apply to a floorplan in one data grid grouped by
 * source message group, plus a detail page for the selected mapping. On load, LoadMessages wraps
 * the floorplan controller's own mappings and the rules of the fallback group chain, fetched
 * through the repository proxy, into BaseSystemMessageTypeMapping objects tagged with their group
 * key, and binds them through a grouped view. BuildUpChildContent then picks a detail page by the
 * selected mapping's rule and fills it; it runs once on load and on every selection change.
 * Unloading clears the selection and the detail area.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    public partial class MessageMappingOverview : UserControl
    {
        #region "private member"
        private IFloorplan m_floorplan = null;
        private ISystemMessageGroupController m_MsgGroupController = null;
        /// <summary>
        /// Mapping whose details are shown; reset to null on load and unload.
        /// </summary>
        private IBaseSystemMessageTypeMapping m_selectedMapping = null;

        /// <summary>
        /// Rebuilt on every LoadMessages call; both Append overloads add to it, so they must not
        /// run before LoadMessages has created it.
        /// </summary>
        ObservableCollection<IBaseSystemMessageTypeMapping> observableCollection ;
        #endregion

        #region "Constructors and Destructor"
        /// <summary>
        /// The controller is read once here, so a different controller set on the floorplan later
        /// is not seen; a null floorplan throws.
        /// </summary>
        public MessageMappingOverview(IFloorplan floorplan) {
            m_floorplan = floorplan;
            m_MsgGroupController = floorplan.SystemMessageGroupController;
            InitializeComponent();
        }

        #endregion

        #region "private methods"
        /// <summary>
        /// Appends the collection of message mappings to the common message type mapping list.
        /// Each appended entry gets the message mapping group name as its source message group key.
        /// 
        /// Behavior: 
        /// If the group name or the collection is empty, nothing is appended.
        /// </summary>
        /// <param name="messageMappingGroupName"></param>
        /// <param name="messageMappings"></param>
        /// <returns></returns>
        private bool AppendMMListToMMOvwDataGrid(string messageMappingGroupName, List<ISystemMessageTypeMapping> messageMappings)
        {
            // Returns false for a null or empty name or list and true once every entry is
            // appended; LoadMessages ignores the result.
            if (messageMappingGroupName == null || messageMappingGroupName == "")
            {
                return false;
            }
            if ( messageMappings == null || messageMappings.Count() <= 0 )
            {
                return false;
            }
            IBaseSystemMessageTypeMapping mapping;
            foreach ( ISystemMessageTypeMapping rule in messageMappings  ) {
               mapping = new BaseSystemMessageTypeMapping(rule);
               mapping.SourceMessageGroupKey = messageMappingGroupName;
               observableCollection.Add(mapping);
            }
            return true;
            
        }

        /// <summary>
        /// Appends the collection of message mapping rules to the common message type mapping list.
        /// Each appended entry gets the message mapping group name as its source message group key.
        /// 
        /// Behavior: 
        /// If the group name or the collection is empty, nothing is appended.
        /// </summary>
        /// <param name="messageMappingGroupName"></param>
        /// <param name="messageMaapings"></param>
        /// <returns></returns>
        private bool AppendMMListToMMOvwDataGrid(string messageMappingGroupName, List<SystemMsgMappingRule> messageMaapings)
        {

            // Same checks and result as the other overload, for rules fetched from the repository
            // instead of the controller's own mappings.
            if (messageMappingGroupName == null || messageMappingGroupName == "")
            {
                return false;
            }
            if (messageMaapings == null || messageMaapings.Count <= 0 )
            {
                return false;
            }
            IBaseSystemMessageTypeMapping target;
            foreach (SystemMsgMappingRule rule in messageMaapings)
            {
                target = new BaseSystemMessageTypeMapping(rule);
                target.SourceMessageGroupKey = messageMappingGroupName;
                observableCollection.Add(target);
            }
            return true;           
        }
        #endregion

        private void LoadMessages()
        {
            // This is read before the null checks below, so a null controller throws here first.
            ISystemMessageTypeMappingList mappingGroup = m_MsgGroupController.MessageMappingGroup;
            List<SystemMessageMappingGroupInfo> msgMappinggroupNameList = null;
            SystemMessageMappingGroupInfo myGroup = new SystemMessageMappingGroupInfo();
            List<SystemMsgMappingRule> msgList = null;
            // A fresh collection on each call, so reloading replaces the previous entries instead
            // of adding to them.
            observableCollection = new ObservableCollection<IBaseSystemMessageTypeMapping>();

            // Load the message mapping of current floorplan to collection
            if (mappingGroup != null)
            {
                // The floorplan's own mappings come first, keyed by the group's Key; a null or
                // empty Key appends nothing.
                AppendMMListToMMOvwDataGrid(mappingGroup.Key, m_MsgGroupController.MessageMappings);
            }
            if (m_MsgGroupController != null)
            {
                if (m_MsgGroupController.MessageMappingGroup != null)
                {
                    // The first proxy call, with arguments true and false, fills the group list
                    // for the fallback key; the fallback group itself is then put at index 0, so
                    // its rules are appended before those of the returned groups.
                    if (m_MsgGroupController.MessageMappingGroup.FallbackKey!=null 
                        && m_MsgGroupController.MessageMappingGroup.FallbackKey != "")
                    {
                        myGroup.SystemMessageMappingGroupName = m_MsgGroupController.MessageMappingGroup.FallbackKey;
                        XRepositoryProxy.Instance.GetSystemMessageMappingGroupsAndRules(
                            myGroup.SystemMessageMappingGroupName, true, false,
                            out msgMappinggroupNameList, out msgList);
                        msgMappinggroupNameList.Insert(0, myGroup);
                    }
                    // Without a fallback key the list is still null here, and only the floorplan's
                    // own mappings are shown.
                    if (msgMappinggroupNameList != null)
                    {
                        if (msgMappinggroupNameList.Count > 0)
                        {
                            // foreach reads the list once, so the out argument below reassigning
                            // msgMappinggroupNameList does not change which groups are visited.
                            foreach (SystemMessageMappingGroupInfo mMGInfo in msgMappinggroupNameList)
                            {
                                if (mMGInfo.SystemMessageMappingGroupName != "")
                                {
                                    // The second call form, with arguments false and true, fills
                                    // msgList with one group's rules; a group whose rules come
                                    // back null or empty adds nothing.
                                    XRepositoryProxy.Instance.GetSystemMessageMappingGroupsAndRules(
                                        mMGInfo.SystemMessageMappingGroupName, false, true,
                                        out msgMappinggroupNameList, out msgList);
                                    if (msgList != null)
                                    {
                                        if (msgList.Count > 0)
                                        {
                                            AppendMMListToMMOvwDataGrid(
                                                mMGInfo.SystemMessageMappingGroupName, msgList);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Grouping by SourceMessageGroupKey gives one grid section per group name; the
                    // view is bound only when the controller has a mapping group, otherwise the
                    // grid keeps its previous ItemsSource.
                    ListCollectionView view = new ListCollectionView(observableCollection);
                    view.GroupDescriptions.Add(new PropertyGroupDescription("SourceMessageGroupKey"));
                    MessageOvwDataGrid.ItemsSource = view;
                }
            }
        }
        private void BuildUpChildContent()
        {
            // No selection (-1) is treated as the first entry, so after loading the first
            // mapping's details are shown; an empty collection or an index past the end sets
            // m_selectedMapping to null and leaves the detail area as it was.
            int itemIndex = MessageOvwDataGrid.SelectedIndex;
            if (itemIndex < 0)
            {
                itemIndex = 0;
            }
            int count = observableCollection.Count;
            if (count > 0 && itemIndex <= count - 1)
            {
                m_selectedMapping = observableCollection.ElementAt(itemIndex);
            }
            else
            {
                m_selectedMapping = null;
            }


            // Retrieve information based on rule.
            if (m_selectedMapping != null)
            {
                // Each rule gets its own detail page, built anew on every call and filled only
                // with the fields that rule uses; Unknown shares the Aggregate page.
                switch (m_selectedMapping.Rule)
                {
                    case UXSystemMessageTypeMappingRules.Unknown:
                    case UXSystemMessageTypeMappingRules.Aggregate:
                        MsgMapDetailAggregateMap page1 = new MsgMapDetailAggregateMap(true);

                        // Visual data
                        page1.msgGroupTextBox.Text = m_selectedMapping.SourceMessageGroupKey;
                        page1.msgKeyTextBox.Text = m_selectedMapping.SourceMessageKey;
                        page1.msgTextTextBox.Text = m_selectedMapping.SourceMessageText;
                        page1.msgParameterShadowTextBox.Text = m_selectedMapping.MessageParameter;
                        page1.msgParameterValueTextBox.Text = m_selectedMapping.MessageParameterValue;
                        page1.newMsgGroupTextBox.Text = m_selectedMapping.TargetMessageGroupKey;
                        page1.newMsgKeyTextBox.Text = m_selectedMapping.TargetMessageKey;
                        page1.newMsgTextShadowTextBox.Text = m_selectedMapping.TargetMessageText;
                        page1.newMsgSeverityShadowTextBox.Text = m_selectedMapping.Severity.ToString();
                        MsgDetailParentContainer.Child = page1;
                        break;
                    // The handler and ignore pages show only the source side of the mapping.
                    case UXSystemMessageTypeMappingRules.MapToHandler:
                        MsgMapDetailHandler page2 = new MsgMapDetailHandler(true);

                        page2.msgGroupTextBox.Text = m_selectedMapping.SourceMessageGroupKey;
                        page2.msgKeyTextBox.Text = m_selectedMapping.SourceMessageKey;
                        page2.msgTextTextBox.Text = m_selectedMapping.SourceMessageText;
                        page2.msgParameterShadowTextBox.Text = m_selectedMapping.MessageParameter;
                        page2.msgParameterValueTextBox.Text = m_selectedMapping.MessageParameterValue;


                        
                         MsgDetailParentContainer.Child = page2;
                        break;
                    case UXSystemMessageTypeMappingRules.Ignore:
                        MsgMapDetailIgnore page3 = new MsgMapDetailIgnore(true);

                        page3.msgGroupTextBox.Text = m_selectedMapping.SourceMessageGroupKey;
                        page3.msgKeyTextBox.Text = m_selectedMapping.SourceMessageKey;
                        page3.msgTextTextBox.Text = m_selectedMapping.SourceMessageText;
                        page3.msgParameterShadowTextBox.Text = m_selectedMapping.MessageParameter;
                        page3.msgParameterValueTextBox.Text = m_selectedMapping.MessageParameterValue;


                        MsgDetailParentContainer.Child = page3;
                        break;
                    // Shows the target group and key but, unlike the aggregate page, not the
                    // target text or severity.
                    case UXSystemMessageTypeMappingRules.OverwriteWithNewText:
                        MsgMapDetailNewText page4 = new MsgMapDetailNewText(true);
    
                        page4.msgGroupTextBox.Text = m_selectedMapping.SourceMessageGroupKey;
                        page4.msgKeyTextBox.Text = m_selectedMapping.SourceMessageKey;
                        page4.msgTextTextBox.Text = m_selectedMapping.SourceMessageText;
                        page4.msgParameterShadowTextBox.Text = m_selectedMapping.MessageParameter;
                        page4.msgParameterValueTextBox.Text = m_selectedMapping.MessageParameterValue;
                        page4.newMsgGroupTextBox.Text = m_selectedMapping.TargetMessageGroupKey;
                        page4.newMsgKeyTextBox.Text = m_selectedMapping.TargetMessageKey;


                        MsgDetailParentContainer.Child = page4;
                        break;
                    // Any other rule value has no page: the mapping's target fields are blanked
                    // and its severity set to Ignore on the object itself, and the detail area is
                    // emptied.
                    default:
                        m_selectedMapping.TargetMessageGroupKey = "";
                        m_selectedMapping.TargetMessageKey = "";
                        m_selectedMapping.TargetMessageText = "";
                        m_selectedMapping.Severity = UXSystemMessageTypeMappingSeverities.Ignore;
                        MsgDetailParentContainer.Child = null;
                        break;
                }                
            }
        }
     #region "event handlers"
        /// <summary>
        /// Invoked when the element is laid out, rendered and ready for interaction.</summary>
        /// <param name="sender">The element that the routed event occurs on.</param>
        /// <param name="e">Event-specific data for the Loaded event.</param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // LoadMessages must run first, since BuildUpChildContent reads observableCollection,
            // which LoadMessages creates.
            LoadMessages();
            BuildUpChildContent();
            // Clearing the selection can run BuildUpChildContent again through SelectionChanged,
            // which sets m_selectedMapping; the next line resets it to null while the first
            // entry's details stay shown.
            MessageOvwDataGrid.SelectedIndex = -1;
            m_selectedMapping = null;
        }
      /// <summary>
      /// Invoked when the element is removed from the element tree.</summary>
      /// <param name="sender">The element that the routed event occurs on.</param>
      /// <param name="e">Event-specific data for the Unloaded event.</param>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Leaves no selection or detail page behind; the next Loaded rebuilds both.
            MessageOvwDataGrid.SelectedIndex = -1;
            m_selectedMapping = null;
            MsgDetailParentContainer.Child = null;
        }
        /// <summary>
        /// Occurs when the selection in this control changes.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Event data for the event.</param>
        private void MessageOvwDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change, including clearing it, rebuilds the detail page; a cleared
            // selection shows the first entry.
            BuildUpChildContent();
        }

       
        #endregion
        
    }
}
