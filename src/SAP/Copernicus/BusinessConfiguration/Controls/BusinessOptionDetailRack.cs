/*
 * Shows a read-only summary of one business option: description, scoping question, option type,
 * go-live phase, activity data and anchor. The constructor rejects any BacType whose Type is not
 * exactly "Business Option", builds the controls, then copies the option's fields into labels and
 * text boxes. The anchor text is the header's description when the parent is the model's header
 * element. Otherwise it comes from BusinessConfigurationWizard.getBACElementbySemLabID, falling
 * back to the raw parent ID. setAnchor can later replace or hide the anchor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /// <summary>
    /// Read-only details of a single business option, including its scoping question, go-live data
    /// and anchor.
    /// </summary>
    public class BusinessOptionDetailRack : UserControl
    {
        private Label labelScoping;
        private TextBox scoping;
        private Label labelRelevantFor;
        private Label relevantFor;
        private Label labelActivityGroup;
        private Label activityGroup;
        private Label labelActivityDescription;
        private TextBox activityDescription;
        private Label labelOptionType;
        private Label optionType;
        private Label labelPhase;
        private Label phase;
        private Label labelActivityType;
        private Label activityType;
        private Label labelAnchor;
        private TextBox anchor;
        private Label labelDescription;
        private TextBox description;
        private Label label1;

        /// <summary>
        /// The type check runs before InitializeComponent, so a wrong type throws before any
        /// controls are built.
        /// </summary>
        public BusinessOptionDetailRack(BacType option, UIModelBAC model)
		{
            // C# string != compares ordinally and case-sensitively, so "business option" or a
            // value with extra spaces is rejected.
            if (option.Type != "Business Option") 
            {
                // The exception carries no message and no parameter name.
                throw new ArgumentException();
            }

			InitializeComponent();

            // This appends to the designer text "Details for ", giving e.g. "Details for Business
            // Option X".
            label1.Text += option.Type + " " + option.ElementID;

            // Each assignment replaces a designer placeholder such as "SC" or "-". A null field
            // leaves its control empty, because Control.Text treats null as an empty string.
            description.Text = option.Description;
            scoping.Text = option.ScopingQuestion;
            relevantFor.Text = option.GoLiveCheck;
            activityGroup.Text = option.GoLiveActivityGroup;
            activityDescription.Text = option.GoLiveActivityDescription;
            optionType.Text = option.SubType;
            phase.Text = option.GoLivePhase;
            activityType.Text = option.GoLiveActivityType;
            // With no parent, the anchor box keeps its designer text "-".
            if (option.ParentID != null)
            {
                // A parent equal to the header element takes the header's description without a
                // lookup.
                if (option.ParentID.Equals(model.HeaderElement.ElementID))
                {
                    // model.HeaderElement must be non-null whenever ParentID is set, because its
                    // ElementID is read above.
                    anchor.Text = model.HeaderElement.Description;
                }
                else 
                {
                    // Only the first match is used. Its long text is shown rather than the raw ID.
                    List<BAC_PDI_S_TREE_ELEMENT> txts = BusinessConfigurationWizard.getBACElementbySemLabID(new string[] { option.ParentID });
                    // A null result and an empty list are handled the same way.
                    if (txts != null && txts.Count > 0) {
                        anchor.Text = txts[0].LONG_TEXT;
                    } else {
                        anchor.Text = option.ParentID; //default display ID instead of description if cannot find description for this ID
                    }
                }
            }

            // Lays the controls out again after their texts have been set.
            this.PerformLayout();
        }

        /// <summary>
        /// A null anchor hides both the label and the box. Any other value shows them and replaces
        /// the text set by the constructor.
        /// </summary>
        public void setAnchor(string anchor)
        {
            // Only the anchor label and box change here; every other field keeps the value set by
            // the constructor.
            if (anchor == null)
            {
                labelAnchor.Visible = false;
                this.anchor.Visible = false;
            }
            else
            {
                // Visibility is set back to true, so a call with text after a null call shows the
                // anchor again.
                labelAnchor.Visible = true;
                this.anchor.Visible = true;
                this.anchor.Text = anchor;
            }
        }

        #region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
            this.labelScoping = new System.Windows.Forms.Label();
            this.scoping = new System.Windows.Forms.TextBox();
            this.labelRelevantFor = new System.Windows.Forms.Label();
            this.relevantFor = new System.Windows.Forms.Label();
            this.labelActivityGroup = new System.Windows.Forms.Label();
            this.activityGroup = new System.Windows.Forms.Label();
            this.labelActivityDescription = new System.Windows.Forms.Label();
            this.activityDescription = new System.Windows.Forms.TextBox();
            this.labelOptionType = new System.Windows.Forms.Label();
            this.optionType = new System.Windows.Forms.Label();
            this.labelPhase = new System.Windows.Forms.Label();
            this.phase = new System.Windows.Forms.Label();
            this.labelActivityType = new System.Windows.Forms.Label();
            this.activityType = new System.Windows.Forms.Label();
            this.labelAnchor = new System.Windows.Forms.Label();
            this.anchor = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.description = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 4);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(523, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Details for ";
            // 
            // labelScoping
            // 
            this.labelScoping.Location = new System.Drawing.Point(8, 51);
            this.labelScoping.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelScoping.Name = "labelScoping";
            this.labelScoping.Size = new System.Drawing.Size(120, 39);
            this.labelScoping.TabIndex = 1;
            this.labelScoping.Text = "Scoping Question / Statement:";
            // 
            // scoping
            // 
            this.scoping.Location = new System.Drawing.Point(139, 51);
            this.scoping.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.scoping.Multiline = true;
            this.scoping.Name = "scoping";
            this.scoping.ReadOnly = true;
            this.scoping.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.scoping.Size = new System.Drawing.Size(465, 25);
            this.scoping.TabIndex = 1;
            this.scoping.Text = "SC";
            // 
            // labelRelevantFor
            // 
            this.labelRelevantFor.Location = new System.Drawing.Point(8, 107);
            this.labelRelevantFor.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelRelevantFor.Name = "labelRelevantFor";
            this.labelRelevantFor.Size = new System.Drawing.Size(120, 15);
            this.labelRelevantFor.TabIndex = 1;
            this.labelRelevantFor.Text = "Relevant For Go-Live:";
            // 
            // relevantFor
            // 
            this.relevantFor.Location = new System.Drawing.Point(139, 107);
            this.relevantFor.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.relevantFor.Name = "relevantFor";
            this.relevantFor.Size = new System.Drawing.Size(138, 15);
            this.relevantFor.TabIndex = 1;
            this.relevantFor.Text = "-";
            // 
            // labelActivityGroup
            // 
            this.labelActivityGroup.Location = new System.Drawing.Point(8, 128);
            this.labelActivityGroup.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelActivityGroup.Name = "labelActivityGroup";
            this.labelActivityGroup.Size = new System.Drawing.Size(120, 15);
            this.labelActivityGroup.TabIndex = 1;
            this.labelActivityGroup.Text = "Activity Group:";
            // 
            // activityGroup
            // 
            this.activityGroup.Location = new System.Drawing.Point(139, 128);
            this.activityGroup.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.activityGroup.Name = "activityGroup";
            this.activityGroup.Size = new System.Drawing.Size(138, 15);
            this.activityGroup.TabIndex = 1;
            this.activityGroup.Text = "-";
            // 
            // labelActivityDescription
            // 
            this.labelActivityDescription.Location = new System.Drawing.Point(8, 157);
            this.labelActivityDescription.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelActivityDescription.Name = "labelActivityDescription";
            this.labelActivityDescription.Size = new System.Drawing.Size(120, 15);
            this.labelActivityDescription.TabIndex = 1;
            this.labelActivityDescription.Text = "Activity Description:";
            // 
            // activityDescription
            // 
            this.activityDescription.Location = new System.Drawing.Point(139, 154);
            this.activityDescription.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.activityDescription.Multiline = true;
            this.activityDescription.Name = "activityDescription";
            this.activityDescription.ReadOnly = true;
            this.activityDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.activityDescription.Size = new System.Drawing.Size(465, 25);
            this.activityDescription.TabIndex = 1;
            this.activityDescription.Text = "activ";
            // 
            // labelOptionType
            // 
            this.labelOptionType.Location = new System.Drawing.Point(8, 86);
            this.labelOptionType.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelOptionType.Name = "labelOptionType";
            this.labelOptionType.Size = new System.Drawing.Size(120, 15);
            this.labelOptionType.TabIndex = 1;
            this.labelOptionType.Text = "Option Type:";
            // 
            // optionType
            // 
            this.optionType.Location = new System.Drawing.Point(139, 86);
            this.optionType.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.optionType.Name = "optionType";
            this.optionType.Size = new System.Drawing.Size(138, 15);
            this.optionType.TabIndex = 1;
            this.optionType.Text = "-";
            // 
            // labelPhase
            // 
            this.labelPhase.Location = new System.Drawing.Point(288, 84);
            this.labelPhase.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelPhase.Name = "labelPhase";
            this.labelPhase.Size = new System.Drawing.Size(120, 15);
            this.labelPhase.TabIndex = 1;
            this.labelPhase.Text = "Phase:";
            // 
            // phase
            // 
            this.phase.Location = new System.Drawing.Point(419, 84);
            this.phase.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.phase.Name = "phase";
            this.phase.Size = new System.Drawing.Size(138, 15);
            this.phase.TabIndex = 1;
            this.phase.Text = "-";
            // 
            // labelActivityType
            // 
            this.labelActivityType.Location = new System.Drawing.Point(288, 105);
            this.labelActivityType.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelActivityType.Name = "labelActivityType";
            this.labelActivityType.Size = new System.Drawing.Size(120, 15);
            this.labelActivityType.TabIndex = 1;
            this.labelActivityType.Text = "Activity Type:";
            // 
            // activityType
            // 
            this.activityType.Location = new System.Drawing.Point(419, 105);
            this.activityType.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.activityType.Name = "activityType";
            this.activityType.Size = new System.Drawing.Size(138, 15);
            this.activityType.TabIndex = 1;
            this.activityType.Text = "-";
            // 
            // labelAnchor
            // 
            this.labelAnchor.Location = new System.Drawing.Point(288, 126);
            this.labelAnchor.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelAnchor.Name = "labelAnchor";
            this.labelAnchor.Size = new System.Drawing.Size(120, 15);
            this.labelAnchor.TabIndex = 1;
            this.labelAnchor.Text = "Anchor:";
            // 
            // anchor
            // 
            this.anchor.Location = new System.Drawing.Point(419, 123);
            this.anchor.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.anchor.Multiline = true;
            this.anchor.Name = "anchor";
            this.anchor.ReadOnly = true;
            this.anchor.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.anchor.Size = new System.Drawing.Size(185, 25);
            this.anchor.TabIndex = 1;
            this.anchor.Text = "-";
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(8, 20);
            this.labelDescription.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(120, 15);
            this.labelDescription.TabIndex = 1;
            this.labelDescription.Text = "Description:";
            // 
            // description
            // 
            this.description.Location = new System.Drawing.Point(139, 20);
            this.description.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.description.Multiline = true;
            this.description.Name = "description";
            this.description.ReadOnly = true;
            this.description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.description.Size = new System.Drawing.Size(465, 25);
            this.description.TabIndex = 1;
            this.description.Text = "SC";
            // 
            // BusinessOptionDetailRack
            // 
            this.Controls.Add(this.activityDescription);
            this.Controls.Add(this.labelActivityDescription);
            this.Controls.Add(this.activityGroup);
            this.Controls.Add(this.labelActivityGroup);
            this.Controls.Add(this.relevantFor);
            this.Controls.Add(this.labelRelevantFor);
            this.Controls.Add(this.anchor);
            this.Controls.Add(this.labelAnchor);
            this.Controls.Add(this.activityType);
            this.Controls.Add(this.labelActivityType);
            this.Controls.Add(this.phase);
            this.Controls.Add(this.labelPhase);
            this.Controls.Add(this.optionType);
            this.Controls.Add(this.labelOptionType);
            this.Controls.Add(this.description);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.scoping);
            this.Controls.Add(this.labelScoping);
            this.Controls.Add(this.label1);
            this.Name = "BusinessOptionDetailRack";
            this.Size = new System.Drawing.Size(852, 187);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion
    }
}
