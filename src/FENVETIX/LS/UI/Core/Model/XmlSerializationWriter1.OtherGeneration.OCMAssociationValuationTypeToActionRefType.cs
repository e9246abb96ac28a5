/*
 * Turns an in-memory tree of controller model objects into XML, with one private method per object
 * type. Each method writes one element for the object it is given and calls the writers for that
 * object's child objects. Every method follows the same sequence: handle a null object, check the
 * exact runtime type, open the element, optionally tag it with xsi:type, write its attributes,
 * write its child elements, then close it. The only shared state is the output held by the base
 * XmlSerializationWriter, so each opened element must be closed before the caller writes the next
 * sibling. Attributes always come before child elements because an XmlWriter rejects attributes
 * once element content has begun. The trees covered here are associations with their node
 * identifications and valuations, virtual associations with their keys, references and target
 * specializations, controller implementation points with their data, action and query references,
 * and field transformations.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one association valuation as element n in namespace ns. A null object produces an
        /// element only when isNullable is true; every caller in this class passes false, so a null
        /// valuation simply leaves the element out of the document.
        /// </summary>
        private void Write908_OCMAssociationValuationType(string n, string ns, OCMAssociationValuationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    // WriteNullTagLiteral writes an empty element carrying xsi:nil="true". The
                    // return after it matters, because the rest of the method reads fields of the
                    // object and would fail on null.
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            // With needType false the object must be exactly OCMAssociationValuationType. An
            // instance of a derived class throws here instead of being written with only the base
            // fields and no xsi:type to say which class it was.
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(OCMAssociationValuationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The last two arguments request an unprefixed element with no extra namespace
            // declarations. The element stays open until WriteEndElement, so everything written in
            // between becomes its attributes and children.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // Only when needType is true is the element tagged with an xsi:type naming this
                // schema type. This lets a reader pick the class from the document rather than
                // from the element name; the exact-type check above is skipped in that case.
                this.WriteXsiType("OCMAssociationValuationType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            // WriteAttribute with a string value writes nothing when the value is null. As a
            // result, id and the other string attributes are left out rather than written empty
            // when unset.
            this.WriteAttribute("id", "", o.id);
            // isOrphan is a bool and has no null state, so the separate isOrphanSpecified flag
            // decides whether it appears. When the flag is false the attribute is omitted whatever
            // isOrphan holds. XmlConvert renders a bool as lowercase true or false.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("sourceKey", "", o.sourceKey);
            this.WriteAttribute("targetKey", "", o.targetKey);
            this.WriteAttribute("targetFieldPName", "", o.targetFieldPName);
            this.WriteAttribute("targetBoNodePName", "", o.targetBoNodePName);
            this.WriteAttribute("targetBoPName", "", o.targetBoPName);
            this.WriteAttribute("filterClassName", "", o.filterClassName);
            // The property bag is the first child element. It is written after all attributes
            // because no attribute may follow element content.
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // A null list writes no children. Each entry is passed with isNullable false, so a
            // null entry is skipped silently: a list of three with a null in the middle yields two
            // TargetSpecializiation elements.
            System.Collections.Generic.List<OCMTargetSpecializationType> a = o.TargetSpecializiation;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    // Items are written in index order, so the order of the list in memory is the
                    // order of the elements in the document.
                    this.Write907_OCMTargetSpecializationType("TargetSpecializiation", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", ((OCMTargetSpecializationType)(a[i])), false, false);
                }
            }
            // Closes the element opened above. Leaving it out would nest the caller's next sibling
            // inside this element.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one target specialization of an association valuation, following the same null
        /// and exact-type rules as the valuation writer above.
        /// </summary>
        private void Write907_OCMTargetSpecializationType(string n, string ns, OCMTargetSpecializationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(OCMTargetSpecializationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("OCMTargetSpecializationType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("targetField", "", o.targetField);
            this.WriteAttribute("sourceField", "", o.sourceField);
            // option is omitted when it equals the enum member equals, so a reader that treats a
            // missing option as equals restores the same value. Any other member is turned into
            // its text form by Write906_Item; for example, notEquals is written as
            // option="notEquals".
            if ((o.option != OCMTargetSpecializationOptionType.equals)) {
                this.WriteAttribute("option", "", this.Write906_Item(o.option));
            }
            // constantValue and placeHolder are left out when null or empty. A null and an empty
            // string therefore both end up as an absent attribute and cannot be told apart
            // afterwards.
            if (((o.constantValue != null) 
                        && (o.constantValue.Length != 0))) {
                this.WriteAttribute("constantValue", "", o.constantValue);
            }
            if (((o.placeHolder != null) 
                        && (o.placeHolder.Length != 0))) {
                this.WriteAttribute("placeHolder", "", o.placeHolder);
            }
            // The property bag is this element's only child, so it is written after every optional
            // attribute has been decided.
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps each named option to the exact text written in the XML, such as greaterOrEquals to
        /// "greaterOrEquals". The strings are fixed literals, so renaming an enum member in code
        /// does not change what this method writes.
        /// </summary>
        private string Write906_Item(OCMTargetSpecializationOptionType v) {
            string s = null;
            switch (v) {
                case OCMTargetSpecializationOptionType.equals:
                    s = "equals";
                    break;
                case OCMTargetSpecializationOptionType.notEquals:
                    s = "notEquals";
                    break;
                case OCMTargetSpecializationOptionType.containsPattern:
                    s = "containsPattern";
                    break;
                case OCMTargetSpecializationOptionType.greaterThan:
                    s = "greaterThan";
                    break;
                case OCMTargetSpecializationOptionType.greaterOrEquals:
                    s = "greaterOrEquals";
                    break;
                case OCMTargetSpecializationOptionType.lowerThan:
                    s = "lowerThan";
                    break;
                case OCMTargetSpecializationOptionType.lowerOrEquals:
                    s = "lowerOrEquals";
                    break;
                case OCMTargetSpecializationOptionType.isNull:
                    s = "isNull";
                    break;
                case OCMTargetSpecializationOptionType.isNotNull:
                    s = "isNotNull";
                    break;
                // Any value outside the nine named members, for example
                // (OCMTargetSpecializationOptionType)42, lands here. It throws with "42" formatted
                // in the invariant culture, together with the enum's full type name, instead of
                // writing an attribute no reader could map back. The equals case is still listed
                // although the caller above never passes it.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.OCMTargetSpecializationOptionType");
            }
            return s;
        }

        /// <summary>
        /// Writes a node identification, the shape used for both the SourceNode and the TargetNode
        /// of an association. Its attributes carry the ocm and node strings, and its property bag
        /// is the only child.
        /// </summary>
        private void Write905_OCMNodeIdentificationType(string n, string ns, OCMNodeIdentificationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(OCMNodeIdentificationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("OCMNodeIdentificationType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("ocm", "", o.ocm);
            this.WriteAttribute("node", "", o.node);
            // As in every writer here, the property bag goes after all attributes; a null bag is
            // passed on with isNullable false.
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the container of associations. It writes its own attributes and property bag,
        /// then one Association child per non-null list entry, and each of those writes its own
        /// node identifications and valuation.
        /// </summary>
        private void Write910_OCMAssociationsType(string n, string ns, OCMAssociationsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(OCMAssociationsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("OCMAssociationsType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Uses the same list handling as the valuation's specializations: a null list writes
            // nothing, and null entries are dropped without a trace.
            System.Collections.Generic.List<OCMAssociationType> a = o.Association;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write909_OCMAssociationType("Association", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", ((OCMAssociationType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one association and its whole subtree. Child order is fixed as PropertyBag,
        /// SourceNode, TargetNode, then Valuation, so reordering these calls changes the order of
        /// elements in the document.
        /// </summary>
        private void Write909_OCMAssociationType(string n, string ns, OCMAssociationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(OCMAssociationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("OCMAssociationType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            // cardinality is omitted when it is m1n and otherwise converted to text by
            // Write523_CardinalityType. A missing cardinality attribute therefore stands for m1n.
            if ((o.cardinality != AssociationCardinalityType.m1n)) {
                this.WriteAttribute("cardinality", "", this.Write523_CardinalityType(o.cardinality));
            }
            // Here the rule is the reverse of the other flags: isDataSyncRelevant is written only
            // when false, so a missing attribute means true. Setting it to true produces no
            // attribute at all.
            if ((o.isDataSyncRelevant != true)) {
                this.WriteAttribute("isDataSyncRelevant", "", System.Xml.XmlConvert.ToString(o.isDataSyncRelevant));
            }
            this.WriteAttribute("sourceNodeProxyName", "", o.sourceNodeProxyName);
            this.WriteAttribute("sourceNodeEsrName", "", o.sourceNodeEsrName);
            this.WriteAttribute("sourceNodeEsrNamespace", "", o.sourceNodeEsrNamespace);
            this.WriteAttribute("associationProxyName", "", o.associationProxyName);
            this.WriteAttribute("associationEsrName", "", o.associationEsrName);
            this.WriteAttribute("associationEsrNamespace", "", o.associationEsrNamespace);
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // SourceNode and TargetNode share one writer and differ only in the element name
            // passed in. A null node leaves its element out because isNullable is false.
            this.Write905_OCMNodeIdentificationType("SourceNode", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.SourceNode, false, false);
            this.Write905_OCMNodeIdentificationType("TargetNode", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.TargetNode, false, false);
            // The valuation is written last, so its own children, including its specialization
            // list, end up nested inside this association element.
            this.Write908_OCMAssociationValuationType("Valuation", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.Valuation, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the virtual association container. It mirrors the association container but has
        /// VirtualAssociation children.
        /// </summary>
        private void Write904_VirtualAssociationsType(string n, string ns, VirtualAssociationsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(VirtualAssociationsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("VirtualAssociationsType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            // The id and isOrphan handling matches every other writer in this class: a null id is
            // omitted, and isOrphan depends on its Specified flag.
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<UXVirtualAssociationType> a = o.VirtualAssociation;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write903_UXVirtualAssociationType("VirtualAssociation", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", ((UXVirtualAssociationType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one virtual association. It shares the name and cardinality rules of an ordinary
        /// association but identifies its two ends by keys rather than nodes. Its specializations
        /// use TargetSpecializationType rather than the OCM variant.
        /// </summary>
        private void Write903_UXVirtualAssociationType(string n, string ns, UXVirtualAssociationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(UXVirtualAssociationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXVirtualAssociationType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            // As for an ordinary association, the absence of cardinality means m1n.
            if ((o.cardinality != AssociationCardinalityType.m1n)) {
                this.WriteAttribute("cardinality", "", this.Write523_CardinalityType(o.cardinality));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Children follow a fixed order: PropertyBag, SourceKey, TargetKey,
            // ReferenceAssociation, then every TargetSpecializiation entry. Each single child is
            // skipped when its property is null.
            this.Write900_KeyIdentificationType("SourceKey", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.SourceKey, false, false);
            this.Write900_KeyIdentificationType("TargetKey", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.TargetKey, false, false);
            this.Write901_ReferenceAssociationType("ReferenceAssociation", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.ReferenceAssociation, false, false);
            // A null list and null entries are handled as elsewhere in this class, and entries are
            // written in list order after the reference association.
            System.Collections.Generic.List<TargetSpecializationType> a = o.TargetSpecializiation;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write902_TargetSpecializationType("TargetSpecializiation", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", ((TargetSpecializationType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a target specialization for a virtual association. Unlike the OCM variant it has
        /// a single field attribute and no option. It applies the same rule of dropping a null or
        /// empty constantValue and placeHolder.
        /// </summary>
        private void Write902_TargetSpecializationType(string n, string ns, TargetSpecializationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(TargetSpecializationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opened only after the type check passes, so a mismatched object throws before any
            // partial element reaches the output.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("TargetSpecializationType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("field", "", o.field);
            if (((o.constantValue != null) 
                        && (o.constantValue.Length != 0))) {
                this.WriteAttribute("constantValue", "", o.constantValue);
            }
            if (((o.placeHolder != null) 
                        && (o.placeHolder.Length != 0))) {
                this.WriteAttribute("placeHolder", "", o.placeHolder);
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a reference association as four plain string attributes plus the property bag.
        /// Any attribute whose value is null is left out.
        /// </summary>
        private void Write901_ReferenceAssociationType(string n, string ns, ReferenceAssociationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(ReferenceAssociationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ReferenceAssociationType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // Attribute names are written exactly as given, with mixed case, and XML names are
            // case-sensitive, so these spellings must match what a reader looks for.
            this.WriteAttribute("MDRSNamespace", "", o.MDRSNamespace);
            this.WriteAttribute("BO", "", o.BO);
            this.WriteAttribute("Node", "", o.Node);
            this.WriteAttribute("Association", "", o.Association);
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a key identification, the shape used for both the SourceKey and the TargetKey of
        /// a virtual association. It consists of string attributes plus the property bag.
        /// </summary>
        private void Write900_KeyIdentificationType(string n, string ns, KeyIdentificationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(KeyIdentificationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("KeyIdentificationType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("MDRSNamespace", "", o.MDRSNamespace);
            this.WriteAttribute("BO", "", o.BO);
            this.WriteAttribute("Node", "", o.Node);
            this.WriteAttribute("Key", "", o.Key);
            // fieldEsrNameSpace keeps its capital S in the output; a reader comparing names
            // exactly would not match a different casing.
            this.WriteAttribute("fieldEsrNameSpace", "", o.fieldEsrNameSpace);
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the controller implementation points element. After the two class-name attributes
        /// and three optional flags, it writes nine child elements that reuse three writers.
        /// Data-element references serve six of them, an action reference serves one, and query
        /// references serve two.
        /// </summary>
        private void Write899_Item(string n, string ns, ControllerImplementationPointsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(ControllerImplementationPointsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ControllerImplementationPointsType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("CIPClassname", "", o.CIPClassname);
            this.WriteAttribute("JSCIPClassname", "", o.JSCIPClassname);
            // Each of the three flags is written only when true, so a missing attribute means
            // false. When present, XmlConvert writes it as lowercase true.
            if ((o.OnInitialize != false)) {
                this.WriteAttribute("OnInitialize", "", System.Xml.XmlConvert.ToString(o.OnInitialize));
            }
            if ((o.OnPostProcessing != false)) {
                this.WriteAttribute("OnPostProcessing", "", System.Xml.XmlConvert.ToString(o.OnPostProcessing));
            }
            if ((o.OnNavigation != false)) {
                this.WriteAttribute("OnNavigation", "", System.Xml.XmlConvert.ToString(o.OnNavigation));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Each child is written only when its property is non-null. The element name comes
            // from the argument rather than the type, so the same DataElementsRefType can appear
            // under six different names.
            this.Write894_DataElementsRefType("OnIDValueHelp", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.OnIDValueHelp, false, false);
            this.Write894_DataElementsRefType("OnCodeValueHelp", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.OnCodeValueHelp, false, false);
            this.Write896_ActionsRefType("OnActionParameterLoad", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.OnActionParameterLoad, false, false);
            this.Write898_QueriesRefType("OnQueryParameterLoad", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.OnQueryParameterLoad, false, false);
            this.Write894_DataElementsRefType("OnDataLoad", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.OnDataLoad, false, false);
            this.Write894_DataElementsRefType("OnBeforeDataChange", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.OnBeforeDataChange, false, false);
            this.Write894_DataElementsRefType("OnBOChanged", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.OnBOChanged, false, false);
            this.Write898_QueriesRefType("OnBeforeQueryExecution", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.OnBeforeQueryExecution, false, false);
            this.Write894_DataElementsRefType("OnBeforeFetchFromDB", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.OnBeforeFetchFromDB, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a data elements reference. It writes its attributes, the property bag, every
        /// non-null DataElement entry, then a JScriptSource text element.
        /// </summary>
        private void Write894_DataElementsRefType(string n, string ns, DataElementsRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(DataElementsRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataElementsRefType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<DataElementType> a = o.DataElement;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write893_DataElementType("DataElement", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", ((DataElementType)(a[i])), false, false);
                }
            }
            // JScriptSource comes after all DataElement children. WriteElementString writes
            // nothing for a null string, so a missing script leaves no element; otherwise the text
            // is escaped by the XML writer as element content.
            this.WriteElementString("JScriptSource", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", o.JScriptSource);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one data element, identified by its path attribute, with its property bag as the
        /// only child.
        /// </summary>
        private void Write893_DataElementType(string n, string ns, DataElementType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(DataElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataElementType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("path", "", o.path);
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a queries reference: its attributes, the property bag, then one Query child per
        /// non-null list entry, in list order.
        /// </summary>
        private void Write898_QueriesRefType(string n, string ns, QueriesRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(QueriesRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("QueriesRefType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<QueryRefType> a = o.Query;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write897_QueryRefType("Query", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", ((QueryRefType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one query reference with query and defaultSet attributes; either one is omitted
        /// when null.
        /// </summary>
        private void Write897_QueryRefType(string n, string ns, QueryRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(QueryRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("QueryRefType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("query", "", o.query);
            this.WriteAttribute("defaultSet", "", o.defaultSet);
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an actions reference. It is structured like the queries reference but has Action
        /// children.
        /// </summary>
        private void Write896_ActionsRefType(string n, string ns, ActionsRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(ActionsRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ActionsRefType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Null entries in the action list are skipped, and the remaining ones keep their
            // relative order.
            System.Collections.Generic.List<ActionRefType> a = o.Action;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write895_ActionRefType("Action", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", ((ActionRefType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one action reference with eventHandler and operation attributes and the property
        /// bag as its only child.
        /// </summary>
        private void Write895_ActionRefType(string n, string ns, ActionRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type s = o.GetType();
                if ((s != typeof(ActionRefType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ActionRefType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("eventHandler", "", o.eventHandler);
            this.WriteAttribute("operation", "", o.operation);
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the field transformations container. It writes its attributes and property bag,
        /// then passes each non-null FieldTransformation entry, in list order, to
        /// Write891_UXFieldTransformationType.
        /// </summary>
        private void Write892_FieldTransformationsType(string n, string ns, FieldTransformationsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if ((needType == false)) {
                s = o.GetType();
                if ((s != typeof(FieldTransformationsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FieldTransformationsType", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.vendor.example/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // As with every list in this class, a null FieldTransformation list produces no
            // children and the container element is still closed normally.
            System.Collections.Generic.List<UXFieldTransformationType> a = o.FieldTransformation;
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write891_UXFieldTransformationType("FieldTransformation", "http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0", ((UXFieldTransformationType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
