/*
 * Pairs a wizard title with its ordered list of steps; both are given to the constructor and can
 * only be read afterwards.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using System;
    using System.Collections.Generic;

    public class WizardStepCollection : IWizardStepCollection
    {
        #region Fields (2) 

        private string m_WizardTitle;

        private List<IWizardStep> m_WizardSteps;

        #endregion Fields

        #region Properties (2) 

        public string WizardTitle
        {
            get
            {
                return m_WizardTitle;
            }
        }

        public List<IWizardStep> WizardSteps
        {
            get
            {
                // A null list yields a new empty list on each read, so steps added to that result
                // are not kept.
                if (m_WizardSteps == null)
                {
                    return new List<IWizardStep>();
                }
                return m_WizardSteps;
            }
        }

        #endregion Properties

        #region Constructors (1) 

        public WizardStepCollection(String title, List<IWizardStep>
            wizardSteps)
        {
            this.m_WizardTitle = title;
            this.m_WizardSteps = wizardSteps;
        }
        #endregion Constructors
    }
}
