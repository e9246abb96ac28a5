/*
 * Extends a parameter with value help kept in two lists of different element types,
 * UXConfigParameterValueHelp and UxConfigurationParameterValueHelp, each with add and remove
 * overloads chosen by argument type.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    
    public interface IConfigurationParameter : IParameter
    {
        List<UXConfigParameterValueHelp> ValueHelp { get; set; }
        List<UxConfigurationParameterValueHelp> ParamValueHelp { get; set; }
        void AddValueHelp(UXConfigParameterValueHelp valueHelp);
        void RemoveValueHelp(UXConfigParameterValueHelp valueHelp);
        void AddValueHelp(UxConfigurationParameterValueHelp valueHelp);
        void RemoveValueHelp(UxConfigurationParameterValueHelp valueHelp);
        bool OnDelete();
    }
}
