using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// A named structure of configuration parameters tied to a Bind string, exposing its bound
    /// structure element, an IsList flag, and create, remove and OnDelete methods.
    /// </summary>
    public interface IConfigurationStructureParameter : INamedModelObject
    {
        List<IConfigurationParameter> Parameters { get; }
        bool IsList { get; }        
        IBaseDataElementType BoundStructure { get; }        
        string Bind { get; set; }
        IConfigurationParameter  CreateConfigurationParameter();
        void RemoveConfigurationParameter(IConfigurationParameter configParameter);
        bool OnDelete();
    }
}
