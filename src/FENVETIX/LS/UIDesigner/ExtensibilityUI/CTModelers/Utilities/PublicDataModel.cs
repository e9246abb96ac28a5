/*
 * Restricts a floorplan's data model, in DT mode, to the paths an extension can use.
 * collectAllowedDataModel gathers binding paths from the Value and Text elements of the
 * component's extended tags and from the parameters of outports that carry a StableAnchor. It
 * turns relative bindings into full paths by walking up enclosing Column and CompoundField
 * elements. It then removes each data field whose FullPath was not collected, along with any list
 * or structure left empty, or clears the whole model when no path was found. isPublic checks
 * membership in the same collected list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities
{
    public class PublicDataModel
    {
        /// <summary>
        /// Collected binding paths; null until collectAllowedDataModel runs in DT mode on a
        /// floorplan with an implementation controller, and isPublic in DT mode needs it set.
        /// </summary>
        private List<string> parameterList;
        private UXComponent UIComponent;
        private IFloorplan editableFloorplan;
        public PublicDataModel(UXComponent UIComponent, IFloorplan editableFloorplan)
        {
            this.UIComponent = UIComponent;
            this.editableFloorplan = editableFloorplan;
        }

        /// <summary>
        /// Outside DT mode, or without a floorplan or implementation controller, the data model is
        /// left untouched. Extension bindings are collected before outport parameters; both go into
        /// the same list, which skips duplicates.
        /// </summary>
        public void collectAllowedDataModel()
        {
            if(LoginManager.Instance.DTMode == DTModes.DT)
            {
                if((editableFloorplan == null))
                {
                    return;
                }

                if((editableFloorplan.ImplementationController == null))
                {
                    return;
                }

                parameterList = new List<string>();
                checkForExtendedBy(UIComponent, parameterList);
                checkForOutportParameters(UIComponent, parameterList);
                if(parameterList.Count > 0)
                {
                    filterOutNonRelevantData(editableFloorplan.ImplementationController.DataModel.DataFields);
                }
                else
                {
                    // No referenced path at all means no field stays, so the model is emptied
                    // instead of filtered.
                    editableFloorplan.ImplementationController.DataModel.DataFields.Clear();
                }
            }
        }

        /// <summary>
        /// Returns the bindingExpression value, or null when the element or that attribute is
        /// missing.
        /// </summary>
        private string getBindingAttribute(XElement element)
        {
            if((element == null))
            {
                return null;
            }

            if(element.Attributes("bindingExpression").Any())
            {
                return element.Attribute("bindingExpression").Value;
            }

            return null;
        }

        /// <summary>
        /// A Column's list binding is not on the column itself but on a Binding child of its parent
        /// element; returns null when any link in that chain is missing.
        /// </summary>
        private string getListBinding(XElement column)
        {
            if((column == null))
            {
                return null;
            }

            XElement parent = column.Parent;
            if((parent == null))
            {
                return null;
            }

            XElement binding = parent.Element(HelperFunctions.ns_uxv + "Binding");
            return getBindingAttribute(binding);
        }

        /// <summary>
        /// Keeps only outports that have a StableAnchor child; the others add no allowed paths.
        /// </summary>
        private List<XElement> getAllReleasedOutports(UXComponent uIComponent)
        {
            List<XElement> result = new List<XElement>();
            IEnumerable<XElement> outports = HelperFunctions.getOutports(uIComponent);
            foreach(XElement current in outports)
            {
                XElement anchor = current.Element(HelperFunctions.ns_uxc + "StableAnchor");
                if((anchor != null))
                {
                    result.Add(current);
                }
            }

            return result;
        }

        /// <summary>
        /// Adds each distinct bind value exactly as written, relative or not; parameters without a
        /// bind are skipped.
        /// </summary>
        private void checkForParameterBindings(IEnumerable<XElement> parameterElements, List<string> allowedData)
        {
            foreach(XElement parameter in parameterElements)
            {
                if(parameter.Attributes("bind").Any())
                {
                    string binding = parameter.Attribute("bind").Value;
                    if(!allowedData.Contains(binding))
                    {
                        allowedData.Add(binding);
                    }
                }
            }
        }

        /// <summary>
        /// Plain parameters add their binds as given. For a parameter list, the listBinding gets a
        /// leading "/" if it has none, and each parameter bind is joined to it after losing one
        /// leading dot; e.g. listBinding "Items" and bind "./ID" give "/Items/ID". The list's own
        /// binds are gathered in a separate list, so only the joined paths reach allowedData.
        /// </summary>
        private void checkForOutportParameters(UXComponent uIComponent, List<string> allowedData)
        {
            List<XElement> outports = getAllReleasedOutports(uIComponent);
            foreach(XElement current in outports)
            {
                checkForParameterBindings(current.Elements(HelperFunctions.ns_uxc + "Parameter"), allowedData);
                IEnumerable<XElement> listParameters = current.Elements(HelperFunctions.ns_uxc + "ParameterList");
                foreach(XElement listParameter in listParameters)
                {
                    if(listParameter.Attributes("listBinding").Any())
                    {
                        string listBinding = listParameter.Attribute("listBinding").Value;
                        if(!listBinding.StartsWith("/"))
                        {
                            listBinding = "/" + listBinding;
                        }

                        List<string> listParaBindings = new List<string>();
                        checkForParameterBindings(listParameter.Elements(HelperFunctions.ns_uxc + "Parameter"), listParaBindings);
                        foreach(string binding in listParaBindings)
                        {
                            string toAdd = listBinding + (binding.StartsWith(".") ? binding.Substring(1) : binding);
                            if(!allowedData.Contains(toAdd))
                            {
                                allowedData.Add(toAdd);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the full path of a Column from its list binding. An absolute binding is added
        /// as it is; a relative one loses its leading dot and is joined to the path returned for an
        /// enclosing Column or CompoundField, and the joined path is added too. Each call moves up
        /// one ancestor, so nested lists and structures build their path outermost first. Returns
        /// null when the element is not a Column or has no list binding.
        /// </summary>
        private string getBindingExpressionList(XElement listElement, List<string> allowedData)
        {
            if(listElement.Name.LocalName.Equals("Column"))
            {
                string binding = getListBinding(listElement);
                if(binding != null)
                {
                    string bindingPre = null;
                    if(binding.StartsWith("."))
                    {
                        binding = binding.Substring(1);
                    }
                    else if(!allowedData.Contains(binding))
                    {
                        allowedData.Add(binding);
                    }

                    if(listElement.Parent != null && listElement.Parent.Name.LocalName.Equals("Column"))
                    {
                        bindingPre = getBindingExpressionList(listElement.Parent, allowedData);
                    }
                    else if(listElement.Parent != null && listElement.Parent.Name.LocalName.Equals("CompoundField"))
                    {
                        bindingPre = getBindingExpressionStruc(listElement.Parent, allowedData);
                    }

                    if(bindingPre != null)
                    {
                        // The parent's result is joined before the own binding, the same order
                        // used in getBindingExpressionStruc and getBindingExpression.
                        string concat = bindingPre + binding;
                        if(!allowedData.Contains(concat))
                        {
                            allowedData.Add(concat);
                        }

                        return concat;
                    }

                    return binding;
                }
            }

            return null;
        }

        /// <summary>
        /// Works the same way as getBindingExpressionList, but for a CompoundField with a
        /// structureBinding attribute, and only an enclosing Column can supply a prefix. Returns
        /// null for any other element.
        /// </summary>
        private string getBindingExpressionStruc(XElement strucElement, List<string> allowedData)
        {
            if(strucElement.Name.LocalName.Equals("CompoundField") && strucElement.Attributes("structureBinding").Any())
            {
                string bindingPre = null;
                string binding = strucElement.Attribute("structureBinding").Value;
                if(binding.StartsWith("."))
                {
                    binding = binding.Substring(1);
                }
                else if(!allowedData.Contains(binding))
                {
                    allowedData.Add(binding);
                }

                if(strucElement.Parent != null && strucElement.Parent.Name.LocalName.Equals("Column"))
                {
                    bindingPre = getBindingExpressionList(strucElement.Parent, allowedData);
                }

                if(bindingPre != null)
                {
                    string concat = bindingPre + binding;
                    if(!allowedData.Contains(concat))
                    {
                        allowedData.Add(concat);
                    }

                    // Returns the joined path, so callers join their own binding onto the full
                    // prefix.
                    return concat;
                }

                return binding;
            }

            return null;
        }

        /// <summary>
        /// Handles one Value or Text element. An absolute bindingExpression is added as it is; a
        /// relative one loses its dot and is joined to the path of the CompoundField or Column two
        /// levels up. E.g. a Value with "./Name" under a Column whose parent has a Binding of
        /// "/Items" adds "/Items" and "/Items/Name". Elements without a bindingExpression add
        /// nothing.
        /// </summary>
        private void getBindingExpression(XElement valueTag, List<string> allowedData)
        {
            if(valueTag.Attributes("bindingExpression").Any())
            {
                string attribute = valueTag.Attribute("bindingExpression").Value;
                if(!attribute.StartsWith("."))
                {
                    if(!allowedData.Contains(attribute))
                    {
                        allowedData.Add(attribute);
                    }
                }
                else
                {
                    attribute = attribute.Substring(1);
                }

                // The binding owner is the grandparent of the value element, not its direct
                // parent.
                XElement bindingTag = valueTag.Parent.Parent;
                string binding = null;
                if(bindingTag.Name.LocalName.Equals("CompoundField"))
                {
                    binding = getBindingExpressionStruc(bindingTag, allowedData);
                }
                else if(bindingTag.Name.LocalName.Equals("Column"))
                {
                    binding = getBindingExpressionList(bindingTag, allowedData);
                }

                if(binding != null)
                {
                    string concat = binding + attribute;
                    if(!allowedData.Contains(concat))
                    {
                        allowedData.Add(concat);
                    }
                }
            }
        }

        /// <summary>
        /// Scans every Value and Text descendant at any depth within each extended tag, so nested
        /// bindings are collected too.
        /// </summary>
        private void checkForExtendedBy(UXComponent uIComponent, List<string> allowedData)
        {
            IEnumerable<XElement> extensions = HelperFunctions.getAllExtendedTags(uIComponent);
            foreach(XElement extension in extensions)
            {
                IEnumerable<XElement> values = extension.Descendants(HelperFunctions.ns_uxv + "Value");
                foreach(XElement current in values)
                {
                    getBindingExpression(current, allowedData);
                }

                IEnumerable<XElement> texts = extension.Descendants(HelperFunctions.ns_uxv + "Text");
                foreach(XElement current in texts)
                {
                    getBindingExpression(current, allowedData);
                }
            }
        }

        /// <summary>
        /// Recurses into lists and structures, removing a container once it has no fields left.
        /// Only plain data fields are matched, by exact FullPath, against the collected list.
        /// Removals are gathered first and applied after the loop, because removing from a List
        /// while enumerating it throws.
        /// </summary>
        private void filterOutNonRelevantData(List<IBaseDataElementType> dataFields)
        {
            List<IBaseDataElementType> toRemove = new List<IBaseDataElementType>();
            foreach(IBaseDataElementType current in dataFields)
            {
                if(current is IDataField)
                {
                    if(!parameterList.Contains(current.FullPath))
                    {
                        toRemove.Add(current);
                    }
                }
                else if(current is IDataFieldList)
                {
                    IDataFieldList list = current as IDataFieldList;
                    filterOutNonRelevantData(list.DataFields);
                    if(list.DataFields.Count == 0)
                    {
                        toRemove.Add(current);
                    }
                }
                else if(current is IDataStructure)
                {
                    IDataStructure strucs = current as IDataStructure;
                    filterOutNonRelevantData(strucs.DataFields);
                    if(strucs.DataFields.Count == 0)
                    {
                        toRemove.Add(current);
                    }
                }
            }

            foreach(IBaseDataElementType remove in toRemove)
            {
                dataFields.Remove(remove);
            }
        }

        /// <summary>
        /// Outside DT mode every field counts as public; in DT mode a field counts only if it
        /// exactly matches a collected path, case included.
        /// </summary>
        public bool isPublic(string field)
        {
            if(LoginManager.Instance.DTMode == DTModes.DT)
            {
                foreach (string listFields in this.parameterList)
                {
                    if (listFields == field)
                    {
                        return true;
                    }
                }
                return false;
            }
            return true;
        }
    }
}
