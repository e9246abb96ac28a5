/*
 * Turns an in-memory controller side-car panel model, and every object it reaches, into XML
 * elements and attributes written through the XmlSerializationWriter base class. Each Write method
 * follows the same path: return early (or write a nil tag) for null, check the runtime type and
 * hand known subclasses to their own writer, open the element, emit all attributes, recurse into
 * child objects and lists, then close the element. Control flows down from Write1107 through
 * config collections, embed structures and parameters into dependent properties, conditions,
 * calculation rules, property bags and navigation. Several of these methods call each other or
 * themselves recursively. The small switch methods at the end turn enum values into their
 * attribute text. The only state shared between the methods is the base writer and its output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;


namespace FENVETIX.LS.UI.Core.Model {
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one side-car panel element named n in namespace ns. isNullable matters only when
        /// o is null: true writes an xsi:nil element and false writes nothing. needType false means
        /// the caller expects exactly this type; true adds an xsi:type attribute. Unlike the
        /// parameter and navigation writers, this method forwards no subclasses.
        /// </summary>
        private void Write1107_ControllerSideCarPanelType(string n, string ns, FENVETIX.LS.UI.Core.Model.ControllerSideCarPanelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The check compares exact types, so an instance of any class derived from
            // ControllerSideCarPanelType is not written as its base. Instead it ends in the
            // InvalidOperationException built by CreateUnknownTypeException.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ControllerSideCarPanelType)) throw CreateUnknownTypeException(o);
            }
            
            // Passing o lets the base class record the object as currently being written. Meeting
            // the same instance again before WriteEndElement(o) raises a circular-reference error,
            // so the start and end calls must stay paired around all child output.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ControllerSideCarPanelType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // WriteAttribute does nothing for a null value, so a null id produces no attribute
            // rather than an empty one. Every attribute has to be written before the first child
            // element, because the XmlWriter rejects attributes once element content has begun.
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            // Booleans without a Specified flag are written only when true, as "true". A false
            // value is left out, so false and absent look the same in the output.
            if (((global::System.Boolean)o.supportOnly) != default(global::System.Boolean)) {
                WriteAttribute(@"supportOnly", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.supportOnly));
            }
            // sortIndex has no default check and is always written, including 0, as unsigned
            // decimal text such as "0" or "12".
            WriteAttribute(@"sortIndex", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.sortIndex)));
            if (((global::System.Boolean)o.isModal) != default(global::System.Boolean)) {
                WriteAttribute(@"isModal", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isModal));
            }
            WriteAttribute(@"componentName", @"", ((global::System.String)o.componentName));
            WriteAttribute(@"startupTitleTextBundleKey", @"", ((global::System.String)o.startupTitleTextBundleKey));
            // Parameters become repeated sibling Parameter elements, one per item in list order. A
            // null list and an empty list both write nothing. These child elements take the
            // panel's namespace, passed in here, not the namespace the parameter writer uses for
            // xsi:type.
            global::System.Collections.Generic.List<UXParameterType> parameters = (global::System.Collections.Generic.List<UXParameterType>)o.Parameter;
            if (((global::System.Collections.ICollection)parameters) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)parameters).Count; i++) {
                    // isNullable is false, so a null entry in the list is skipped without
                    // producing any element. needType false lets a subclass entry be forwarded to
                    // its own writer.
                    Write308_UXParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)parameters[i]), false, false);
                }
            }
            // Structures are written after all Parameter elements and before the collections. The
            // child element order in the output is therefore fixed by this sequence of loops,
            // whatever order the data was built in.
            global::System.Collections.Generic.List<UXEmbedParameterStructure> structures = (global::System.Collections.Generic.List<UXEmbedParameterStructure>)o.ConfigurationStructure;
            if (((global::System.Collections.ICollection)structures) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)structures).Count; i++) {
                    Write513_UXEmbedParameterStructure(@"ConfigurationStructure", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)structures[i]), false, false);
                }
            }
            global::System.Collections.Generic.List<UXConfigCollection> collections = (global::System.Collections.Generic.List<UXConfigCollection>)o.ConfigurationCollection;
            if (((global::System.Collections.ICollection)collections) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)collections).Count; i++) {
                    Write514_UXConfigCollection(@"ConfigurationCollection", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXConfigCollection)collections[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a config collection in this order: id, optional isOrphan, name, an optional
        /// nested PropertyBag, then its embed structures. When needType is false, only this exact
        /// type is accepted.
        /// </summary>
        private void Write514_UXConfigCollection(string n, string ns, FENVETIX.LS.UI.Core.Model.UXConfigCollection o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXConfigCollection)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXConfigCollection", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            // The isOrphanSpecified flag controls whether isOrphan is written, not the value
            // itself. With the flag set, false is written as "false"; with it clear, even a true
            // isOrphan is left out. Every element writer here repeats this rule.
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            // PropertyBag is a single optional child; the bag writer returns without output when
            // it is null because isNullable is false. The bag always goes into its own fixed
            // namespace, whatever the parent's namespace is.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            global::System.Collections.Generic.List<UXEmbedParameterStructure> structures = (global::System.Collections.Generic.List<UXEmbedParameterStructure>)o.ConfigurationStructure;
            if (((global::System.Collections.ICollection)structures) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)structures).Count; i++) {
                    // The element name matches the panel's ConfigurationStructure children, but
                    // the namespace here differs from the one the panel passes. A reader therefore
                    // sees these as different elements depending on the parent.
                    Write513_UXEmbedParameterStructure(@"ConfigurationStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)structures[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an embed parameter structure: id, optional isOrphan, name, an optional
        /// PropertyBag, then its parameters. When needType is false, only this exact type is
        /// accepted.
        /// </summary>
        private void Write513_UXEmbedParameterStructure(string n, string ns, FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEmbedParameterStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            global::System.Collections.Generic.List<UXParameterType> parameters = (global::System.Collections.Generic.List<UXParameterType>)o.Parameter;
            if (((global::System.Collections.ICollection)parameters) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)parameters).Count; i++) {
                    // Parameters inside a structure go through the same polymorphic parameter
                    // writer, so subclass entries are accepted here just as they are directly
                    // under the panel.
                    Write308_UXParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)parameters[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Base writer for parameters and the dispatch point for three subclasses. When needType is
        /// false and the runtime type is UXOperationParameter, UXConfigParameter or
        /// UXSearchParameterType, the call is forwarded with needType true so that writer adds an
        /// xsi:type naming the subclass. Matching is on the exact runtime type, so a class deriving
        /// from one of those subclasses is not matched and ends in CreateUnknownTypeException.
        /// </summary>
        private void Write308_UXParameterType(string n, string ns, FENVETIX.LS.UI.Core.Model.UXParameterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.UXParameterType)) {
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.UXOperationParameter)) {
                        // The return stops the base-type output after the subclass writer has
                        // produced the whole element. isNullable is passed on but has no effect
                        // there, because o is known to be non-null.
                        Write307_UXOperationParameter(n, ns, (FENVETIX.LS.UI.Core.Model.UXOperationParameter)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.UXConfigParameter)) {
                        Write305_UXConfigParameter(n, ns, (FENVETIX.LS.UI.Core.Model.UXConfigParameter)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.UXSearchParameterType)) {
                        Write303_UXSearchParameterType(n, ns, (FENVETIX.LS.UI.Core.Model.UXSearchParameterType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            
            WriteStartElement(n, ns, o, false, null);
            // The dispatch above never passes needType true back into this method. So this
            // xsi:type is written only when an outside caller asks for it explicitly.
            if (needType) WriteXsiType(@"UXParameterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            // constant and bind are independent strings, each written only when non-null. Nothing
            // here prevents both from appearing on the same element.
            WriteAttribute(@"constant", @"", ((global::System.String)o.constant));
            WriteAttribute(@"bind", @"", ((global::System.String)o.bind));
            if (((global::System.Boolean)o.key) != default(global::System.Boolean)) {
                WriteAttribute(@"key", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.key));
            }
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.textPoolId));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Description goes through the dependent property writer with needType false. A
            // PaneHeaderType, NamedDependentPropertyType or ConditionPropertyType stored there is
            // therefore written with xsi:type under the same Description element name.
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a dependent property and forwards three subclasses by exact runtime type, like
        /// the parameter writer. ConditionPropertyType is one of those subclasses, and its Equals
        /// and NotEquals lists call back into this method. The two methods therefore recurse into
        /// each other as deep as the object graph goes.
        /// </summary>
        private void Write39_DependentPropertyType(string n, string ns, FENVETIX.LS.UI.Core.Model.DependentPropertyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DependentPropertyType)) {
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.PaneHeaderType)) {
                        Write38_PaneHeaderType(n, ns, (FENVETIX.LS.UI.Core.Model.PaneHeaderType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType)) {
                        Write9_NamedDependentPropertyType(n, ns, (FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.ConditionPropertyType)) {
                        Write4_ConditionPropertyType(n, ns, (FENVETIX.LS.UI.Core.Model.ConditionPropertyType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DependentPropertyType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.bindingExpression));
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.textPoolId));
            WriteAttribute(@"fallbackValue", @"", ((global::System.String)o.fallbackValue));
            // fallbackValueType is written only when its Specified flag is true.
            // Write8_DataFieldTypes then maps the enum to text and throws for a value outside its
            // cases.
            if (((global::System.Boolean)o.fallbackValueTypeSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"fallbackValueType", @"", Write8_DataFieldTypes(((global::FENVETIX.LS.UI.Core.Model.DataFieldTypes)o.fallbackValueType)));
            }
            
            // byKeyUser follows the Specified-flag rule, so an explicit false is written whenever
            // byKeyUserSpecified is set.
            if (((global::System.Boolean)o.byKeyUserSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"byKeyUser", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.byKeyUser));
            }
            
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // CalculationRule comes after PropertyBag and before the PostCondition list, keeping
            // the fixed child order. A null rule writes nothing.
            Write3_CalculationRuleType(@"CalculationRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleType)o.CalculationRule), false, false);
            global::System.Collections.Generic.List<PostConditionType> postConditions = (global::System.Collections.Generic.List<PostConditionType>)o.PostCondition;
            if (((global::System.Collections.ICollection)postConditions) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)postConditions).Count; i++) {
                    // Each PostCondition writes its own Equals and NotEquals lists of
                    // ConditionPropertyType, which can hold further PostConditions. This forms a
                    // second recursive path through these writers.
                    Write7_PostConditionType(@"PostCondition", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PostConditionType)postConditions[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a post-condition: id, optional isOrphan, the operator and section attributes, an
        /// optional PropertyBag, then Equals and NotEquals lists. When needType is false, only this
        /// exact type is accepted.
        /// </summary>
        private void Write7_PostConditionType(string n, string ns, FENVETIX.LS.UI.Core.Model.PostConditionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.PostConditionType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PostConditionType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            // operator has neither a Specified flag nor a default check, so it is always converted
            // and written. An unmapped value throws before any child element is written. The @
            // prefix only lets the C# keyword serve as a member name.
            WriteAttribute(@"operator", @"", Write5_ConditionOperatorType(((global::FENVETIX.LS.UI.Core.Model.ConditionOperatorType)o.@operator)));
            // section is likewise always written, as static, binding or depending.
            WriteAttribute(@"section", @"", Write6_ConditionSectionType(((global::FENVETIX.LS.UI.Core.Model.ConditionSectionType)o.section)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Equals here is a list member of the model, not object.Equals. Its items are written
            // as ConditionPropertyType with needType false, so a derived instance throws.
            global::System.Collections.Generic.List<ConditionPropertyType> equalsList = (global::System.Collections.Generic.List<ConditionPropertyType>)o.Equals;
            if (((global::System.Collections.ICollection)equalsList) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)equalsList).Count; i++) {
                    Write4_ConditionPropertyType(@"Equals", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ConditionPropertyType)equalsList[i]), false, false);
                }
            }
            global::System.Collections.Generic.List<ConditionPropertyType> notEqualsList = (global::System.Collections.Generic.List<ConditionPropertyType>)o.NotEquals;
            if (((global::System.Collections.ICollection)notEqualsList) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)notEqualsList).Count; i++) {
                    Write4_ConditionPropertyType(@"NotEquals", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ConditionPropertyType)notEqualsList[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a condition property. It has the same attributes and children as
        /// DependentPropertyType, plus depending and originSolution, followed by Equals and
        /// NotEquals lists. Those lists hold DependentPropertyType items and go back through
        /// Write39, which may forward them here again.
        /// </summary>
        private void Write4_ConditionPropertyType(string n, string ns, FENVETIX.LS.UI.Core.Model.ConditionPropertyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ConditionPropertyType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ConditionPropertyType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.bindingExpression));
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.textPoolId));
            WriteAttribute(@"fallbackValue", @"", ((global::System.String)o.fallbackValue));
            if (((global::System.Boolean)o.fallbackValueTypeSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"fallbackValueType", @"", Write8_DataFieldTypes(((global::FENVETIX.LS.UI.Core.Model.DataFieldTypes)o.fallbackValueType)));
            }
            
            if (((global::System.Boolean)o.byKeyUserSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"byKeyUser", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.byKeyUser));
            }
            
            // depending and originSolution are written after the shared attributes, so they appear
            // last on the element, in this order.
            WriteAttribute(@"depending", @"", ((global::System.String)o.depending));
            WriteAttribute(@"originSolution", @"", ((global::System.String)o.originSolution));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write3_CalculationRuleType(@"CalculationRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleType)o.CalculationRule), false, false);
            global::System.Collections.Generic.List<PostConditionType> postConditions = (global::System.Collections.Generic.List<PostConditionType>)o.PostCondition;
            if (((global::System.Collections.ICollection)postConditions) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)postConditions).Count; i++) {
                    Write7_PostConditionType(@"PostCondition", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PostConditionType)postConditions[i]), false, false);
                }
            }
            // Items are written with needType false. A ConditionPropertyType inside Equals is
            // therefore forwarded back to this method with xsi:type set, while plain
            // DependentPropertyType items get no xsi:type.
            global::System.Collections.Generic.List<DependentPropertyType> equalsList = (global::System.Collections.Generic.List<DependentPropertyType>)o.Equals;
            if (((global::System.Collections.ICollection)equalsList) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)equalsList).Count; i++) {
                    Write39_DependentPropertyType(@"Equals", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)equalsList[i]), false, false);
                }
            }
            global::System.Collections.Generic.List<DependentPropertyType> notEqualsList = (global::System.Collections.Generic.List<DependentPropertyType>)o.NotEquals;
            if (((global::System.Collections.ICollection)notEqualsList) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)notEqualsList).Count; i++) {
                    Write39_DependentPropertyType(@"NotEquals", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)notEqualsList[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a calculation rule: id, optional isOrphan, optional language, an optional
        /// PropertyBag, three IXmlSerializable children, then invalidation triggers. When needType
        /// is false, only this exact type is accepted.
        /// </summary>
        private void Write3_CalculationRuleType(string n, string ns, FENVETIX.LS.UI.Core.Model.CalculationRuleType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.CalculationRuleType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CalculationRuleType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            // The comparison against Ruby happens before conversion, so a Ruby value never reaches
            // Write2_ScriptLanguages from here and produces no language attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.ScriptLanguages)o.language) != FENVETIX.LS.UI.Core.Model.ScriptLanguages.Ruby) {
                WriteAttribute(@"language", @"", Write2_ScriptLanguages(((global::FENVETIX.LS.UI.Core.Model.ScriptLanguages)o.language)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Source, AST and JScriptSource write themselves through their own IXmlSerializable
            // logic; the cast throws InvalidCastException if the stored object does not implement
            // that interface. With isNullable false, a null value writes nothing. wrapped true
            // makes the base class open and close the named element around the object's own
            // output.
            WriteSerializable((System.Xml.Serialization.IXmlSerializable)o.Source, @"Source", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
            WriteSerializable((System.Xml.Serialization.IXmlSerializable)o.AST, @"AST", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
            WriteSerializable((System.Xml.Serialization.IXmlSerializable)o.JScriptSource, @"JScriptSource", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
            // Triggers follow the three serializable children, one InvalidationTrigger element per
            // non-null item in list order.
            global::System.Collections.Generic.List<InvalidationTriggerType> triggers = (global::System.Collections.Generic.List<InvalidationTriggerType>)o.InvalidationTrigger;
            if (((global::System.Collections.ICollection)triggers) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)triggers).Count; i++) {
                    Write1_InvalidationTriggerType(@"InvalidationTrigger", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType)triggers[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an invalidation trigger: id, optional isOrphan, bindingExpression and an optional
        /// PropertyBag. Apart from the bag, it writes no further children, which makes it the end
        /// of the calculation-rule branch. When needType is false, only this exact type is
        /// accepted.
        /// </summary>
        private void Write1_InvalidationTriggerType(string n, string ns, FENVETIX.LS.UI.Core.Model.InvalidationTriggerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.InvalidationTriggerType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"InvalidationTriggerType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.bindingExpression));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a property bag and everything nested in it. It calls itself for the bag's single
        /// PropertyBag child and for each SubPropertyBag entry, and is reached again through each
        /// Property's own PropertyBag, so nesting depth follows the data. A bag that contains
        /// itself meets the circular-reference check tied to WriteStartElement.
        /// </summary>
        private void Write986_PropertyBagType(string n, string ns, FENVETIX.LS.UI.Core.Model.PropertyBagType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.PropertyBagType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PropertyBagType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            // The nested PropertyBag is written first, giving the child order PropertyBag, then
            // every Property, then every SubPropertyBag.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            global::System.Collections.Generic.List<PropertyType> properties = (global::System.Collections.Generic.List<PropertyType>)o.Property;
            if (((global::System.Collections.ICollection)properties) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)properties).Count; i++) {
                    Write985_PropertyType(@"Property", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)properties[i]), false, false);
                }
            }
            global::System.Collections.Generic.List<PropertyBagType> subPropertyBags = (global::System.Collections.Generic.List<PropertyBagType>)o.SubPropertyBag;
            if (((global::System.Collections.ICollection)subPropertyBags) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)subPropertyBags).Count; i++) {
                    // Sub-bags use the element name SubPropertyBag but the same writer and
                    // namespace as PropertyBag, so they differ from it only by name and position.
                    Write986_PropertyBagType(@"SubPropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)subPropertyBags[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a single property: id, optional isOrphan, name and value, plus an optional nested
        /// PropertyBag. When needType is false, only this exact type is accepted.
        /// </summary>
        private void Write985_PropertyType(string n, string ns, FENVETIX.LS.UI.Core.Model.PropertyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.PropertyType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PropertyType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            // value is passed as given; the XmlWriter escapes its characters, so it needs no
            // encoding beforehand, and a null value writes no attribute.
            WriteAttribute(@"value", @"", ((global::System.String)o.value));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the script language enum to its attribute text. Only Ruby has a case; any other
        /// value throws through CreateInvalidEnumValueException, whose message carries the numeric
        /// value as invariant-culture digits and the enum's full type name.
        /// </summary>
        private string Write2_ScriptLanguages(FENVETIX.LS.UI.Core.Model.ScriptLanguages v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ScriptLanguages.Ruby: s = @"Ruby"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(global::System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ScriptLanguages");
            }
            return s;
        }
        
        /// <summary>
        /// Maps each of the eight data field kinds to its member name as text; for example,
        /// DataFieldTypes.@float becomes "float". A value outside the switch, such as one made by
        /// casting an arbitrary integer, throws with that integer written as text.
        /// </summary>
        private string Write8_DataFieldTypes(FENVETIX.LS.UI.Core.Model.DataFieldTypes v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataFieldTypes.@string: s = @"string"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldTypes.integer: s = @"integer"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldTypes.@float: s = @"float"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldTypes.date: s = @"date"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldTypes.boolean: s = @"boolean"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldTypes.binary: s = @"binary"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldTypes.time: s = @"time"; break;
                case FENVETIX.LS.UI.Core.Model.DataFieldTypes.datetime: s = @"datetime"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(global::System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataFieldTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Maps the section kind to "static", "binding" or "depending"; any other value throws. The
        /// @ before static only escapes the keyword.
        /// </summary>
        private string Write6_ConditionSectionType(FENVETIX.LS.UI.Core.Model.ConditionSectionType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ConditionSectionType.@static: s = @"static"; break;
                case FENVETIX.LS.UI.Core.Model.ConditionSectionType.binding: s = @"binding"; break;
                case FENVETIX.LS.UI.Core.Model.ConditionSectionType.depending: s = @"depending"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(global::System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ConditionSectionType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps the operator to "or" or "and"; any other value throws in the same way as the other
        /// enum mappers.
        /// </summary>
        private string Write5_ConditionOperatorType(FENVETIX.LS.UI.Core.Model.ConditionOperatorType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ConditionOperatorType.@or: s = @"or"; break;
                case FENVETIX.LS.UI.Core.Model.ConditionOperatorType.@and: s = @"and"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(global::System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ConditionOperatorType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a named dependent property: the DependentPropertyType attributes plus name, with
        /// PropertyBag, CalculationRule and PostCondition children but no Equals or NotEquals
        /// lists. When the dependent property writer forwards here, needType is true, so the type
        /// check is skipped and xsi:type is added.
        /// </summary>
        private void Write9_NamedDependentPropertyType(string n, string ns, FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NamedDependentPropertyType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.bindingExpression));
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.textPoolId));
            WriteAttribute(@"fallbackValue", @"", ((global::System.String)o.fallbackValue));
            if (((global::System.Boolean)o.fallbackValueTypeSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"fallbackValueType", @"", Write8_DataFieldTypes(((global::FENVETIX.LS.UI.Core.Model.DataFieldTypes)o.fallbackValueType)));
            }
            
            if (((global::System.Boolean)o.byKeyUserSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"byKeyUser", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.byKeyUser));
            }
            
            // name comes after byKeyUser, so it is the last attribute on the element.
            WriteAttribute(@"name", @"", ((global::System.String)o.name));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write3_CalculationRuleType(@"CalculationRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleType)o.CalculationRule), false, false);
            global::System.Collections.Generic.List<PostConditionType> postConditions = (global::System.Collections.Generic.List<PostConditionType>)o.PostCondition;
            if (((global::System.Collections.ICollection)postConditions) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)postConditions).Count; i++) {
                    Write7_PostConditionType(@"PostCondition", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PostConditionType)postConditions[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a pane header: the dependent property attributes plus an optional style, then
        /// PropertyBag, CalculationRule, PostCondition children and a Menu. Its xsi:type uses a
        /// different namespace URI from the one its base type's writer uses.
        /// </summary>
        private void Write38_PaneHeaderType(string n, string ns, FENVETIX.LS.UI.Core.Model.PaneHeaderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.PaneHeaderType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PaneHeaderType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.bindingExpression));
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.textPoolId));
            WriteAttribute(@"fallbackValue", @"", ((global::System.String)o.fallbackValue));
            if (((global::System.Boolean)o.fallbackValueTypeSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"fallbackValueType", @"", Write8_DataFieldTypes(((global::FENVETIX.LS.UI.Core.Model.DataFieldTypes)o.fallbackValueType)));
            }
            
            if (((global::System.Boolean)o.byKeyUserSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"byKeyUser", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.byKeyUser));
            }
            
            // style follows the Specified-flag rule. It must be written here, before PropertyBag,
            // because no attribute can be added once a child element has started.
            if (((global::System.Boolean)o.styleSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"style", @"", Write37_PaneHeaderStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType)o.style)));
            }
            
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write3_CalculationRuleType(@"CalculationRule", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleType)o.CalculationRule), false, false);
            global::System.Collections.Generic.List<PostConditionType> postConditions = (global::System.Collections.Generic.List<PostConditionType>)o.PostCondition;
            if (((global::System.Collections.ICollection)postConditions) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)postConditions).Count; i++) {
                    Write7_PostConditionType(@"PostCondition", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PostConditionType)postConditions[i]), false, false);
                }
            }
            
            // Menu is written last, after the PostConditions, with needType false. A view-switch,
            // tab or roadmap navigation object is therefore accepted there with xsi:type, and a
            // null Menu writes nothing.
            Write36_NavigationType(@"Menu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationType)o.Menu), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes navigation and forwards three subclasses by exact runtime type: view-switch, tab
        /// and roadmap navigation. Each subclass writer receives needType true and adds xsi:type.
        /// Any other derived class throws CreateUnknownTypeException.
        /// </summary>
        private void Write36_NavigationType(string n, string ns, FENVETIX.LS.UI.Core.Model.NavigationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.NavigationType)) {
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType)) {
                        Write35_ViewSwitchNavigationType(n, ns, (FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.TabNavigationType)) {
                        Write34_TabNavigationType(n, ns, (FENVETIX.LS.UI.Core.Model.TabNavigationType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FENVETIX.LS.UI.Core.Model.RoadmapNavigationType)) {
                        Write33_RoadmapNavigationType(n, ns, (FENVETIX.LS.UI.Core.Model.RoadmapNavigationType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NavigationType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((global::System.Boolean)o.isOrphanSpecified) != default(global::System.Boolean)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.isOrphan));
            }
            // The seven string attributes from listBinding to onClick have no Specified flags;
            // each is written only when non-null.
            WriteAttribute(@"listBinding", @"", ((global::System.String)o.listBinding));
            WriteAttribute(@"titleField", @"", ((global::System.String)o.titleField));
            WriteAttribute(@"enabledField", @"", ((global::System.String)o.enabledField));
            WriteAttribute(@"visibleField", @"", ((global::System.String)o.visibleField));
            WriteAttribute(@"navigationItemIdField", @"", ((global::System.String)o.navigationItemIdField));
            WriteAttribute(@"onBeforeMenuOpen", @"", ((global::System.String)o.onBeforeMenuOpen));
            WriteAttribute(@"onClick", @"", ((global::System.String)o.onClick));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Items become repeated NavigationItem elements in list order, and null entries are
            // skipped. They are written before SelectedNavigationItemId.
            global::System.Collections.Generic.List<NavigationItemType> navigationItems = (global::System.Collections.Generic.List<NavigationItemType>)o.NavigationItem;
            if (((global::System.Collections.ICollection)navigationItems) != null) {
                int i = 0;
                for (i = 0; i < ((global::System.Collections.ICollection)navigationItems).Count; i++) {
                    Write22_NavigationItemType(@"NavigationItem", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NavigationItemType)navigationItems[i]), false, false);
                }
            }
            // SelectedNavigationItemId goes through the polymorphic dependent property writer, so
            // any of its subclasses is accepted with xsi:type. It is always the last child of the
            // navigation element.
            Write39_DependentPropertyType(@"SelectedNavigationItemId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SelectedNavigationItemId), false, false);
            WriteEndElement(o);
        }
    }
}
