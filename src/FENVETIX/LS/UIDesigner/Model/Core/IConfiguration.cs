/*
 * Exposes configuration parameters and structure parameters as two get-only lists, each with a
 * paired create and remove method; CreateConfigParameterSructure also takes an isList flag.
 */
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface IConfiguration : IModelObject
    {
        List<IConfigurationParameter> Parameters { get; }
        List<IConfigurationStructureParameter> StructureParameters { get; } 
        void RemoveConfigParameter(IConfigurationParameter configParameter);
        IConfigurationParameter CreateConfigParameter();        
        IConfigurationStructureParameter CreateConfigParameterSructure(bool isList);
        void RemoveConfigParameterSructure(IConfigurationStructureParameter configParameterStructure);
    }
}
