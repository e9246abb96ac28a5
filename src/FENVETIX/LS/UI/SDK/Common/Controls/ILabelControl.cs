namespace FENVETIX.LS.UI.SDK.Common.Controls
{
    using System.Windows;   
    using System.Windows.Controls;   
    using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;

    /// <summary>
    /// This interface defines the implementation of a base control which is intended and required to be
    /// used as a static text, respectively, as a label for other controls in a view.
    /// </summary>
    public interface ILabelControl: IExtensionObject
    {
        /// <summary>
        /// Gets the framework element representing this label at runtime.
        /// </summary>
        FrameworkElement FrameworkElement { get; }

        /// <summary>
        /// Gets or sets the associated control
        /// </summary>
        IAbstractBaseControl AssoziatedControl { get; set; }
    }
}
