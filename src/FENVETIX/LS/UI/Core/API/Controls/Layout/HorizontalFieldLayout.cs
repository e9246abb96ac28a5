/*
 * Places fields side by side in one row, each field being an optional label stacked above an
 * optional value control. AddField records fields, adds their elements as panel children and
 * listens for visibility changes of controls, which queue a fresh measure pass. MeasureOverride
 * splits the available width among visible fields and finds the label and control row heights.
 * ArrangeOverride reuses the item width and label height stored by that pass, so measure must run
 * before arrange. Terminate ends each field and empties the panel.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.API.Config;
using FENVETIX.LS.UI.SDK.Common.Controls;

#endregion

namespace FENVETIX.LS.UI.Core.API.Controls.Layout {
  /// <summary>
  /// Layout to place fields horizontally
  /// </summary>
  public class HorizontalFieldLayout : Panel {
    /// <summary>
    /// Fields in the order added; this order sets their left-to-right placement and is kept apart
    /// from Children, which holds the label and control elements.
    /// </summary>
    private List<IPlaceableField> fieldList;
    private int visibleItems;

    /// <summary>
    /// Width given to each visible field, set by MeasureOverride and read by ArrangeOverride; it
    /// keeps its old value when a measure pass finds no visible field.
    /// </summary>
    private double effectiveItemWidth = 0;
    /// <summary>
    /// The configured row height or the tallest visible label, whichever is larger; the control row
    /// starts below it.
    /// </summary>
    private double effectiveLabelRowHeight = 0;

    /// <summary>
    /// Consturctor for HorizontalFieldLayout
    /// </summary>
    public HorizontalFieldLayout() {
      this.fieldList = new List<IPlaceableField>();
    }

    /// <summary>
    /// Add a field to this layout
    /// </summary>
    /// <param name="field">Field to be added</param>
    public void AddField(IPlaceableField field) {
      this.fieldList.Add(field);
      ILabelControl labelControl = field.LabelControl;
      if (labelControl != null) {
        this.Children.Add(labelControl.FrameworkElement);
      }

      IAbstractBaseControl control = field.Control;
      if (control != null) {
        // A control that appears or disappears changes the number of visible fields and so every
        // item width.
        control.VisibilityChanged += new EventHandler<EventArgs>(this.control_VisibilityChanged);
        this.Children.Add(control.FrameworkElement);
      }
    }

    private void control_VisibilityChanged(
        object sender,
        EventArgs e) {

      // The invalidation is queued on the dispatcher rather than run inside the event, so the new
      // measure pass happens after the handler returns.
      this.Dispatcher.BeginInvoke(
          () => this.InvalidateMeasure());
    }

    /// <summary>
    /// Measure the required space, items made invisible before don't get place
    /// </summary>
    /// <param name="availableSize">Available size</param>
    /// <returns>Required size for the complete layout</returns>
    protected override Size MeasureOverride(Size availableSize) {
      // count visible items to calculate percentage-based width of the items
      this.visibleItems = 0;
      foreach (IPlaceableField field in this.fieldList) {
        ILabelControl label = field.LabelControl;
        IAbstractBaseControl control = field.Control;
        // A field with no control counts as visible, and a label follows its control's visibility,
        // collapsing with it.
        bool isVisible = control == null || control.IsVisible;

        if (isVisible) {
          this.visibleItems++;
        }

        if (label != null) {
          label.FrameworkElement.Visibility = (isVisible) ? Visibility.Visible : Visibility.Collapsed;
        }
      }

      double spaceWidth = 2 * GlobalSettings.Instance.ContentViewItemSpacing;
      double defaultItemHeight = GlobalSettings.Instance.ContentViewRowHeight;
      double controlRowHeight = defaultItemHeight;

      this.effectiveLabelRowHeight = defaultItemHeight;

      // if all item are invisible calculation of percent-based width would lead to exception
      if (visibleItems > 0) {
        // Spacing is taken off for every field, visible or not, and the rest is split among
        // visible fields. Example: width 600, three fields and item spacing 5 give spaceWidth 10
        // and (600 - 20) / 3 = 193.33 each; with one hidden, (600 - 20) / 2 = 290.
        double itemWidth = (availableSize.Width - ((this.fieldList.Count - 1) * spaceWidth)) / this.visibleItems;

        // A narrow available width can make the result negative, so it is clamped to zero.
        if (itemWidth < 0) {
          itemWidth = 0;
        }

        this.effectiveItemWidth = itemWidth;
      }

      Size labelAvailableSize = new Size(this.effectiveItemWidth, Double.PositiveInfinity);
      Size controlAvailableSize = new Size(this.effectiveItemWidth, Double.PositiveInfinity);

      foreach (IPlaceableField field in this.fieldList) {
        ILabelControl labelControl = field.LabelControl;
        IAbstractBaseControl valueControl = field.Control;

        if (valueControl != null && (!valueControl.IsVisible)) {
          continue;
        }

        if (labelControl != null) {
          labelControl.FrameworkElement.Measure(labelAvailableSize);
          double desiredLabelControlHeight = labelControl.FrameworkElement.DesiredSize.Height;
          // Infinite desired heights are ignored so they cannot make the row infinite, and the row
          // never drops below the configured row height.
          if (!Double.IsInfinity(desiredLabelControlHeight)) {
            if (desiredLabelControlHeight > this.effectiveLabelRowHeight) {
              this.effectiveLabelRowHeight = desiredLabelControlHeight;
            }
          }
        }

        if (valueControl != null) {
          FrameworkElement valueFrameworkElement = valueControl.FrameworkElement;
          valueFrameworkElement.Measure(controlAvailableSize);
          double desiredValueControlHeight = valueFrameworkElement.DesiredSize.Height;
          if (!Double.IsInfinity(desiredValueControlHeight)) {
            if (desiredValueControlHeight > controlRowHeight) {
              controlRowHeight = desiredValueControlHeight;
            }
          }
        }
      }

      // Asks for the full available width and the label and control rows stacked.
      Size size = new Size(availableSize.Width, this.effectiveLabelRowHeight + controlRowHeight);

      return size;
    }

    /// <summary>
    /// Arrange all items inside the layout
    /// </summary>
    /// <param name="finalSize">Available size</param>
    /// <returns>Required size for the complete layout</returns>
    protected override Size ArrangeOverride(Size finalSize) {
      double spaceWidth = 2 * GlobalSettings.Instance.ContentViewItemSpacing;
      double availableHeight = GlobalSettings.Instance.ContentViewRowHeight;

      // The control row gets whatever height remains below the label row, or zero when the final
      // size is shorter.
      double controlRowHeight = finalSize.Height - this.effectiveLabelRowHeight;
      if (controlRowHeight < 0) {
        controlRowHeight = 0;
      }

      Size labelArrangeSize = new Size(this.effectiveItemWidth, this.effectiveLabelRowHeight);
      Size valueArrangeSize = new Size(this.effectiveItemWidth, controlRowHeight);

      double pos = 0;
      foreach (IPlaceableField field in this.fieldList) {
        IAbstractBaseControl control = field.Control;
        if (control != null && !control.IsVisible) {
          continue;
        }

        ILabelControl label = field.LabelControl;
        if (label != null) {
          label.FrameworkElement.Arrange(new Rect(pos, 0, this.effectiveItemWidth, label.FrameworkElement.DesiredSize.Height));
        }

        if (control != null) {
          UIElement valueFrameworkElement = control.FrameworkElement;
          double height = valueFrameworkElement.DesiredSize.Height;
          // A control reporting infinite height is given the whole control row instead.
          if (Double.IsInfinity(height)) {
            height = controlRowHeight;
          }

          double width = this.effectiveItemWidth;

          valueFrameworkElement.Arrange(new Rect(pos, this.effectiveLabelRowHeight, width, height));
        }

        // Hidden fields are skipped before this step, so visible ones pack left without gaps: with
        // width 193.33 and spacing 10 they start at 0, 203.33 and 406.67.
        pos += spaceWidth;
        pos += this.effectiveItemWidth;
      }

      return finalSize;
    }

    /// <summary>
    /// Free resources
    /// </summary>
    public void Terminate() {
      // Each field is terminated before the list and children are cleared, leaving an empty panel.
      foreach (IPlaceableField field in this.fieldList) {
        field.Terminate();
      }

      this.fieldList.Clear();
      this.Children.Clear();
    }
  }
}
