/*
 * Turns a model control definition into a WPF element for the form pane designer by testing the
 * definition against a chain of model types and building the matching visual control. After the
 * element is built, its width is set either from the definition's own FieldWidth string, parsed by
 * GetWidthValue, or from a default resolved through CCTSFormatter in SetDefaultCCTSWidth.
 * Definitions that are EditControls then get IsEnabled and FieldStyle set from their ReadOnly and
 * Enabled values. Layout containers recurse into ConstructLayoutElementControl, which builds
 * layout panels and reports construction exceptions to the ExceptionManager instead of throwing
 * them. All members are static and share no state.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.Notes;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.LayoutPaneControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.FormPaneControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// A factory to produce and format controls of a FormPane
    /// </summary>
    public class ControlFactory
    {
        /// <summary>
        /// Construct a Form Pane control
        /// </summary>
        /// <param name="controlDefinition">The AbstractControl containing the data and attributes of the control</param>
        /// <returns>The newly constructed control</returns>
        public static UIElement ConstructFormpaneControl(AbstractControl controlDefinition,
            UXCCTSTypes enclosedCCTSType = UXCCTSTypes.none,
            UsageType usage = UsageType.form)
        {
            // Stays null when no branch matches, and then the width and editable steps are skipped
            // and null is returned to the caller.
            FrameworkElement generatedControl = null;
            // The first matching type test wins. If a definition type derives from a type tested
            // earlier in this chain, the earlier branch handles it, so the order of these branches
            // matters when new types are added.
            if (controlDefinition is InputField)
            {
                generatedControl = new VisualInputField();
            }
            else if (controlDefinition is FileUploadControl)
            {
                FileUploadControl myFileUploadControl = controlDefinition as FileUploadControl;
                // The button label is read from the definition's Text, which is cast to
                // DependentProperty to reach its Text string.
                generatedControl = new VisualButton { Content = ((DependentProperty)myFileUploadControl.Text).Text };
            }
            else if (controlDefinition is FileDownloadControl)
            {
                FileDownloadControl myFileDownloadControl = controlDefinition as FileDownloadControl;
                // Only the Button style produces a VisualButton. Every other download style is
                // drawn as a standard VisualLink that carries the same text.
                if (myFileDownloadControl.Style == FileDownloadControlStyleType.Button)
                {
                    generatedControl = new VisualButton { Content = ((DependentProperty)myFileDownloadControl.Text).Text };
                }
                else
                {
                    generatedControl = new VisualLink(VisualLink.LinkStyles.Standard) { Text = ((DependentProperty)myFileDownloadControl.Text).Text };
                }
            }
            else if (controlDefinition is StaticText)
            {
                StaticText text = controlDefinition as StaticText;
                VisualStaticText visualText = null;
                // Only the emphasized format gets its own visual format. Every other FormatType
                // value falls through to Standard.
                switch(text.Format)
                {
                    case FormatType.emphasized:
                        visualText = new VisualStaticText(false, false, false, false, VisualStaticText.StaticTextFormats.Emphasized);
                        break;

                    default:
                        visualText = new VisualStaticText(false, false, false, false, VisualStaticText.StaticTextFormats.Standard);
                        break;
                }
               
                // The shown text is the definition's Name, not a text property. A null Name falls
                // back to the literal "Static Text", so a freshly added control is still visible.
                visualText.Text = text.Name != null ? text.Name : "Static Text";
                generatedControl = visualText;
            }
            else if (controlDefinition is DropDownListBox)
            {
                // A drop-down list box is drawn as a VisualCombobox in ListBox style, the same
                // visual that SelectControl gets further down.
                generatedControl = new VisualCombobox() { ComboboxStyle = VisualComboBoxStyle.ListBox };
            }
            else if (controlDefinition is ObjectValueSelector )
            {
                // Date and datetime selectors get a calendar picker. Any other CCTS type gets the
                // generic value-help control.
                if (controlDefinition.CCTSType == UXCCTSTypes.date|| controlDefinition.CCTSType == UXCCTSTypes.datetime)
                {
                    generatedControl = new VisualCalendar();
                }
                else
                {
                    generatedControl = new VisualObjectValueHelp();
                }
            }
            else if (controlDefinition is FENVETIX.LS.UIDesigner.Model.Entities.Controls.CheckBox)
            {
                // Fully qualified because the model namespace also declares a CheckBox type. It is
                // left and center aligned so that it does not stretch across its cell.
                generatedControl = new System.Windows.Controls.CheckBox() {
                    HorizontalAlignment = HorizontalAlignment.Left, 
                    VerticalAlignment = VerticalAlignment.Center
                };
            }
            else if (controlDefinition is Link)
            {
                FENVETIX.LS.UIDesigner.Model.Entities.Controls.Link link = controlDefinition as FENVETIX.LS.UIDesigner.Model.Entities.Controls.Link;
                // A link is a VisualStaticText marked IsLink, built with its third constructor
                // flag set to true, unlike plain static text. Menu visibility follows the
                // definition's HasMenu, and a null Name falls back to "Link".
                generatedControl = new VisualStaticText(false, false, true, false, VisualStaticText.StaticTextFormats.Standard) {
                    IsLink = true, IsMenuVisible = link.HasMenu, Text = link.Name != null ? link.Name : "Link"
                };
            }
            else if (controlDefinition is LineSeparator)
            {
                generatedControl = new VisualLineSeparator();
            }
            else if (controlDefinition is FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button)
            {
                VisualButton button = new VisualButton();
                FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button behaviorButton = controlDefinition as FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button;
                // A missing Text object leaves the button with empty content rather than failing.
                button.Content = behaviorButton.Text != null ? behaviorButton.Text.Text : string.Empty;
                generatedControl = button;
            }
            else if (controlDefinition is CompoundField)
            {
                CompoundField compoundFieldDefinition = controlDefinition as CompoundField;
                VisualCompoundField VisualCompoundField = new VisualCompoundField(compoundFieldDefinition, usage);
                // Returns straight away, so a compound field never goes through the width or
                // SetEditableProperties steps below. VisualCompoundField receives the definition
                // and usage and handles both itself.
                return VisualCompoundField;
            }
            else if (controlDefinition is TextEditControl)
            {
                TextEditControl textEditControl = controlDefinition as TextEditControl;
                // The number of rows comes from the definition. The rich text variant below always
                // uses 3 rows.
                generatedControl = new VisualTextEditControl(textEditControl.Rows, true, true);
            }
            else if (controlDefinition is RichTextEditControl)
            {
                generatedControl = new VisualTextEditControl(3, true, true);
            }
            else if (controlDefinition is CustomControl)
            {
                generatedControl = new VisualCustomControl();
            }
            else if (controlDefinition is AvailabilityCalendarCellControl)
            {
                generatedControl = new VisualAvailabilityCalendarCellControl(false, false, false, false, VisualStaticText.StaticTextFormats.Standard);
            }
            else if (controlDefinition is RadioButtonGroup)
            {
                RadioButtonGroup radioButtonGroup = controlDefinition as RadioButtonGroup;

                // The model orientation is converted by name, ignoring case, into WPF's
                // Orientation. A name with no matching Orientation member makes Enum.Parse throw
                // an ArgumentException.
                Orientation isHorizontal = (Orientation)Enum.Parse(typeof(Orientation), radioButtonGroup.Orientation.ToString(), true);
                // The group is always filled with the same two items, "Code" and "Code1", whatever
                // options the definition holds.
                List<object> data = new List<object>();
                data.Add("Code");
                data.Add("Code1");
                generatedControl = new VisualRadioButtonGroup(data, isHorizontal);
            }
            else if (controlDefinition is Icon)
            {
                // Icon, Image, ProgressBar, MediaPlayer and Rating definitions are each shown as a
                // fixed bitmap from Resource. Stretch.None keeps the bitmap at its natural size,
                // and left alignment stops it from centering in a wide cell.
                System.Windows.Controls.Image image = new System.Windows.Controls.Image()
                {
                    Source = (ImageSource)ResourceUtil.ConvertToBitMapImage(Resource.Icon),
                    HorizontalAlignment = HorizontalAlignment.Left,
                    VerticalAlignment = VerticalAlignment.Center,
                    Stretch = Stretch.None
                };
                generatedControl = image;
            }
            else if (controlDefinition is FENVETIX.LS.UIDesigner.Model.Entities.Controls.Image)
            {
                System.Windows.Controls.Image image = new System.Windows.Controls.Image()
                {
                    Source = (ImageSource)ResourceUtil.ConvertToBitMapImage(Resource.Image),
                    HorizontalAlignment = HorizontalAlignment.Left,
                    VerticalAlignment = VerticalAlignment.Center,
                    Stretch = Stretch.None
                };
                generatedControl = image;
            }

            else if (controlDefinition is ProgressBarControl)
            {
                System.Windows.Controls.Image image = new System.Windows.Controls.Image()
                {
                    Source = (ImageSource)ResourceUtil.ConvertToBitMapImage(Resource.Progress_Bar),
                    HorizontalAlignment = HorizontalAlignment.Left,
                    VerticalAlignment = VerticalAlignment.Center,
                    Stretch = Stretch.None
                };
                generatedControl = image;
            }


            else if (controlDefinition is MediaPlayerControl)
            {
                System.Windows.Controls.Image image = new System.Windows.Controls.Image()
                {
                    Source = (ImageSource)ResourceUtil.ConvertToBitMapImage(Resource.MediaPlayer),
                    HorizontalAlignment = HorizontalAlignment.Left,
                    VerticalAlignment = VerticalAlignment.Center,
                    Stretch = Stretch.None
                };
                generatedControl = image;
            }
            else if (controlDefinition is RatingControl)
            {
                System.Windows.Controls.Image image = new System.Windows.Controls.Image()
                {
                    Source = (ImageSource)ResourceUtil.ConvertToBitMapImage(Resource.RatingControl),
                    HorizontalAlignment = HorizontalAlignment.Left,
                    VerticalAlignment = VerticalAlignment.Center,
                    Stretch = Stretch.None
                };
                generatedControl = image;
            }
            else if(controlDefinition is LegendControl)
            {
                // A legend has no dedicated visual and is shown as a centered text label.
                // CalendarControlLegend below does the same.
                generatedControl = new TextBlock() { Text = "Legend Control", VerticalAlignment = VerticalAlignment.Center, HorizontalAlignment = HorizontalAlignment.Center };
            }
            else if (controlDefinition is TagControl)
            {
                TagControl tagControl = controlDefinition as TagControl;
                // The tag, flag and favorite visuals each receive their definition so they can
                // read its settings themselves.
                generatedControl = new VisualTagControl(tagControl);
            }
            else if (controlDefinition is FlagControl)
            {
                FlagControl flagControl = controlDefinition as FlagControl;
                generatedControl = new VisualFlagControl(flagControl);
            }
            else if (controlDefinition is FlagStatusControl)
            {
                FlagStatusControl flagStatusControl = controlDefinition as FlagStatusControl;
                generatedControl = new VisualFlagStatusControl(flagStatusControl);
            }
            else if (controlDefinition is FavoriteControl)
            {
                FavoriteControl favoriteControl = controlDefinition as FavoriteControl;
                generatedControl = new VisualFavoriteControl(favoriteControl);
            }
            else if (controlDefinition is FavoriteStatusControl)
            {
                FavoriteStatusControl favoriteStatusControl = controlDefinition as FavoriteStatusControl;
                generatedControl = new VisualFavoriteStatusControl(favoriteStatusControl);
            }
            else if (controlDefinition is LayoutContainerControl)
            {
                LayoutContainerControl container = controlDefinition as LayoutContainerControl;
                // Recurses into the layout factory for the container's content. The result is null
                // when the content type is not handled there or when its construction threw.
                generatedControl = ConstructLayoutElementControl(container.Content) as FrameworkElement;
            }
            else if (controlDefinition is DatetimeInputField)
            {
                // A datetime input uses the same plain VisualInputField as a regular input field,
                // with no date-specific setup.
                VisualInputField dateTimeInput = new VisualInputField();
                
                generatedControl = dateTimeInput;
            }
            else if (controlDefinition is SelectControl)
            {
                generatedControl = new VisualCombobox() { ComboboxStyle = VisualComboBoxStyle.ListBox };
            }
            else if (controlDefinition is ObjectNumber)
            {
                // An object number is a standard static text whose Text is never set here.
                VisualStaticText text = new VisualStaticText(false, false, false, false, VisualStaticText.StaticTextFormats.Standard);
               
                generatedControl = text;
            }
            else if (controlDefinition is CalendarControl)
            {
                generatedControl = new VisualCalendar();
            }
            else if (controlDefinition is CalendarControlLegend)
            {
                generatedControl = new TextBlock() { Text = "Legend Control", VerticalAlignment = VerticalAlignment.Center, HorizontalAlignment = HorizontalAlignment.Center };
            }
            else if (controlDefinition is UnknownControl)
            {
                // Unknown definitions still produce a visible, centered placeholder label, so they
                // appear in the designer instead of leaving a gap.
                generatedControl = new TextBlock() { Text = "Unknown Control", VerticalAlignment = VerticalAlignment.Center, HorizontalAlignment = HorizontalAlignment.Center };
            }
            #region Width

            if (generatedControl != null)
            {
                // An explicit FieldWidth always takes precedence. Only when it is null or empty is
                // a default derived from the CCTS type, the enclosing CCTS type and the usage.
                if (string.IsNullOrEmpty(controlDefinition.FieldWidth))
                {
                    SetDefaultCCTSWidth(generatedControl, controlDefinition, enclosedCCTSType, usage);
                }
                else
                {
                    // A string that GetWidthValue cannot read yields 0, which sets Width to 0. A
                    // percentage such as "50%" is used as 50 device-independent pixels, because it
                    // is not scaled against a parent.
                    double width = GetWidthValue(controlDefinition.FieldWidth);
                    generatedControl.Width = width;
                }
                // Runs after the width step and only for EditControl definitions. Control types
                // that SetEditableProperties does not recognize are left unchanged.
                if (controlDefinition is EditControl)
                {
                    SetEditableProperties(generatedControl, controlDefinition);
                }
            }
            #endregion


                return generatedControl;
           
        }

        /// <summary>
        /// Asks CCTSFormatter for a FieldWidth matching the item, enclosing type and usage, then
        /// parses its DefaultWidth with GetWidthValue. When no FieldWidth is resolved, or the
        /// control is null, Width is not touched and keeps whatever value it had.
        /// </summary>
        public static void SetDefaultCCTSWidth(FrameworkElement visualControl, AbstractControl item, 
            UXCCTSTypes enclosedCCTSType, UsageType usage)
        {
            double width = 0;

            if (visualControl != null)
            {
                FieldWidth fieldWidth = CCTSFormatter.Instance.ResolveWidth(item, enclosedCCTSType, usage);

                if (fieldWidth != null)
                {
                    width = GetWidthValue(fieldWidth.DefaultWidth);
                    visualControl.Width = width;
                }
            }            
        }

        /// <summary>
        /// Translates the width string with FieldWidths.Translate, splits it into its non-digit
        /// suffix and its numeric part, and converts the number according to the suffix. For
        /// example, if the parts come out as "ex" and "20", the result is 120. For "px" and "150",
        /// the result is 150. For "%" and "250", the result is 100.
        /// </summary>
        public static double GetWidthValue(string width)
        {
            if (!string.IsNullOrEmpty(width))
            {
                width = FieldWidths.Translate(width);
                string suffix = FENVETIX.LS.UIDesigner.Model.Utilities.GetNonDigitPart(width);
                string valueChars = FENVETIX.LS.UIDesigner.Model.Utilities.GetNumericPart(width);
                // Without digits there is nothing to convert, and the method falls through to
                // return 0.
                if (valueChars != string.Empty)
                {
                    double value = Convert.ToDouble(valueChars);
                    switch (suffix)
                    {
                        case "ex":
                            {
                                // Each ex unit counts as 6 pixels, so a width of "10ex" becomes
                                // 60.
                                double averageCharToPixelRatio = 6d;
                                return value * averageCharToPixelRatio;
                            }
                        case "px":
                            return value;
                        case "%":
                            {
                                // Percentages are clamped to the range 1 to 100 and returned as
                                // that bare number. For example, "0%" gives 1 and "150%" gives
                                // 100. The caller then uses the number directly as a width.
                                if (value < 1)
                                {
                                    value = 1;
                                }
                                if (value > 100)
                                {
                                    value = 100;
                                }
                                return value;
                            }
                        // Any suffix other than ex, px or %, including no suffix at all, is not
                        // recognized and leads to the 0 result below.
                        default:
                            break;
                    }

                }
            }
            // Returned for null or empty input, input with no digits, or an unrecognized suffix.
            // Callers assign it directly as the Width.
            return 0.0d;
        }

        /// <summary>
        /// Maps the definition's ReadOnly and Enabled values onto the visual. ReadOnly is tested
        /// first, so a control that is both read-only and disabled gets the Readonly style.
        /// Converter.ToBoolean is called with false alongside ReadOnly and true alongside Enabled.
        /// </summary>
        public static void SetEditableProperties(UIElement control, AbstractControl controlDefinition)
        {
            // The as-cast depends on the caller, which invokes this method only when the
            // definition is an EditControl.
            EditControl editControlDefintion = controlDefinition as EditControl;
            // Controls that expose FieldStyle move between three states: Readonly and Disabled
            // both set IsEnabled to false, and Editable sets it to true.
            if (control is VisualInputField)
            {
                VisualInputField viuallyEditableControl = control as VisualInputField;
                if (Converter.ToBoolean(editControlDefintion.ReadOnly, false))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Readonly;
                }
                else if (!Converter.ToBoolean(editControlDefintion.Enabled, true))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Disabled;
                }
                else
                {
                    viuallyEditableControl.IsEnabled = true;
                    viuallyEditableControl.FieldStyle = FieldStyles.Editable;
                }
            }
            else if (control is VisualCombobox)
            {
                VisualCombobox viuallyEditableControl = control as VisualCombobox;
                if (Converter.ToBoolean(editControlDefintion.ReadOnly, false))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Readonly;
                }
                else if (!Converter.ToBoolean(editControlDefintion.Enabled, true))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Disabled;
                }
                else
                {
                    viuallyEditableControl.IsEnabled = true;
                    viuallyEditableControl.FieldStyle = FieldStyles.Editable;
                }
            }
            else if (control is VisualRadioButtonGroup)
            {
                VisualRadioButtonGroup viuallyEditableControl = control as VisualRadioButtonGroup;
                // A radio button group has no FieldStyle, so read-only and disabled collapse into
                // one disabled state.
                if (Converter.ToBoolean(editControlDefintion.ReadOnly, false) || !Converter.ToBoolean(editControlDefintion.Enabled, true))
                {
                    viuallyEditableControl.IsEnabled = false;
                }
                else
                {
                    viuallyEditableControl.IsEnabled = true;
                }
            }
            else if(control is System.Windows.Controls.CheckBox)
            {
                System.Windows.Controls.CheckBox viuallyEditableControl = control as System.Windows.Controls.CheckBox;
                // The checkbox follows the same rule as the radio group: either flag disables it,
                // with no separate style.
                if (Converter.ToBoolean(editControlDefintion.ReadOnly, false) || !Converter.ToBoolean(editControlDefintion.Enabled, true))
                {
                    viuallyEditableControl.IsEnabled = false;
                }
                else
                {
                    viuallyEditableControl.IsEnabled = true;
                }
            }
            else if (control is VisualTextEditControl)
            {
                VisualTextEditControl viuallyEditableControl = control as VisualTextEditControl;
                if (Converter.ToBoolean(editControlDefintion.ReadOnly, false))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Readonly;
                }
                else if (!Converter.ToBoolean(editControlDefintion.Enabled, true))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Disabled;
                }
                else
                {
                    viuallyEditableControl.IsEnabled = true;
                    viuallyEditableControl.FieldStyle = FieldStyles.Editable;
                }
            }
            else if (control is VisualCalculator)
            {
                VisualCalculator viuallyEditableControl = control as VisualCalculator;
                if (Converter.ToBoolean(editControlDefintion.ReadOnly, false))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Readonly;
                }
                else if (!Converter.ToBoolean(editControlDefintion.Enabled, true))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Disabled;
                }
                else
                {
                    viuallyEditableControl.IsEnabled = true;
                    viuallyEditableControl.FieldStyle = FieldStyles.Editable;
                }
            }
            else if (control is VisualObjectValueHelp)
            {
                VisualObjectValueHelp viuallyEditableControl = control as VisualObjectValueHelp;
                if (Converter.ToBoolean(editControlDefintion.ReadOnly, false))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Readonly;
                }
                else if (!Converter.ToBoolean(editControlDefintion.Enabled, true))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Disabled;
                }
                else
                {
                    viuallyEditableControl.IsEnabled = true;
                    viuallyEditableControl.FieldStyle = FieldStyles.Editable;
                }
            }
            else if (control is VisualCalendar)
            {
                VisualCalendar viuallyEditableControl = control as VisualCalendar;
                if (Converter.ToBoolean(editControlDefintion.ReadOnly, false))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Readonly;
                }
                else if (!Converter.ToBoolean(editControlDefintion.Enabled, true))
                {
                    viuallyEditableControl.IsEnabled = false;
                    viuallyEditableControl.FieldStyle = FieldStyles.Disabled;
                }
                else
                {
                    viuallyEditableControl.IsEnabled = true;
                    viuallyEditableControl.FieldStyle = FieldStyles.Editable;
                }
            }
        }

        /// <summary>
        /// Builds the visual panel for a layout element by testing its type. The element itself is
        /// passed to the visual's constructor. Any element type not listed here gives null.
        /// </summary>
        public static UIElement ConstructLayoutElementControl(LayoutElement layoutElement)
        {
            FrameworkElement generatedPanel = null;
            try
            {
                if (layoutElement is LayoutGrid)
                {
                    generatedPanel = new VisualLayoutGrid(layoutElement);
                }
                else if (layoutElement is LayoutStackPanel)
                {
                    generatedPanel = new VisualLayoutStackPanel(layoutElement);
                }
                else if (layoutElement is LayoutControl)
                {
                    generatedPanel = new VisualLayoutControl(layoutElement);
                }
                else if (layoutElement is LayoutBorder)
                {
                    generatedPanel = new VisualLayoutBorderControl(layoutElement);
                }
                else if (layoutElement is Iterator)
                {
                    generatedPanel = new VisualIteratorControl(layoutElement);
                }
                else if (layoutElement is LayoutToolbar)
                {
                    generatedPanel = new VisualLayoutToolbar(layoutElement);
                }
            }
            catch (Exception ex)
            {
                // A construction failure is wrapped in UILayerException and handed to the
                // ExceptionManager, so the exception never reaches the caller.
                UILayerException exp = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
            // Null after an unmatched type or a caught exception, because the assignment only
            // happens once the constructor returns. ConstructFormpaneControl then passes that null
            // through for layout containers.
            return generatedPanel;
        }
    }
}
