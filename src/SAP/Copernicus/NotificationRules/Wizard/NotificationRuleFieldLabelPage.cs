using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model.BusinessObject;
using System.ComponentModel;
using System.Windows.Forms;

namespace SAP.Copernicus.NotificationRules.Wizard
{
	/// <summary>
	/// Second page of the notification rule wizard: a label for each field chosen on the field
	/// selection page.
	/// </summary>
	public class NotificationRuleFieldLabelPage : InternalWizardPage
	{
		NotificationRuleWizard.NotificationRuleWizardModel model;
		BusinessObject businessObject;
		NotificationRuleFieldLabelUserControl notificationRuleFieldLabelUserControl1;

		public NotificationRuleFieldLabelPage(NotificationRuleWizard parent, NotificationRuleWizard.NotificationRuleWizardModel model, BusinessObject businessObject)
			: base(HELP_IDS.BDS_NOTIFICATIONRULES)
		{
			this.model = model;
			this.businessObject = businessObject;
			Parent = parent;

			InitializeComponent();
			setUITexts();
		}

		private void InitializeComponent()
		{
			this.notificationRuleFieldLabelUserControl1 = new NotificationRuleFieldLabelUserControl();
			this.SuspendLayout();
			// 
			// Banner
			// 
			this.Banner.Size = new System.Drawing.Size(700, 64);
			// 
			// notificationRuleFieldLabelUserControl1
			// 
			this.notificationRuleFieldLabelUserControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
						| AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.notificationRuleFieldLabelUserControl1.Location = new System.Drawing.Point(0, 70);
			this.notificationRuleFieldLabelUserControl1.Name = "notificationRuleFieldLabelUserControl1";
			this.notificationRuleFieldLabelUserControl1.Size = new System.Drawing.Size(697, 275);
			this.notificationRuleFieldLabelUserControl1.TabIndex = 1;
			// 
			// NotificationRuleFieldLabelPage
			// 
			this.AutoSize = false;
			this.Controls.Add(this.notificationRuleFieldLabelUserControl1);
			this.Name = "NotificationRuleFieldLabelPage";
			this.Size = new System.Drawing.Size(700, 400);
			this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
			this.WizardNext += new WizardPageEventHandler(this.OnWizardNext);
			this.Controls.SetChildIndex(this.notificationRuleFieldLabelUserControl1, 0);
			this.Controls.SetChildIndex(this.Banner, 0);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The grid is built again from the fields selected on the previous page each time the
		/// page is shown.
		/// </summary>
		private void Page_SetActive(object sender, CancelEventArgs e)
		{
			SetWizardButtons(WizardPageType.Middle);
			notificationRuleFieldLabelUserControl1.setModel(model, businessObject, false);
		}

		/// <summary>
		/// Next is blocked while a label is missing or not unique; when it passes, the model's
		/// condition selections have been rebuilt from the grid.
		/// </summary>
		private void OnWizardNext(object sender, CopernicusWizardPageEventArgs e)
		{
			e.Cancel = !notificationRuleFieldLabelUserControl1.LeaveFieldLabeling();
		}

		private void setUITexts()
		{
			Banner.Title = Resources.LabelPageTitle;
			Banner.Subtitle = Resources.LabelPageSubTitle;
		}
	}
}
