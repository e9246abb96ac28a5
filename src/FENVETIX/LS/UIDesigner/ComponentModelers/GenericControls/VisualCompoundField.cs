/*
 * Builds a WPF view for a compound field by turning each item of its definition into a control
 * through ControlFactory and arranging the results in a single-row grid. The usage value picks the
 * layout. In form usage, each item gets its own column followed by a spacer column. In WYSIWYG and
 * read-only usage, percent-width items get grid columns, while all other items are collected in
 * one horizontal StackPanel. That panel is placed either inside the loop or after it. The finished
 * grid becomes the control's Content and is also exposed through RootGrid.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    public class VisualCompoundField : UserControl
    {
        #region Properties
        /// <summary>
        /// Created anew by every LoadView call, which is run once from the constructor.
        /// </summary>
        private Grid rootGrid;
        public Grid RootGrid
        {
            get { return rootGrid; }
        }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Shared across loop iterations so items from different branches end up in the same
        /// horizontal panel; its Parent tells the code after the loop whether it was already
        /// placed.
        /// </summary>
        StackPanel sp;
        private CompoundField m_ControlDefinition;

        /// <summary>
        /// The definition must be stored before LoadView runs, because LoadView reads its Items and
        /// CCTSType.
        /// </summary>
        public VisualCompoundField(CompoundField controlDefinition, UsageType usage)
        {
            m_ControlDefinition = controlDefinition;
            LoadView(usage);
        }


        private void LoadView(UsageType usage)
        {
            rootGrid = new Grid();
            // Width of the spacer column added after each grid-placed element: 5 pixels, except in
            // form usage where spacers collapse to 0.
            double columnWidth = 5.0;
            if (usage == UsageType.form)
            {
                columnWidth = 0.0;
            }
            // Next free grid column; it advances by 2 per grid-placed item, so elements sit in
            // even columns and spacers in odd ones.
            int colNum = 0;
            GridUtil.AddRowDef(rootGrid, 25.0, GridUnitType.Pixel);
            int countControls = 0;
            sp = new StackPanel();
            foreach (AbstractControl ac in m_ControlDefinition.Items)
            {

                // Each item is built with the compound field's CCTSType rather than its own.
                UIElement element = ControlFactory.ConstructFormpaneControl(ac, m_ControlDefinition.CCTSType, usage);
                FrameworkElement fwe = element as FrameworkElement;

                if (usage == UsageType.form)
                {
                    // Typed items size to their content, while untyped items share the leftover
                    // width. For example, three form items fill columns 0, 2 and 4, with spacers
                    // in 1, 3 and 5, which leaves colNum at 6.
                    if (ac.CCTSType != UXCCTSTypes.none)
                    {
                        GridUtil.AddColumnDef(rootGrid, 1.0, GridUnitType.Auto);
                    }
                    else
                    {
                        GridUtil.AddColumnDef(rootGrid, 1.0, GridUnitType.Star);
                    }

                    GridUtil.PlaceElement(rootGrid, element, 0, colNum);
                    GridUtil.AddColumnDef(rootGrid, columnWidth, GridUnitType.Pixel);
                    colNum = colNum + 2;

                }
                else if ((usage == UsageType.WYSIWYG) || (usage == UsageType.formReadonly))
                {
                    // Taken when the control already has an explicit width; NaN means the width is
                    // unset.
                    if (fwe.Width.ToString() != "NaN")
                    {
                        if (!string.IsNullOrEmpty(ac.FieldWidth))
                        {
                            string s = ac.FieldWidth.ToString();
                            if (s.Contains('%'))
                            {
                                // The element's pixel width becomes the column factor. For
                                // example, a width of 50 gives 0.5, so a 50 and a 150 star column
                                // split the row 1:3.
                                double width = ((FrameworkElement)element).Width;
                                double columnValue = width / 100.0;
                                if (ac.CCTSType != UXCCTSTypes.none)
                                {
                                    GridUtil.AddColumnDef(rootGrid, columnValue, GridUnitType.Auto);
                                }
                                else
                                {
                                    GridUtil.AddColumnDef(rootGrid, columnValue, GridUnitType.Star);
                                }

                                ((FrameworkElement)element).Width = double.NaN;
                                GridUtil.PlaceElement(rootGrid, element, 0, colNum);
                                GridUtil.AddColumnDef(rootGrid, columnWidth, GridUnitType.Pixel);
                                colNum = colNum + 2;
                            }
                            else if (s.Contains("px") || s.Contains("ex"))
                            {
                                sp.Orientation = Orientation.Horizontal;
                                sp.Children.Add(element);
                                countControls++;
                                // Every panel item except the last counted one gets a 5-pixel
                                // right margin as a gap.
                                if (countControls != m_ControlDefinition.Items.Count)
                                {
                                    ((FrameworkElement)element).Margin = new Thickness(0, 0, 5, 0);
                                }
                                // The panel is placed here after the last item when every item
                                // reaches this branch, otherwise after the loop; a field whose
                                // width has none of %, px or ex is skipped without counting.
                                if (countControls == m_ControlDefinition.Items.Count)
                                {
                                    GridUtil.PlaceElement(rootGrid, sp, 0, 0);
                                }
                            }
                        }
                        else
                        {
                            sp.Orientation = Orientation.Horizontal;
                            sp.Children.Add(element);
                            countControls++;
                            if (countControls != m_ControlDefinition.Items.Count)
                            {
                                ((FrameworkElement)element).Margin = new Thickness(0, 0, 5, 0);
                            }
                            if (countControls == m_ControlDefinition.Items.Count)
                            {
                                GridUtil.PlaceElement(rootGrid, sp, 0, 0);
                            }
                        }
                    }
                    else if ((usage == UsageType.WYSIWYG) || (usage == UsageType.formReadonly))
                    {
                        if (fwe.Width.ToString() == "NaN")
                        {
                            sp.Orientation = Orientation.Horizontal;
                            // An unset width is fixed to the size the element asks for when
                            // unconstrained, so the panel lays it out at its natural width.
                            element.Measure(new System.Windows.Size(double.PositiveInfinity, double.PositiveInfinity));
                            fwe.Width = element.DesiredSize.Width;
                            sp.Children.Add(fwe);
                            countControls++;
                            if (countControls != m_ControlDefinition.Items.Count)
                            {
                                ((FrameworkElement)element).Margin = new Thickness(0, 0, 5, 0);
                            }
                            if (countControls == m_ControlDefinition.Items.Count)
                            {
                                GridUtil.PlaceElement(rootGrid, sp, 0, 0);
                            }
                        }
                    }
                }
            }
            // Places the panel only if it holds items and was not already placed inside the loop.
            // After grid-placed items it goes into a new Auto column; for example, two percent
            // items leave colNum at 4, so the panel lands in column 4.
            if (sp.Children.Count > 0 && sp.Parent == null)
            {
                if (colNum > 0)
                {
                    GridUtil.AddColumnDef(rootGrid, 1.0, GridUnitType.Auto);
                }
                GridUtil.PlaceElement(rootGrid, sp, 0, colNum);
            }
            Content = rootGrid;
        }
        #endregion Constructors
    }
}
