namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Xml.Linq;

    public partial class FlexLeadingAnchorType : FlexLeadingBaseAnchorType, Xml.Schema.Linq.IXMetaData {
        public System.Collections.Generic.IList<FlexLayoutCompOverviewType> LayoutCompOverview {
            get {
                if ((this.LayoutCompOverviewField==null)) {
                    this.LayoutCompOverviewField = new Xml.Schema.Linq.XTypedList<FlexLayoutCompOverviewType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("LayoutCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.LayoutCompOverviewField;
            }
            set {
                if ((value == null)) {
                    this.LayoutCompOverviewField = null;
                }
                else {
                    if ((this.LayoutCompOverviewField==null)) {
                        this.LayoutCompOverviewField = Xml.Schema.Linq.XTypedList<FlexLayoutCompOverviewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("LayoutCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.LayoutCompOverviewField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexAddQuickLinkType> AddQuickLink {
            get {
                if ((this.AddQuickLinkField==null)) {
                    this.AddQuickLinkField = new Xml.Schema.Linq.XTypedList<FlexAddQuickLinkType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("AddQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddQuickLinkField;
            }
            set {
                if ((value == null)) {
                    this.AddQuickLinkField = null;
                }
                else {
                    if ((this.AddQuickLinkField==null)) {
                        this.AddQuickLinkField = Xml.Schema.Linq.XTypedList<FlexAddQuickLinkType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("AddQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddQuickLinkField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexRemoveQuickLinkType> RemoveQuickLink {
            get {
                if ((this.RemoveQuickLinkField==null)) {
                    this.RemoveQuickLinkField = new Xml.Schema.Linq.XTypedList<FlexRemoveQuickLinkType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RemoveQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RemoveQuickLinkField;
            }
            set {
                if ((value == null)) {
                    this.RemoveQuickLinkField = null;
                }
                else {
                    if ((this.RemoveQuickLinkField==null)) {
                        this.RemoveQuickLinkField = Xml.Schema.Linq.XTypedList<FlexRemoveQuickLinkType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RemoveQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.RemoveQuickLinkField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexAddQuickLinkGroupType> AddQuickLinkGroup {
            get {
                if ((this.AddQuickLinkGroupField==null)) {
                    this.AddQuickLinkGroupField = new Xml.Schema.Linq.XTypedList<FlexAddQuickLinkGroupType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("AddQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddQuickLinkGroupField;
            }
            set {
                if ((value == null)) {
                    this.AddQuickLinkGroupField = null;
                }
                else {
                    if ((this.AddQuickLinkGroupField==null)) {
                        this.AddQuickLinkGroupField = Xml.Schema.Linq.XTypedList<FlexAddQuickLinkGroupType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("AddQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddQuickLinkGroupField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexRemoveQuickLinkGroupType> RemoveQuickLinkGroup {
            get {
                if ((this.RemoveQuickLinkGroupField==null)) {
                    this.RemoveQuickLinkGroupField = new Xml.Schema.Linq.XTypedList<FlexRemoveQuickLinkGroupType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RemoveQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RemoveQuickLinkGroupField;
            }
            set {
                if ((value == null)) {
                    this.RemoveQuickLinkGroupField = null;
                }
                else {
                    if ((this.RemoveQuickLinkGroupField==null)) {
                        this.RemoveQuickLinkGroupField = Xml.Schema.Linq.XTypedList<FlexRemoveQuickLinkGroupType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RemoveQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.RemoveQuickLinkGroupField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<SetOnScreenHelpType> SetOnScreenHelp {
            get {
                if ((this.SetOnScreenHelpField==null)) {
                    this.SetOnScreenHelpField = new Xml.Schema.Linq.XTypedList<SetOnScreenHelpType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SetOnScreenHelp", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.SetOnScreenHelpField;
            }
            set {
                if ((value == null)) {
                    this.SetOnScreenHelpField = null;
                }
                else {
                    if ((this.SetOnScreenHelpField==null)) {
                        this.SetOnScreenHelpField = Xml.Schema.Linq.XTypedList<SetOnScreenHelpType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SetOnScreenHelp", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SetOnScreenHelpField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<SetAccessibilityModeType> SetAccessibilityMode {
            get {
                if ((this.SetAccessibilityModeField==null)) {
                    this.SetAccessibilityModeField = new Xml.Schema.Linq.XTypedList<SetAccessibilityModeType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SetAccessibilityMode", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.SetAccessibilityModeField;
            }
            set {
                if ((value == null)) {
                    this.SetAccessibilityModeField = null;
                }
                else {
                    if ((this.SetAccessibilityModeField==null)) {
                        this.SetAccessibilityModeField = Xml.Schema.Linq.XTypedList<SetAccessibilityModeType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SetAccessibilityMode", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SetAccessibilityModeField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<SetCountryCodeType> SetCountryCode {
            get {
                if ((this.SetCountryCodeField==null)) {
                    this.SetCountryCodeField = new Xml.Schema.Linq.XTypedList<SetCountryCodeType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SetCountryCode", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.SetCountryCodeField;
            }
            set {
                if ((value == null)) {
                    this.SetCountryCodeField = null;
                }
                else {
                    if ((this.SetCountryCodeField==null)) {
                        this.SetCountryCodeField = Xml.Schema.Linq.XTypedList<SetCountryCodeType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SetCountryCode", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SetCountryCodeField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexCollapseExpandOVCompType> CollapseExpandCompOverview {
            get {
                if ((this.CollapseExpandCompOverviewField==null)) {
                    this.CollapseExpandCompOverviewField = new Xml.Schema.Linq.XTypedList<FlexCollapseExpandOVCompType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("CollapseExpandCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.CollapseExpandCompOverviewField;
            }
            set {
                if ((value == null)) {
                    this.CollapseExpandCompOverviewField = null;
                }
                else {
                    if ((this.CollapseExpandCompOverviewField==null)) {
                        this.CollapseExpandCompOverviewField = Xml.Schema.Linq.XTypedList<FlexCollapseExpandOVCompType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("CollapseExpandCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CollapseExpandCompOverviewField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexHeaderTitleOVCompType> HeaderTitleCompOverview {
            get {
                if ((this.HeaderTitleCompOverviewField==null)) {
                    this.HeaderTitleCompOverviewField = new Xml.Schema.Linq.XTypedList<FlexHeaderTitleOVCompType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("HeaderTitleCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.HeaderTitleCompOverviewField;
            }
            set {
                if ((value == null)) {
                    this.HeaderTitleCompOverviewField = null;
                }
                else {
                    if ((this.HeaderTitleCompOverviewField==null)) {
                        this.HeaderTitleCompOverviewField = Xml.Schema.Linq.XTypedList<FlexHeaderTitleOVCompType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("HeaderTitleCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.HeaderTitleCompOverviewField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<SetTabbedNavigationType> SetTabbedNavigation {
            get {
                if ((this.SetTabbedNavigationField==null)) {
                    this.SetTabbedNavigationField = new Xml.Schema.Linq.XTypedList<SetTabbedNavigationType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SetTabbedNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.SetTabbedNavigationField;
            }
            set {
                if ((value == null)) {
                    this.SetTabbedNavigationField = null;
                }
                else {
                    if ((this.SetTabbedNavigationField==null)) {
                        this.SetTabbedNavigationField = Xml.Schema.Linq.XTypedList<SetTabbedNavigationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SetTabbedNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SetTabbedNavigationField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexChangeControlType> ChangeControlType {
            get {
                if ((this.ChangeControlTypeField==null)) {
                    this.ChangeControlTypeField = new Xml.Schema.Linq.XTypedList<FlexChangeControlType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ChangeControlType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeControlTypeField;
            }
            set {
                if ((value == null)) {
                    this.ChangeControlTypeField = null;
                }
                else {
                    if ((this.ChangeControlTypeField==null)) {
                        this.ChangeControlTypeField = Xml.Schema.Linq.XTypedList<FlexChangeControlType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ChangeControlType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeControlTypeField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexWorkCenterListType> WorkCenterList {
            get {
                if ((this.WorkCenterListField==null)) {
                    this.WorkCenterListField = new Xml.Schema.Linq.XTypedList<FlexWorkCenterListType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("WorkCenterList", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.WorkCenterListField;
            }
            set {
                if ((value == null)) {
                    this.WorkCenterListField = null;
                }
                else {
                    if ((this.WorkCenterListField==null)) {
                        this.WorkCenterListField = Xml.Schema.Linq.XTypedList<FlexWorkCenterListType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("WorkCenterList", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.WorkCenterListField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<ReplaceSectionGroupItemWithImageType> ReplaceSectionGroupItemWithImage {
            get {
                if ((this.ReplaceSectionGroupItemWithImageField==null)) {
                    this.ReplaceSectionGroupItemWithImageField = new Xml.Schema.Linq.XTypedList<ReplaceSectionGroupItemWithImageType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ReplaceSectionGroupItemWithImage", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ReplaceSectionGroupItemWithImageField;
            }
            set {
                if ((value == null)) {
                    this.ReplaceSectionGroupItemWithImageField = null;
                }
                else {
                    if ((this.ReplaceSectionGroupItemWithImageField==null)) {
                        this.ReplaceSectionGroupItemWithImageField = Xml.Schema.Linq.XTypedList<ReplaceSectionGroupItemWithImageType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ReplaceSectionGroupItemWithImage", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ReplaceSectionGroupItemWithImageField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexAddECType> AddEmbeddedComponent {
            get {
                if ((this.AddEmbeddedComponentField==null)) {
                    this.AddEmbeddedComponentField = new Xml.Schema.Linq.XTypedList<FlexAddECType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddEmbeddedComponentField;
            }
            set {
                if ((value == null)) {
                    this.AddEmbeddedComponentField = null;
                }
                else {
                    if ((this.AddEmbeddedComponentField==null)) {
                        this.AddEmbeddedComponentField = Xml.Schema.Linq.XTypedList<FlexAddECType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddEmbeddedComponentField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexRemoveECType> RemoveEmbeddedComponent {
            get {
                if ((this.RemoveEmbeddedComponentField==null)) {
                    this.RemoveEmbeddedComponentField = new Xml.Schema.Linq.XTypedList<FlexRemoveECType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RemoveEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RemoveEmbeddedComponentField;
            }
            set {
                if ((value == null)) {
                    this.RemoveEmbeddedComponentField = null;
                }
                else {
                    if ((this.RemoveEmbeddedComponentField==null)) {
                        this.RemoveEmbeddedComponentField = Xml.Schema.Linq.XTypedList<FlexRemoveECType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RemoveEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.RemoveEmbeddedComponentField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexAddECToCCType> AddECToCC {
            get {
                if ((this.AddECToCCField==null)) {
                    this.AddECToCCField = new Xml.Schema.Linq.XTypedList<FlexAddECToCCType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("AddECToCC", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddECToCCField;
            }
            set {
                if ((value == null)) {
                    this.AddECToCCField = null;
                }
                else {
                    if ((this.AddECToCCField==null)) {
                        this.AddECToCCField = Xml.Schema.Linq.XTypedList<FlexAddECToCCType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("AddECToCC", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddECToCCField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<FlexRemoveECFromCCType> RemoveECFromCC {
            get {
                if ((this.RemoveECFromCCField==null)) {
                    this.RemoveECFromCCField = new Xml.Schema.Linq.XTypedList<FlexRemoveECFromCCType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RemoveECFromCC", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RemoveECFromCCField;
            }
            set {
                if ((value == null)) {
                    this.RemoveECFromCCField = null;
                }
                else {
                    if ((this.RemoveECFromCCField==null)) {
                        this.RemoveECFromCCField = Xml.Schema.Linq.XTypedList<FlexRemoveECFromCCType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RemoveECFromCC", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.RemoveECFromCCField, value);
                    }
                }
            }
        }
    }
}
