/*
 * Shows a UiWizardException in a fixed-size dialog. The constructor stores the exception, builds
 * the controls, adjusts the layout, and then fills the text boxes, in that order. The message box
 * always shows a fixed prefix followed by the exception message. The details box shows the full
 * ToString text only when the user is signed in. When the exception has no possible causes and no
 * suggested solutions, the layout moves the OK button and may hide the details box; with a null
 * exception no controls are created at all.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer
{
	/// <summary>
	/// Dialog that displays a caught exception.
	/// </summary>
	public class ExceptionDialog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBoxString;
		private System.Windows.Forms.TextBox textBoxMessage;
        private System.Windows.Forms.TextBox textBoxException;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.GroupBox groupBoxExceptionMessage;
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set only in the constructor, and only when the exception is not null; both layout and
        /// binding read it.
        /// </summary>
        private UiWizardException m_ExceptionMessage;

		/// <summary>
		/// Vertical gap in pixels between the OK button and the control placed above it.
		/// </summary>
		private const int DEFAULT_MARGIN = 5;

        public ExceptionDialog(UiWizardException ex)
		{
            if (ex != null)
            {
                m_ExceptionMessage = ex;
                
                InitializeComponent();

                // Layout runs after InitializeComponent because it reads the bounds of the created
                // controls.
                ApplyControlVisibilities();

                // Binding runs after layout and does not change any bounds, so the positions set
                // above stay as they are.
                BindExceptionProperties();
            }
		}

        /// <summary>
        /// Method to apply visibility of controls depending on the exception 
        /// type.
        /// </summary>
        private void ApplyControlVisibilities()
        {
            // Layout changes only when there are no possible causes and no suggested solutions.
            // Otherwise the designer layout is kept as is.
            if ((0 == m_ExceptionMessage.PossibleCauses.Count) &&
                (0 == m_ExceptionMessage.SuggestedSolutions.Count))
            {
                // With the stack trace setting on, the details box stays visible, and the OK
                // button sits 5 px below it: 96 + 313 + 5 = 414.
                if (UserSettings.Instance.ShowStackTrace)
                {
                    int margin = this.groupBoxString.Bottom;
                    this.buttonOk.Location = new Point(this.buttonOk.Location.X, margin + DEFAULT_MARGIN);
                }
                else
                {
                    this.groupBoxString.Visible = false;
                    // The message box ends at 12 + 79 = 91, so the button moves up to y = 96.
                    int lastMessageBottom = this.groupBoxExceptionMessage.Bottom;
                    this.buttonOk.Location = new Point(this.buttonOk.Location.X, lastMessageBottom + DEFAULT_MARGIN);
                    // This shrinks the form by the details height less 20 px: 313 - 20 = 293 px.
                    this.Height = this.Height - groupBoxString.Height + 20;
                }
            }

            // Runs on every path, whichever layout branch was taken.
            this.buttonOk.Focus();
        }

        /// <summary>
        /// Method to bind the exception message and callstack to the controls.
        /// </summary>
        private void BindExceptionProperties()
        {
            // The prefix is always present, so the box is never blank even if the exception
            // message is empty.
            textBoxMessage.Text = "UI Designer has caught an exception. " + m_ExceptionMessage.Message;
            // Full details are filled in only when signed in. Otherwise the details box stays
            // empty.
            if (LoginManager.Instance.DTMode != DTModes.NotLoggedIn)
            {
                // ToString adds inner exception details, machine name, timestamp, version and
                // identity to the message.
                textBoxException.Text = m_ExceptionMessage.ToString();
            }
        }

		/// <summary>
		/// The OK button is also the AcceptButton and carries DialogResult OK, so pressing Enter
		/// ends the dialog the same way as clicking.
		/// </summary>
		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		#region IDisposable Members

		/// <summary>
		/// The components container is released only on explicit disposal; the base call runs in
		/// both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();                    
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region  Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExceptionDialog));
            this.groupBoxString = new System.Windows.Forms.GroupBox();
            this.textBoxException = new System.Windows.Forms.TextBox();
            this.textBoxMessage = new System.Windows.Forms.TextBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.groupBoxExceptionMessage = new System.Windows.Forms.GroupBox();
            this.groupBoxString.SuspendLayout();
            this.groupBoxExceptionMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxString
            // 
            this.groupBoxString.Controls.Add(this.textBoxException);
            this.groupBoxString.Location = new System.Drawing.Point(5, 96);
            this.groupBoxString.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxString.Name = "groupBoxString";
            this.groupBoxString.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxString.Size = new System.Drawing.Size(834, 313);
            this.groupBoxString.TabIndex = 0;
            this.groupBoxString.TabStop = false;
            this.groupBoxString.Text = "Exception Details";
            // 
            // textBoxException
            // 
            this.textBoxException.BackColor = System.Drawing.Color.White;
            this.textBoxException.Location = new System.Drawing.Point(5, 19);
            this.textBoxException.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxException.Multiline = true;
            this.textBoxException.Name = "textBoxException";
            this.textBoxException.ReadOnly = true;
            this.textBoxException.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxException.Size = new System.Drawing.Size(823, 282);
            this.textBoxException.TabIndex = 0;
            // 
            // textBoxMessage
            // 
            this.textBoxMessage.BackColor = System.Drawing.Color.White;
            this.textBoxMessage.Location = new System.Drawing.Point(5, 14);
            this.textBoxMessage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBoxMessage.Multiline = true;
            this.textBoxMessage.Name = "textBoxMessage";
            this.textBoxMessage.ReadOnly = true;
            this.textBoxMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMessage.Size = new System.Drawing.Size(822, 53);
            this.textBoxMessage.TabIndex = 3;
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(764, 413);
            this.buttonOk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 24);
            this.buttonOk.TabIndex = 4;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // groupBoxExceptionMessage
            // 
            this.groupBoxExceptionMessage.Controls.Add(this.textBoxMessage);
            this.groupBoxExceptionMessage.Location = new System.Drawing.Point(5, 12);
            this.groupBoxExceptionMessage.Name = "groupBoxExceptionMessage";
            this.groupBoxExceptionMessage.Size = new System.Drawing.Size(834, 79);
            this.groupBoxExceptionMessage.TabIndex = 5;
            this.groupBoxExceptionMessage.TabStop = false;
            this.groupBoxExceptionMessage.Text = "Exception Message";
            // 
            // ExceptionDialog
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.ClientSize = new System.Drawing.Size(851, 446);
            this.ControlBox = false;
            this.Controls.Add(this.groupBoxExceptionMessage);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.groupBoxString);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExceptionDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SAP UI Designer";
            this.TopMost = true;
            this.groupBoxString.ResumeLayout(false);
            this.groupBoxString.PerformLayout();
            this.groupBoxExceptionMessage.ResumeLayout(false);
            this.groupBoxExceptionMessage.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
