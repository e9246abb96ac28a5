/*
 * A dialog for adding one node: the user picks Question, Result or Error in the option combo, and
 * a matching editor control is swapped into the panel. OK then checks that editor's required
 * fields. If any are missing, it lists them in a message box and leaves the form open; otherwise
 * it closes. The chosen editor, its kind and the validation outcome stay in public fields for the
 * caller to read after the dialog closes.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace SAP.Copernicus.TaxDecisionTree.Wizard
{
    public class QuestionForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the combo box cmbSelection, whose value changes drive which editor is shown.
        /// </summary>
        public OptionSelectionControl optionSelectionControl;
      
        private System.Windows.Forms.Panel pnlForControl;
        private System.Windows.Forms.Button btnOK;

  
        /// <summary>
        /// The editor currently hosted in pnlForControl, also exposed through AddedControl. It is
        /// replaced on each recognised selection. If it is assigned before the form loads,
        /// QuestionForm_Load places it in the panel.
        /// </summary>
        public System.Windows.Forms.Control pCtrl;
   

        public OptionSelectionType OptionSelected;
        public string taxCountry;
        /// <summary>
        /// Becomes true after the first selection change; btnOK_Click validates only when it is
        /// set.
        /// </summary>
        public bool optSelected;
   

   
     
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.optionSelectionControl = new SAP.Copernicus.TaxDecisionTree.Wizard.OptionSelectionControl();
            this.pnlForControl = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // optionSelectionControl
            // 
            this.optionSelectionControl.Location = new System.Drawing.Point(0, 0);
            this.optionSelectionControl.Name = "optionSelectionControl";
            this.optionSelectionControl.Size = new System.Drawing.Size(229, 27);
            this.optionSelectionControl.TabIndex = 2;
            // 
            // pnlForControl
            // 
            this.pnlForControl.Location = new System.Drawing.Point(12, 44);
            this.pnlForControl.Name = "pnlForControl";
            this.pnlForControl.Size = new System.Drawing.Size(401, 519);
            this.pnlForControl.TabIndex = 1;
       
            
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(338, 581);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // QuestionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(461, 616);
            this.Controls.Add(this.pnlForControl);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.optionSelectionControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "QuestionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QuestionForm";
            this.Load += new System.EventHandler(this.QuestionForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Control AddedControl
        {
            get
            {
                return pCtrl;
            }
        }
        /// <summary>
        /// Reset to true at the start of each OK click and cleared by any failed check. The form
        /// closes only while it stays true, so a caller can read it afterwards.
        /// </summary>
        public bool IsOk = true;

      
        public QuestionForm()
        {          
            InitializeComponent();
            // Subscribed after InitializeComponent, because the combo box does not exist until
            // then.
            optionSelectionControl.cmbSelection.SelectedValueChanged += new EventHandler(cmbSelection_SelectedValueChanged);
         


        }

        private void cmbSelection_SelectedValueChanged(object sender, EventArgs e)
        {
            // Cleared first so the panel holds only the editor for the current selection.
            pnlForControl.Controls.Clear();


            switch (optionSelectionControl.cmbSelection.Text)
            {                
                case "Question":
                    {
                        pCtrl = new QuestionControl();
                        OptionSelected = OptionSelectionType.Question;
                    }
                    break;
                case "Result":
                    {
                        ResultControl decControl = new ResultControl();                        
                        pCtrl = decControl;
                        OptionSelected = OptionSelectionType.Result;
                    }
                    break;
                case "Error":
                    {
                        pCtrl = new ErrorControl();
                        OptionSelected = OptionSelectionType.Error;                       
                    }
                    break;
                // Unmatched text leaves pCtrl and OptionSelected unchanged, so whatever pCtrl
                // already held is docked and added to the cleared panel again.
                default:
                    break;
            }

            // Fill makes the editor take up the whole panel.
            pCtrl.Dock = DockStyle.Fill;
            pnlForControl.Controls.Add(pCtrl);
            optSelected = true;
        }



        private void btnOK_Click(object sender, EventArgs e)
        {
           IsOk = true;
            // With no selection made yet, no checks run and IsOk stays true, so OK simply closes
            // the form.
            if (optSelected)
            {
                string strErrorMsg = null;

                // Compares the exact runtime type, so a type derived from QuestionControl would
                // match none of these branches.
                if (pCtrl.GetType() == typeof(QuestionControl))
                {
                    QuestionControl questionctrl = (QuestionControl)pCtrl;
                    if (questionctrl.Question == string.Empty)
                    {
                        // Each failed check appends its field label, starting from null, which
                        // concatenates as empty. For example, a missing question and empty values
                        // give " Fill in the  ,Question  ,Comparison Values ".
                        strErrorMsg += " ,Question ";
                        IsOk = false;
                    }
                    if (questionctrl.TestParamater == string.Empty)
                    {
                        strErrorMsg += " ,TestParameter ";
                        IsOk = false;
                    }
                    if (questionctrl.Values.Count == 0)
                    {
                        strErrorMsg += " ,Comparison Values ";
                        IsOk = false;
                    }

                }
                else if (pCtrl.GetType() == typeof(ResultControl))
                {
                    ResultControl resultControl = (ResultControl)pCtrl;
                    if (resultControl.Description == string.Empty)
                    {
                        strErrorMsg += " ,Result Description ";
                        IsOk = false;
                    }

                    // A result needs at least three entries; a count of 2 fails.
                    if (resultControl.Result.Count < 3)
                    {
                        strErrorMsg += " ,Results ";
                        IsOk = false;
                    }
                }
                else if (pCtrl.GetType() == typeof(ErrorControl))
                {
                    ErrorControl errorControl = (ErrorControl)pCtrl;
                    if (errorControl.Description == string.Empty)
                    {
                        strErrorMsg += " ,Error Message ";
                        IsOk = false;
                    }
                }
              

                if (!IsOk)
                {
                    MessageBox.Show(" Fill in the " + strErrorMsg);
                }

            }


           if (IsOk)
           {
               this.Close();
           }

        }

        private void QuestionForm_Load(object sender, EventArgs e)
        {
            // Shows an editor the caller assigned to pCtrl before display, since no selection
            // event has filled the panel yet.
            if (pCtrl != null)
            {
             
                pnlForControl.Controls.Clear();
                pnlForControl.Controls.Add(pCtrl);
            }
        }

    }

}
