/*
 * Holds the data for one wizard step: the name used as its road map button label, an explanation
 * text, a flag for whether Finish is allowed, and the control that shows the step's content.
 * Properties are plain get/set with no checks, so a new step has null strings and content and
 * FinishEnabled false until the caller fills them in.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    public class WizardStep : IWizardStep
    {
        #region Fields (4) 

        private string m_StepExplanation;
        private bool m_FinishEnabled;
        private BaseWizardStepControl m_StepContent;
        private string m_StepName;
        #endregion Fields

        public BaseWizardStepControl StepContent
        {
            get
            {
                return this.m_StepContent;
            }
            set
            {
                this.m_StepContent = value;
            }
        }

        #region Properties (3) 

        public string StepExplanation
        {
            get
            {
                return this.m_StepExplanation;
            }
            set
            {
                this.m_StepExplanation = value;
            }
        }

        public bool FinishEnabled
        {
            get
            {
                return this.m_FinishEnabled;
            }
            set
            {
                this.m_FinishEnabled = value;
            }
        }

        public string StepName
        {
            get
            {
                return this.m_StepName;
            }
            set
            {
                this.m_StepName = value;
            }
        }

        #endregion Properties

        #region Constructors (1) 

        public WizardStep()
        {
        }

        #endregion Constructors
    }
}
