#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {

    /// <summary>
    ///  Converts an object into its XML representation
    /// </summary>
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
    
        /// <summary>
        /// Writes one DynamicValueHelpTriggerType as an element named n in namespace ns, with id,
        /// optional isOrphan and path attributes followed by its PropertyBag child element.
        /// </summary>
        private void Write932_DynamicValueHelpTriggerType(string n, string ns, FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is true, in which case
            // WriteNullTagLiteral writes an empty element marked xsi:nil instead. Every child and
            // list-item call in this class passes false, so null children are simply left out of
            // the output rather than written as nil elements.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type attribute will be written, the object must be exactly the declared
            // type. GetType gives the runtime type and the comparison is exact, so a derived-class
            // instance fails here via CreateUnknownTypeException instead of being written as if it
            // were the base type.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType)) throw this.CreateUnknownTypeException(o);
            }
    
            // The start tag has to come before any WriteAttribute call, and all attributes must be
            // written before the first child element, because XmlWriter cannot add attributes once
            // element content has begun; this is why each writer finishes its attributes before
            // the PropertyBag.
            WriteStartElement(n, ns, o, false, null);
            // With needType true the element carries an xsi:type attribute naming its schema type,
            // which is why the exact-type check above only runs when needType is false.
            if (needType) WriteXsiType("DynamicValueHelpTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id is the first attribute in every writer in this class, followed by the optional
            // isOrphan, so these two always lead an element's attribute list.
            this.WriteAttribute("id", "", ((string)o.id));
            // isOrphan is governed by its Specified flag, not by its own value: with the flag set,
            // a false isOrphan is still written as "false", and with the flag clear the attribute
            // is left out whatever isOrphan holds.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            // In every writer here the PropertyBag is the first child element, ahead of any list
            // or single child, which fixes the child order seen in the output. It is written in a
            // different namespace from the other child elements.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes an ActionsType container with id and optional isOrphan, its PropertyBag, then
        /// each entry of its Action list as a sibling Action element directly inside the container,
        /// with no extra wrapper element around the list.
        /// </summary>
        private void Write931_ActionsType(string n, string ns, FENVETIX.LS.UI.Core.Model.ActionsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ActionsType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ActionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // A null Action list writes no Action elements; an empty list gives the same output,
            // so the two cannot be told apart in the XML.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionClassType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionClassType>)o.@Action);
            if (a_1 != null) {
                // Items are written in list order, with Count read through ICollection on each
                // pass. For example, three actions yield three consecutive Action elements. Each
                // is written with needType false, so an item whose runtime type is derived from
                // ActionClassType throws.
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write930_ActionClassType("Action", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ActionClassType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes one action: its scalar attributes first, with type converted through the category
        /// converter, then the PropertyBag and each ActionRejectValidation entry as child elements.
        /// </summary>
        private void Write930_ActionClassType(string n, string ns, FENVETIX.LS.UI.Core.Model.ActionClassType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ActionClassType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ActionClassType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            // name, path and className are string values written straight through with no
            // conversion.
            this.WriteAttribute("name", "", ((string)o.name));
            this.WriteAttribute("path", "", ((string)o.path));
            this.WriteAttribute("className", "", ((string)o.className));
            // type is an enum and is converted on every call, not only when it differs from a
            // default. An unmapped value throws after the start tag and the earlier attributes
            // have already been written.
            this.WriteAttribute("type", "",Write929_ActionCategoryType(((FENVETIX.LS.UI.Core.Model.ActionCategoryType)o.type)));
            this.WriteAttribute("parameterStructurePath", "", ((string)o.parameterStructurePath));
            // The five boAction attributes follow in fixed order: BO name, node name, node ESR
            // namespace, action name, action ESR namespace.
            this.WriteAttribute("boActionBoName", "", ((string)o.boActionBoName));
            this.WriteAttribute("boActionNodeName", "", ((string)o.boActionNodeName));
            this.WriteAttribute("boActionNodeEsrNamespace", "", ((string)o.boActionNodeEsrNamespace));
            this.WriteAttribute("boActionName", "", ((string)o.boActionName));
            this.WriteAttribute("boActionEsrNamespace", "", ((string)o.boActionEsrNamespace));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Reject validations are written in list order as repeated ActionRejectValidation
            // elements after the PropertyBag. A null list contributes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionRejectValidationType> a_3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionRejectValidationType>)o.@ActionRejectValidation);
            if (a_3 != null) {
                for (int ia_3 = 0; ia_3 < ((System.Collections.ICollection)a_3).Count; ia_3++) {
                    Write928_ActionRejectValidationType("ActionRejectValidation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ActionRejectValidationType)a_3[ia_3]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes a reject-validation entry with id, optional isOrphan, name and className
        /// attributes and its PropertyBag. It writes no lists, so nesting below an action ends at
        /// this element.
        /// </summary>
        private void Write928_ActionRejectValidationType(string n, string ns, FENVETIX.LS.UI.Core.Model.ActionRejectValidationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ActionRejectValidationType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ActionRejectValidationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            this.WriteAttribute("className", "", ((string)o.className));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Maps an ActionCategoryType value to its attribute text, which equals the member name;
        /// for example MultipleInstances becomes "MultipleInstances" and CreateWithReference
        /// becomes "CreateWithReference".
        /// </summary>
        private string Write929_ActionCategoryType(FENVETIX.LS.UI.Core.Model.ActionCategoryType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ActionCategoryType.@SingleInstance: s = @"SingleInstance"; break;
                case FENVETIX.LS.UI.Core.Model.ActionCategoryType.@MultipleInstances: s = @"MultipleInstances"; break;
                case FENVETIX.LS.UI.Core.Model.ActionCategoryType.@Static: s = @"Static"; break;
                case FENVETIX.LS.UI.Core.Model.ActionCategoryType.@CreateWithReference: s = @"CreateWithReference"; break;
                // Any value that matches none of the four members throws. The message carries the
                // value widened to Int64 and formatted with the invariant culture, so a cast value
                // of 9 that no member holds is reported as "9" regardless of the current culture.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ActionCategoryType");
            }
            return s;
        }
    
        /// <summary>
        /// Writes a ValidationsType container: id, optional isOrphan, PropertyBag, then one
        /// Validation element per list entry through the validation writer, which nests its own
        /// Trigger list.
        /// </summary>
        private void Write927_ValidationsType(string n, string ns, FENVETIX.LS.UI.Core.Model.ValidationsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ValidationsType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ValidationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // A null Validation list leaves the container with only its PropertyBag child.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationType>)o.@Validation);
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write926_ValidationType("Validation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ValidationType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes one validation: name, path, a category attribute converted on every call,
        /// className, and executeBeforeSave only when true, then the PropertyBag and the Trigger
        /// children.
        /// </summary>
        private void Write926_ValidationType(string n, string ns, FENVETIX.LS.UI.Core.Model.ValidationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ValidationType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ValidationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            this.WriteAttribute("path", "", ((string)o.path));
            // The category converter maps only Consistency, so any other category value makes this
            // element throw partway through its attributes.
            this.WriteAttribute("category", "",Write925_ValidationCategoryType(((FENVETIX.LS.UI.Core.Model.ValidationCategoryType)o.category)));
            this.WriteAttribute("className", "", ((string)o.className));
            // There is no Specified flag here. False is never written and true is written as
            // "true" by XmlConvert, so in the output a false value and a missing attribute look
            // the same.
            if (o.executeBeforeSave) {
                this.WriteAttribute("executeBeforeSave", "", System.Xml.XmlConvert.ToString(((bool)o.executeBeforeSave)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Triggers are written in list order as repeated Trigger elements. The determination
            // writer also uses the element name Trigger, but there the items are
            // DeterminationTriggerType.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationTriggerType> a_3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationTriggerType>)o.@Trigger);
            if (a_3 != null) {
                for (int ia_3 = 0; ia_3 < ((System.Collections.ICollection)a_3).Count; ia_3++) {
                    Write924_ValidationTriggerType("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ValidationTriggerType)a_3[ia_3]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes a validation trigger: path and association attributes plus three operation flags,
        /// then its PropertyBag. It has no lists.
        /// </summary>
        private void Write924_ValidationTriggerType(string n, string ns, FENVETIX.LS.UI.Core.Model.ValidationTriggerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.ValidationTriggerType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ValidationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            this.WriteAttribute("association", "", ((string)o.association));
            // Each of isCreate, isUpdate and isDelete is written only when true. For example, a
            // trigger with isCreate true and the other two false gets isCreate="true" and no
            // isUpdate or isDelete attribute.
            if (o.isCreate) {
                this.WriteAttribute("isCreate", "", System.Xml.XmlConvert.ToString(((bool)o.isCreate)));
            }
            if (o.isUpdate) {
                this.WriteAttribute("isUpdate", "", System.Xml.XmlConvert.ToString(((bool)o.isUpdate)));
            }
            if (o.isDelete) {
                this.WriteAttribute("isDelete", "", System.Xml.XmlConvert.ToString(((bool)o.isDelete)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Converts a ValidationCategoryType value to attribute text. Consistency is the only
        /// mapped member and becomes "Consistency".
        /// </summary>
        private string Write925_ValidationCategoryType(FENVETIX.LS.UI.Core.Model.ValidationCategoryType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ValidationCategoryType.@Consistency: s = @"Consistency"; break;
                // Every value other than Consistency throws, with its numeric form in the
                // exception message.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ValidationCategoryType");
            }
            return s;
        }
    
        /// <summary>
        /// Writes a DeterminationsType container: id, optional isOrphan, PropertyBag, then one
        /// Determination element per list entry.
        /// </summary>
        private void Write923_DeterminationsType(string n, string ns, FENVETIX.LS.UI.Core.Model.DeterminationsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DeterminationsType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DeterminationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // A null Determination list writes no Determination children.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationType>)o.@Determination);
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write922_DeterminationType("Determination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DeterminationType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes one determination: name, path, category and className attributes, the
        /// PropertyBag, then three lists in fixed order: Trigger, PredecessorDetermination,
        /// SuccessorDetermination.
        /// </summary>
        private void Write922_DeterminationType(string n, string ns, FENVETIX.LS.UI.Core.Model.DeterminationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DeterminationType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DeterminationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            this.WriteAttribute("path", "", ((string)o.path));
            // category is converted on every call. Values other than ReactAfterChanges, Save and
            // AfterLoading throw from the converter before className is written.
            this.WriteAttribute("category", "",Write921_DeterminationCategoryType(((FENVETIX.LS.UI.Core.Model.DeterminationCategoryType)o.category)));
            this.WriteAttribute("className", "", ((string)o.className));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationTriggerType> a_3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationTriggerType>)o.@Trigger);
            if (a_3 != null) {
                for (int ia_3 = 0; ia_3 < ((System.Collections.ICollection)a_3).Count; ia_3++) {
                    Write919_DeterminationTriggerType("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DeterminationTriggerType)a_3[ia_3]), false, false);
                }
            }
            // Predecessor and successor references share one item type and one writer, and only
            // the element name passed as n tells them apart. Swapping the two names would swap
            // their meaning in the output.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationReferenceType> a_4 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationReferenceType>)o.@PredecessorDetermination);
            if (a_4 != null) {
                for (int ia_4 = 0; ia_4 < ((System.Collections.ICollection)a_4).Count; ia_4++) {
                    Write920_DeterminationReferenceType("PredecessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DeterminationReferenceType)a_4[ia_4]), false, false);
                }
            }
            // Successors follow all predecessors. For example, one trigger, two predecessors and
            // one successor give Trigger, PredecessorDetermination, PredecessorDetermination,
            // SuccessorDetermination after the PropertyBag.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationReferenceType> a_6 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DeterminationReferenceType>)o.@SuccessorDetermination);
            if (a_6 != null) {
                for (int ia_6 = 0; ia_6 < ((System.Collections.ICollection)a_6).Count; ia_6++) {
                    Write920_DeterminationReferenceType("SuccessorDetermination", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DeterminationReferenceType)a_6[ia_6]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes a reference to another determination with only id, optional isOrphan, name and
        /// its PropertyBag. The element name received as n decides whether it appears as a
        /// predecessor or a successor.
        /// </summary>
        private void Write920_DeterminationReferenceType(string n, string ns, FENVETIX.LS.UI.Core.Model.DeterminationReferenceType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DeterminationReferenceType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DeterminationReferenceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes a determination trigger. Its attributes and their write conditions match the
        /// validation trigger writer; only the type checked and the xsi:type name differ.
        /// </summary>
        private void Write919_DeterminationTriggerType(string n, string ns, FENVETIX.LS.UI.Core.Model.DeterminationTriggerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DeterminationTriggerType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DeterminationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            this.WriteAttribute("association", "", ((string)o.association));
            // As with validation triggers, each operation flag is written only when true, and
            // false is expressed only by the attribute's absence.
            if (o.isCreate) {
                this.WriteAttribute("isCreate", "", System.Xml.XmlConvert.ToString(((bool)o.isCreate)));
            }
            if (o.isUpdate) {
                this.WriteAttribute("isUpdate", "", System.Xml.XmlConvert.ToString(((bool)o.isUpdate)));
            }
            if (o.isDelete) {
                this.WriteAttribute("isDelete", "", System.Xml.XmlConvert.ToString(((bool)o.isDelete)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Converts a DeterminationCategoryType value to attribute text. ReactAfterChanges, Save
        /// and AfterLoading each map to their own name, for example Save becomes "Save".
        /// </summary>
        private string Write921_DeterminationCategoryType(FENVETIX.LS.UI.Core.Model.DeterminationCategoryType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DeterminationCategoryType.@ReactAfterChanges: s = @"ReactAfterChanges"; break;
                case FENVETIX.LS.UI.Core.Model.DeterminationCategoryType.@Save: s = @"Save"; break;
                case FENVETIX.LS.UI.Core.Model.DeterminationCategoryType.@AfterLoading: s = @"AfterLoading"; break;
                // Any other value throws, reporting its Int64 form formatted with the invariant
                // culture.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DeterminationCategoryType");
            }
            return s;
        }
    
        /// <summary>
        /// Writes a DependenciesType container whose list entries each become a SourceFile child
        /// element after the PropertyBag.
        /// </summary>
        private void Write918_DependenciesType(string n, string ns, FENVETIX.LS.UI.Core.Model.DependenciesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.DependenciesType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DependenciesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SourceFileType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SourceFileType>)o.@SourceFile);
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write917_SourceFileType("SourceFile", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.SourceFileType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes one source-file entry with id, optional isOrphan, a path attribute and its
        /// PropertyBag.
        /// </summary>
        private void Write917_SourceFileType(string n, string ns, FENVETIX.LS.UI.Core.Model.SourceFileType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.SourceFileType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("SourceFileType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes a GDTMetadataType container, with one GDT element per list entry in list order
        /// after the PropertyBag.
        /// </summary>
        private void Write916_GDTMetadataType(string n, string ns, FENVETIX.LS.UI.Core.Model.GDTMetadataType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.GDTMetadataType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("GDTMetadataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GDTType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GDTType>)o.@GDT);
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write915_GDTType("GDT", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.GDTType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes one GDT entry: name, esrName and esrNamespace attributes, three optional integer
        /// limits, then its PropertyBag.
        /// </summary>
        private void Write915_GDTType(string n, string ns, FENVETIX.LS.UI.Core.Model.GDTType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.GDTType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("GDTType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            this.WriteAttribute("esrName", "", ((string)o.esrName));
            this.WriteAttribute("esrNamespace", "", ((string)o.esrNamespace));
            // Zero counts as not set. maxLength 0 writes nothing, while maxLength 40 writes
            // maxLength="40". A negative value is non-zero and is written as it is, for example
            // "-1".
            if (o.maxLength != 0) {
                this.WriteAttribute("maxLength", "", System.Xml.XmlConvert.ToString(((int)o.maxLength)));
            }
            // The same zero test applies to maxDigits, so a limit of exactly zero cannot be
            // expressed and vanishes from the output.
            if (o.maxDigits != 0) {
                this.WriteAttribute("maxDigits", "", System.Xml.XmlConvert.ToString(((int)o.maxDigits)));
            }
            // For example, maxDigits 15 with maxFractionDigits 0 produces only maxDigits="15".
            if (o.maxFractionDigits != 0) {
                this.WriteAttribute("maxFractionDigits", "", System.Xml.XmlConvert.ToString(((int)o.maxFractionDigits)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes an OCMKeysType container with one Key element per list entry after its
        /// PropertyBag. A null list writes none.
        /// </summary>
        private void Write914_OCMKeysType(string n, string ns, FENVETIX.LS.UI.Core.Model.OCMKeysType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.OCMKeysType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("OCMKeysType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OCMKeyType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OCMKeyType>)o.@Key);
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write913_OCMKeyType("Key", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.OCMKeyType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes one OCM key with id, optional isOrphan, a path attribute and its PropertyBag.
        /// </summary>
        private void Write913_OCMKeyType(string n, string ns, FENVETIX.LS.UI.Core.Model.OCMKeyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.OCMKeyType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("OCMKeyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("path", "", ((string)o.path));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes a VirtualOCMAssociationsType container with one Association element per list
        /// entry after its PropertyBag.
        /// </summary>
        private void Write912_VirtualOCMAssociationsType(string n, string ns, FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationsType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("VirtualOCMAssociationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType> a_1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType>)o.@Association);
            if (a_1 != null) {
                for (int ia_1 = 0; ia_1 < ((System.Collections.ICollection)a_1).Count; ia_1++) {
                    Write911_VirtualOCMAssociationType("Association", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType)a_1[ia_1]), false, false);
                }
            }
            WriteEndElement(o);
        }
    
        /// <summary>
        /// Writes one virtual association: name, cardinality only when not the default, the
        /// PropertyBag, then SourceNode, TargetNode and Valuation as single child elements in that
        /// fixed order.
        /// </summary>
        private void Write911_VirtualOCMAssociationType(string n, string ns, FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.VirtualOCMAssociationType)) throw this.CreateUnknownTypeException(o);
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("VirtualOCMAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            // OneToZeroOrOne is left out of the output, so it is the value implied when
            // cardinality is absent. Any other member is converted to text by the cardinality
            // converter.
            if (o.@cardinality != FENVETIX.LS.UI.Core.Model.CardinalityType.@OneToZeroOrOne) {
                this.WriteAttribute("cardinality", "", Write523_CardinalityType(((FENVETIX.LS.UI.Core.Model.CardinalityType)o.@cardinality)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Source and target nodes use the same writer and type and differ only in element
            // name. Both are passed isNullable false and needType false, so each must be exactly
            // OCMNodeIdentificationType.
            Write905_OCMNodeIdentificationType("SourceNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.OCMNodeIdentificationType)o.@SourceNode), false, false);
            Write905_OCMNodeIdentificationType("TargetNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.OCMNodeIdentificationType)o.@TargetNode), false, false);
            // The valuation is the last child, written after both node elements and before the
            // element is closed.
            Write908_OCMAssociationValuationType("Valuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.OCMAssociationValuationType)o.@Valuation), false, false);
            WriteEndElement(o);
        }
    }
}
