/*
 * Turns mashup settings edited in the UI into flexibility change transactions on one UI component
 * and keeps those changes in step with later edits. Combo box and check box handlers update a
 * MashupViewModel and then call HandleInsertMashup, which reverts any earlier change recorded for
 * the same key before InsertMashup normalizes the view model and creates a new change through
 * AddMashupsBaseControl.InsertMashup. The changeHistory dictionary, keyed by PipeID plus
 * SourceOutPlug, and the changeIDs list are passed in by the caller and changed in place, so the
 * caller sees every recorded change ID. VisibilityCheckbox_Unchecked only reverts, and
 * VisibilityCheckbox_Checked inserts without reverting first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Mashup.Common;
using FENVETIX.LS.UI.Mashup.Tools.SideCar;
using FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.Mashups
{
    /// <summary>
    /// Holds a pane container type together with the ID of its parent.
    /// </summary>
    public class PaneContainerInfo
    {
        public PaneContainerType PaneContainer { get; set; }

        public string ParentID { get; set; }
    }

    /// <summary>
    /// Holds the context one mashup dialog needs, so its event handlers can create and revert
    /// changes without passing that context on each call.
    /// </summary>
    public class MashupViewHelper
    {
        private AddMashupsBaseControl baseControl;

        /// <summary>
        /// Maps PipeID concatenated with SourceOutPlug to the change ID made for it; for example
        /// PipeID "P1" and SourceOutPlug "Out" give the key "P1Out".
        /// </summary>
        private Dictionary<string, string> changeHistory;

        private MashupFlexibilityHandler mashupFlexibilityHandler;

        /// <summary>
        /// Receives each new change ID; nothing in this class removes entries, even when a change
        /// is reverted.
        /// </summary>
        private List<string> changeIDs;

        private FlexibilityHandler flexHandler;

        private UXComponent uiComponent;

        private string uiComponentPath;

        /// <summary>
        /// Default anchor, used for dynamic mashups or when no reference anchors are given.
        /// </summary>
        private FlexBaseAnchorType anchor;

        /// <summary>
        /// Only checked for null, as one of the conditions that clear SourceOutPlug in
        /// InsertMashup.
        /// </summary>
        UXOutPortType extensionFieldOutPort;

        /// <summary>
        /// Stores references only; the dictionary and list stay shared with the caller.
        /// </summary>
        public MashupViewHelper(AddMashupsBaseControl baseControl, Dictionary<string, string> changeHistory, MashupFlexibilityHandler mashupFlexibilityHandler, List<string> changeIDs, FlexibilityHandler flexHandler, UXComponent uiComponent, string uiComponentPath, FlexBaseAnchorType anchor, UXOutPortType extensionFieldOutPort)
        {
            this.baseControl = baseControl;
            this.changeHistory = changeHistory;
            this.mashupFlexibilityHandler = mashupFlexibilityHandler;
            this.changeIDs = changeIDs;
            this.flexHandler = flexHandler;
            this.uiComponent = uiComponent;
            this.uiComponentPath = uiComponentPath;
            this.anchor = anchor;
            this.extensionFieldOutPort = extensionFieldOutPort;
        }

        /// <summary>
        /// Handle mashup flexibility
        /// </summary>
        public void HandleInsertMashup(MashupViewModel mashupViewModel, List<FlexBaseAnchor> referenceAnchors = null)
        {
            //if change transaction exist by already modified mashup,revert that Change and add new Change.
            string key = mashupViewModel.PipeID + mashupViewModel.SourceOutPlug;
            // Reverting first leaves at most one live change per key, so an edited mashup replaces
            // its earlier change instead of adding a second one.
            if (changeHistory.ContainsKey(key))
            {
                //Revert the change.
                mashupFlexibilityHandler.RevertChangeTransactionInSession(changeHistory[key]);
                // The entry must be removed before InsertMashup, because InsertMashup records with
                // Dictionary.Add, which throws if the key is still present.
                changeHistory.Remove(key);
                InsertMashup(mashupViewModel, referenceAnchors);
            }
            else
            {
                InsertMashup(mashupViewModel, referenceAnchors);
            }
        }

        /// <summary>
        /// Mutates the view model's SourceOutPlug and MashupInPlug before inserting, so the
        /// recorded key uses the values after those changes.
        /// </summary>
        public void InsertMashup(MashupViewModel mashupInsertionInfo, List<FlexBaseAnchor> referencedAnchors = null)
        {
            //webwidget
            if ("Web_Widget" == mashupInsertionInfo.MashupCategory ||
                (null == extensionFieldOutPort && mashupInsertionInfo.MashupCategory == string.Empty &&
                 mashupInsertionInfo.ViewStyle == MashupViewStyleType.ViewSwitch.ToString()) ||
                (string.IsNullOrEmpty(mashupInsertionInfo.MashupCategory) && mashupInsertionInfo.Appearance == MashupSerivceAppearance.ViewSwitch.ToString()))
            {
                // now change to used SourceOutPlug
                if (0 == mashupInsertionInfo.DynamicBindings.Count)
                {
                    // Applies to web widgets, to view-switch mashups with no extension field
                    // out-port and an empty category, and to mashups with no category and
                    // ViewSwitch appearance; with no dynamic bindings the key then becomes PipeID
                    // alone, for example "P1" rather than "P1Out".
                    mashupInsertionInfo.SourceOutPlug = string.Empty;
                }
            }

            if (mashupInsertionInfo.SourceOutPlug == "ExtensionFieldsOutPort")
            {
                if (string.IsNullOrEmpty(mashupInsertionInfo.MashupInPlug))
                {
                    // Pairs the extension fields out-port with the matching in-port when no
                    // in-plug was chosen; an existing in-plug is kept.
                    mashupInsertionInfo.MashupInPlug = "ExtensionFieldsInPort";
                }
            }

            string changeID;
            // A static mashup with reference anchors is placed only at the anchor whose XRepPath
            // equals its ReferencedAnchorXrepPath; if none matches, nothing is inserted or
            // recorded.
            if (!mashupInsertionInfo.IsDynamic && referencedAnchors != null)
            {
                foreach (var refAnchor in referencedAnchors)
                {
                    if (refAnchor.XRepPath == mashupInsertionInfo.ReferencedAnchorXrepPath)
                    {
                        changeID = AddMashupsBaseControl.InsertMashup(mashupInsertionInfo, flexHandler, uiComponent, uiComponentPath, refAnchor.FlexBaseAnchorType);
                        if (string.IsNullOrEmpty(changeID))
                        {
                            // An empty change ID means no change was made, so nothing is recorded.
                            break;
                        }
                        changeIDs.Add(changeID);
                        changeHistory.Add(mashupInsertionInfo.PipeID + mashupInsertionInfo.SourceOutPlug, changeID);
                        // Only the first matching anchor is used.
                        break;
                    }
                }
            }
            else
            {
                // Dynamic mashups, and calls without reference anchors, use the default anchor
                // from the constructor.
                changeID = AddMashupsBaseControl.InsertMashup(mashupInsertionInfo, flexHandler, uiComponent, uiComponentPath, anchor);
                if (!string.IsNullOrEmpty(changeID))
                {
                    changeIDs.Add(changeID);
                    changeHistory.Add(mashupInsertionInfo.PipeID + mashupInsertionInfo.SourceOutPlug, changeID);
                }
            }
        }

        /// <summary>
        /// Applies a new binding choice for one dynamic parameter: it writes the binding
        /// expression, may reset the appearance, updates DynamicBindings and re-inserts the mashup
        /// if it is visible and new.
        /// </summary>
        public void DynamicParameterChanged(object sender, List<FlexBaseAnchor> referenceAnchors = null, UXComponent uxComponent = null, bool isComponentEmbeded = true, FlexBaseAnchorType stableAnchor = null)
        {
            var cmb = sender as ComboBox;
            if (null != cmb && cmb.SelectedItem is ExtBindingOption)
            {
                var curBindOpt = (ExtBindingOption)cmb.SelectedItem;
                string bindingText = curBindOpt.Text;
                cmb.Text = bindingText;

                var element = (FrameworkElement)sender;
                var binding = (DynamicParameter)element.DataContext;
                // An option with empty text means the parameter is unbound, so the stored
                // expression becomes empty.
                var bindDefined = !string.IsNullOrEmpty(bindingText) ? true : false;
                string bindingExp = bindDefined ? curBindOpt.ParameterBind : string.Empty;
                binding.Binding = bindingExp;

                // The mashup comes from the dynamic parameters control, not from the sender, whose
                // DataContext is the DynamicParameter itself.
                var mashupView = baseControl.DynParamsControl.DataContext as MashupViewModel;
                if (null != mashupView)
                {
                    var oldBindKey = binding.Name;
                    // Appearance is left as it is when the stable anchor is a mashup business
                    // object.
                    if (null == stableAnchor || stableAnchor.type != FlexAnchorEnumType.MashupBusObject)
                    {
                        MashupUtil.ResetAppearance(mashupView, binding, bindDefined, uxComponent, isComponentEmbeded, referenceAnchors);
                        if (mashupView.IsDynamic)
                        {
                            mashupView.ResetExtensionAppearance();
                            var appearances = mashupView.AppearanceOptions;
                            var appearanceTxt = baseControl.Appearances.Text;
                            var newAppearance = true;
                            int index = -1;
                            foreach (MashupValueHelpListModel app in appearances)
                            {
                                if (app.Value == appearanceTxt)
                                {
                                    newAppearance = false;
                                    index = appearances.IndexOf(app);
                                    break;
                                }
                            }

                            // Keeps the appearance currently shown if it is still offered,
                            // otherwise falls back to the first option; with options A and B, text
                            // "B" selects index 1 and text "C" selects index 0. With no options
                            // the selection is left unchanged.
                            if (appearances.Count > 0)
                            {
                                var selectedApp = appearances.FirstOrDefault();
                                if (false == newAppearance)
                                {
                                    selectedApp = appearances[index];
                                }
                                else
                                {
                                    index = 0;
                                }
                                // Setting OldAppearanceKey and AppearanceKey together records the
                                // selection as unchanged.
                                mashupView.OldAppearanceKey = selectedApp.Key;
                                mashupView.AppearanceKey = selectedApp.Key;
                                baseControl.Appearances.Text = selectedApp.Value;
                                baseControl.Appearances.SelectedIndex = index;
                            }
                        }                      
                    }
                    mashupView.CheckCanBeAdded();

                    //set the IsOutput property for the ExtBindingOption
                    curBindOpt.IsOutput = binding.IsOutput;

                    // Removing the entry when the text is empty matters later, because
                    // InsertMashup clears SourceOutPlug for some mashups only when DynamicBindings
                    // is empty.
                    if (string.IsNullOrEmpty(bindingText) && mashupView.DynamicBindings.ContainsKey(oldBindKey))
                    {
                        mashupView.DynamicBindings.Remove(oldBindKey);
                    }
                    else
                    {
                        mashupView.DynamicBindings[oldBindKey] = curBindOpt;
                    }

                    // Only mashups that are visible and not yet existing are re-inserted;
                    // HandleInsertMashup reverts the change made before this edit.
                    if (mashupView.IsVisible && mashupView.NotExisting)
                    {
                        HandleInsertMashup(mashupView, referenceAnchors);
                    }
                }
            }
        }

        /// <summary>
        /// Re-inserts from the view model as it stands; the unchecked handler does the same, so
        /// both states lead to one fresh change.
        /// </summary>
        public void FullColumn_Checked(object sender, List<FlexBaseAnchor> referenceAnchors = null)
        {
            var checkBox = sender as CheckBox;
            if (null != checkBox)
            {
                var mashup = checkBox.DataContext as MashupViewModel;
                if (null != mashup && mashup.IsVisible && mashup.NotExisting)
                {
                    HandleInsertMashup(mashup, referenceAnchors);
                }
            }
        }

        public void FullColumn_Unchecked(object sender, List<FlexBaseAnchor> referenceAnchors = null)
        {
            var checkBox = sender as CheckBox;
            if (null != checkBox)
            {
                var mashup = checkBox.DataContext as MashupViewModel;
                if (null != mashup && mashup.NotExisting && mashup.IsVisible)
                {
                    HandleInsertMashup(mashup, referenceAnchors);
                }
            }
        }
        /// <summary>
        /// Calls InsertMashup directly, with no revert and no IsVisible or NotExisting check, so
        /// the key must not already be in changeHistory.
        /// </summary>
        public void VisibilityCheckbox_Checked(object sender, List<FlexBaseAnchor> referenceAnchors = null)
        {
            var checkBox = sender as CheckBox;
            if (null != checkBox)
            {
                var mashup = checkBox.DataContext as MashupViewModel;
                if (null != mashup)
                {
                    InsertMashup(mashup, referenceAnchors);
                }
            }
        }
        /// <summary>
        /// Reverts the recorded change and drops its key, but leaves the ID in changeIDs.
        /// </summary>
        public void VisibilityCheckbox_Unchecked(object sender)
        {
            var checkBox = sender as CheckBox;
            if (null != checkBox)
            {
                var mashup = checkBox.DataContext as MashupViewModel;
                if (null != mashup && mashup.NotExisting)
                {
                    // Uses the current SourceOutPlug, which matches the key InsertMashup stored
                    // after any normalization.
                    var key = mashup.PipeID + mashup.SourceOutPlug;
                    if (changeHistory.ContainsKey(key))
                    {
                        mashupFlexibilityHandler.RevertChangeTransactionInSession(changeHistory[key]);
                        changeHistory.Remove(key);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the chosen visibility binding expression on the mashup, then re-inserts it so the
        /// change carries the new expression.
        /// </summary>
        public void VisibilityBindingChanged(object sender, List<FlexBaseAnchor> referenceAnchors = null)
        {
            var cmb = sender as ComboBox;
            if (null != cmb && null != cmb.SelectedItem)
            {
                var curBindOpt = cmb.SelectedItem as ExtBindingOption;
                if (null != curBindOpt)
                {
                    cmb.Text = curBindOpt.Text;
                    var mashup = cmb.DataContext as MashupViewModel;
                    mashup.VisibilityBindingExpression = curBindOpt.ParameterBind;
                    if (mashup.IsVisible && mashup.NotExisting)
                    {
                        HandleInsertMashup(mashup, referenceAnchors);
                    }
                }
            }
        }
    }
}
