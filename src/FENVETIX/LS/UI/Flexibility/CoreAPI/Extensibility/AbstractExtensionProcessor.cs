/*
 * Defines the operations an extension processor implements: adding an extension field to its
 * container and returning the created entity, removing an item by id, undoing an add, and
 * terminating.
 */
#region Using directives
using System.Windows;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange.CTMerger;
using FENVETIX.LS.UI.Flexibility;
#endregion

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{
  /// <summary>
  /// Base for processors that add extension fields to a single container. IsFilterPanel is fixed at
  /// construction and cannot change afterwards.
  /// </summary>
  public abstract class AbstractExtensionProcessor
  {
    public readonly bool IsFilterPanel;

    /// <summary>
    /// The stack-panel implementation appends a layout control and returns it, and throws when the
    /// data field or extension field is null.
    /// </summary>
    public abstract ModelEntity AddExtensionField(UXBaseDataElementType dataField, string bindingExpression, string parentBinding,
        string labelTextPoolId, string tooltipTextPoolId, UIExtensionField extensionField, bool displayOnlyField, bool displayBehaviorOnZero, string rawAddressTextPool, string DescriptionTextValue, bool showInSimpleFF);

    public abstract void RemoveExtendedField(string itemId);
    /// <summary>
    /// Undoes an add made through AddExtensionField for the same extension field.
    /// </summary>
    public abstract void RevertAddExtensionField(UXBaseDataElementType dataField, UIExtensionField extensionField);
    public abstract void Terminate();

    public AbstractExtensionProcessor(bool isFilterPanel)
    {
        IsFilterPanel = isFilterPanel;
    }
    
  }

}
