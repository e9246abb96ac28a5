/*
 * Common shape of the binding validators; the second overload checks a given binding instead of
 * the component's own.
 */
using System.Collections.Generic;
using SAP.Copernicus.Mapping.Component;

namespace SAP.Copernicus.Mapping.Binding
{
    internal interface IBindingValidator
    {
        IList<BindingValidationError> validate(AStructureComponent component);
        IList<BindingValidationError> validate(AStructureComponent component, BindingInformation bindingInformation);
    }
}
