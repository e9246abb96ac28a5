/*
 * Shows a wizard's steps as a single horizontal row of buttons joined by arrow images, with the
 * current step's button in a darker colour. The constructor stores the step list and the selected
 * step, then InitializeContent builds every button and arrow once into rootGrid. Each button
 * carries its step in Tag, so OnStepClick can recover the step, record it as selected and pass it
 * to StepClicked subscribers. ConvertToBitMapImage turns the arrow bitmap resource into an image
 * WPF can display.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Imaging;
    using FENVETIX.LS.UI.Skins;

    /// <summary>
    /// Subscribers receive the step attached to the clicked button, never null.
    /// </summary>
    public delegate void StepButtonClicked(IWizardStep SelectedWizardStep);

    public partial class WizardRoadMap : UserControl 
    {
        /// <summary>
        /// Static, so one pair of brushes is shared by every road map instance.
        /// </summary>
        private static SolidColorBrush BUTTON_STANDARD_COLOR = new SolidColorBrush(
            Color.FromRgb(223, 235, 246));
        private static SolidColorBrush BUTTON_SELECTED_COLOR = new SolidColorBrush(
            Color.FromRgb(163, 189, 211));
        
        #region Fields (3)

        /// <summary>
        /// Backing delegate for the explicit StepClicked accessors; stays null until a handler is
        /// added.
        /// </summary>
        private StepButtonClicked m_StepButtonClicked;
        private IWizardStep m_SelectedStep;

        private List<IWizardStep> m_StepCollection;

        #endregion Fields

        #region Events (1)

        // Defines the StepClicked event
        public event StepButtonClicked StepClicked
        {
            add
            {
                m_StepButtonClicked += value;
            }
            remove
            {
                m_StepButtonClicked -= value;
            }
        }

        #endregion Events

        #region Constructors (1)
        
        public WizardRoadMap(List<IWizardStep>
            stepCollection, IWizardStep selectedStep)
        {
            // InitializeComponent loads the markup, so it must run before InitializeContent adds
            // columns and children to rootGrid.
            InitializeComponent();
            // The list is kept by reference, but buttons are built only once here, so later
            // changes to the list do not change the road map.
            m_StepCollection = stepCollection;
            m_SelectedStep = selectedStep;
            InitializeContent();
        }

        #endregion Constructors

        #region Methods (3)

        // Private Methods (2) 

        private void InitializeContent()
        {
            // A null or empty list leaves rootGrid with no rows, columns or children.
            if ((m_StepCollection != null) && (m_StepCollection.Count > 0))
            {
                RowDefinition rowDef = new RowDefinition();
                rowDef.Height = GridLength.Auto;
                rootGrid.RowDefinitions.Add(rowDef);
                // Counts the columns added so far, so each element goes into the column just
                // created, at index oneInterval - 1.
                int oneInterval = 0;
                for (int i = 0; i < m_StepCollection.Count; i++)
                {
                    Button btn = new Button();
                    // The step is stored on the button so OnStepClick can find it without a
                    // lookup.
                    btn.Tag = m_StepCollection[i];
                    btn.Height = 30;
                    btn.MinWidth = 60;
                    btn.Click += OnStepClick;
                    btn.Content = m_StepCollection[i].StepName;
                    if (i == 0)
                    {
                        btn.Margin = new Thickness(25, 1, 25, 1);
                    }
                    else
                    {
                        btn.Margin = new Thickness(25, 1, 25, 1);
                    }
                    ColumnDefinition col1 = new ColumnDefinition();
                    col1.Width = GridLength.Auto;
                    rootGrid.ColumnDefinitions.Add(col1);
                    oneInterval++;
                    rootGrid.Children.Add(btn);
                    btn.SetValue(Grid.RowProperty, 0);
                    btn.SetValue(Grid.ColumnProperty, oneInterval-1);
                    
                    // Arrows go only between buttons, giving 2n - 1 columns: for three steps,
                    // buttons sit in columns 0, 2 and 4 and arrows in 1 and 3.
                    if (i < (m_StepCollection.Count-1))
                    {
                        col1 = new ColumnDefinition();
                        col1.Width = GridLength.Auto;
                        rootGrid.ColumnDefinitions.Add(col1);
                        oneInterval++;
                        Image ima = new Image();
                        ima.Source = this.ConvertToBitMapImage(SkinResource.arrow_right);
                        ima.VerticalAlignment = VerticalAlignment.Stretch;
                        rootGrid.Children.Add(ima);
                        ima.SetValue(Grid.ColumnProperty, oneInterval - 1);
                        ima.SetValue(Grid.RowProperty, 0);
                    }
                    btn.VerticalAlignment = VerticalAlignment.Center;
                    btn.HorizontalAlignment = HorizontalAlignment.Left;
                    // Both operands are typed as IWizardStep, so this compares references and only
                    // the exact selected instance is highlighted.
                    if (m_StepCollection[i] == m_SelectedStep)
                    {
                        btn.Background = BUTTON_SELECTED_COLOR;
                    }
                    else
                    {
                        btn.Background = BUTTON_STANDARD_COLOR;
                    }
                }
            }
        }
        
        private void OnStepClick(Object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            if (btn != null)
            {
                IWizardStep step = btn.Tag as IWizardStep;
                
                // Set before subscribers run, and set to null if the Tag holds no IWizardStep;
                // button backgrounds are not recoloured here.
                m_SelectedStep = step;
                
                // The null check on the delegate skips the call when nobody has subscribed to
                // StepClicked.
                if ((step != null) && (m_StepButtonClicked != null))
                {
                    m_StepButtonClicked(step);
                }
            }
        }

        /// <summary>
        /// Saves the System.Drawing bitmap in its own RawFormat to memory, then hands a copy of
        /// those bytes to a BitmapImage, which decodes them between BeginInit and EndInit.
        /// </summary>
        public BitmapImage ConvertToBitMapImage(System.Drawing.Bitmap bitmap)
        {
            MemoryStream ms = new MemoryStream();
            bitmap.Save(ms, bitmap.RawFormat);
            BitmapImage bmp = new BitmapImage();
            bmp.BeginInit();
            bmp.StreamSource = new MemoryStream(ms.ToArray());
            bmp.EndInit();
            return bmp;
        }

        #endregion Methods
    }
}
