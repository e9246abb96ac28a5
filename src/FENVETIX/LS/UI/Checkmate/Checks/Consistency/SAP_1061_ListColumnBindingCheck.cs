/*
 * Warns about list columns whose cell control has no content maintained. fetchEntities searches
 * the component tree for ListDefintion elements, takes their direct Column children, and keeps
 * only columns that hold one of eight control kinds as a direct child. handleEntity takes one such
 * column and picks a single control from it. It then reads that control's content child: Value for
 * editable controls, Source for Image, and Text for StaticText or Link. It emits a level-1 WARNING
 * when that child is missing, carries no content source, or resolves to an empty value; the two
 * methods share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1061_ListColumnBindingCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Returns a new list on each call and throws ArgumentNullException for a null root;
        /// columns nested below a direct Column child of a ListDefintion are not considered.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            var toReturn = new List<XElement>();
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null");
            }
            // DescendantsAndSelf also matches the root itself when it is a ListDefintion; the
            // Where keeps only definitions with at least one direct Column child.
            var listDefinitionContainingColumns = uiComponentXDOM.DescendantsAndSelf(Constants.xNsUxView + "ListDefintion")
                .Where(listDefinition => listDefinition.Elements(Constants.xNsUxView + "Column").Any());
            var allListColumns = listDefinitionContainingColumns.Elements(Constants.xNsUxView + "Column");
            foreach (XElement col in allListColumns)
            {
                // Only direct children count, so a control wrapped inside another element does not
                // qualify the column, and a column with none of these eight controls is not
                // returned.
                if ((col.Element(Constants.xNsUxView + "InputField") != null)
                    || (col.Element(Constants.xNsUxView + "ObjectValueSelector") != null)
                    || (col.Element(Constants.xNsUxView + "TextEdit") != null)
                    || (col.Element(Constants.xNsUxView + "RadioButtonGroup") != null)
                    || (col.Element(Constants.xNsUxView + "DropDownListBox") != null)
                    || (col.Element(Constants.xNsUxView + "Image") != null)
                    || (col.Element(Constants.xNsUxView + "StaticText") != null)
                    || (col.Element(Constants.xNsUxView + "Link") != null))
                {
                    toReturn.Add(col);
                }
            }
            return toReturn;
        }

        /// <summary>
        /// Reads the column's id attribute for every message and returns either an empty list or
        /// exactly one warning, because each branch below adds at most one result.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement entity)
        {
            var toReturn = new List<HandlerResult>();
            XElement editableElement = null;
            XElement imageElement = null;
            XElement textElement = null;
            var InputFieldElement = entity.Element(Constants.xNsUxView + "InputField");
            var ObjValueSelectorElement = entity.Element(Constants.xNsUxView + "ObjectValueSelector");
            var TextEditElement = entity.Element(Constants.xNsUxView + "TextEdit");
            var RadioButtonGroupElement = entity.Element(Constants.xNsUxView + "RadioButtonGroup");
            var DropDownListBoxElement = entity.Element(Constants.xNsUxView + "DropDownListBox");
            // Each later match overwrites the earlier one, so the last control in this order wins;
            // a column holding both InputField and DropDownListBox is checked on its
            // DropDownListBox.
            if (InputFieldElement != null)
            {
                editableElement = InputFieldElement;
            }
            if (ObjValueSelectorElement != null)
            {
                editableElement = ObjValueSelectorElement;
            }
            if (TextEditElement != null)
            {
                editableElement = TextEditElement;
            }
            if (RadioButtonGroupElement != null)
            {
                editableElement = RadioButtonGroupElement;
            }
            if (DropDownListBoxElement != null)
            {
                editableElement = DropDownListBoxElement;
            }
            var ImageElement = entity.Element(Constants.xNsUxView + "Image");
            if (ImageElement != null)
            {
                imageElement = ImageElement;
            }
            var StaticTextElement = entity.Element(Constants.xNsUxView + "StaticText");
            var LinkElement = entity.Element(Constants.xNsUxView + "Link");
            if (StaticTextElement != null)
            {
                textElement = StaticTextElement;
            }
            // Link overrides StaticText when a column holds both.
            if (LinkElement != null)
            {
                textElement = LinkElement;
            }
            XElement InputeditableElement = null;
            XElement ImageeditableElement = null;
            XElement StaticTexteditableElement = null;
            // The branches are exclusive and ordered: editable controls before Image, and Image
            // before StaticText or Link, so a column with both InputField and Image has only its
            // InputField Value inspected.
            if (editableElement != null)
            {
                InputeditableElement = editableElement.Element(Constants.xNsUxView + "Value");
                if (InputeditableElement!= null)
                {
                    // A Value element with none of these four sources is reported by the else
                    // branch below without reading any value.
                    if (InputeditableElement.Attributes("bindingExpression").Any() ||
                        InputeditableElement.Attributes("fallbackValue").Any() ||
                        InputeditableElement.Attributes("textPoolId").Any() ||
                        InputeditableElement.Element(Constants.xNsUxController + "CalculationRule") != null)
                    {
                        string value = null;
                        // Only the first source present in the order bindingExpression,
                        // fallbackValue, textPoolId, CalculationRule is read; with
                        // bindingExpression="" and fallbackValue="X", value becomes empty and a
                        // warning is raised even though a fallback exists.
                        if (InputeditableElement.Attributes("bindingExpression").Any())
                        {
                            value = InputeditableElement.Attribute("bindingExpression").Value;
                        }
                        else if (InputeditableElement.Attributes("fallbackValue").Any())
                        {
                            value = InputeditableElement.Attribute("fallbackValue").Value;
                        }
                        else if (InputeditableElement.Attributes("textPoolId").Any())
                        {
                            value = InputeditableElement.Attribute("textPoolId").Value;
                        }
                        else if (InputeditableElement.Element(Constants.xNsUxController + "CalculationRule") != null)
                        {
                            // Expects the CalculationRule to have a Source child; rule text
                            // consisting of a single newline counts as empty.
                            value = InputeditableElement.Element(Constants.xNsUxController + "CalculationRule").Element(Constants.xNsUxController + "Source").Value;
                            if (value.Equals("\n"))
                            {
                                value = null;
                            }
                        }
                        // Both null and "" count as not maintained.
                        if (string.IsNullOrEmpty(value))
                        {
                            toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Value property maintained."));
                        }
                    }
                    else
                    {
                        toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Value property maintained. "));
                    }
                }

                else if(InputeditableElement == null)
                {
                    toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Value property maintained."));
                }

            }
            else if (imageElement != null)
            {
                // Image columns follow the same rules on their Source child, except that
                // textPoolId is tried before fallbackValue.
                ImageeditableElement = imageElement.Element(Constants.xNsUxView + "Source");
                if (ImageeditableElement != null)
                {
                    if (ImageeditableElement.Attributes("bindingExpression").Any() ||
                        ImageeditableElement.Attributes("fallbackValue").Any() ||
                        ImageeditableElement.Attributes("textPoolId").Any() ||
                        ImageeditableElement.Element(Constants.xNsUxController + "CalculationRule") != null)
                    {
                        string value = null;
                        if (ImageeditableElement.Attributes("bindingExpression").Any())
                        {
                            value = ImageeditableElement.Attribute("bindingExpression").Value;
                        }
                        else if (ImageeditableElement.Attributes("textPoolId").Any())
                        {
                            value = ImageeditableElement.Attribute("textPoolId").Value;
                        }
                        else if (ImageeditableElement.Attributes("fallbackValue").Any())
                        {
                            value = ImageeditableElement.Attribute("fallbackValue").Value;
                        }
                        else if (ImageeditableElement.Element(Constants.xNsUxController + "CalculationRule") != null)
                        {
                            value = ImageeditableElement.Element(Constants.xNsUxController + "CalculationRule").Element(Constants.xNsUxController + "Source").Value;
                            // A newline-only rule is treated as empty, as in the Value branch.
                            if (value.Equals("\n"))
                            {
                                value = null;
                            }
                        }
                        if (string.IsNullOrEmpty(value))
                        {
                            toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Source property maintained."));
                        }
                    }
                    else
                    {
                        toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Source property maintained."));
                    }
                }

                else if (ImageeditableElement == null)
                {
                    toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Source property maintained."));
                }

            }
            else if (textElement != null)
            {
                // StaticText and Link columns are checked on their Text child, using the same
                // source order as the Image branch.
                StaticTexteditableElement = textElement.Element(Constants.xNsUxView + "Text");
                if (StaticTexteditableElement != null)
                {
                    if (StaticTexteditableElement.Attributes("bindingExpression").Any() ||
                        StaticTexteditableElement.Attributes("fallbackValue").Any() ||
                        StaticTexteditableElement.Attributes("textPoolId").Any() ||
                        StaticTexteditableElement.Element(Constants.xNsUxController + "CalculationRule") != null)
                    {
                        string value = null;
                        if (StaticTexteditableElement.Attributes("bindingExpression").Any())
                        {
                            value = StaticTexteditableElement.Attribute("bindingExpression").Value;
                        }
                        else if (StaticTexteditableElement.Attributes("textPoolId").Any())
                        {
                            value = StaticTexteditableElement.Attribute("textPoolId").Value;
                        }
                        else if (StaticTexteditableElement.Attributes("fallbackValue").Any())
                        {
                            value = StaticTexteditableElement.Attribute("fallbackValue").Value;
                        }
                        else if (StaticTexteditableElement.Element(Constants.xNsUxController + "CalculationRule") != null)
                        {
                            value = StaticTexteditableElement.Element(Constants.xNsUxController + "CalculationRule").Element(Constants.xNsUxController + "Source").Value;
                            if (value.Equals("\n"))
                            {
                                value = null;
                            }
                        }
                        if (string.IsNullOrEmpty(value))
                        {
                            toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Text property maintained."));
                        }
                    }
                    else
                    {
                        toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Text property maintained."));
                    }
                }

                else if (StaticTexteditableElement == null)
                {
                    toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Text property maintained."));
                }

            }
            else if (editableElement == null || imageElement == null || textElement == null)
            {
                toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " + entity.Attribute("id").Value + " has no Value or Source or Text property maintained."));
            }
            return toReturn;
        }
    }
}
