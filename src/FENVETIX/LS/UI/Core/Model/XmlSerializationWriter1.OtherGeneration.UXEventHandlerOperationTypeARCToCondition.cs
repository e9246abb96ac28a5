/*
 * Writes the event-handler operation objects of a UI controller model to XML through the standard
 * XmlSerializationWriter base class. There is one private method per operation type, plus small
 * mappers that turn enum values into attribute text. Every element writer follows the same
 * sequence: handle a null object, check the exact runtime type, open the element, write all
 * attributes, write child elements such as the property bag and nested lists, then close the
 * element. Attributes must come before children because the underlying XmlWriter rejects
 * attributes once element content has started. Nested objects go to sibling writers, most of them
 * defined in other parts of this partial class, and are always called with isNullable and needType
 * set to false.
 */
using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes one notes-transfer operation as element n in namespace ns. A null object produces
        /// an xsi:nil element only when isNullable is true, and nothing at all otherwise. A
        /// non-null object must be exactly this type unless needType is true, in which case an
        /// xsi:type attribute names the type.
        /// </summary>
        private void Write358_Item(string n, string ns, UXEventHandlerOperationNotesTransferType o, bool isNullable, bool needType)
        {
            // Casting to object forces a plain reference comparison, so no equality operator that
            // the model type might overload takes part in the null test.
            if ((object)o == null)
            {
                // The base writer's null literal is an empty element marked xsi:nil, which lets a
                // reader tell a deliberate null apart from an absent element.
                if (isNullable) WriteNullTagLiteral(n, ns);
                // Returning here skips WriteStartElement, so there is no element to close and
                // WriteEndElement must not be reached.
                return;
            }
            // Without needType, the element's declared type has to match exactly. A derived
            // instance is rejected with the base writer's unknown-type exception instead of being
            // written silently in this type's shape.
            if (!needType)
            {
                // GetType cannot fail here because the null case has already returned above.
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationNotesTransferType))
                    throw CreateUnknownTypeException(o);
            }

            // Passing o lets the base writer associate this start tag with WriteEndElement(o)
            // below. writePrefixed false and the null namespace list add no extra prefix
            // declarations.
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute carries the type name and the controller namespace, so a
            // reader can pick this concrete operation type when the position expects a base type.
            if (needType) WriteXsiType(@"UXEventHandlerOperationNotesTransferType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id and name are written on every path. The base writer omits an attribute whose
            // value is null, so a null id produces no attribute rather than an empty one.
            WriteAttribute(@"id", @"", ((System.String)o.id));
            // isOrphan is optional. The Specified flag decides whether the attribute appears, not
            // the boolean itself, so a false value is still written when the flag is set.
            if (((UXEventHandlerOperationNotesTransferType)o).isOrphanSpecified)
            {
                // XmlConvert.ToString turns the boolean into lowercase "true" or "false" as XML
                // Schema requires, where Boolean.ToString would give "True" or "False".
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            // relevantForWorkProtect is emitted only when it is false. A true value leaves no
            // attribute, so the output records only the false case.
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            // A null string and an empty string are both treated as absent, so
            // associatedBusinessAction="" is never written.
            if (((UXEventHandlerOperationNotesTransferType)o).associatedBusinessAction != null && ((UXEventHandlerOperationNotesTransferType)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            // This is the reverse rule from relevantForWorkProtect: only true is written, and
            // false leaves the attribute out.
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            WriteAttribute(@"transferId", @"", ((System.String)o.transferId));
            // The enum value goes through Write357_NotesTransferType. An unmapped value throws
            // after the start tag is already open, so serialization stops in the middle of this
            // element.
            WriteAttribute(@"transferType", @"", Write357_NotesTransferType(((FENVETIX.LS.UI.Core.Model.NotesTransferType)o.transferType)));
            {
                // The property bag is the first child element and must follow every attribute.
                // With isNullable false, a null PropertyBag writes nothing instead of a nil
                // element.
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            // Closes the element opened above, with the same object passed in. Every path that
            // reached WriteStartElement ends here, which keeps the element nesting balanced.
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps a NotesTransferType to its attribute text, which is the member's own identifier,
        /// either Push or Pull. Any other numeric value, such as one cast from an arbitrary integer
        /// like 42 that names no member, throws an invalid-enum exception carrying "42" and the
        /// full enum type name.
        /// </summary>
        private string Write357_NotesTransferType(Core.Model.NotesTransferType v)
        {
            // s starts as null, but every branch either assigns it or throws, so this mapper never
            // returns null.
            string s = null;
            switch (v)
            {
                case Core.Model.NotesTransferType.Push:
                    s = @"Push"; break;
                case Core.Model.NotesTransferType.Pull:
                    s = @"Pull"; break;
                default:
                    // Widening through Int32 to Int64 and formatting with the invariant culture
                    // gives a plain decimal number in the message, whatever the current culture
                    // is.
                    throw CreateInvalidEnumValueException(((System.Int64)((System.Int32)v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.NotesTransferType");
            }
            return s;
        }

        /// <summary>
        /// Writes an ARC operation: the shared operation attributes, then entityType, entityName,
        /// flavour and bindingRoot, then the property bag. It follows the same null, type-check and
        /// ordering rules as the notes-transfer writer.
        /// </summary>
        private void Write398_UXEventHandlerOperationTypeARC(string n, string ns, UXEventHandlerOperationTypeARC o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeARC))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeARC", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeARC)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationTypeARC)o).associatedBusinessAction != null && ((UXEventHandlerOperationTypeARC)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            // entityType is written on every path, so its value must be one that
            // Write397_UXARCEntityType knows. The three string attributes after it are dropped
            // when null.
            WriteAttribute(@"entityType", @"", Write397_UXARCEntityType(((FENVETIX.LS.UI.Core.Model.UXARCEntityType)o.entityType)));
            WriteAttribute(@"entityName", @"", ((System.String)o.entityName));
            WriteAttribute(@"flavour", @"", ((System.String)o.flavour));
            WriteAttribute(@"bindingRoot", @"", ((System.String)o.bindingRoot));
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps FunctionModule and ClassMethod to their identifiers. Any other value throws, which
        /// aborts the ARC element that is being written.
        /// </summary>
        private string Write397_UXARCEntityType(Core.Model.UXARCEntityType v)
        {
            string s = null;
            switch (v)
            {
                case Core.Model.UXARCEntityType.FunctionModule:
                    s = @"FunctionModule"; break;
                case Core.Model.UXARCEntityType.ClassMethod:
                    s = @"ClassMethod"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)((System.Int32)v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXARCEntityType");
            }
            return s;
        }

        /// <summary>
        /// Writes a show-modal-dialog operation. Its only type-specific attribute is dialogName,
        /// placed between the shared attributes and the property bag.
        /// </summary>
        private void Write384_Item(string n, string ns, UXEventHandlerOperationTypeShowModalDialog o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeShowModalDialog))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeShowModalDialog", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeShowModalDialog)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationTypeShowModalDialog)o).associatedBusinessAction != null && ((UXEventHandlerOperationTypeShowModalDialog)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            // dialogName is a plain string, so it is written as is and omitted only when null.
            WriteAttribute(@"dialogName", @"", ((System.String)o.dialogName));
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a query operation, adding queryName, instanceBinding and parameterBinding after
        /// the shared attributes. Each is a plain string and disappears from the output when null.
        /// </summary>
        private void Write381_Item(string n, string ns, UXEventHandlerOperationTypeQueryOperation o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeQueryOperation))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeQueryOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeQueryOperation)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationTypeQueryOperation)o).associatedBusinessAction != null && ((UXEventHandlerOperationTypeQueryOperation)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            WriteAttribute(@"queryName", @"", ((System.String)o.queryName));
            WriteAttribute(@"instanceBinding", @"", ((System.String)o.instanceBinding));
            WriteAttribute(@"parameterBinding", @"", ((System.String)o.parameterBinding));
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a message-box operation, the most nested of these writers. After the shared
        /// attributes come the box type and two optional style attributes. The child elements then
        /// follow in a fixed order: property bag, click handlers, four dependent properties, three
        /// buttons. Changing that order changes the element sequence that readers of this layout
        /// receive.
        /// </summary>
        private void Write364_Item(string n, string ns, UXEventHandlerOperationTypeMessageBox o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeMessageBox))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeMessageBox", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeMessageBox)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationTypeMessageBox)o).associatedBusinessAction != null && ((UXEventHandlerOperationTypeMessageBox)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            // messageBoxType is written on every path and must be DeletionTemplate or Custom;
            // otherwise Write361_UXMessageBoxTypes throws.
            WriteAttribute(@"messageBoxType", @"", Write361_UXMessageBoxTypes(((FENVETIX.LS.UI.Core.Model.UXMessageBoxTypes)o.messageBoxType)));
            // The button style and the icon are optional, and each appears only when its own
            // Specified flag is set. Their values are therefore validated by the mappers only in
            // that case.
            if (((UXEventHandlerOperationTypeMessageBox)o).messageBoxButtonSyleSpecified)
            {
                WriteAttribute(@"messageBoxButtonSyle", @"", Write362_UXMessageBoxButtonStyles(((FENVETIX.LS.UI.Core.Model.UXMessageBoxButtonStyles)o.messageBoxButtonSyle)));
            }
            if (((UXEventHandlerOperationTypeMessageBox)o).messageBoxIconSpecified)
            {
                WriteAttribute(@"messageBoxIcon", @"", Write363_UXMessageBoxIcons(((FENVETIX.LS.UI.Core.Model.UXMessageBoxIcons)o.messageBoxIcon)));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            {
                // Each handler in OnClickHandler becomes its own OnClickHandler element directly
                // under the message box, with no wrapping list element. A null or empty list
                // writes nothing.
                System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> a = ((System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>)((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBox)o).OnClickHandler);
                if (a != null)
                {
                    // Count is read through ICollection on every pass. The list is only read here,
                    // and elements are emitted in index order.
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++)
                    {
                        // Because Write359_Item receives isNullable false, a null entry inside the
                        // list is skipped without leaving a placeholder element.
                        Write359_Item(@"OnClickHandler", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType)a[ai]), false, false);
                    }
                }
            }
            {
                // The four dependent properties are optional children in this fixed order. A null
                // value is skipped, so a box with only a title writes one MessageBoxTitle element
                // here.
                Write39_DependentPropertyType(@"MessageBoxTitle", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MessageBoxTitle), false, false);
                Write39_DependentPropertyType(@"MessageBoxSingleText", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MessageBoxSingleText), false, false);
                Write39_DependentPropertyType(@"MessageBoxPluralText", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MessageBoxPluralText), false, false);
                Write39_DependentPropertyType(@"MultiSelectionListBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MultiSelectionListBinding), false, false);
                // The three buttons use one shared writer under different element names. A box
                // with only Button1 set writes a single Button1 element after the dependent
                // properties.
                Write360_Item(@"Button1", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType)o.Button1), false, false);
                Write360_Item(@"Button2", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType)o.Button2), false, false);
                Write360_Item(@"Button3", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeMessageBoxButtonType)o.Button3), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one message-box button. Unlike the operations, it carries only id, isOrphan and
        /// name, followed by the property bag and a Label child.
        /// </summary>
        private void Write360_Item(string n, string ns, UXEventHandlerOperationTypeMessageBoxButtonType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeMessageBoxButtonType))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeMessageBoxButtonType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeMessageBoxButtonType)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            {
                // Label comes after PropertyBag. A null Label leaves the button with at most its
                // property bag as a child.
                Write39_DependentPropertyType(@"Label", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Label), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one click-handler entry that links a buttonName to an eventName. It has no name
        /// attribute and none of the operation flags, only the property bag as a child.
        /// </summary>
        private void Write359_Item(string n, string ns, UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"buttonName", @"", ((System.String)o.buttonName));
            WriteAttribute(@"eventName", @"", ((System.String)o.eventName));
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps the four icon values to their identifiers; anything else throws. The message-box
        /// writer calls this only when messageBoxIconSpecified is true.
        /// </summary>
        private string Write363_UXMessageBoxIcons(Core.Model.UXMessageBoxIcons v)
        {
            string s = null;
            switch (v)
            {
                case Core.Model.UXMessageBoxIcons.Success:
                    s = @"Success"; break;
                case Core.Model.UXMessageBoxIcons.Information:
                    s = @"Information"; break;
                case Core.Model.UXMessageBoxIcons.Error:
                    s = @"Error"; break;
                case Core.Model.UXMessageBoxIcons.Warning:
                    s = @"Warning"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)((System.Int32)v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXMessageBoxIcons");
            }
            return s;
        }

        /// <summary>
        /// Maps the six button styles to their identifiers. The message-box writer reaches this
        /// only when messageBoxButtonSyleSpecified is true, so an unset style holding a stray value
        /// never throws.
        /// </summary>
        private string Write362_UXMessageBoxButtonStyles(Core.Model.UXMessageBoxButtonStyles v)
        {
            string s = null;
            switch (v)
            {
                case Core.Model.UXMessageBoxButtonStyles.Custom:
                    s = @"Custom"; break;
                case Core.Model.UXMessageBoxButtonStyles.Ok:
                    s = @"Ok"; break;
                case Core.Model.UXMessageBoxButtonStyles.Yes:
                    s = @"Yes"; break;
                case Core.Model.UXMessageBoxButtonStyles.OkCancel:
                    s = @"OkCancel"; break;
                case Core.Model.UXMessageBoxButtonStyles.YesNo:
                    s = @"YesNo"; break;
                case Core.Model.UXMessageBoxButtonStyles.YesNoCancel:
                    s = @"YesNoCancel"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)((System.Int32)v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXMessageBoxButtonStyles");
            }
            return s;
        }

        /// <summary>
        /// Maps DeletionTemplate and Custom to their identifiers. This mapper runs for every
        /// message box, so an invalid box type always stops that element.
        /// </summary>
        private string Write361_UXMessageBoxTypes(Core.Model.UXMessageBoxTypes v)
        {
            string s = null;
            switch (v)
            {
                case Core.Model.UXMessageBoxTypes.DeletionTemplate:
                    s = @"DeletionTemplate"; break;
                case Core.Model.UXMessageBoxTypes.Custom:
                    s = @"Custom"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)((System.Int32)v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXMessageBoxTypes");
            }
            return s;
        }

        /// <summary>
        /// Writes a container-exit operation: the string attributes path and action, then four
        /// boolean flags whose write conditions differ, then the property bag.
        /// </summary>
        private void Write414_Item(string n, string ns, UXEventHandlerOperationContainerExit o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationContainerExit))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationContainerExit", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationContainerExit)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationContainerExit)o).associatedBusinessAction != null && ((UXEventHandlerOperationContainerExit)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            WriteAttribute(@"path", @"", ((System.String)o.path));
            WriteAttribute(@"action", @"", ((System.String)o.action));
            // blocking and syncRequired are written only when false; requiresSaveBefore and
            // requiresSaveAfter only when true. For example, blocking false, requiresSaveBefore
            // true, requiresSaveAfter false and syncRequired true produce just blocking="false"
            // and requiresSaveBefore="true".
            if (!((System.Boolean)o.blocking))
            {
                WriteAttribute(@"blocking", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.blocking)));
            }
            if ((bool)o.requiresSaveBefore)
            {
                WriteAttribute(@"requiresSaveBefore", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.requiresSaveBefore)));
            }
            if ((bool)o.requiresSaveAfter)
            {
                WriteAttribute(@"requiresSaveAfter", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.requiresSaveAfter)));
            }
            if (!((System.Boolean)o.syncRequired))
            {
                WriteAttribute(@"syncRequired", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.syncRequired)));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a quick-create after-save operation as the model names it. Its only addition to
        /// the shared attributes is the enum-valued action.
        /// </summary>
        private void Write380_Item(string n, string ns, UXEventHandlerOperationTypeQCAfterSaveAction o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeQCAfterSaveAction))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeQCAfterSaveAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeQCAfterSaveAction)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationTypeQCAfterSaveAction)o).associatedBusinessAction != null && ((UXEventHandlerOperationTypeQCAfterSaveAction)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            // action here is an enum, unlike the string action of the container exit. It is
            // written on every path through Write379_UXQCAfterSaveActionType, which throws for
            // unknown values.
            WriteAttribute(@"action", @"", Write379_UXQCAfterSaveActionType(((FENVETIX.LS.UI.Core.Model.UXQCAfterSaveActionType)o.action)));
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps OpenThing and NewQC to their identifiers; anything else throws with the numeric
        /// value.
        /// </summary>
        private string Write379_UXQCAfterSaveActionType(Core.Model.UXQCAfterSaveActionType v)
        {
            string s = null;
            switch (v)
            {
                case Core.Model.UXQCAfterSaveActionType.OpenThing:
                    s = @"OpenThing"; break;
                case Core.Model.UXQCAfterSaveActionType.NewQC:
                    s = @"NewQC"; break;
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)((System.Int32)v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXQCAfterSaveActionType");
            }
            return s;
        }

        /// <summary>
        /// Writes a tile-data-loaded operation, which has nothing beyond the shared attributes and
        /// the property bag.
        /// </summary>
        private void Write356_Item(string n, string ns, UXEventHandlerOperationTypeTileDataLoaded o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeTileDataLoaded))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeTileDataLoaded", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeTileDataLoaded)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationTypeTileDataLoaded)o).associatedBusinessAction != null && ((UXEventHandlerOperationTypeTileDataLoaded)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a restart-client operation. Like the tile-data-loaded writer, it has only the
        /// shared attributes and the property bag.
        /// </summary>
        private void Write382_Item(string n, string ns, UXEventHandlerOperationTypeRestartClient o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeRestartClient))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeRestartClient", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeRestartClient)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationTypeRestartClient)o).associatedBusinessAction != null && ((UXEventHandlerOperationTypeRestartClient)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a script operation in this order: shared attributes, optional language and
        /// blocking, property bag, three custom-serialized content children, and a list of
        /// ScopeField entries.
        /// </summary>
        private void Write383_Item(string n, string ns, UXEventHandlerOperationTypeScript o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeScript))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeScript", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeScript)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationTypeScript)o).associatedBusinessAction != null && ((UXEventHandlerOperationTypeScript)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            // language is omitted when it equals the enum's zero value, so whichever member has
            // the value 0 never appears in the output. Other values go through
            // Write2_ScriptLanguages.
            if (((FENVETIX.LS.UI.Core.Model.ScriptLanguages)o.language) != ((FENVETIX.LS.UI.Core.Model.ScriptLanguages)0))
            {
                WriteAttribute(@"language", @"", Write2_ScriptLanguages(((FENVETIX.LS.UI.Core.Model.ScriptLanguages)o.language)));
            }
            // Here blocking is written only when true, the reverse of the container-exit writer.
            // The same attribute name therefore follows opposite omission rules in the two
            // elements.
            if ((bool)o.blocking)
            {
                WriteAttribute(@"blocking", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.blocking)));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            {
                // Source, AST and JScriptSource each hand control to the object's own
                // IXmlSerializable implementation. wrapped true makes the base writer emit the
                // named element around that output, and isNullable false makes a null value write
                // nothing. The cast requires each runtime object to implement IXmlSerializable, or
                // it throws InvalidCastException.
                WriteSerializable((System.Xml.Serialization.IXmlSerializable)((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScript)o).Source, @"Source", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
                WriteSerializable((System.Xml.Serialization.IXmlSerializable)((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScript)o).AST, @"AST", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
                WriteSerializable((System.Xml.Serialization.IXmlSerializable)((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScript)o).JScriptSource, @"JScriptSource", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
            }
            {
                // Each InvalidationTriggerType becomes a ScopeField element in list order, after
                // the three content children. A null list writes nothing, and a null entry is
                // skipped.
                System.Collections.Generic.List<InvalidationTriggerType> a = ((System.Collections.Generic.List<InvalidationTriggerType>)((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeScript)o).ScopeField);
                if (a != null)
                {
                    for (int ai = 0; ai < ((System.Collections.ICollection)a).Count; ai++)
                    {
                        Write1_InvalidationTriggerType(@"ScopeField", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.InvalidationTriggerType)a[ai]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a condition operation: the conditionConstant and conditionExpression attributes,
        /// the property bag, every Select branch, and finally a Default branch. Write415_Item
        /// writes both the branches and the default.
        /// </summary>
        private void Write416_Item(string n, string ns, UXEventHandlerOperationTypeCondition o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeCondition))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeCondition", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((System.String)o.id));
            if (((UXEventHandlerOperationTypeCondition)o).isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.isOrphan)));
            }
            WriteAttribute(@"name", @"", ((System.String)o.name));
            if (!((System.Boolean)o.relevantForWorkProtect))
            {
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.relevantForWorkProtect)));
            }
            if (((UXEventHandlerOperationTypeCondition)o).associatedBusinessAction != null && ((UXEventHandlerOperationTypeCondition)o).associatedBusinessAction.Length != 0)
            {
                WriteAttribute(@"associatedBusinessAction", @"", ((System.String)o.associatedBusinessAction));
            }
            if ((bool)o.performClientSideKUTChecks)
            {
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString(((System.Boolean)o.performClientSideKUTChecks)));
            }
            // Both condition attributes are plain strings written side by side. A null value for
            // either simply drops that attribute.
            WriteAttribute(@"conditionConstant", @"", ((System.String)o.conditionConstant));
            WriteAttribute(@"conditionExpression", @"", ((System.String)o.conditionExpression));
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.UXPropertyBagType)o.PropertyBag), false, false);
            }
            {
                // Select entries are written in list order as repeated Select elements with no
                // wrapper. @a is the verbatim form of the identifier a and refers to the same
                // variable.
                System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect> a = ((System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect>)((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCondition)o).Select);
                if (a != null)
                {
                    for (int ai = 0; ai < ((System.Collections.ICollection)@a).Count; ai++)
                    {
                        Write415_Item(@"Select", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelect)@a[ai]), false, false);
                    }
                }
            }
            {
                // Default uses the same writer as the Select branches under a different element
                // name and always comes after them. A null Default is omitted entirely.
                Write415_Item(@"Default", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeConditionSelect)o.Default), false, false);
            }
            WriteEndElement(o);
        }

    }
}
