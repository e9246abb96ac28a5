using System;
using System.Collections.Generic;

using SAP.Copernicus.Mapping.Component;

namespace SAP.Copernicus.Mapping.Validation
{
    /// <summary>
    /// Warns when the bound source path passes multi-valued nodes below the source of the parent's
    /// binding. In that case one target instance may receive several source instances.
    /// </summary>
    class MultiplicityValidator : Mapping.Binding.IBindingValidator
    {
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
            if (component != null && bindingInformation != null)
            {
                int collCount = 0;

                AStructureComponent currentParent = component.ParentNode;
                AStructureComponent traceNode = bindingInformation.SourceElement;

                // Nothing is reported unless the parent is bound, because the parent's source is
                // the reference level.
                if (currentParent != null && currentParent.BindingInformation != null)
                {
                    // The walk starts at the bound source element itself, so a multi-valued source
                    // counts too. If the parent's source is never reached, every node up to the
                    // root is counted.
                    while (traceNode != null)
                    {
                        if (traceNode.Equals(currentParent.BindingInformation.SourceElement)) // we are at our parents level? stop search of multiple cardinalitiy and stop..
                        {
                            break;
                        }
                        else 
                        {
                            if (traceNode.hasMultipleCardinality()) 
                            {
                                collCount++;
                            }
                        }
                        traceNode = traceNode.ParentNode;
                    }

                    // For an atomic target, any multi-valued node on the path produces a warning.
                    if (component is AAtomicComponent)
                    {
                        if (collCount > 0) // if we have already multiple cardinal element as our parent, just not mark us since now we are multiple cardinal anyways            
                        {
                            res.Add(new Mapping.Binding.BindingValidationError(component, bindingInformation, Resources.MappingElementMultipleInstances, Severity.Warning));
                        }
                    }
                    if (component is ACompositeComponent)
                    {
                        //  CASE: Structure is not multiple cardinal but else one element of the subtree above is -> collCount > 0
                        //  CASE: Structure is multiple cardinal on its own, and also exist somewhere above -> collCount > 1
                        if (!(component.hasMultipleCardinality()) && collCount > 0 || (component.hasMultipleCardinality() && collCount > 1))
                        {
                            res.Add(new Mapping.Binding.BindingValidationError(component, bindingInformation, Resources.MappingStructureMultipleInstances, Severity.Warning));
                        }
                    }
                }
            }
            return res;
        }
    }
}
