/*
 * Checks that a bound target component takes its source from inside the source subtree bound to
 * its target ancestors. Walking up the target tree, each bound ancestor's source element is
 * compared by UserObject with the component's source element and that element's source ancestors.
 * If none match, one hierarchy error is reported and the walk stops. A sibling source, sharing a
 * source parent with the ancestor's source, is let through unless some higher target ancestor is
 * bound to that shared source parent.
 */
using System.Collections.Generic;

using SAP.Copernicus.Mapping.Component;

namespace SAP.Copernicus.Mapping.Binding
{
    class CrossHierarchyValidator : IBindingValidator
    {
        /// <summary>
        /// Validates the component's own binding; a null component or binding gives an empty list.
        /// </summary>
        public IList<BindingValidationError> validate(AStructureComponent component)
        {
            if (component != null && component.BindingInformation != null)
            {
                return validate(component, component.BindingInformation);
            }
            return new List<BindingValidationError>();
        }

        public IList<BindingValidationError> validate(AStructureComponent component, BindingInformation bindingInformation)
        {
            IList<BindingValidationError> res = new List<BindingValidationError>();

            if (component != null && bindingInformation != null)
            {
                AStructureComponent currentParent = component.ParentNode;


                while (currentParent != null) {
                    if (currentParent.BindingInformation != null)
                    {
                        bool cyclicDetected = false;

                        AStructureComponent parentSourceElement = currentParent.BindingInformation.SourceElement;
                        AStructureComponent componentSourceElement = bindingInformation.SourceElement;

                        bool checkRootPath = true;
                        // Example: an ancestor bound to Order/Item and a component bound to
                        // Order/Note share the source parent Order. The pair is accepted unless a
                        // target ancestor higher up is bound to Order itself, or the bound
                        // ancestor is the target root.
                        if (componentSourceElement.ParentNode == parentSourceElement.ParentNode) {
                            AStructureComponent grandParent = currentParent.ParentNode;

                            if (grandParent != null) 
                            {

                                checkRootPath = false;

                                while (grandParent != null)                                {
                                    if (grandParent.BindingInformation != null && 
                                        grandParent.BindingInformation.SourceElement == componentSourceElement.ParentNode)
                                    {
                                        checkRootPath = true;
                                        break;
                                    }

                                    grandParent = grandParent.ParentNode;
                                }
                            }

                        }

                        if (checkRootPath) {
                            while (componentSourceElement != null)
                            {
                                // Matches on UserObject rather than on component identity.
                                // Example: source Z under Y under X passes against an ancestor
                                // bound to X.
                                if (componentSourceElement.UserObject == parentSourceElement.UserObject)
                                {
                                    cyclicDetected = true;
                                    break;
                                }
                                componentSourceElement = componentSourceElement.ParentNode;
                            } 

                            if (!cyclicDetected)
                            {
                                res.Add(new BindingValidationError(component, bindingInformation, Resources.MappingSourceHierarchyError));
                                // At most one error per call; the remaining ancestors are not
                                // examined.
                                break;
                            }
                        }
                    }
                    currentParent = currentParent.ParentNode;
                }
            }
            return res;
        }
    }
}
