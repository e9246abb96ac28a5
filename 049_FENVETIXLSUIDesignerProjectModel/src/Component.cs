namespace FENVETIX.LS.UIDesigner.ProjectModelers
{
    /// <summary>
    /// A UI component that belongs to a project. It stands in this namespace, above the model and
    /// the controls, because the project screens that list components also import
    /// System.ComponentModel, whose Component it must take precedence over.
    /// </summary>
    public class Component
    {
    }
}
