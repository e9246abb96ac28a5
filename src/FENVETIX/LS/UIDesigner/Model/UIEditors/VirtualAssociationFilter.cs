/*
 * Holds a parameter name, its value and a placeholder string, all settable.
 */
namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class VirtualAssociationFilter
    {
        public string ParameterName { get; set; }
        public string ParameterValue { get; set; }
        public string Placeholder { get; set; }
    }
}
