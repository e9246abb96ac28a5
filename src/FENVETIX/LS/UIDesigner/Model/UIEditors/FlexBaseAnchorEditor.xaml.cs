/*
 * Edits one anchor model in a WPF user control. The constructor stores the model and a flag, and
 * the Loaded handler copies the model's type, target file paths, path, release info and
 * description into the controls. Later handlers write user changes back into that same model
 * object. The referenced-anchor button is enabled only when the flag is set, and it replaces the
 * path and type with a choice made in a dialog. The expert-mode checkbox unlocks release info,
 * path and GUID editing after a yes/no confirmation, and typing a GUID rebuilds the path from the
 * current type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors {
    /// <summary>
    /// Interaction logic for FlexBaseAnchorEditor.xaml
    /// </summary>
    public partial class FlexBaseAnchorEditor : System.Windows.Controls.UserControl {

        #region fields

        /// <summary>
        /// Anchor being edited. Loaded skips filling the controls when it is null, but the other
        /// handlers dereference it without a check.
        /// </summary>
        FlexBaseAnchor model;

        /// <summary>
        /// Set once in the constructor; only a true value enables the referenced-anchor button on
        /// load.
        /// </summary>
        bool isReferencedAnchor;

        #endregion

        /// <summary>
        /// Initializes a new instance of the FlexBaseAnchorEditor class.
        /// </summary>
        /// <param name="modelObject">
        /// the model of the anchor
        /// </param>
        /// <param name="isReferencedAnchor">
        /// true if the model is an referenced anchor
        /// </param>
        public FlexBaseAnchorEditor(FlexBaseAnchor modelObject, bool isReferencedAnchor) {
            InitializeComponent();
            this.model = modelObject;
            this.isReferencedAnchor = isReferencedAnchor;
        }

        private void FlexBaseAnchorEditor_Loaded(object sender, RoutedEventArgs e) {
            if (model != null) {
                TypeTxtBox.Text = model.Type.ToString();
                // Clearing first keeps entries from piling up if Loaded fires again, and the
                // Contains check shows two target files sharing one path as a single entry.
                TargetFileList.Items.Clear();
                foreach (FlexTargetFile tf in model.TargetFiles) {
                    if (!TargetFileList.Items.Contains(tf.XRepPath)) {
                        TargetFileList.Items.Add(tf.XRepPath);
                    }
                }
                XrepPathTxtBox.Text = model.XRepPath;
                XrepPathTxtBox.ToolTip = model.XRepPath;

                //Enable the add referenced anchors button if this is a referenced anchor
                if (this.isReferencedAnchor) {
                    this.AddRefAnchors.IsEnabled = true;
                }

                ReleaseInfoTxtBox.Text = model.ReleaseInfo;

                // A null description leaves the box empty instead of throwing.
                DescriptionTxtBox.Text = (model.Description != null) ? model.Description.ToString() : null;
            }
        }

        private void AddRefAnchors_Click(object sender, RoutedEventArgs e) {

            /*
             * Fetch all Anchors of type STABLE
             */
            List<FlexBaseAnchor> stableAnchors = Utilities.GetStableAnchors(model);

            ReferencedAnchorEditor refAnchorEditor = new ReferencedAnchorEditor(stableAnchors);
            refAnchorEditor.ShowDialog();

            // A null path is taken as no selection, so the model and the boxes stay unchanged.
            if (refAnchorEditor.SelectedReferencedAnchorXrepPath != null) {
                model.XRepPath = refAnchorEditor.SelectedReferencedAnchorXrepPath;
                model.Type = refAnchorEditor.SelectedReferencedAnchorType;
                XrepPathTxtBox.Text = model.XRepPath;
                XrepPathTxtBox.ToolTip = model.XRepPath;
                TypeTxtBox.Text = model.Type.ToString();
            }
        }

        private void ExpertModeChkBox_Checked(object sender, RoutedEventArgs e) {
            DialogResult decision;
            // The question is asked only when the box became checked. Declining unchecks it again,
            // which raises the Unchecked handler and puts the fields back into their locked state.
            if (this.ExpertModeChkBox.IsChecked == true) {
                decision = DisplayMessage.Show("Do you want to switch to the expert mode?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

                if (decision == DialogResult.Yes) {
                    this.ReleaseInfoTxtBox.IsEnabled = true;
                    this.XrepPathTxtBox.IsReadOnly = false;
                    this.GUIDTxtBox.IsEnabled = true;
                } else {
                    this.ExpertModeChkBox.IsChecked = false;
                }
            }
        }

        private void ReleaseInfoTxtBox_TextChanged(object sender, TextChangedEventArgs e) {
            // Comparing first avoids writing back an unchanged value, as happens when Loaded fills
            // the box with the model's own release info.
            if (this.model.ReleaseInfo != this.ReleaseInfoTxtBox.Text) {
                this.model.ReleaseInfo = this.ReleaseInfoTxtBox.Text;
            }
        }

        private void ExpertModeChkBox_Unchecked(object sender, RoutedEventArgs e) {
            if (this.ExpertModeChkBox.IsChecked == false) {
                this.ReleaseInfoTxtBox.IsEnabled = false;
                this.XrepPathTxtBox.IsReadOnly = true;
                this.GUIDTxtBox.IsEnabled = false;
            }
        }

        private void GUIDTxtBox_TextChanged(object sender, TextChangedEventArgs e) {
            // Each keystroke rebuilds the path from a fixed prefix, the current type, the GUID
            // text and an extension; with type X and GUID abc the path ends in /X/abc.uianchor.
            model.XRepPath = "/SAP_BYD_UI_FLEX/STABLE_ANCHORS/" + model.Type + "/" + this.GUIDTxtBox.Text + ".uianchor";
            this.XrepPathTxtBox.Text = model.XRepPath;
        }

        private void AddDescriptionBtn_Click(object sender, RoutedEventArgs e) {
            try {
                if (model.Description == null) {
                    // A missing description is created here so there is always something to clone
                    // for the dialog.
                    model.Description = new TextDependentProperty(model, FlexBaseAnchor.DescriptionProperty, true, TextCategoryType.LongLongText);
                }
                // The dialog edits a clone, so cancelling leaves the model's description as it
                // was; only OK replaces it.
                TextDependentProperty textDepProperty = model.Description.Clone(CloningMode.EditorMode) as TextDependentProperty;
                DependentPropertyEditorFrame win = new DependentPropertyEditorFrame(textDepProperty);
                win.ShowInTaskbar = true;
                if (win.ShowDialog() == DialogResult.OK) {
                    model.Description = win.DependentProperty as TextDependentProperty;
                    // The as cast can yield null, so the box is updated only when a text property
                    // came back.
                    if (model.Description != null) {
                        this.DescriptionTxtBox.Text = model.Description.ToString();
                    }
                }
            } catch (Exception ex) {
                // A failure while creating, cloning or showing the dialog is wrapped and handed to
                // the shared exception manager instead of leaving the click handler.
                ExceptionHandlingLayer.UILayerException uiLayerException = new ExceptionHandlingLayer.UILayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
    }
}
