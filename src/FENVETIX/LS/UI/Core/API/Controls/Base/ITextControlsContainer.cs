/*
 * A control that may contain child text controls and can display them.
 */
using System.Diagnostics.CodeAnalysis;


namespace FENVETIX.LS.UI.Core.API.Controls.Base
{
    public interface ITextControlsContainer
    {
        bool HasChildren { get; }
        void DisplayChildren();
    }
}
