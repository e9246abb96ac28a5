/*
 * A WinForms dialog that shows a WPF wizard built from a step collection, hosted in a full-size
 * ElementHost. The dialog passes itself to the WizardHost, and SetDialogResult and SetWizardResult
 * let the wizard close the dialog and hand back a value, which the caller reads from WizardResult.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
  using System.Windows;
  using System.Windows.Forms;

  public class WizardDialog : Form
  {
    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Integration.ElementHost m_ElementHost;

    // must keep this a _Field_ to keep from being garbage collected
    private FENVETIX.LS.UIDesigner.UICore.Core.WizardHost m_WizardHost;

    /// <summary>
    /// Stays null unless SetWizardResult is called.
    /// </summary>
    private object m_WizardResult;

    public object WizardResult
    {
      get
      {
        return m_WizardResult;
      }
    }

    public WizardDialog(FENVETIX.LS.UIDesigner.UICore.Core.IWizardStepCollection stepCollection)
    {
      this.InitializeComponent();

      // The collection's title replaces the designer's default caption.
      this.Text = stepCollection.WizardTitle;

      m_WizardHost = new Core.WizardHost(stepCollection, this);

      this.m_ElementHost.Child = m_WizardHost;
    }

    /// <summary>
    /// Used to trigger a DialogResult and close the parent dialog from within the wizard itself
    /// </summary>
    /// <param name="result"></param>
    public void SetDialogResult(DialogResult result)
    {
      // DialogResult records the outcome that ShowDialog returns, and Close then ends the dialog.
      DialogResult = result;
      Close();
    }

    public void SetWizardResult(object resultToPassback)
    {
      this.m_WizardResult = resultToPassback;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.m_ElementHost = new System.Windows.Forms.Integration.ElementHost();
      this.SuspendLayout();
      // 
      // m_ElementHost
      // 
      this.m_ElementHost.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_ElementHost.Location = new System.Drawing.Point(0, 0);
      this.m_ElementHost.Name = "m_ElementHost";
      this.m_ElementHost.Size = new System.Drawing.Size(782, 480);
      this.m_ElementHost.TabIndex = 0;
      this.m_ElementHost.Text = "elementHost1";
      this.m_ElementHost.Child = null;
      // 
      // WizardDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(782, 480);
      this.Controls.Add(this.m_ElementHost);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "WizardDialog";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Configuring Overview, MyTasks and Reports";
      this.ResumeLayout(false);
    }
  }
}
