/*
 * Builds the three-step wizard that configures an OBN: pick the BO details, pick the operation,
 * then configure the outport. The steps run in the order they are added, and only the last one
 * allows Finish. The first step gets the floorplan and OBN through its constructor. Later steps
 * exchange them through a shared property bag keyed by the PROPERTY_* constants. The factory is a
 * singleton reached through Instance.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.UICore.OBNNavigationArea
{
    /// <summary>
    /// Generates a WizardSteps which sets the properties of OBN
    /// </summary>
    public class OBNWizardStepFactory
    {
        /// <summary>
        /// creates an OBN Wizard for given floorplan.
        /// </summary>
        /// <param name="component">floorplan with nodes</param>
        /// <param name="obn">OBN which is to be configured</param>
        public IWizardStepCollection GetWizardSteps(IFloorplan component, IOBN obn)
        {
            // Only BOInformation receives the floorplan and OBN directly; SelectOperation and
            // ConfigureOutport are created empty and read what they need from the property bag.
            List<IWizardStep> wizardSteps = new List<IWizardStep>();
            WizardStep detailStep = new WizardStep();
            detailStep.FinishEnabled = false;
            detailStep.StepExplanation = "Select the Namespace, BO and Node on which navigation has to be configured";
            detailStep.StepName = "Select BO Details";
            detailStep.StepContent = new BOInformation(component,obn);
            wizardSteps.Add(detailStep);


             detailStep = new WizardStep();
            detailStep.FinishEnabled = false;
            detailStep.StepExplanation = "Select the operation which needs to be executed";
            detailStep.StepName = "Select Operation";
            detailStep.StepContent = new SelectOperation();
            wizardSteps.Add(detailStep);

            detailStep = new WizardStep();
            // The outport step is the only one with FinishEnabled true, so the wizard can be
            // finished only once an operation has been chosen in the step before.
            detailStep.FinishEnabled = true;
            detailStep.StepExplanation = "Configure the outport for passing information to the target component. Also provide the name of the event handler to be configured";
            detailStep.StepName = "Configure Outport Data";
            detailStep.StepContent = new ConfigureOutport();
            wizardSteps.Add(detailStep);

            return new WizardStepCollection(@"Configure OBN", wizardSteps);
        }

        //Properties used while transferring data between the steps
        public const string PROPERTY_CURRENTOBN = @"CURRENTOBN";
        /// <summary>
        /// SelectOperation reads CURRENTOBN, COMPONENT, ISEDITMODE and CHANGE_STEP in LoadStepView
        /// and writes them back in OnNext.
        /// </summary>
        public const string PROPERTY_COMPONENT = @"COMPONENT";
        public const string PROPERTY_CONTEXTATTRIBUTE = @"CONTEXTATTRIBUTE";
        public const string PROPERTY_CLONEDOBN = @"CLONEDOBN";
        public const string PROPERTY_IS_EDIT_MODE = @"ISEDITMODE";
        public const string PROPERTY_CHANGE_STEP = @"CHANGE_STEP";

        /// <summary>
        /// The constructor is private, so the factory can only be obtained through Instance.
        /// </summary>
        private OBNWizardStepFactory()
        { 
        
        }

        /// <summary>
        /// This instance is created once, when the type is initialized, and then shared.
        /// </summary>
        private static readonly OBNWizardStepFactory m_Instance = new OBNWizardStepFactory();

        public static OBNWizardStepFactory Instance
        {
            get { return m_Instance; }
        }

    }
}
