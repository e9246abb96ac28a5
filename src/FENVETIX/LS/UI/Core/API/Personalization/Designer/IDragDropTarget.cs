/*
 * A designer drop target: its entity kind, the object it stands for, and its hit-test rectangle.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace FENVETIX.LS.UI.Core.API.Personalization.Designer
{
    public enum DragDropEntityType
    {
        SectionGroup,
        SectionGroupField
    }

    public interface IDragDropTarget
    {
        DragDropEntityType TargetType { get; }

        object TargetObject { get; }

        Rect HitTestRectangle { get; }
    }
}
