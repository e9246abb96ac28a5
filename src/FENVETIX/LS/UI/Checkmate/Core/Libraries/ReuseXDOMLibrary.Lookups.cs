// Written from the callers (the online facade, the heuristic and the checks): paths of entities and
// data model elements of a UI component, lookups in its data model, texts and UI controls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public static partial class ReuseXDOMLibrary
    {
        /// <summary>
        /// The local names from the component down to the entity, e.g.
        /// "/UXComponent/UXView/.../FindFormPane/Field".
        /// </summary>
        public static string getPathOfEntity(XElement entity, XElement uiComponent)
        {
            List<XElement> chain = entity.AncestorsAndSelf().Reverse().ToList();
            int start = uiComponent == null ? 0 : System.Math.Max(0, chain.IndexOf(uiComponent));
            return "/" + string.Join("/", chain.Skip(start).Select(e => e.Name.LocalName));
        }

        /// <summary>
        /// The path of the component's entity with the given id; empty when there is none.
        /// </summary>
        public static string getPathOfEntity(XElement uiComponent, string entityId)
        {
            XElement entity = getComponentEntity(uiComponent, entityId);
            return entity == null ? "" : getPathOfEntity(entity, uiComponent);
        }

        /// <summary>
        /// The binding path of a data model element: the names from the DataModel down to it, e.g.
        /// "/Root/Items/Price"; getDataElement reads it back.
        /// </summary>
        public static string getPathOfDataModelElement(XElement element)
        {
            List<string> names = new List<string>();
            foreach (XElement e in element.AncestorsAndSelf())
            {
                if (e.Attribute(AN_name) != null)
                {
                    names.Insert(0, e.Attribute(AN_name).Value);
                }
                if (e.Name == EN_uxcDataModel)
                {
                    break;
                }
            }
            return "/" + string.Join("/", names);
        }

        /// <summary>
        /// The data model element at a binding path; null when the component has no data model or
        /// nothing stands at that path.
        /// </summary>
        public static XElement getDataElement(XElement uiComponent, string bindingPath)
        {
            XElement dataModel = getDataModel(uiComponent);
            if (dataModel == null || string.IsNullOrWhiteSpace(bindingPath))
            {
                return null;
            }
            return getDataModelNodeFromAbsolutePath(bindingPath, dataModel);
        }

        /// <summary>
        /// The lists (List elements) of the component's data model; empty when there is no data model.
        /// </summary>
        public static List<XElement> getDataFieldLists(XElement uiComponent)
        {
            XElement dataModel = getDataModel(uiComponent);
            if (dataModel == null)
            {
                return new List<XElement>();
            }
            return dataModel.Descendants(EN_uxcList).ToList();
        }
            /// <summary>
        /// The structures (Structure elements) of the component's data model; empty when there is
        /// no data model.
        /// </summary>
        public static List<XElement> getDataStructures(XElement uiComponent)
        {
            XElement dataModel = getDataModel(uiComponent);
            if (dataModel == null)
            {
                return new List<XElement>();
            }
            return dataModel.Descendants(EN_uxcStructure).ToList();
        }

        /// <summary>
        /// Whether any data field of a list is bound.
        /// </summary>
        public static bool checkIfBound(XElement list)
        {
            return list.Descendants(EN_uxcDataField).Any(field => field.Elements(EN_uxcBind).Any());
        }

        /// <summary>
        /// How often a string occurs in a text, e.g. "{" in "{0} of {1}" gives 2.
        /// </summary>
        public static int countStrings(string text, string pattern)
        {
            int count = 0;
            for (int i = text.IndexOf(pattern, StringComparison.Ordinal); i >= 0; i = text.IndexOf(pattern, i + pattern.Length, StringComparison.Ordinal))
            {
                count++;
            }
            return count;
        }

        /// <summary>
        /// Whether the element's check mode is one of the given ones.
        /// </summary>
        public static bool isCheckModeCompatible(XElement element, string[] checkModes)
        {
            return checkModes.Contains(getCheckModeNoneOWL(element));
        }

        /// <summary>
        /// The stored todos of a component: its properties of one name (RuleIssue, RuleException,
        /// RuleIncident, SelfDefinedTodo, ManualAdaptation, DoneManualAdaptation) in document order.
        /// </summary>
        private static List<XElement> getAllPropertiesNamed(XElement uiComponentXDOM, string name)
        {
            return uiComponentXDOM.Descendants(EN_Property).Where(e => getAttributeOrNull(e, AN_name) == name).ToList();
        }

        public static List<XElement> getAllRuleIssues(XElement uiComponentXDOM)
        {
            return getAllPropertiesNamed(uiComponentXDOM, "RuleIssue");
        }

        public static List<XElement> getAllRuleExceptions(XElement uiComponentXDOM)
        {
            return getAllPropertiesNamed(uiComponentXDOM, "RuleException");
        }

        public static List<XElement> getAllRuleIncidents(XElement uiComponentXDOM)
        {
            return getAllPropertiesNamed(uiComponentXDOM, "RuleIncident");
        }

        public static List<XElement> getAllSelfDefinedTodos(XElement uiComponentXDOM)
        {
            return getAllPropertiesNamed(uiComponentXDOM, "SelfDefinedTodo");
        }

        public static List<XElement> getAllManualAdaptations(XElement uiComponentXDOM)
        {
            return getAllPropertiesNamed(uiComponentXDOM, "ManualAdaptation");
        }

        public static List<XElement> getAllDoneManualAdaptations(XElement uiComponentXDOM)
        {
            return getAllPropertiesNamed(uiComponentXDOM, "DoneManualAdaptation");
        }

        /// <summary>
        /// The object value selectors below an element (usually the UX view).
        /// </summary>
        public static List<XElement> getAllObjectValueSelectors(XElement element)
        {
            return element.Descendants(EN_uxvOVS).ToList();
        }

        /// <summary>
        /// The elements below the given one that have a Header child.
        /// </summary>
        public static List<XElement> getAllEntitiesWithHeaderAsChildren(XElement element)
        {
            return element.Descendants().Where(e => e.Elements(ns_uxv + "Header").Any()).ToList();
        }

        /// <summary>
        /// The English text that a text element (a Label or Title with a textPoolId) shows: its
        /// text pool entry, else its fallbackValue, else an empty string.
        /// </summary>
        public static string getTextPoolTxtEntryByTextElement(XElement uiComponent, XElement textElement)
        {
            string text = null;
            string textPoolId = getAttributeOrNull(textElement, AN_textPoolId);
            XElement textPool = getTextPool(uiComponent);
            if (textPoolId != null && textPool != null)
            {
                text = getTextPoolEntryById(textPoolId, textPool);
            }
            return text ?? getAttributeOrNull(textElement, "fallbackValue") ?? "";
        }

        /// <summary>
        /// The UI controls below an element (a list column, a section group, ...): the elements
        /// whose names are control types, in document order.
        /// </summary>
        public static List<XElement> getAllUIControls(XElement element)
        {
            SectionGroupItemType type;
            return element.Descendants().Where(e => Enum.TryParse(e.Name.LocalName, true, out type)).ToList();
        }

        public static SectionGroupItemType getUIControlType(XElement uiControl)
        {
            return (SectionGroupItemType)Enum.Parse(typeof(SectionGroupItemType), uiControl.Name.LocalName, true);
        }

        /// <summary>
        /// The preview area shows the name of its first section group as its title.
        /// </summary>
        public static string getTitleOfPreviewArea(XElement uiComponent, XElement previewArea)
        {
            XElement sectionGroupName = previewArea.Descendants(ns_uxv + "SectionGroupName").FirstOrDefault();
            if (sectionGroupName == null)
            {
                throw new CheckPreviewAreaTitleException("The preview area has no section group with a name.");
            }
            return getTextPoolTxtEntryByTextElement(uiComponent, sectionGroupName);
        }

        /// <summary>
        /// The controller's DefaultSet that a list pane's default set names (defaultSetName); null
        /// when the component has none of that name.
        /// </summary>
        public static XElement getDefaultSetImp(XElement defaultSet, XElement uiComponent)
        {
            string name = getAttributeOrNull(defaultSet, "defaultSetName");
            XElement implementation = getImplementation(uiComponent);
            if (name == null || implementation == null)
            {
                return null;
            }
            return implementation.Descendants(EN_uxcDefaultSet).FirstOrDefault(e => getAttributeOrNull(e, AN_name) == name);
        }
    }
}

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    // Written from the consistency checks and reports that look elements up in the business
    // object browser: the backend binding path of a data model element, as the data model of the
    // designer builds it (an entry point on a structure, fields relative to their parent).
    public static partial class ReuseXDOMLibrary
    {
        /// <summary>
        /// The entry point of the structure a data model element lies in: the value of the
        /// "EntryPoint" property in the property bag of the element or of its nearest ancestor
        /// that has one, up to the DataModel; empty when none has it.
        /// </summary>
        public static string getEntryPoint(XElement element)
        {
            if (element == null)
            {
                return string.Empty;
            }
            foreach (XElement e in element.AncestorsAndSelf())
            {
                XElement propertyBag = e.Element(EN_PropertyBag);
                if (propertyBag != null)
                {
                    XElement property = propertyBag.Elements(EN_Property).FirstOrDefault(p => getAttributeOrNull(p, AN_name) == "EntryPoint");
                    string value = property == null ? null : getAttributeOrNull(property, AN_value);
                    if (!string.IsNullOrEmpty(value))
                    {
                        return value;
                    }
                }
                if (e.Name == EN_uxcDataModel)
                {
                    break;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// The path of the entry point up to and with its last separator ("-~" or "-."), e.g.
        /// "ROOT-~Items-.Assoc" gives "ROOT-~Items-."; the fields below it are stored relative
        /// to that path.
        /// </summary>
        private static string getEntryPointPath(string entryPoint)
        {
            if (string.IsNullOrEmpty(entryPoint))
            {
                return string.Empty;
            }
            int separator = System.Math.Max(entryPoint.LastIndexOf("-~", StringComparison.Ordinal), entryPoint.LastIndexOf("-.", StringComparison.Ordinal));
            return separator < 0 ? string.Empty : entryPoint.Substring(0, separator + 2);
        }

        /// <summary>
        /// The backend binding path of a bound data model element, e.g. "ROOT-.Item-~Amount": the
        /// field of its Bind element; a field starting with "-~", "-." or "->" is relative and
        /// follows the path of the nearest bound ancestor; a field below an entry point is put
        /// after the entry point's path. An element without Bind element or field attribute
        /// throws a NullReferenceException.
        /// </summary>
        public static string getBindingPath(XElement element, string entryPoint)
        {
            string field = element.Element(EN_uxcBind).Attribute(AN_field).Value;
            if (field.StartsWith("-~", StringComparison.Ordinal) || field.StartsWith("-.", StringComparison.Ordinal) || field.StartsWith("->", StringComparison.Ordinal))
            {
                XElement boundParent = null;
                foreach (XElement ancestor in element.Ancestors())
                {
                    XElement bind = ancestor.Element(EN_uxcBind);
                    if (bind != null && !string.IsNullOrEmpty(getAttributeOrNull(bind, AN_field)))
                    {
                        boundParent = ancestor;
                        break;
                    }
                    if (ancestor.Name == EN_uxcDataModel)
                    {
                        break;
                    }
                }
                return boundParent == null ? field : getBindingPath(boundParent, entryPoint) + field;
            }
            string entryPointPath = getEntryPointPath(entryPoint);
            if (entryPointPath.Length > 0 && !field.StartsWith(entryPointPath, StringComparison.Ordinal))
            {
                return entryPointPath + field;
            }
            return field;
        }
    }
}
