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
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When needType is false, only the exact declared type is accepted. A derived instance
            // throws because no xsi:type would be written to tell a reader which type to create.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ModalDialogsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            // Attributes must follow the start tag before any child content is written, so every
            // id or flag attribute comes before the PropertyBag call.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ModalDialogsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // XmlSerializationWriter.WriteAttribute skips a null string value, so a null id
            // produces no id attribute rather than an empty one.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // PropertyBag lives in the base namespace, not the view namespace of its parent. It is
            // written first because children are written in schema sequence order.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // A null list and an empty list both write no ModalDialog children, so a reader cannot
            // tell them apart. Items are written in list index order.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModalDialogType> a602 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ModalDialogType>)o.ModalDialog);
            if ((a602 != null)) {
                for (int ia602 = 0; (ia602 < ((global::System.Collections.ICollection)(a602)).Count); ia602++) {
                    // A null item in the list is skipped without a placeholder, so list positions
                    // do not survive a round trip when nulls are present.
                    Write440_ModalDialogType("ModalDialog", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ModalDialogType)a602[ia602]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// This writer follows the same pattern as the dialogs writer. Each SideCarPanel child is
        /// written in list order, and null entries are dropped.
        /// </summary>
        private void Write604_SideCarViewPanelsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SideCarViewPanelsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // The list element name SideCarPanel differs from the property type name. The reader
            // must expect that element name.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType> a610 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType>)o.SideCarPanel);
            if ((a610 != null)) {
                for (int ia610 = 0; (ia610 < ((global::System.Collections.ICollection)(a610)).Count); ia610++) {
                    Write442_SideCarViewPanelType("SideCarPanel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType)a610[ia610]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the container of grid layout snippets. Each snippet uses the GridLayoutSnippet
        /// element name with the shared grid layout writer.
        /// </summary>
        private void Write603_GridLayoutSnippets(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridLayoutSnippets o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.GridLayoutSnippets))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("GridLayoutSnippets", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GridLayoutType> a618 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GridLayoutType>)o.GridLayoutSnippet);
            if ((a618 != null)) {
                for (int ia618 = 0; (ia618 < ((global::System.Collections.ICollection)(a618)).Count); ia618++) {
                    Write444_GridLayoutType("GridLayoutSnippet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)a618[ia618]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Placeable fields are written as Field elements through the general control usage writer.
        /// A derived control usage type is therefore handled by that writer's own type check.
        /// </summary>
        private void Write602_PlaceableFieldsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PlaceableFieldsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.PlaceableFieldsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("PlaceableFieldsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlUsageType> a624 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ControlUsageType>)o.Field);
            if ((a624 != null)) {
                for (int ia624 = 0; (ia624 < ((global::System.Collections.ICollection)(a624)).Count); ia624++) {
                    Write348_ControlUsageType("Field", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)a624[ia624]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each enum member to its exact schema literal, which is case sensitive and must
        /// match the member spelling listed here. A value outside these cases, such as an integer
        /// cast to the enum, throws rather than writing a number. The exception text uses the value
        /// as an invariant-culture long, for example 7 gives "7".
        /// </summary>
        private string Write592_Item(global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.ApplicationContainer: s = @"ApplicationContainer"; break;
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.Application: s = @"Application"; break;
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.ReuseComponent: s = @"ReuseComponent"; break;
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.DependentComponent: s = @"DependentComponent"; break;
                case global::FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType.SystemContainer: s = @"SystemContainer"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AuthorizationClassificationCodeType");
            }
            return s;
        }
        
        /// <summary>
        /// The literals are lower camel case because they must match the schema tokens, not the
        /// usual C# style. Adding a member to the enum without a case here makes serializing it
        /// throw.
        /// </summary>
        private string Write591_UXComponentType(global::FENVETIX.LS.UI.Core.Model.UXComponentType v) {
            string s = null;
            switch (v) {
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
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.RBAMDataType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("RBAMDataType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // accessCheckMode is guarded by its Specified flag, not by a default value. When the
            // flag is false, the enum field is ignored even if it holds a valid value.
            if ((o.accessCheckModeSpecified == true)) {
                this.WriteAttribute("accessCheckMode", "", this.Write589_AccessCheckModeType(((global::FENVETIX.LS.UI.Core.Model.AccessCheckModeType)(o.accessCheckMode))));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // One business object writer serves several element names:
            // AccessControlledBusinessObject here, ScheduledMDRO next, and EnterpriseSearchObject
            // elsewhere. Only the element name tells them apart in the output.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType> a597 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType>)o.AccessControlledBusinessObject);
            if ((a597 != null)) {
                for (int ia597 = 0; (ia597 < ((global::System.Collections.ICollection)(a597)).Count); ia597++) {
                    Write106_BusinessObjectType("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BusinessObjectType)a597[ia597]), false, false);
                }
            }
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType> a599 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType>)o.ScheduledMDRO);
            if ((a599 != null)) {
                for (int ia599 = 0; (ia599 < ((global::System.Collections.ICollection)(a599)).Count); ia599++) {
                    Write106_BusinessObjectType("ScheduledMDRO", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BusinessObjectType)a599[ia599]), false, false);
                }
            }
            // External applications here use the same element name and writer as in the standalone
            // external applications container.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType> a601 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType>)o.ExternalUIApplication);
            if ((a601 != null)) {
                for (int ia601 = 0; (ia601 < ((global::System.Collections.ICollection)(a601)).Count); ia601++) {
                    Write575_ExternalUIApplicationType("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType)a601[ia601]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an element with id, reference and a property bag and no child lists. A null id or
        /// reference leaves that attribute out.
        /// </summary>
        private void Write575_ExternalUIApplicationType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ExternalUIApplicationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("reference", "", ((string)(o.reference)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// BO and BONS are plain strings with no check, so both are written verbatim. Either is
        /// omitted when null.
        /// </summary>
        private void Write106_BusinessObjectType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BusinessObjectType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.BusinessObjectType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("BusinessObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("BO", "", ((string)(o.BO)));
            this.WriteAttribute("BONS", "", ((string)(o.BONS)));
            // unrestrictedAccess is emitted only when true, so absence means false.
            // BusinessObjectType has no Specified flag for it.
            if ((o.unrestrictedAccess != false)) {
                this.WriteAttribute("unrestrictedAccess", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)(o.unrestrictedAccess))));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Each EmbeddedComponent child is written with the shared embedded component writer in
        /// list order.
        /// </summary>
        private void Write588_EmbeddedComponentsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("EmbeddedComponentsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType> a585 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType>)o.EmbeddedComponent);
            if ((a585 != null)) {
                for (int ia585 = 0; (ia585 < ((global::System.Collections.ICollection)(a585)).Count); ia585++) {
                    Write266_EmbeddedComponentType("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)a585[ia585]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one work center reference. Three string attributes are followed by the optional
        /// isDefault flag, then PropertyBag and Title in that order.
        /// </summary>
        private void Write586_WorkCenterReferenceType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("WorkCenterReferenceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("embedName", "", ((string)(o.embedName)));
            this.WriteAttribute("workCenterIconId", "", ((string)(o.workCenterIconId)));
            // isDefault is written only when isDefaultSpecified is true. In that case "false" is
            // written explicitly, which differs from leaving the attribute out.
            if ((o.isDefaultSpecified == true)) {
                this.WriteAttribute("isDefault", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)(o.isDefault))));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Title is a single optional child. When it is null, no Title element is written,
            // because isNullable is false.
            global::FENVETIX.LS.UI.Core.Model.DependentPropertyType v585 = (global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title;
            Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(v585)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// This writer calls the single-reference writer for each item, with the element name
        /// WorkCenterReference.
        /// </summary>
        private void Write587_WorkCenterReferencesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("WorkCenterReferencesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType> a598 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType>)o.WorkCenterReference);
            if ((a598 != null)) {
                for (int ia598 = 0; (ia598 < ((global::System.Collections.ICollection)(a598)).Count); ia598++) {
                    Write586_WorkCenterReferenceType("WorkCenterReference", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)a598[ia598]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a logo element whose path attribute is left out when null.
        /// </summary>
        private void Write583_BrandLogoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BrandLogoType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.BrandLogoType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("BrandLogoType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("path", "", ((string)(o.path)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// BrandLogo is an optional single child written after PropertyBag. A null logo leaves no
        /// element.
        /// </summary>
        private void Write584_GlobalSettingsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("GlobalSettingsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::FENVETIX.LS.UI.Core.Model.BrandLogoType v586 = (global::FENVETIX.LS.UI.Core.Model.BrandLogoType)o.BrandLogo;
            Write583_BrandLogoType("BrandLogo", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrandLogoType)(v586)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Only two appearances exist. A value outside them throws, even though the caller already
        /// skips WorkCenter as the default.
        /// </summary>
        private string Write581_TaskAppearanceType(global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType v) {
            string s = null;
            switch (v) {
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
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.TaskTypeType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("TaskTypeType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("taskType", "", ((string)(o.taskType)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the task type container. Both enum attributes are subject to default omission
        /// before the TaskType children are written.
        /// </summary>
        private void Write582_TaskTypesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TaskTypesType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.TaskTypesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("TaskTypesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // Monitor is the default for operation, so the attribute appears only for other
            // values, for example Execute. A reader that finds no operation attribute must take it
            // as Monitor.
            if ((o.operation != global::FENVETIX.LS.UI.Core.Model.TaskOperationType.Monitor)) {
                this.WriteAttribute("operation", "", this.Write580_TaskOperationType(((global::FENVETIX.LS.UI.Core.Model.TaskOperationType)(o.operation))));
            }
            // WorkCenter is the default for appearance and is omitted, so only ControlCenter is
            // ever written here.
            if ((o.appearance != global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType.WorkCenter)) {
                this.WriteAttribute("appearance", "", this.Write581_TaskAppearanceType(((global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType)(o.appearance))));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TaskTypeType> a593 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TaskTypeType>)o.TaskType);
            if ((a593 != null)) {
                for (int ia593 = 0; (ia593 < ((global::System.Collections.ICollection)(a593)).Count); ia593++) {
                    Write579_TaskTypeType("TaskType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)a593[ia593]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a role with its name attribute, which is omitted when null.
        /// </summary>
        private void Write577_ABAPRoleType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ABAPRoleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ABAPRoleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ABAPRoleType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("name", "", ((string)(o.name)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// The ABAPRole children are written in list order, and null entries are skipped.
        /// </summary>
        private void Write578_ABAPRolesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ABAPRolesType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ABAPRolesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ABAPRolesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ABAPRoleType> a591 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ABAPRoleType>)o.ABAPRole);
            if ((a591 != null)) {
                for (int ia591 = 0; (ia591 < ((global::System.Collections.ICollection)(a591)).Count); ia591++) {
                    Write577_ABAPRoleType("ABAPRole", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)a591[ia591]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// This is the standalone container for external applications. It uses the same child
        /// writer as the access data.
        /// </summary>
        private void Write576_ExternalUIApplicationsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ExternalUIApplicationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType> a600 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType>)o.ExternalUIApplication);
            if ((a600 != null)) {
                for (int ia600 = 0; (ia600 < ((global::System.Collections.ICollection)(a600)).Count); ia600++) {
                    Write575_ExternalUIApplicationType("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType)a600[ia600]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Enterprise search objects reuse the business object element layout under the
        /// EnterpriseSearchObject name.
        /// </summary>
        private void Write574_EnterpriseSearchObjectsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchObjectsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchObjectsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("EnterpriseSearchObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType> a570 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.BusinessObjectType>)o.EnterpriseSearchObject);
            if ((a570 != null)) {
                for (int ia570 = 0; (ia570 < ((global::System.Collections.ICollection)(a570)).Count); ia570++) {
                    Write106_BusinessObjectType("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BusinessObjectType)a570[ia570]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// The AssignedObject children go through the polymorphic writer, so subtype entries come
        /// out with xsi:type and other entries do not.
        /// </summary>
        private void Write573_AssignedObjectsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AssignedObjectsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.AssignedObjectsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("AssignedObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssignedObjectType> a589 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AssignedObjectType>)o.AssignedObject);
            if ((a589 != null)) {
                for (int ia589 = 0; (ia589 < ((global::System.Collections.ICollection)(a589)).Count); ia589++) {
                    Write495_AssignedObjectType("AssignedObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.AssignedObjectType)a589[ia589]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        private void Write495_AssignedObjectType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AssignedObjectType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact AssignedObjectType or FlexAddAssignedObjType is accepted when
            // needType is false. The subtype goes to its own writer with needType forced to true,
            // so its element carries an xsi:type that lets a reader restore the subtype. Any other
            // subclass throws. A new subclass needs its own branch here, and that branch must come
            // before the throw.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.AssignedObjectType))) {
                    if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType))) {
                        // Pass isNullable through unchanged so a subtype writer treats null the
                        // same way the base call would. The subtype writer writes the whole
                        // element, so return here to avoid writing a second, base-typed element.
                        Write496_FlexAddAssignedObjType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
    
    
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("AssignedObjectType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // The type attribute has no default check and no Specified flag, so it is always
            // written. Its enum mapper throws on any value it does not list.
            this.WriteAttribute("type", "", this.Write493_AssignedObjectTypes(((global::FENVETIX.LS.UI.Core.Model.AssignedObjectTypes)(o.type))));
            this.WriteAttribute("targetComponentID", "", ((string)(o.targetComponentID)));
            // exposeToOverview and persHidden are written only when their Specified flags are set,
            // whatever their value. A value assigned without setting the flag is dropped, and a
            // set flag writes "false" explicitly.
            if ((o.exposeToOverviewSpecified == true)) {
                this.WriteAttribute("exposeToOverview", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)(o.exposeToOverview))));
            }
            // Priority navigation1 is treated as the default and leaves no attribute, so a reader
            // must assume navigation1 when the attribute is absent. Changing the default on one
            // side only would silently change the meaning of existing documents.
            if ((o.priority != global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes.low)) {
                this.WriteAttribute("priority", "", this.Write494_AssignedObjectPriorityTypes(((global::FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes)(o.priority))));
            }
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)(o.persHidden))));
            }
            // hideInReportList has no Specified flag. It is written only when true, so false and
            // absent mean the same thing and cannot be told apart after a round trip.
            if ((o.hideInReportList == true)) {
                this.WriteAttribute("hideInReportList", "", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)(o.hideInReportList))));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // ScopeRules is written last, after PropertyBag. A null value leaves the element out.
            global::FENVETIX.LS.UI.Core.Model.ScopeRulesType v549 = (global::FENVETIX.LS.UI.Core.Model.ScopeRulesType)o.ScopeRules;
            Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopeRulesType)(v549)), false, false);
            this.WriteEndElement(o);
        }
    }
}
