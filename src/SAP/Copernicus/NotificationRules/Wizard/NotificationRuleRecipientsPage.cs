/*
 * A wizard page that hosts the recipients grid control and passes it the wizard's shared model and
 * business object. InitializeComponent creates the control and subscribes the activation and Next
 * handlers. Activation marks this as a middle page and rebinds the control. Next runs the
 * control's validation, which also writes the grid rows back as distributions.
 */
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model.BusinessObject;
using System.ComponentModel;
using System.Windows.Forms;

namespace SAP.Copernicus.NotificationRules.Wizard
{
	public class NotificationRuleRecipientsPage : InternalWizardPage
	{
		/// <summary>
		/// The same model instance the control stores in setModel, so the distributions written on
		/// Next land in the wizard's own model.
		/// </summary>
		NotificationRuleWizard.NotificationRuleWizardModel model;
		BusinessObject businessObject;
		NotificationRuleRecipientsUserControl notificationRuleRecipientsUserControl1;

		public NotificationRuleRecipientsPage(NotificationRuleWizard parent, NotificationRuleWizard.NotificationRuleWizardModel model, BusinessObject businessObject)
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
			this.notificationRuleRecipientsUserControl1 = new NotificationRuleRecipientsUserControl();
			this.SuspendLayout();
			// 
			// Banner
			// 
			this.Banner.Size = new System.Drawing.Size(700, 64);
			// 
			// notificationRuleRecipientsUserControl1
			// 
			this.notificationRuleRecipientsUserControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
						| AnchorStyles.Left)
						| AnchorStyles.Right)));
			this.notificationRuleRecipientsUserControl1.Location = new System.Drawing.Point(0, 70);
			this.notificationRuleRecipientsUserControl1.Name = "notificationRuleRecipientsUserControl1";
			this.notificationRuleRecipientsUserControl1.Size = new System.Drawing.Size(697, 275);
			this.notificationRuleRecipientsUserControl1.TabIndex = 1;
			// 
			// NotificationRuleRecipientsPage
			// 
			this.AutoSize = false;
			this.Controls.Add(this.notificationRuleRecipientsUserControl1);
			this.Name = "NotificationRuleRecipientsPage";
			this.Size = new System.Drawing.Size(700, 400);
			this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
			this.WizardNext += new WizardPageEventHandler(this.OnWizardNext);
			this.Controls.SetChildIndex(this.notificationRuleRecipientsUserControl1, 0);
			this.Controls.SetChildIndex(this.Banner, 0);
			this.ResumeLayout(false);

		}
		
		/// <summary>
		/// Passing editor false means the grid is not reloaded from the model, so rows entered
		/// earlier stay when the page is shown again.
		/// </summary>
		private void Page_SetActive(object sender, CancelEventArgs e)
		{
			// Middle page type, unlike the field selection page, which uses First.
			SetWizardButtons(WizardPageType.Middle);
			notificationRuleRecipientsUserControl1.setModel(model, businessObject, false);
		}

		/// <summary>
		/// Next is blocked while validation fails. When it passes, the model's distributions have
		/// already been replaced.
		/// </summary>
		private void OnWizardNext(object sender, CopernicusWizardPageEventArgs e)
		{						
			e.Cancel =	!notificationRuleRecipientsUserControl1.LeaveRecipientsSelection();
		}

		private void setUITexts()
		{
			Banner.Title = Resources.RecipientsPageTitle;
			Banner.Subtitle = Resources.RecipientsPageSubTitle;
		}
		
	}
}
