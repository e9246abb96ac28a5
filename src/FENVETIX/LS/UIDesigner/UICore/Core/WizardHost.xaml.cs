/*
 * Hosts a step-by-step wizard inside a dialog and shows one step at a time from a step collection.
 * Each step is shown with a header, a road map of all steps, navigation buttons and the step's own
 * content in a scroll area. Every navigation first asks the current step's content through OnNext,
 * OnPrevious or OnFinish, passing one PropertyBag shared by all steps and reading an out flag that
 * says whether to proceed. If it may proceed, the index moves and LoadContent rebuilds the header,
 * road map, toolbar and step view for the new step. Finish and Cancel report their outcome to the
 * parent WizardDialog through SetDialogResult.
 */
using System;
using System.Collections.Generic;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Interaction logic for WizardHost.xaml
    /// </summary>
    public partial class WizardHost : UserControl
    {

        #region Constants

        private System.Windows.Media.SolidColorBrush BACKGROUND_BRUSH =
            new System.Windows.Media.SolidColorBrush(Color.FromRgb(233,240,245));

        private System.Windows.Media.SolidColorBrush CONTENT_BRUSH =
            new System.Windows.Media.SolidColorBrush(Color.FromRgb(255, 255, 255));

        private System.Windows.Media.SolidColorBrush BORDER_BRUSH =
            new System.Windows.Media.SolidColorBrush(Color.FromRgb(233, 240, 255));

        private System.Windows.Media.SolidColorBrush IDR_AREA_BRUSH =
            new System.Windows.Media.SolidColorBrush(Color.FromRgb(207, 221, 232));

        private System.Windows.Media.SolidColorBrush STEP_AREA_BRUSH =
            new System.Windows.Media.SolidColorBrush(Color.FromRgb(223, 235, 246));

        private System.Windows.Media.SolidColorBrush BUTTON_BRUSH =
            new System.Windows.Media.SolidColorBrush(Color.FromRgb(254, 238, 160));
        #endregion
        /// <summary>
        /// Receives the wizard result and the dialog result from the Finish and Cancel handlers.
        /// </summary>
        private WizardDialog m_ParentControl = null;

        /// <summary>
        /// One bag lives for the whole wizard and is passed to every step call, so values one step
        /// stores can be read by later steps and by the finishing step.
        /// </summary>
        private PropertyBag m_PropertyBag = null;
        private IWizardStep m_CurrentStep = null;
        private IWizardStepCollection m_WizardStepCollection = null;
        private WizardRoadMap m_RoadMap = null;
        /// <summary>
        /// Index of m_CurrentStep in the step list; the navigation handlers undo any move that
        /// would leave the range 0 to Count - 1.
        /// </summary>
        private int m_CurrentIndex = 0;
        /// <summary>
        /// These flags are fields filled by the steps' out parameters. When the current step has no
        /// content, the handlers skip the step call and reuse the value from the last call, which
        /// starts as true.
        /// </summary>
        private bool m_MoveNext = true;
        private bool m_MovePrevious = true;
        private bool m_FinshStep = true;

        public PropertyBag PropertyBag
        {
            get { return m_PropertyBag; }
        }

        public WizardHost(IWizardStepCollection stepCollection, WizardDialog parentControl)
        {
            InitializeComponent();
            this.Background = BACKGROUND_BRUSH;
            m_PropertyBag = new PropertyBag();
            m_ParentControl = parentControl;
            m_WizardStepCollection = stepCollection;
            // The wizard starts at the first step, so the collection must contain at least one
            // step.
            m_CurrentStep = m_WizardStepCollection.WizardSteps[m_CurrentIndex];
            LoadContent();
        }

        /// <summary>
        /// Rebuilds all four areas from m_CurrentIndex and m_CurrentStep, so both must already
        /// point at the new step when this runs.
        /// </summary>
        private void LoadContent()
        {
            InitializeHeader();
            InitializeRoadMap();
            InitializeToolbar();
            InitializeStep();
        }

        private void InitializeHeader()
        {
            headerTextBlock.Text = m_CurrentStep.StepExplanation;
            headerTextBlock.Background = BACKGROUND_BRUSH;
            headerTextBlock.Margin = new Thickness(3, 3, 3, 3);
            headerTextBlock.HorizontalAlignment = HorizontalAlignment.Stretch;
            headerTextBlock.VerticalAlignment = VerticalAlignment.Stretch;
        }

        private void InitializeToolbar()
        {
            // Previous is off on the first step and Next is off on the last, so with a single step
            // both are off. Finish follows the step's own FinishEnabled, whatever its position.
            if (m_CurrentIndex == 0)
            {
                previousButton.IsEnabled = false;
            }
            else
            {
                previousButton.IsEnabled = true;
            }

            if (m_CurrentIndex == m_WizardStepCollection.WizardSteps.Count - 1)
            {
                nextButton.IsEnabled = false;
            }
            else
            {
                nextButton.IsEnabled = true;
            }

            finishButton.IsEnabled = m_CurrentStep.FinishEnabled;
        }

        private void InitializeRoadMap()
        {
            // The road map is recreated on every load with the current step marked, so the old
            // instance is taken out of the grid first to keep only one in row 0, column 0.
            if (m_RoadMap != null && rootGrid.Children.Contains(m_RoadMap))
            {
                rootGrid.Children.Remove(m_RoadMap);
            }
            m_RoadMap = new WizardRoadMap(m_WizardStepCollection.WizardSteps, m_WizardStepCollection.WizardSteps[m_CurrentIndex]);
            m_RoadMap.StepClicked += new StepButtonClicked(OnRoadMapStepClicked);
            rootGrid.Children.Add(m_RoadMap);
            m_RoadMap.SetValue(Grid.ColumnProperty, 0);
            m_RoadMap.SetValue(Grid.RowProperty, 0);
            m_RoadMap.VerticalAlignment = VerticalAlignment.Center;
            m_RoadMap.HorizontalAlignment = HorizontalAlignment.Left;
            m_RoadMap.Margin = new Thickness(3, 3, 3, 3);
        }
        
        private void InitializeStep()
        {
            // A step without content updates the header, road map and toolbar but leaves the
            // scroll area as it was.
            if (m_CurrentStep.StepContent != null)
            {
                m_CurrentStep.StepContent.VerticalAlignment = VerticalAlignment.Stretch;
                m_CurrentStep.StepContent.HorizontalAlignment = HorizontalAlignment.Stretch;
                // PreValidate and LoadStepView both receive the shared bag, PreValidate first,
                // each time the step is shown, including on return to an earlier step.
                m_CurrentStep.StepContent.PreValidate(m_PropertyBag);
                m_CurrentStep.StepContent.LoadStepView(m_PropertyBag);
                m_CurrentStep.StepContent.Margin = new Thickness(3, 3, 3, 3);
                Scrollbar.Content = m_CurrentStep.StepContent;
            }
        }

        private void previousButton_Click(object sender, RoutedEventArgs e)
        {
            if (m_CurrentStep.StepContent != null)
            {
                // The step can refuse to go back by setting m_MovePrevious to false, in which case
                // nothing changes.
                m_CurrentStep.StepContent.OnPrevious(m_PropertyBag, out m_MovePrevious);
                if (m_MovePrevious)
                {
                    if (rootGrid.Children.Contains(m_CurrentStep.StepContent))
                    {
                        rootGrid.Children.Remove(m_CurrentStep.StepContent);
                    }
                }
            }

            if (m_MovePrevious)
            {
                m_CurrentIndex--;
                // Going back from index 0 would reach -1; the index is restored to 0 and the same
                // step is reloaded.
                if (m_CurrentIndex > -1)
                {
                    m_CurrentStep = m_WizardStepCollection.WizardSteps[m_CurrentIndex];
                }
                else
                {
                    m_CurrentIndex++;
                }
                LoadContent();
            }
        }

        private void nextButton_Click(object sender, RoutedEventArgs e)
        {
            if (m_CurrentStep.StepContent != null)
            {
                m_CurrentStep.StepContent.OnNext(m_PropertyBag, out m_MoveNext);

                if (m_MoveNext)
                {
                    if (rootGrid.Children.Contains(m_CurrentStep.StepContent))
                    {
                        rootGrid.Children.Remove(m_CurrentStep.StepContent);
                    }
                }
            }

            if (m_MoveNext)
            {
                m_CurrentIndex++;
                // Past the last step the index is set back and the last step is reloaded. For
                // example, with 3 steps at index 2, the index goes to 3 and returns to 2.
                if (m_WizardStepCollection.WizardSteps.Count > m_CurrentIndex)
                {
                    m_CurrentStep = m_WizardStepCollection.WizardSteps[m_CurrentIndex];
                }
                else
                {
                    m_CurrentIndex--;
                }
                LoadContent();
            }
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Cancel lets the step react through OnCancel but cannot be refused; the dialog result
            // is Cancel either way.
            if (m_CurrentStep.StepContent != null)
            {
                m_CurrentStep.StepContent.OnCancel(m_PropertyBag);
                if (rootGrid.Children.Contains(m_CurrentStep.StepContent))
                {
                    rootGrid.Children.Remove(m_CurrentStep.StepContent);
                }
            }
            m_ParentControl.SetDialogResult(System.Windows.Forms.DialogResult.Cancel);
        }

        private void finishButton_Click(object sender, RoutedEventArgs e)
        {
            // The wait cursor is shown while the finishing step works, and the finally block
            // restores the previous override even if OnFinish throws.
            System.Windows.Input.Cursor temp = System.Windows.Input.Mouse.OverrideCursor;
            System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
            try
            {
                if (m_CurrentStep.StepContent != null)
                {
                    m_CurrentStep.StepContent.OnFinish(m_PropertyBag, out m_FinshStep);
                    // The wizard result is taken from the finishing step only when it agrees to
                    // finish. A step with no content finishes with the last flag value and sets no
                    // wizard result.
                    if (m_FinshStep)
                    {
                        m_ParentControl.SetWizardResult(m_CurrentStep.StepContent.WizardResult);
                    }
                }

                if (m_FinshStep)
                {
                    m_ParentControl.SetDialogResult(System.Windows.Forms.DialogResult.OK);
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere in the finish path is wrapped in a UILayerException and
                // passed to the ExceptionManager instead of leaving the click handler.
                UILayerException exception = new UILayerException("Wizard Finish operation failed", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            finally
            {
                System.Windows.Input.Mouse.OverrideCursor = temp;
            }
        }

        /// <summary>
        /// A jump from the road map is checked with the current step's OnNext, whether the target
        /// lies ahead or behind.
        /// </summary>
        private void OnRoadMapStepClicked(IWizardStep step)
        {
            if (m_CurrentStep.StepContent != null)
            {
                m_CurrentStep.StepContent.OnNext(m_PropertyBag, out m_MoveNext);

                if (m_MoveNext)
                {
                    if (rootGrid.Children.Contains(m_CurrentStep.StepContent))
                    {
                        rootGrid.Children.Remove(m_CurrentStep.StepContent);
                    }
                }
            }
            
            if (m_MoveNext)
            {

                // Finds the clicked step by reference. If it is not in the collection, the index
                // stays the same and the current step is reloaded.
                for (int i = 0; i < m_WizardStepCollection.WizardSteps.Count; i++)
                {
                    if (m_WizardStepCollection.WizardSteps[i] == step)
                    {
                        m_CurrentIndex = i;
                    }
                }

                if (m_WizardStepCollection.WizardSteps.Count > m_CurrentIndex)
                {
                    m_CurrentStep = m_WizardStepCollection.WizardSteps[m_CurrentIndex];
                }
                else
                {
                    m_CurrentIndex--;
                }
                LoadContent();
            }
        }
    }
}
