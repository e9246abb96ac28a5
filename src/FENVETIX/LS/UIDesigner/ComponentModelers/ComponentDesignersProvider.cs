// Written from its callers (the shell's UIManager and MenuManager): the designer provider of the UI
// components. It opens a component of the repository, a component given as XML or a model built
// by the work center wizard in the component designer of its floorplan type
// (ComponentModelerUtilities.GetWPFDesigner), offers new components of the floorplan types that
// have a template in the New dialog, and subscribes the shell's component commands.
using System;
using System.Collections.Generic;
using System.IO;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.WCFWizardStep;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.Templates;
using FENVETIX.LS.UIDesigner.UICore.Commands;
using FENVETIX.LS.UIDesigner.UICore.Core;
using IDesigner = FENVETIX.LS.UIDesigner.UICore.Core.IDesigner;

namespace FENVETIX.LS.UIDesigner.ComponentModelers
{
    /// <summary>
    /// Opens UI components in the component designers.
    /// </summary>
    public class ComponentDesignersProvider : DesignerProviderBase
    {
        /// <summary>
        /// The category under which the New dialog lists the floorplan types.
        /// </summary>
        public const string CATEGORY_FLOORPLAN = "Floorplan";

        private const string ITEM_OIF = "Object Instance Floorplan";
        private const string ITEM_QAF = "Quick Activity Floorplan";
        private const string ITEM_GAF = "Guided Activity Floorplan";
        private const string ITEM_MD = "Modal Dialog";
        private const string ITEM_OWL = "Object Work List";
        private const string ITEM_OVS = "Object Value Selector";
        private const string ITEM_WCF = "Work Center";

        public ComponentDesignersProvider()
            : base()
        {
        }

        protected override void AddCategories()
        {
            m_Categories.Add(CATEGORY_FLOORPLAN);
        }

        protected override void AddCategoryItems()
        {
            try
            {
                List<ListItem> items = new List<ListItem>();
                items.Add(NewItem(ITEM_OIF, FloorplanType.OIF, SkinResource.OIF48x48, false, false));
                items.Add(NewItem(ITEM_QAF, FloorplanType.QuickActivity, SkinResource.QAF48x48, false, false));
                items.Add(NewItem(ITEM_GAF, FloorplanType.GuidedActivity, SkinResource.GAF48x48, false, false));
                items.Add(NewItem(ITEM_MD, FloorplanType.ModalDialog, SkinResource.MD48x48, false, false));
                items.Add(NewItem(ITEM_OWL, FloorplanType.OWL, SkinResource.OWL48x48, false, false));
                items.Add(NewItem(ITEM_OVS, FloorplanType.OVS, SkinResource.OVS48x48, false, false));
                // The work center is built by its wizard; the New dialog asks for its short ID.
                items.Add(NewItem(ITEM_WCF, FloorplanType.WorkCenter, SkinResource.WCF48x48, true, true));
                m_ListItems.Add(CATEGORY_FLOORPLAN, items);
            }
            catch (Exception ex)
            {
                UILayerException exc = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exc);
            }
        }

        private static ListItem NewItem(string text, FloorplanType type, System.Drawing.Bitmap image, bool hasWizard, bool hasShortId)
        {
            ListItem item = new ListItem();
            item.ItemText = text;
            item.ComponentType = type;
            item.ItemImage = image;
            item.HasWizard = hasWizard;
            item.HasShortId = hasShortId;
            return item;
        }

        /// <summary>
        /// Open and Edit act on a component selected in the explorers (a FloorplanInfo); the other
        /// component commands act on the open component (an IFloorplan).
        /// </summary>
        protected override void AddCommandItems()
        {
            AddCommand(OpenCommand.Instance, typeof(FloorplanInfo));
            AddCommand(EditCommand.Instance, typeof(FloorplanInfo));
            AddCommand(DeleteCommand.Instance, typeof(FloorplanInfo));
            AddCommand(DisplayEditCommand.Instance, typeof(IFloorplan));
            AddCommand(SaveCommand.Instance, typeof(IFloorplan));
            AddCommand(SaveAsCommand.Instance, typeof(IFloorplan));
            AddCommand(SaveAllCommand.Instance, typeof(IFloorplan));
            AddCommand(SaveAndActivateCommand.Instance, typeof(IFloorplan));
            AddCommand(ActivateCommand.Instance, typeof(IFloorplan));
            AddCommand(PreviewWithPseudoTranslationCommand.Instance, typeof(IFloorplan));
        }

        private void AddCommand(System.Windows.Forms.ToolStripMenuItem command, Type objectType)
        {
            CommandItem item = new CommandItem();
            item.Command = command;
            item.ObjectType = objectType;
            m_CommandItems.Add(item);
        }

        /// <summary>
        /// The work center wizard: the view selection, which takes the folder details of the New
        /// dialog, and the summary, which builds the work center. Other types have no wizard.
        /// </summary>
        public override IWizardStepCollection GetWizardStepsForCategory(string selectedType)
        {
            if (selectedType != ITEM_WCF)
            {
                return null;
            }
            List<IWizardStep> wizardSteps = new List<IWizardStep>();
            WizardStep viewStep = new WizardStep();
            viewStep.FinishEnabled = false;
            viewStep.StepName = "Select Views";
            viewStep.StepExplanation = "Select the views of the work center: overview, my tasks and reports";
            viewStep.StepContent = new ViewSelectionStep();
            wizardSteps.Add(viewStep);

            WizardStep summaryStep = new WizardStep();
            summaryStep.FinishEnabled = true;
            summaryStep.StepName = "Summary";
            summaryStep.StepExplanation = "Check the work center and the views to be created";
            summaryStep.StepContent = new SummaryStep();
            wizardSteps.Add(summaryStep);

            return new WizardStepCollection(@"Create Work Center", wizardSteps);
        }

        /// <summary>
        /// This provider lists no templates (GetTemplateListForCategory gives none), so there is
        /// no template to open.
        /// </summary>
        public override IDesigner OpenTemplate(TemplateInfo templateInfo)
        {
            return null;
        }

        /// <summary>
        /// A new, not yet saved component of the selected floorplan type, built from its template.
        /// </summary>
        public override IDesigner OpenNew(string strCategory, ListItem contextItem)
        {
            IFloorplan floorplan = null;
            try
            {
                if (contextItem != null)
                {
                    switch (contextItem.ItemText)
                    {
                        case ITEM_OIF:
                            floorplan = new ObjectInstanceFloorplan();
                            break;
                        case ITEM_QAF:
                            floorplan = new QuickActivityFloorplan();
                            break;
                        case ITEM_GAF:
                            floorplan = new GuidedActivityFloorplan();
                            break;
                        case ITEM_MD:
                            floorplan = new ModalDialogFloorplan();
                            break;
                        case ITEM_OWL:
                            floorplan = new OWLComponent();
                            break;
                        case ITEM_OVS:
                            floorplan = new OVSComponent();
                            break;
                        case ITEM_WCF:
                            floorplan = ObjectManager.CreateWorkCenterFloorplanModel();
                            break;
                    }
                }
                if (floorplan != null)
                {
                    floorplan.IsNewConfiguration = true;
                    return OpenDesigner(floorplan);
                }
            }
            catch (Exception ex)
            {
                UILayerException exc = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exc);
            }
            return null;
        }

        /// <summary>
        /// A component selected in the repository (FloorplanInfo), read without an edit lock, or a
        /// model already built (such as the work center wizard's).
        /// </summary>
        public override IDesigner OpenExisting(IPersistable objectToOpen)
        {
            IFloorplan floorplan = objectToOpen as IFloorplan;
            if (floorplan == null && objectToOpen is FloorplanInfo)
            {
                floorplan = ObjectManager.GetFloorplanModel((FloorplanInfo)objectToOpen);
            }
            return OpenDesigner(floorplan);
        }

        /// <summary>
        /// A component selected in the repository, read with the edit lock.
        /// </summary>
        public override IDesigner OpenExistingForEditing(IPersistable objectToOpen)
        {
            IFloorplan floorplan = objectToOpen as IFloorplan;
            if (floorplan == null && objectToOpen is FloorplanInfo)
            {
                floorplan = ObjectManager.GetFloorplanModel((FloorplanInfo)objectToOpen, true);
            }
            return OpenDesigner(floorplan);
        }

        /// <summary>
        /// The component at the repository path, read without an edit lock.
        /// </summary>
        public override IDesigner OpenExisting(string projectPath)
        {
            FloorplanInfo info = ProjectWorkspaceManager.Instance.GetComponentDetails(projectPath);
            return info == null ? null : OpenExisting(info);
        }

        /// <summary>
        /// A component given as its XML.
        /// </summary>
        public override IDesigner OpenExisting(string componentXML, FloorplanInfo componentInfo, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            if (string.IsNullOrEmpty(componentXML))
            {
                return null;
            }
            UXComponent component;
            using (StringReader reader = new StringReader(componentXML))
            {
                component = new UXComponentSerializer().Deserialize(reader) as UXComponent;
            }
            IFloorplan floorplan = ObjectManager.GetFloorplanModel(component, componentInfo, isDisplayOnly, isLatestVersion, version);
            return OpenDesigner(floorplan);
        }

        /// <summary>
        /// The component designer of the floorplan's type; null for no floorplan or a type that
        /// has no designer.
        /// </summary>
        private static IDesigner OpenDesigner(IFloorplan floorplan)
        {
            if (floorplan == null)
            {
                return null;
            }
            return ComponentModelerUtilities.Instance.GetWPFDesigner(floorplan);
        }
    }
}
