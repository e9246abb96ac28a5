/*
 * Writes an in-memory navigation and controller model out as XML through the base
 * XmlSerializationWriter, one private method per model type. Each type method follows the same
 * steps: handle null, check the runtime type, open the element, write attributes, write child
 * elements in a fixed order, then close the element. The methods call each other downward, so
 * writing a UXControllerTypeImplementation reaches BusinessLogicType, whose children reach
 * ModeledQueries, CheckConfigurations, Messages, MessageGroups and DynamicValueHelps.
 * OnNavigateType reaches PassParameter and PassListParameter the same way. Every nested call in
 * this document passes isNullable and needType as false, so a null child yields no element and a
 * subclass instance throws.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model {
#pragma warning disable 1591

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

        /// <summary>
        /// Writes one OnNavigateType as element n in namespace ns. Attributes come first, then the
        /// PropertyBag, the PassParameter and PassListParameter lists, and NavContext, in that
        /// order. n and ns come from the caller, so the same type can appear under different
        /// element names.
        /// </summary>
        private void Write524_OnNavigateType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OnNavigateType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is set, in which case
            // WriteNullTagLiteral emits an empty nil-marked element named n. With the false passed
            // by every caller here, a null child element simply disappears from the output.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            // Without needType the runtime type must match exactly. A subclass instance cannot be
            // shown without an xsi:type, so it is rejected with an exception rather than written
            // as the base type.
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.OnNavigateType)) throw CreateUnknownTypeException(o);
            }

            // The object is passed to the start call and again to the matching WriteEndElement(o)
            // at the end. Every path that opens the element must therefore reach that close call,
            // or the output is left unbalanced.
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type marker is written only when the caller asks for it. It must come right
            // after the start tag, before any ordinary attribute.
            if (needType) WriteXsiType(@"OnNavigateType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id is written on every call, with no null guard in this method, unlike the optional
            // attributes guarded below.
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // isOrphan is controlled by its companion Specified flag rather than by its value.
            // Example: isOrphan false with isOrphanSpecified true writes isOrphan="false", while
            // any isOrphan value with the flag false writes nothing.
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"sourceComponentID", @"", ((global::System.String)o.@sourceComponentID));
            WriteAttribute(@"targetComponentID", @"", ((global::System.String)o.@targetComponentID));
            WriteAttribute(@"outPlug", @"", ((global::System.String)o.@outPlug));
            WriteAttribute(@"inPlug", @"", ((global::System.String)o.@inPlug));
            // The enum value is turned into text by Write522_NavigateStyle, and the attribute is
            // written on every call with no default check.
            WriteAttribute(@"style", @"", Write522_NavigateStyle(((global::FENVETIX.LS.UI.Core.Model.NavigateStyle)o.@style)));
            // dynamic is left out while it holds false and written only as "true". A reader that
            // finds the attribute missing must treat it as false.
            if (((global::System.Boolean)o.@dynamic) != false) {
                WriteAttribute(@"dynamic", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@dynamic));
            }
            // cardinality is left out for toOne, so only toMany reaches Write523_CardinalityType
            // here. Any value outside the enum still goes there and throws.
            if (((global::FENVETIX.LS.UI.Core.Model.CardinalityType)o.@cardinality) != FENVETIX.LS.UI.Core.Model.CardinalityType.toOne) {
                WriteAttribute(@"cardinality", @"", Write523_CardinalityType(((global::FENVETIX.LS.UI.Core.Model.CardinalityType)o.@cardinality)));
            }
            // Same default rule as dynamic: preferActivateExistingWindow appears only when true.
            if (((global::System.Boolean)o.@preferActivateExistingWindow) != false) {
                WriteAttribute(@"preferActivateExistingWindow", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@preferActivateExistingWindow));
            }
            // The PropertyBag child uses a different namespace from the element's other children.
            // It is the first child element, ahead of the lists, which keeps the order the other
            // types in this document also follow.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // The list is read from the model as is. A null list writes no PassParameter
                // elements, and an empty one writes none either, so the two cannot be told apart
                // in the output.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType>)o.@PassParameter);
                if (a != null) {
                    // Each item becomes its own sibling PassParameter element, with no wrapper
                    // element, in list order. A null entry in the list is skipped silently because
                    // the nested call passes isNullable false.
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write520_PassParameterType("PassParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PassParameterType)a[ib]), false, false);
                    }
                }
            }
            {
                // PassListParameter items follow all PassParameter items. A model that interleaves
                // the two kinds still serialises grouped by kind.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassListParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassListParameterType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassListParameterType>)o.@PassListParameter);
                if (a != null) {
                    for (int ic = 0; ic < ((global::System.Collections.ICollection)a).Count; ic++) {
                        Write521_PassListParameterType("PassListParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PassListParameterType)a[ic]), false, false);
                    }
                }
            }
            // NavContext is the last child. When it is null no element is written, and a subclass
            // of UXParameterType would throw inside the nested call.
            Write308_UXParameterType("NavContext", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)o.@NavContext), false, false);
            // Closes the element opened at the start, pairing with the same object o.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a PassListParameterType: id, optional isOrphan, the two list-name attributes, the
        /// PropertyBag, then nested PassParameter items. It is reached from OnNavigateType's
        /// PassListParameter loop.
        /// </summary>
        private void Write521_PassListParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PassListParameterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.PassListParameterType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PassListParameterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            // outListName and inListName are written on every call, with no null guard in this
            // method.
            WriteAttribute(@"outListName", @"", ((global::System.String)o.@outListName));
            WriteAttribute(@"inListName", @"", ((global::System.String)o.@inListName));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // The same PassParameter writer as OnNavigateType uses, so a list parameter can
                // carry its own per-item parameter mappings below it in the tree.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PassParameterType>)o.@PassParameter);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write520_PassParameterType("PassParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PassParameterType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a PassParameterType, a leaf: id, optional isOrphan, the outParamName and
        /// inParamName attributes, and a PropertyBag, with no further children.
        /// </summary>
        private void Write520_PassParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PassParameterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.PassParameterType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PassParameterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            // outParamName and inParamName are written on every call with no null guard in this
            // method.
            WriteAttribute(@"outParamName", @"", ((global::System.String)o.@outParamName));
            WriteAttribute(@"inParamName", @"", ((global::System.String)o.@inParamName));
            // PropertyBag is the only child element of this type.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps CardinalityType to its attribute text by exact enum member. toOne gives "toOne" and
        /// toMany gives "toMany".
        /// </summary>
        private string Write523_CardinalityType(global::FENVETIX.LS.UI.Core.Model.CardinalityType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.CardinalityType.toOne: s = @"toOne"; break;
                case global::FENVETIX.LS.UI.Core.Model.CardinalityType.toMany: s = @"toMany"; break;
                // Any other numeric value, such as a cast of 5, throws with the number formatted
                // in invariant culture, here "5", together with the enum's type name. Adding an
                // enum member therefore needs a matching case here.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.CardinalityType");
            }
            return s;
        }

        /// <summary>
        /// Writes the root controller implementation. After the attributes and PropertyBag it
        /// writes a long fixed sequence of child sections, each delegated to its own writer, and
        /// each one skipped when its property is null.
        /// </summary>
        private void Write946_UXControllerTypeImplementation(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXControllerTypeImplementation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            // frontendOnly follows the same pattern as dynamic: omitted while false, written only
            // when true.
            if (((global::System.Boolean)o.@frontendOnly) != false) {
                WriteAttribute(@"frontendOnly", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@frontendOnly));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // The section order from here to the end sets the child-element order in the output.
            // Moving a call changes where that section appears relative to its siblings.
            Write317_UXDataModelType("DataModel", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataModelType)o.@DataModel), false, false);
            Write421_EventHandlersType("EventHandlers", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventHandlersType)o.@EventHandlers), false, false);
            Write424_QueriesType("Queries", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.QueriesType)o.@Queries), false, false);
            Write433_DefaultSetsType("DefaultSets", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DefaultSetsType)o.@DefaultSets), false, false);
            Write435_CustomExtensionsType("CustomExtensions", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomExtensionsType)o.@CustomExtensions), false, false);
            Write505_MashupModelType("MashupModel", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupModelType)o.@MashupModel), false, false);
            {
                // ModelChanges is the one list in this method that gets a wrapper element.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType>)o.@ModelChanges);
                if (a != null) {
                    // The wrapper opens whenever the list is non-null, even if it holds no items.
                    // So an empty list gives an empty ModelChanges element, while a null list
                    // gives no element at all. This overload passes no object, so it is closed by
                    // the parameterless WriteEndElement below.
                    WriteStartElement(@"ModelChanges", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", null, false);
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        // Items are written as ChangeTransaction in a different namespace from
                        // their ModelChanges wrapper, so the wrapper and its children carry
                        // different namespaces.
                        Write888_FlexChangeTransactionType("ChangeTransaction", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType)a[ib]), false, false);
                    }
                    // Closes only the ModelChanges wrapper; the controller element stays open for
                    // the sections that follow.
                    WriteEndElement();
                }
            }
            // The sections after ModelChanges continue the fixed order, each writer getting its
            // element name and the controller namespace.
            Write892_FieldTransformationsType("FieldTransformations", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.FieldTransformationsType)o.@FieldTransformations), false, false);
            Write899_Item("ControllerImplementationPoints", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.Item)o.@ControllerImplementationPoints), false, false);
            Write904_VirtualAssociationsType("VirtualAssociations", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.VirtualAssociationsType)o.@VirtualAssociations), false, false);
            Write910_OCMAssociationsType("OCMAssociations", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.OCMAssociationsType)o.@OCMAssociations), false, false);
            Write912_VirtualOCMAssociationsType("VirtualOCMAssociations", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationsType)o.@VirtualOCMAssociations), false, false);
            Write914_OCMKeysType("OCMKeys", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.OCMKeysType)o.@OCMKeys), false, false);
            Write916_GDTMetadataType("GDTMetadata", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.GDTMetadataType)o.@GDTMetadata), false, false);
            Write918_DependenciesType("Dependencies", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependenciesType)o.@Dependencies), false, false);
            Write943_BusinessLogicType("BusinessLogic", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BusinessLogicType)o.@BusinessLogic), false, false);
            Write945_OCMFoldedUpNodesType("OCMFoldedUpNodes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodesType)o.@OCMFoldedUpNodes), false, false);
            // Closes the controller element after its last section, OCMFoldedUpNodes.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the OCMFoldedUpNodes container: id, optional isOrphan, PropertyBag, then one
        /// FoldedUpNode element per list item, with no inner wrapper.
        /// </summary>
        private void Write945_OCMFoldedUpNodesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodesType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OCMFoldedUpNodesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // A null FoldedUpNode list leaves the container with only its attributes and
                // PropertyBag.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType>)o.@FoldedUpNode);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write944_OCMFoldedUpNodeType("FoldedUpNode", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one folded-up node entry: id, optional isOrphan, the node and association
        /// attributes, then the PropertyBag.
        /// </summary>
        private void Write944_OCMFoldedUpNodeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.OCMFoldedUpNodeType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"OCMFoldedUpNodeType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            // node and association are written on every call with no null guard in this method.
            WriteAttribute(@"node", @"", ((global::System.String)o.@node));
            WriteAttribute(@"association", @"", ((global::System.String)o.@association));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the BusinessLogic section: attributes, PropertyBag, the CalculationRule items,
        /// then eight sub-sections in a fixed order from Determinations to ModeledQueries.
        /// </summary>
        private void Write943_BusinessLogicType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BusinessLogicType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.BusinessLogicType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BusinessLogicType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // CalculationRule items are written as bare siblings directly under BusinessLogic,
                // before any of the sub-section elements.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CalculationRuleType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CalculationRuleType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CalculationRuleType>)o.@CalculationRule);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write3_CalculationRuleType("CalculationRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleType)a[ib]), false, false);
                    }
                }
            }
            // Each sub-section writer below is skipped when its property is null, so BusinessLogic
            // may contain any subset of these eight, always in this order.
            Write923_DeterminationsType("Determinations", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DeterminationsType)o.@Determinations), false, false);
            Write927_ValidationsType("Validations", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValidationsType)o.@Validations), false, false);
            Write931_ActionsType("Actions", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ActionsType)o.@Actions), false, false);
            Write934_DynamicValueHelpsType("DynamicValueHelps", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpsType)o.@DynamicValueHelps), false, false);
            Write936_MessageGroupsType("MessageGroups", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.MessageGroupsType)o.@MessageGroups), false, false);
            Write938_MessagesType("Messages", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.MessagesType)o.@Messages), false, false);
            Write940_CheckConfigurationsType("CheckConfigurations", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CheckConfigurationsType)o.@CheckConfigurations), false, false);
            Write942_ModeledQueriesType("ModeledQueries", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ModeledQueriesType)o.@ModeledQueries), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the ModeledQueries container: id, optional isOrphan, PropertyBag, then one
        /// ModeledQuery element per list item.
        /// </summary>
        private void Write942_ModeledQueriesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ModeledQueriesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.ModeledQueriesType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ModeledQueriesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // A null list writes no ModeledQuery elements. Items keep their list order.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModeledQueryType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModeledQueryType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModeledQueryType>)o.@ModeledQuery);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write941_ModeledQueryType("ModeledQuery", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ModeledQueryType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one modeled query. name, path, queryEsrName and queryEsrNamespace are written on
        /// every call, while the boNode pair and onBeforeQueryClassName are written only when
        /// non-null.
        /// </summary>
        private void Write941_ModeledQueryType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ModeledQueryType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.ModeledQueryType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ModeledQueryType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            WriteAttribute(@"path", @"", ((global::System.String)o.@path));
            // boNodeEsrName and boNodeEsrNamespace are checked one at a time, so either can appear
            // without the other.
            if (((global::System.String)o.@boNodeEsrName) != null) {
                WriteAttribute(@"boNodeEsrName", @"", ((global::System.String)o.@boNodeEsrName));
            }
            if (((global::System.String)o.@boNodeEsrNamespace) != null) {
                WriteAttribute(@"boNodeEsrNamespace", @"", ((global::System.String)o.@boNodeEsrNamespace));
            }
            // Written on every call with no null guard here, unlike the boNode pair just above.
            WriteAttribute(@"queryEsrName", @"", ((global::System.String)o.@queryEsrName));
            WriteAttribute(@"queryEsrNamespace", @"", ((global::System.String)o.@queryEsrNamespace));
            // Left out while null, so a query with no class name has no onBeforeQueryClassName
            // attribute.
            if (((global::System.String)o.@onBeforeQueryClassName) != null) {
                WriteAttribute(@"onBeforeQueryClassName", @"", ((global::System.String)o.@onBeforeQueryClassName));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the CheckConfigurations container: id, optional isOrphan, PropertyBag, then one
        /// CheckConfiguration element per list item.
        /// </summary>
        private void Write940_CheckConfigurationsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CheckConfigurationsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.CheckConfigurationsType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CheckConfigurationsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // A null list leaves the container with only its attributes and PropertyBag.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType>)o.@CheckConfiguration);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write939_CheckConfigurationType("CheckConfiguration", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one check configuration, the type in this document with the most defaulted
        /// attributes. Strings are written only when non-null, booleans only when they differ from
        /// true, and priority only when it differs from 0.
        /// </summary>
        private void Write939_CheckConfigurationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.CheckConfigurationType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CheckConfigurationType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            // name and description are optional here, while the Messages and MessageGroup writers
            // below write name on every call.
            if (((global::System.String)o.@name) != null) {
                WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            }
            if (((global::System.String)o.@description) != null) {
                WriteAttribute(@"description", @"", ((global::System.String)o.@description));
            }
            // active is written only when false. Its value is true when the attribute is missing,
            // the opposite of the dynamic and frontendOnly flags above.
            if (((global::System.Boolean)o.@active) != true) {
                WriteAttribute(@"active", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@active));
            }
            // A priority of 0 writes nothing. Any other value, negative ones included, is written
            // as an invariant-format integer, so -3 gives "-3".
            if (((global::System.Int32)o.@priority) != 0) {
                WriteAttribute(@"priority", @"", System.Xml.XmlConvert.ToString((global::System.Int32)o.@priority));
            }
            if (((global::System.String)o.@messageId) != null) {
                WriteAttribute(@"messageId", @"", ((global::System.String)o.@messageId));
            }
            if (((global::System.String)o.@triggeringEventHandlerId) != null) {
                WriteAttribute(@"triggeringEventHandlerId", @"", ((global::System.String)o.@triggeringEventHandlerId));
            }
            if (((global::System.String)o.@conditionBindingExpression) != null) {
                WriteAttribute(@"conditionBindingExpression", @"", ((global::System.String)o.@conditionBindingExpression));
            }
            // raiseMessageIfTrue and stopOnError both follow the active rule: they appear only
            // when set to false.
            if (((global::System.Boolean)o.@raiseMessageIfTrue) != true) {
                WriteAttribute(@"raiseMessageIfTrue", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@raiseMessageIfTrue));
            }
            // stopOnError is checked separately from raiseMessageIfTrue, so each can appear
            // without the other.
            if (((global::System.Boolean)o.@stopOnError) != true) {
                WriteAttribute(@"stopOnError", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@stopOnError));
            }
            if (((global::System.String)o.@severityFallbackValue) != null) {
                WriteAttribute(@"severityFallbackValue", @"", ((global::System.String)o.@severityFallbackValue));
            }
            if (((global::System.String)o.@severityBindingExpression) != null) {
                WriteAttribute(@"severityBindingExpression", @"", ((global::System.String)o.@severityBindingExpression));
            }
            // solution is written on every call with no null guard, and comes last among the
            // attributes.
            WriteAttribute(@"solution", @"", ((global::System.String)o.@solution));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the Messages container: id, optional isOrphan, PropertyBag, then one
        /// ClientMessage element per list item.
        /// </summary>
        private void Write938_MessagesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MessagesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.MessagesType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MessagesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // A null ClientMessage list gives no child messages.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ClientMessageType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ClientMessageType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ClientMessageType>)o.@ClientMessage);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write937_ClientMessageType("ClientMessage", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ClientMessageType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one client message: id, optional isOrphan, name, the optional
        /// descriptionTextUuid, solution, then the PropertyBag.
        /// </summary>
        private void Write937_ClientMessageType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ClientMessageType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.ClientMessageType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ClientMessageType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // descriptionTextUuid is written only when it is non-null.
            if (((global::System.String)o.@descriptionTextUuid) != null) {
                WriteAttribute(@"descriptionTextUuid", @"", ((global::System.String)o.@descriptionTextUuid));
            }
            // solution is written on every call here, as in CheckConfigurationType.
            WriteAttribute(@"solution", @"", ((global::System.String)o.@solution));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the MessageGroups container: id, optional isOrphan, PropertyBag, then one
        /// MessageGroup element per list item.
        /// </summary>
        private void Write936_MessageGroupsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MessageGroupsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.MessageGroupsType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MessageGroupsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // Items keep their list order, and a null list gives no MessageGroup elements.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MessageGroupType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MessageGroupType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MessageGroupType>)o.@MessageGroup);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write935_MessageGroupType("MessageGroup", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.MessageGroupType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one message group, a leaf: id, optional isOrphan, name and PropertyBag.
        /// </summary>
        private void Write935_MessageGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MessageGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.MessageGroupType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MessageGroupType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            // name is written on every call with no null guard in this method.
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the DynamicValueHelps section. Unlike the other containers in this document, it
        /// holds a single DynamicValueHelp property rather than a list.
        /// </summary>
        private void Write934_DynamicValueHelpsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpsType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DynamicValueHelpsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // At most one DynamicValueHelp child is written, and none when the property is null.
            Write933_DynamicValueHelpType("DynamicValueHelp", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpType)o.@DynamicValueHelp), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one dynamic value help: id, optional isOrphan, name, optional className,
        /// PropertyBag, then its Trigger items.
        /// </summary>
        private void Write933_DynamicValueHelpType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DynamicValueHelpType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // className is left out while null. name just above is written on every call.
            if (((global::System.String)o.@className) != null) {
                WriteAttribute(@"className", @"", ((global::System.String)o.@className));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            {
                // Each trigger becomes a sibling Trigger element after the PropertyBag. A null
                // list writes none and leaves only the attributes and PropertyBag.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType>)((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType>)o.@Trigger);
                if (a != null) {
                    for (int ib = 0; ib < ((global::System.Collections.ICollection)a).Count; ib++) {
                        Write932_DynamicValueHelpTriggerType("Trigger", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType)a[ib]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
    }
}
