using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Input;
using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.Mashup
{
    /// <summary>
    /// Determines whether item dropping is supported
    /// </summary>
    public interface IMashupDropContainer
    {
        /// <summary>
        /// Gets the relevant controller; i.e. context controller to determine URL parameters.
        /// </summary>
        IComponentController RelevantController { get; }

        /// <summary>
        /// Starts drag and drop so that a user can drag a search result to MashupPane.
        /// If searchResult is null then only DragVisual will be shown. 
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", MessageId = "FENVETIX.LS.UI.Core.API.Mashup.IMashupDropContainer.StartMashupItemDrag(FENVETIX.LS.UI.Core.API.Mashup.MashupInfo,System.Windows.UIElement,System.Windows.UIElement,System.Windows.Input.MouseEventArgs)", Justification = "http://tracker.example/issues/73775")]
        void StartMashupItemDrag(MashupInfo mashupInfo, UIElement dragSourceElement, UIElement dragVisual, MouseEventArgs eventArgs);
    }
}
