/*
 * Checks whether the source element bound to an atomic target component can be assigned to it,
 * returning at most one entry. When both sides have a value range specification, the target's
 * IsAssignable decides, together with matching content, depth and, for deep components, proxy data
 * type; length mismatches become warnings. When only one side has a specification the binding is
 * an error. When neither has one, the proxy data types must be equal.
 */
using System;
using System.Collections.Generic;

using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Validation;
using SAP.Copernicus.Model;


namespace SAP.Copernicus.Mapping.Validation
{
    public class AssignmentValidator : Mapping.Binding.IBindingValidator
    {
        /// <summary>
        /// Checks the component's own binding; null input gives an empty list.
        /// </summary>
        public IList<Mapping.Binding.BindingValidationError> validate(AStructureComponent component)
        {
            if (component != null && component.BindingInformation != null)
            {
                return validate(component, component.BindingInformation);
            }
            return new List<Mapping.Binding.BindingValidationError>();
        }

        public IList<Mapping.Binding.BindingValidationError> validate(AStructureComponent component, Mapping.Binding.BindingInformation bindingInformation)
        {
            IList<Mapping.Binding.BindingValidationError> res = new List<Mapping.Binding.BindingValidationError>();

            // Composite targets and bindings without a source element are never checked here.
            if (component is AAtomicComponent && bindingInformation != null && bindingInformation.SourceElement != null)
            {
                AssignmentWarningReason withWhatReason;

                ValueRangeSpecification targetValueRangeSpec = component.getValueRangeSpec();
                ValueRangeSpecification sourceValueRangeSpec = bindingInformation.SourceElement.getValueRangeSpec();

                if (targetValueRangeSpec != null && sourceValueRangeSpec != null) 
                {

                    // IsAssignable runs first in this condition, so withWhatReason is always set
                    // before the warning branch reads it. The target is the receiver and the
                    // source is the argument.
                    if (!targetValueRangeSpec.IsAssignable(sourceValueRangeSpec, out withWhatReason) ||
                        component.HasContent() != bindingInformation.SourceElement.HasContent() ||
                        component.IsDeep() != bindingInformation.SourceElement.IsDeep() || 
                        (component.IsDeep() && ! component.getProxyDataType().Equals(bindingInformation.SourceElement.getProxyDataType())))
                    {
                        res.Add(new Mapping.Binding.BindingValidationError(component, bindingInformation, Resources.MappingTypeNotAssignable));
                    } else {
                        // Maps the warning reason to its message with Warning severity. For
                        // example, IsToShort gives MappingSourceTooShort, and No adds nothing.
                        if (AssignmentWarningReason.No.Equals(withWhatReason)) 
                        {
                            // nothing to do
                        } else if (AssignmentWarningReason.IsToShortOrCutOff.Equals(withWhatReason))
                        {
                            res.Add(new Mapping.Binding.BindingValidationError(component, bindingInformation, Resources.MappingSourceTooShortOrCutOff, Severity.Warning));
                        }
                        else if (AssignmentWarningReason.IsToShort.Equals(withWhatReason))
                        {
                            res.Add(new Mapping.Binding.BindingValidationError(component, bindingInformation, Resources.MappingSourceTooShort, Severity.Warning));
                        }
                        else if (AssignmentWarningReason.IsCutOff.Equals(withWhatReason))
                        {
                            res.Add(new Mapping.Binding.BindingValidationError(component, bindingInformation, Resources.MappingSourceCutOff, Severity.Warning));
                        }
                    }
                }
                else if ((targetValueRangeSpec != null && sourceValueRangeSpec == null) ||
                    (targetValueRangeSpec == null && sourceValueRangeSpec != null))
                {
                    res.Add(new Mapping.Binding.BindingValidationError(component, bindingInformation, Resources.MappingTypeNotAssignable));
                }
                else if (!component.getProxyDataType().Equals(bindingInformation.SourceElement.getProxyDataType()))
                {
                    res.Add(new Mapping.Binding.BindingValidationError(component, bindingInformation, Resources.MappingTypeNotAssignable));
                }
            }

            return res;
        }
    }
}
