/*
 * A wizard page that shows the field selection control and hands it the wizard's model and
 * business object. The constructor stores both before InitializeComponent creates the control and
 * subscribes Page_SetActive and OnWizardNext, so the handlers see them set. Each activation passes
 * them on again. Next goes ahead only when the control's LeaveFieldSelection returns true.
 */
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model.BusinessObject;
using System.ComponentModel;
using System.Windows.Forms;

namespace SAP.Copernicus.NotificationRules.Wizard
{
	public class NotificationRuleFieldSelectionPage : InternalWizardPage
	{
		/// <summary>
		/// The wizard's model, shared by reference with the embedded control on every activation
		/// rather than copied.
		/// </summary>
		NotificationRuleWizard.NotificationRuleWizardModel model;
		BusinessObject businessObject;
		NotificationRuleFieldSelectionUserControl notificationRuleFieldSelectionUserControl1;


		public NotificationRuleFieldSelectionPage(NotificationRuleWizard parent, NotificationRuleWizard.NotificationRuleWizardModel model, BusinessObject businessObject)
			: base(HELP_IDS.BDS_NOTIFICATIONRULES)
		{
			Parent = parent;
			this.model = model;
			this.businessObject = businessObject;

			InitializeComponent();
			setUITexts();
		}

		private void InitializeComponent()
		{
			this.notificationRuleFieldSelectionUserControl1 = new NotificationRuleFieldSelectionUserControl();
			this.SuspendLayout();
			// 
			// Banner
			// 
			this.Banner.Size = new System.Drawing.Size(700, 64);
			// 
			// notificationRuleFieldSelectionUserControl1
			// 
			this.notificationRuleFieldSelectionUserControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
						| AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.notificationRuleFieldSelectionUserControl1.Location = new System.Drawing.Point(3, 70);
			this.notificationRuleFieldSelectionUserControl1.Name = "notificationRuleFieldSelectionUserControl1";
			this.notificationRuleFieldSelectionUserControl1.Size = new System.Drawing.Size(694, 327);
			this.notificationRuleFieldSelectionUserControl1.TabIndex = 1;
			// 
			// NotificationRuleFieldSelectionPage
			// 
			this.AutoSize = false;
			this.Controls.Add(this.notificationRuleFieldSelectionUserControl1);
			this.Name = "NotificationRuleFieldSelectionPage";
			this.Size = new System.Drawing.Size(700, 400);
			this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
			this.WizardNext += new WizardPageEventHandler(this.OnWizardNext);
			this.Controls.SetChildIndex(this.notificationRuleFieldSelectionUserControl1, 0);
			this.Controls.SetChildIndex(this.Banner, 0);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Runs each time the page becomes active. Passing editor false only rebinds the model and
		/// business object without reloading the control. No Back button is shown here.
		/// </summary>
		private void Page_SetActive(object sender, CancelEventArgs e)
		{
			SetWizardButtons(WizardPageType.First);
			notificationRuleFieldSelectionUserControl1.setModel(model, businessObject, false);
		}

		/// <summary>
		/// Cancelling keeps the wizard on this page while LeaveFieldSelection reports invalid
		/// input.
		/// </summary>
		private void OnWizardNext(object sender, CopernicusWizardPageEventArgs e)
		{
			e.Cancel = !notificationRuleFieldSelectionUserControl1.LeaveFieldSelection();
		}

		private void setUITexts()
		{
			// Banner texts come from resources, so the page heading follows the resource strings.
			Banner.Title = Resources.FieldSelectionPageTitle;
			Banner.Subtitle = Resources.FieldSelectionPageSubTitle;
		}

	}
}
