namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// create a enum to hold the 3 types of ElementNodes.
    /// </summary>
    public enum ElementNodeType
    {
        /// <summary>
        /// created when creation of parameter
        /// </summary>
        Parameter,

        /// <summary>
        /// Parameter list
        /// </summary>
        ParameterList,
        /// <summary>
        /// Pattern 
        /// </summary>
        Pattern,
        /// <summary>
        /// Pattern element
        /// </summary>
        PatternElement,
        /// <summary>
        /// Pattern container
        /// </summary>
        PatternContainer
    }
}
