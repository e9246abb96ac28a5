namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Created So In contextload when mapping is created codelist will 
    /// be mapped to INamedModelObject But in controller if we are adding context 
    /// manually we can use this interface.
    /// </summary>
    public interface ICodeListContext : INamedModelObject
    {
        /// <summary>
        /// Gets or sets the bind element.
        /// </summary>
        /// <value>The bind element.</value>
        IBaseDataElementType BindElement { get; set; }
    }
}
