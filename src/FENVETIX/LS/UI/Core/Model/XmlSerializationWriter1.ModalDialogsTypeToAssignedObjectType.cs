/*
 * Turns a family of UI model objects into XML by adding element and enum writers to a partial
 * XmlSerializationWriter subclass. Each element writer takes an element name, a namespace, the
 * object, isNullable and needType. It handles null first, then checks the exact runtime type or
 * writes xsi:type, then writes the start tag, the attributes, PropertyBag, any child lists and the
 * end tag, in that order. Container writers loop over their lists and pass each item to the
 * matching item writer, and item writers call further shared writers, so control runs downward
 * from containers to leaves. The enum writers turn a member into its schema literal and throw on
 * any value outside their cases.
 */
namespace FENVETIX.LS.UI.Core.Model {
  using System.Xml.Serialization;
  using System.Xml;
  using System.Collections.Generic;
  using System;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Null with isNullable false writes nothing at all. Every call in this file passes false,
        /// so a null child element is simply left out of the parent rather than written as xsi:nil.
        /// </summary>
        private void Write605_ModalDialogsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ModalDialogsType o, bool isNullable, bool needType) {
            // The null test comes before WriteStartElement, so a missing object never leaves a
            // half-opened element behind; with isNullable true the only output is a nil-marked
            // empty tag.
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false the caller has fixed the declared type, so only an instance of
            // exactly ModalDialogsType passes; a subclass instance throws through
            // CreateUnknownTypeException instead of being written with this layout. With needType
            // true the check is skipped and an xsi:type attribute names the type instead.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ModalDialogsType)) throw CreateUnknownTypeException(o);
            }
            // The same object is passed to WriteEndElement below, so the base class sees a
            // matching start and end for this instance; no attribute may be added after the first
            // child element.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ModalDialogsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id has no Specified flag; the base WriteAttribute overload for strings writes
            // nothing when the value is null, so a null id simply has no attribute.
            WriteAttribute(@"id", @"", ((string)o.@id));
            // isOrphan is a bool, which cannot tell unset from false, so the companion Specified
            // flag decides; XmlConvert renders the value as the lowercase literals true or false.
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            // PropertyBag goes into the base namespace, not the parent's namespace, and comes
            // before the list so the child order matches the schema sequence.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            // The list is read once into a local; a null list and an empty list both give no
            // ModalDialog children. With three dialogs the loop runs for indexes 0, 1 and 2 and
            // writes three ModalDialog elements in that order.
            System.Collections.Generic.List<ModalDialogType> a_11 = ((System.Collections.Generic.List<ModalDialogType>)o.@ModalDialog);
            if (a_11 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_11).Count; i++)
                {
                    Write440_ModalDialogType(@"ModalDialog", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ModalDialogType)a_11[i]), false, false);
                }
            }
            // Ends the element opened above; every attribute and child has to be written before
            // this call.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// This writer follows the same pattern as the dialogs writer. Each SideCarPanel child is
        /// written in list order, and null entries are dropped.
        /// </summary>
        private void Write604_SideCarViewPanelsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Same exact type rule as the other writers: a subclass of SideCarViewPanelsType is
            // rejected unless the caller asked for xsi:type.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SideCarViewPanelsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            // The list property is named SideCarPanel while the item type is SideCarViewPanelType,
            // so the element name comes from the property and not from the type.
            System.Collections.Generic.List<SideCarViewPanelType> a_10 = ((System.Collections.Generic.List<SideCarViewPanelType>)o.@SideCarPanel);
            if (a_10 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_10).Count; i++)
                {
                    // needType false is passed for each panel, so the item writer's own exact type
                    // check applies to every entry.
                    Write442_SideCarViewPanelType(@"SideCarPanel", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType)a_10[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the container of grid layout snippets. Each snippet uses the GridLayoutSnippet
        /// element name with the shared grid layout writer.
        /// </summary>
        private void Write603_GridLayoutSnippets(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridLayoutSnippets o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // An instance of a type derived from GridLayoutSnippets throws here when needType
                // is false.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GridLayoutSnippets)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GridLayoutSnippets", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            // Items are GridLayoutType, the general grid layout type, but each is written under
            // the GridLayoutSnippet element name in the uxview namespace; an empty or null list
            // gives a container with only attributes and PropertyBag.
            System.Collections.Generic.List<GridLayoutType> a_9 = ((System.Collections.Generic.List<GridLayoutType>)o.@GridLayoutSnippet);
            if (a_9 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_9).Count; i++)
                {
                    // Each snippet goes to the grid layout writer with isNullable false and
                    // needType false, so no xsi:type is written for the snippets.
                    Write444_GridLayoutType(@"GridLayoutSnippet", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)a_9[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Placeable fields are written as Field elements through the general control usage writer.
        /// A derived control usage type is therefore handled by that writer's own type check.
        /// </summary>
        private void Write602_PlaceableFieldsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PlaceableFieldsType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                // The container itself must be exactly PlaceableFieldsType when no xsi:type is
                // requested.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PlaceableFieldsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PlaceableFieldsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            // The Field list holds ControlUsageType items, so each Field element takes the control
            // usage layout; two entries give two Field elements in list order.
            System.Collections.Generic.List<ControlUsageType> a_4 = ((System.Collections.Generic.List<ControlUsageType>)o.@Field);
            if (a_4 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_4).Count; i++)
                {
                    Write348_ControlUsageType(@"Field", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)a_4[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each enum member to its exact schema literal, which is case sensitive and must
        /// match the member spelling listed here. A value outside these cases, such as an integer
        /// cast to the enum, throws rather than writing a number. The exception text uses the value
        /// as an invariant-culture long, for example 7 gives "7".
        /// </summary>
        private string Write592_Item(global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType v) {
            // s starts as null, but every case that does not throw assigns it, so the return value
            // is never null.
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.ApplicationContainer: s = @"ApplicationContainer"; break;
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.Application: s = @"Application"; break;
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.ReuseComponent: s = @"ReuseComponent"; break;
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.DependentComponent: s = @"DependentComponent"; break;
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.SystemContainer: s = @"SystemContainer"; break;
                // For an undefined value the number is cast to long and formatted with the
                // invariant culture, so the exception text has no culture-specific digits or
                // separators; the second argument names the enum type for the message.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType");
            }
            return s;
        }
        
        /// <summary>
        /// The literals are the member names, lower camel case for the schema tokens rather than the
        /// usual C# style. Adding a member to the enum without a case here makes serializing it
        /// throw.
        /// </summary>
        private string Write591_UXComponentType(global::FENVETIX.LS.UI.Core.Model.UXComponentType v) {
            string s = null;
            switch (v) {
                // Each case returns the member's own spelling as the literal, so renaming a member
                // without changing its string here keeps the XML unchanged.
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.application: s = @"application"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.workCenter: s = @"workCenter"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.controlCenter: s = @"controlCenter"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.embedded: s = @"embedded"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.ovs: s = @"ovs"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.portTypePackage: s = @"portTypePackage"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.workCenterView: s = @"workCenterView"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.mashupRegistry: s = @"mashupRegistry"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.tasklistView: s = @"tasklistView"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.analytics: s = @"analytics"; break;
                // OverviewPage is the one literal in this writer that starts with a capital
                // letter; the literal still matches the member name exactly.
                case global::FENVETIX.LS.UI.Core.Model.UXComponentType.OverviewPage: s = @"OverviewPage"; break;
                // Any value not listed above, including one added to the enum later, reaches this
                // default and throws instead of writing text.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXComponentType");
            }
            return s;
        }
        
        /// <summary>
        /// There are three accepted literals. Anything else throws, so an unset field holding an
        /// undefined numeric value fails here rather than producing XML.
        /// </summary>
        private string Write589_AccessCheckModeType(global::FENVETIX.LS.UI.Core.Model.AccessCheckModeType v) {
            string s = null;
            switch (v) {
                // The literal strings equal the member names, so for example NotPrivileged is
                // written as NotPrivileged.
                case global::FENVETIX.LS.UI.Core.Model.AccessCheckModeType.PrivilegedExceptAccessControlledBusinessObjects: s = @"PrivilegedExceptAccessControlledBusinessObjects"; break;
                case global::FENVETIX.LS.UI.Core.Model.AccessCheckModeType.NotPrivileged: s = @"NotPrivileged"; break;
                case global::FENVETIX.LS.UI.Core.Model.AccessCheckModeType.Privileged: s = @"Privileged"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AccessCheckModeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes the access and authorization data. Attributes come first, then PropertyBag, then
        /// three child lists in fixed schema order: AccessControlledBusinessObject, ScheduledMDRO,
        /// ExternalUIApplication.
        /// </summary>
        private void Write590_RBAMDataType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.RBAMDataType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false only an instance of exactly RBAMDataType is accepted; any other
            // runtime type throws before anything is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.RBAMDataType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                // The access data types take the uxcontroller namespace for xsi:type, unlike the
                // view containers above, which use uxview.
                this.WriteXsiType("RBAMDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // The accessCheckMode conversion runs only when its Specified flag is set, so an unset
            // mode never reaches Write589_AccessCheckModeType and cannot throw there.
            if ((o.accessCheckModeSpecified == true)) {
                this.WriteAttribute("accessCheckMode", "", this.Write589_AccessCheckModeType(o.accessCheckMode));
            }
            // PropertyBag comes after all three attributes, because attributes must be complete
            // before any child element starts.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            // Each of the three lists is null-checked on its own, so a null first list does not
            // stop the later ones. With two access-controlled objects, no scheduled objects and
            // one external application, the output is two AccessControlledBusinessObject elements
            // followed by one ExternalUIApplication element.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType> a_17_0 = o.AccessControlledBusinessObject;
            if ((a_17_0 != null)) {
                int ii385 = 0;
                for (ii385 = 0; (ii385 < a_17_0.Count); ii385 = (ii385 + 1)) {
                    this.Write106_BusinessObjectType("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_17_0[ii385], false, false);
                }
            }
            // ScheduledMDRO items share BusinessObjectType with the first list and so use the same
            // writer; only the element name tells the two lists apart.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType> a_18_0 = o.ScheduledMDRO;
            if ((a_18_0 != null)) {
                int ii386 = 0;
                for (ii386 = 0; (ii386 < a_18_0.Count); ii386 = (ii386 + 1)) {
                    this.Write106_BusinessObjectType("ScheduledMDRO", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_18_0[ii386], false, false);
                }
            }
            // External applications come last, which keeps the schema sequence.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType> a_19_0 = o.ExternalUIApplication;
            if ((a_19_0 != null)) {
                int ii387 = 0;
                for (ii387 = 0; (ii387 < a_19_0.Count); ii387 = (ii387 + 1)) {
                    this.Write575_ExternalUIApplicationType("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_19_0[ii387], false, false);
                }
            }
            if ((o.accessCheckModeSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an element with id, reference and a property bag and no child lists. A null id or
        /// reference leaves that attribute out.
        /// </summary>
        private void Write575_ExternalUIApplicationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // With needType false a subclass of ExternalUIApplicationType is rejected, because
                // this writer has no branches for derived types.
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ExternalUIApplicationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // reference has no Specified flag, so a null reference is left out by the string
            // WriteAttribute overload and any other value is written as it stands.
            this.WriteAttribute("reference", "", ((string)(o.reference)));
            // This element has no child lists, so PropertyBag is its only possible child.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// BO and BONS are plain strings with no check, so both are written verbatim. Either is
        /// omitted when null.
        /// </summary>
        private void Write106_BusinessObjectType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BusinessObjectType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // Only the exact type is accepted when needType is false; this writer is shared by
                // several lists, and each passes needType false.
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.BusinessObjectType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("BusinessObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // BO and BONS come after id and isOrphan, giving a fixed attribute order in the
            // output.
            this.WriteAttribute("BO", "", ((string)(o.BO)));
            this.WriteAttribute("BONS", "", ((string)(o.BONS)));
            // unrestrictedAccess has no Specified flag, and only true is written, so false and an
            // unset value give the same XML: true gives unrestrictedAccess="true", false gives no
            // attribute.
            if ((o.unrestrictedAccess == true)) {
                this.WriteAttribute("unrestrictedAccess", "", System.Xml.XmlConvert.ToString(((bool)(o.unrestrictedAccess))));
            }
            // PropertyBag is the only child, so this element is written with its attributes and at
            // most one child element.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Each EmbeddedComponent child is written with the shared embedded component writer in
        /// list order.
        /// </summary>
        private void Write588_EmbeddedComponentsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The container must be exactly EmbeddedComponentsType unless an xsi:type is
                // written.
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("EmbeddedComponentsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            // A null or empty EmbeddedComponent list leaves only the attributes and PropertyBag;
            // each item is passed with needType false so its own writer makes the type check.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType> a_24_0 = o.EmbeddedComponent;
            if ((a_24_0 != null)) {
                int ii388 = 0;
                for (ii388 = 0; (ii388 < a_24_0.Count); ii388 = (ii388 + 1)) {
                    this.Write266_EmbeddedComponentType("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a_24_0[ii388], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one work center reference. Three string attributes are followed by the optional
        /// isDefault flag, then PropertyBag and Title in that order.
        /// </summary>
        private void Write586_WorkCenterReferenceType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        // t is declared outside the if because only the needType false path reads it.
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"WorkCenterReferenceType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        // The cast to WorkCenterReferenceType is on a value already of that type, so it changes
        // nothing.
        if (((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@isOrphan) );
        }
        // embedName and workCenterIconId are plain strings and are written in this order, each
        // left out when null.
        WriteAttribute(@"embedName", @"", ((global::System.String)o.@embedName));
        WriteAttribute(@"workCenterIconId", @"", ((global::System.String)o.@workCenterIconId));
        // isDefault follows the same Specified-flag rule as isOrphan, so an unset flag drops the
        // attribute whatever the value of isDefault.
        if (((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@isDefaultSpecified) {
            WriteAttribute(@"isDefault", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@isDefault) );
        }
        // PropertyBag has to come before Title, because the children follow the schema sequence.
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@PropertyBag, false, false);
        // Title uses the dependent property writer in the uxcontroller namespace; with isNullable
        // false a null Title gives no element.
        Write67_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@Title, false, false);
        {
            // After Title comes the Attributes list, which the summary above leaves out: each
            // ParameterType entry becomes its own element named Attributes, so two parameters give
            // two sibling Attributes elements after Title.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType>)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@Attributes;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write191_ParameterType(@"Attributes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ParameterType)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }
        
        /// <summary>
        /// This writer calls the single-reference writer for each item, with the element name
        /// WorkCenterReference.
        /// </summary>
        private void Write587_WorkCenterReferencesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            // Only an instance of exactly WorkCenterReferencesType passes when needType is false.
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"WorkCenterReferencesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)o).@isOrphan) );
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)o).@PropertyBag, false, false);
        {
            // Each reference in the list is written in index order by the single-reference writer,
            // with needType false, so the item writer checks the exact type of each entry.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType>)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)o).@WorkCenterReference;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write586_WorkCenterReferenceType(@"WorkCenterReference", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a logo element whose path attribute is left out when null.
        /// </summary>
        private void Write583_BrandLogoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BrandLogoType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            // A derived BrandLogoType instance throws here when no xsi:type is requested.
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BrandLogoType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BrandLogoType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.BrandLogoType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.BrandLogoType)o).@isOrphan) );
        }
        // path follows isOrphan and comes before PropertyBag, and a null path writes no attribute.
        WriteAttribute(@"path", @"", ((global::System.String)o.@path));
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrandLogoType)o).@PropertyBag, false, false);
        WriteEndElement(o);
    }
        
        /// <summary>
        /// BrandLogo is an optional single child written after PropertyBag. A null logo leaves no
        /// element.
        /// </summary>
        private void Write584_GlobalSettingsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        // The start element opens before the attributes; GlobalSettings has no list children, only
        // the two optional single children.
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"GlobalSettingsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)o).@isOrphan) );
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)o).@PropertyBag, false, false);
        // BrandLogo is the only child after PropertyBag, and a null logo leaves GlobalSettings
        // with no logo element.
        Write583_BrandLogoType(@"BrandLogo", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)o).@BrandLogo, false, false);
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Only two appearances exist. A value outside them throws, even though the caller already
        /// skips WorkCenter as the default.
        /// </summary>
        private string Write581_TaskAppearanceType(global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType v) {
            string s = null;
            switch (v) {
                // WorkCenter is a valid case here even though the caller leaves that value out, so
                // the writer stays correct if it is called directly.
                case global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType.WorkCenter: s = @"WorkCenter"; break;
                case global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType.ControlCenter: s = @"ControlCenter"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.TaskAppearanceType");
            }
            return s;
        }
        
        /// <summary>
        /// Only Execute and Monitor map to text. Other numeric values throw.
        /// </summary>
        private string Write580_TaskOperationType(global::FENVETIX.LS.UI.Core.Model.TaskOperationType v) {
            string s = null;
            switch (v) {
                // Execute is written as Execute and Monitor as Monitor; any other numeric value
                // reaches the default and throws.
                case global::FENVETIX.LS.UI.Core.Model.TaskOperationType.Execute: s = @"Execute"; break;
                case global::FENVETIX.LS.UI.Core.Model.TaskOperationType.Monitor: s = @"Monitor"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.TaskOperationType");
            }
            return s;
        }
        
        /// <summary>
        /// taskType is a free string attribute, not one of the task enums, so it is written without
        /// validation.
        /// </summary>
        private void Write579_TaskTypeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TaskTypeType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            // Only an instance of exactly TaskTypeType passes when needType is false.
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TaskTypeType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"TaskTypeType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)o).@isOrphan) );
        }
        // taskType is written as it stands, and a null value leaves the attribute out.
        WriteAttribute(@"taskType", @"", ((global::System.String)o.@taskType));
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)o).@PropertyBag, false, false);
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes the task type container. Both enum attributes are subject to default omission
        /// before the TaskType children are written.
        /// </summary>
        private void Write582_TaskTypesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TaskTypesType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TaskTypesType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"TaskTypesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@isOrphan) );
        }
        // TaskTypesType uses defaults of Monitor for operation and WorkCenter for appearance, so
        // those values are never written as attributes. A reader must assume them when the
        // attributes are absent.
        if (((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@operation != global::FENVETIX.LS.UI.Core.Model.TaskOperationType.@Monitor) {
            // The enum writer is only reached for a value other than Monitor, so for Execute the
            // result is operation="Execute", and an undefined number throws inside
            // Write580_TaskOperationType.
            WriteAttribute(@"operation", @"", Write580_TaskOperationType(((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@operation));
        }
        if (((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@appearance != global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType.@WorkCenter) {
            // ControlCenter gives appearance="ControlCenter"; WorkCenter gives no attribute, and
            // an undefined value throws inside Write581_TaskAppearanceType.
            WriteAttribute(@"appearance", @"", Write581_TaskAppearanceType(((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@appearance));
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@PropertyBag, false, false);
        {
            // The TaskType children come after PropertyBag in list order, each through the single
            // task type writer with needType false.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TaskTypeType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TaskTypeType>)((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@TaskType;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write579_TaskTypeType(@"TaskType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a role with its name attribute, which is omitted when null.
        /// </summary>
        private void Write577_ABAPRoleType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ABAPRoleType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            // With needType false a derived ABAPRoleType instance throws.
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"ABAPRoleType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)o).@isOrphan) );
        }
        // name follows id and isOrphan and comes before the PropertyBag child.
        WriteAttribute(@"name", @"", ((global::System.String)o.@name));
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)o).@PropertyBag, false, false);
        WriteEndElement(o);
    }
        
        /// <summary>
        /// The ABAPRole children are written in list order, and null entries are skipped.
        /// </summary>
        private void Write578_ABAPRolesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ABAPRolesType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"ABAPRolesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)o).@isOrphan) );
        }
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)o).@PropertyBag, false, false);
        {
            // A null role list and an empty role list both produce a container with only
            // attributes and PropertyBag.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ABAPRoleType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ABAPRoleType>)((global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)o).@ABAPRole;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write577_ABAPRoleType(@"ABAPRole", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }
        
        /// <summary>
        /// This is the standalone container for external applications. It uses the same child
        /// writer as the access data.
        /// </summary>
        private void Write576_ExternalUIApplicationsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                // The test compares runtime type to ExternalUIApplicationsType for equality, so a
                // subclass fails it and throws.
                if ((t == typeof(ExternalUIApplicationsType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The start element must precede the xsi:type and every attribute, and all attributes
            // must be written before the first child element, since the underlying XmlWriter
            // cannot add attributes once content has begun.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ExternalUIApplicationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            // isOrphan is written only when isOrphanSpecified is true, so a false that was never
            // set is not confused with an explicit false.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // PropertyBag is passed isNullable false, so a null bag writes no element at all
            // rather than a nil tag.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // A null list and an empty list both produce no child elements; items are written in
            // list order, and null items inside the list are skipped because each is written with
            // isNullable false.
            System.Collections.Generic.List<ExternalUIApplicationType> a = ((System.Collections.Generic.List<ExternalUIApplicationType>)(o.ExternalUIApplication));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write575_ExternalUIApplicationType("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ExternalUIApplicationType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Enterprise search objects reuse the business object element layout under the
        /// EnterpriseSearchObject name.
        /// </summary>
        private void Write574_EnterpriseSearchObjectsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchObjectsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                // Only an exact EnterpriseSearchObjectsType passes when needType is false.
                if ((t == typeof(EnterpriseSearchObjectsType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("EnterpriseSearchObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Each entry is a BusinessObjectType written under the EnterpriseSearchObject name, so
            // it carries the same BO, BONS and unrestrictedAccess attributes as the access data
            // lists.
            System.Collections.Generic.List<BusinessObjectType> a = ((System.Collections.Generic.List<BusinessObjectType>)(o.EnterpriseSearchObject));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write106_BusinessObjectType("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((BusinessObjectType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// The AssignedObject children go through the polymorphic writer, so subtype entries come
        /// out with xsi:type and other entries do not.
        /// </summary>
        private void Write573_AssignedObjectsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AssignedObjectsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t;
            if ((needType == false)) {
                t = o.GetType();
                // The container itself gets no subtype handling; only its items are dispatched by
                // runtime type.
                if ((t == typeof(AssignedObjectsType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("AssignedObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Each item is passed with needType false, which is what lets the item writer test the
            // runtime type and redirect subtype entries.
            System.Collections.Generic.List<AssignedObjectType> a = ((System.Collections.Generic.List<AssignedObjectType>)(o.AssignedObject));
            if ((a != null)) {
                for (int i = 0; (i < a.Count); i = (i + 1)) {
                    this.Write495_AssignedObjectType("AssignedObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((AssignedObjectType)(a[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one assigned object. Type dispatch runs first, then a fixed attribute order (id,
        /// isOrphan, type, targetComponentID, exposeToOverview, priority, persHidden,
        /// hideInReportList), then PropertyBag and ScopeRules as its only children.
        /// </summary>
        private void Write495_AssignedObjectType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AssignedObjectType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // When needType is true this block is skipped, so a subtype instance passed in
                // that way is written with this base layout and the base xsi:type.
                if ((t == typeof(AssignedObjectType)) == false) {
                    // FlexAddAssignedObjType is the only subtype accepted here; it is redirected
                    // to its own writer with needType forced to true, so the element carries an
                    // xsi:type in the uimodelchange namespace rather than the uxcontroller one.
                    // Any other subclass throws.
                    if ((t == typeof(FlexAddAssignedObjType))) {
                        this.Write496_FlexAddAssignedObjType(n, ns, ((FlexAddAssignedObjType)(o)), isNullable, true);
                        return;
                    }
                    // Any runtime type other than AssignedObjectType or the one redirected subtype
                    // ends here with an exception, before any output.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Reached only for an exact AssignedObjectType, or for any instance when needType is
            // true.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("AssignedObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // type has no Specified flag and no default test, so Write493_AssignedObjectTypes is
            // called for every object written here.
            this.WriteAttribute("type", "", this.Write493_AssignedObjectTypes(o.type));
            // targetComponentID is a plain string, left out when null.
            this.WriteAttribute("targetComponentID", "", o.targetComponentID);
            // exposeToOverview and persHidden are bools with Specified flags, so each is written
            // only when its flag is set, whatever the bool value.
            if ((o.exposeToOverviewSpecified == true)) {
                this.WriteAttribute("exposeToOverview", "", System.Xml.XmlConvert.ToString(o.exposeToOverview));
            }
            // The priority attribute is omitted when the enum's numeric value is 0; only a nonzero
            // priority is mapped to its XML name, and a nonzero value that is neither low nor high
            // throws in Write494_AssignedObjectPriorityTypes.
            if ((((int)(o.priority)) != 0)) {
                this.WriteAttribute("priority", "", this.Write494_AssignedObjectPriorityTypes(o.priority));
            }
            // persHidden comes after priority, and the attribute order matches the order of these
            // calls.
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            // hideInReportList has no Specified flag; only true is written, so false and not set
            // look the same in the output.
            if ((o.hideInReportList != false)) {
                this.WriteAttribute("hideInReportList", "", System.Xml.XmlConvert.ToString(o.hideInReportList));
            }
            // PropertyBag and then ScopeRules are the only children; both are passed isNullable
            // false, so a null value leaves its element out.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)(o.ScopeRules)), false, false);
            this.WriteEndElement(o);
        }
    }
}
