namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    
    
    /// <summary>
    ///Für eine Änderung vom Typ flexibler Content (Ankertyp flexibel) sind alle Änderungsvorgänge zulässig, die auf dem Root-Element des Ankertyps flexibel funktionieren (z. B. einen Abschnitt hinzufügen oder entfernen). Zusätzlich bestehen erweiterte Funktionen für das Design Time-Framework im Rahmen von Change Studio.
    ///</summary>
    public partial class FlexLeadingAnchorType : FlexLeadingBaseAnchorType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ FlexResizeDashboardType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="ResizeDashboard"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="ResizeDashboard"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FlexResizeDashboardType> ResizeDashboard
        {
            // The list wrapper is created lazily on first read, so a getter never returns null
            // even when the element is absent; reading alone adds no XML element.
            get
            {
                // The getter and setter pairs below all follow this same pattern and differ only
                // in element name and item type, so a change to one should be made to all of them.
                if ((ResizeDashboardField == null))
                {
                    // Every list in this class is bound to this element, the shared type manager
                    // and the uimodelchange-1.0 namespace; a child in another namespace or under
                    // another local name will not show up in this list.
                    ResizeDashboardField = new Xml.Schema.Linq.XTypedList<FlexResizeDashboardType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ResizeDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ResizeDashboardField;
            }
            set
            {
                // Assigning null drops only the cached wrapper; what happens to ResizeDashboard
                // elements already in the underlying XML is decided by the library, not by this
                // setter.
                if ((value == null))
                {
                    ResizeDashboardField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one bound to this element and fills
                    // it from the given items in a single step.
                    if ((this.ResizeDashboardField == null))
                    {
                        this.ResizeDashboardField = Xml.Schema.Linq.XTypedList<FlexResizeDashboardType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ResizeDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // With a wrapper already present, SetList replaces its contents in place,
                        // so callers holding the list returned earlier keep seeing the current
                        // elements.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ResizeDashboardField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ FlexChangeTitleDashboardType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="ChangeTitleDashboard"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="ChangeTitleDashboard"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FlexChangeTitleDashboardType> ChangeTitleDashboard
        {
            // Same lazy creation as for ResizeDashboard: the first read binds a wrapper to the
            // ChangeTitleDashboard children and never yields null.
            get
            {
                if ((ChangeTitleDashboardField == null))
                {
                    ChangeTitleDashboardField = new Xml.Schema.Linq.XTypedList<FlexChangeTitleDashboardType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeTitleDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeTitleDashboardField;
            }
            set
            {
                // Null clears the cached wrapper only; a later read rebuilds it from the element's
                // current children.
                if ((value == null))
                {
                    ChangeTitleDashboardField = null;
                }
                else
                {
                    if ((this.ChangeTitleDashboardField == null))
                    {
                        this.ChangeTitleDashboardField = Xml.Schema.Linq.XTypedList<FlexChangeTitleDashboardType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeTitleDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the contents of the existing wrapper rather than swapping it,
                        // so earlier references stay valid.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeTitleDashboardField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ FlexAssignDashboardType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="AssignDashboard"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="AssignDashboard"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FlexAssignDashboardType> AssignDashboard
        {
            // Lazily binds to the AssignDashboard children; an empty list means there are no such
            // elements.
            get
            {
                if ((AssignDashboardField == null))
                {
                    AssignDashboardField = new Xml.Schema.Linq.XTypedList<FlexAssignDashboardType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AssignDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AssignDashboardField;
            }
            set
            {
                // Null resets the cache; the next getter call makes a fresh wrapper.
                if ((value == null))
                {
                    AssignDashboardField = null;
                }
                else
                {
                    if ((this.AssignDashboardField == null))
                    {
                        this.AssignDashboardField = Xml.Schema.Linq.XTypedList<FlexAssignDashboardType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AssignDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces items in place in the existing AssignDashboard wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(this.AssignDashboardField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ FlexPinDashboardType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="PinDashboard"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="PinDashboard"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FlexPinDashboardType> PinDashboard
        {
            // Lazily binds to the PinDashboard children and never returns null.
            get
            {
                if ((PinDashboardField == null))
                {
                    PinDashboardField = new Xml.Schema.Linq.XTypedList<FlexPinDashboardType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PinDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.PinDashboardField;
            }
            set
            {
                // Null resets the cached PinDashboard wrapper only.
                if ((value == null))
                {
                    PinDashboardField = null;
                }
                else
                {
                    if ((this.PinDashboardField == null))
                    {
                        this.PinDashboardField = Xml.Schema.Linq.XTypedList<FlexPinDashboardType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PinDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Keeps the same wrapper instance and replaces what it holds.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PinDashboardField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ FlexChangePaneContainerVisibilityType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="ChangePaneContainerVisibility"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="ChangePaneContainerVisibility"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FlexChangePaneContainerVisibilityType> ChangePaneContainerVisibility
        {
            // Lazily binds to the ChangePaneContainerVisibility children.
            get
            {
                if ((ChangePaneContainerVisibilityField == null))
                {
                    ChangePaneContainerVisibilityField = new Xml.Schema.Linq.XTypedList<FlexChangePaneContainerVisibilityType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangePaneContainerVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangePaneContainerVisibilityField;
            }
            set
            {
                // Null only clears the cache; a later read rebinds to the XML.
                if ((value == null))
                {
                    ChangePaneContainerVisibilityField = null;
                }
                else
                {
                    if ((this.ChangePaneContainerVisibilityField == null))
                    {
                        this.ChangePaneContainerVisibilityField = Xml.Schema.Linq.XTypedList<FlexChangePaneContainerVisibilityType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangePaneContainerVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces in place, keeping earlier references to this list current.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangePaneContainerVisibilityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ AddConditionType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="AddCondition"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="AddCondition"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<AddConditionType> AddCondition
        {
            // Lazily binds to the AddCondition children.
            get
            {
                if ((AddConditionField == null))
                {
                    AddConditionField = new Xml.Schema.Linq.XTypedList<AddConditionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddCondition", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddConditionField;
            }
            set
            {
                // Null resets the AddCondition cache.
                if ((value == null))
                {
                    AddConditionField = null;
                }
                else
                {
                    if ((this.AddConditionField == null))
                    {
                        this.AddConditionField = Xml.Schema.Linq.XTypedList<AddConditionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddCondition", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the AddCondition items in the existing wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddConditionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ FarcasterLayoutCTType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="FarcasterLayout"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="FarcasterLayout"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FarcasterLayoutCTType> FarcasterLayout
        {
            // Lazily binds to the FarcasterLayout children; the item type is
            // FarcasterLayoutCTType.
            get
            {
                if ((FarcasterLayoutField == null))
                {
                    FarcasterLayoutField = new Xml.Schema.Linq.XTypedList<FarcasterLayoutCTType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FarcasterLayout", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.FarcasterLayoutField;
            }
            set
            {
                // Null resets the FarcasterLayout cache.
                if ((value == null))
                {
                    FarcasterLayoutField = null;
                }
                else
                {
                    if ((this.FarcasterLayoutField == null))
                    {
                        this.FarcasterLayoutField = Xml.Schema.Linq.XTypedList<FarcasterLayoutCTType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FarcasterLayout", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the FarcasterLayout items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.FarcasterLayoutField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ FarcasterDataCTType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="FarcasterData"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="FarcasterData"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FarcasterDataCTType> FarcasterData
        {
            // Lazily binds to the FarcasterData children; the item type is FarcasterDataCTType.
            get
            {
                if ((FarcasterDataField == null))
                {
                    FarcasterDataField = new Xml.Schema.Linq.XTypedList<FarcasterDataCTType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FarcasterData", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.FarcasterDataField;
            }
            set
            {
                // Null resets the FarcasterData cache.
                if ((value == null))
                {
                    FarcasterDataField = null;
                }
                else
                {
                    if ((this.FarcasterDataField == null))
                    {
                        this.FarcasterDataField = Xml.Schema.Linq.XTypedList<FarcasterDataCTType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FarcasterData", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the FarcasterData items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.FarcasterDataField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ FlexCollapseExpandBasePane ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="CollapseExpandBasePane"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="CollapseExpandBasePane"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FlexCollapseExpandBasePane> CollapseExpandBasePane
        {
            // Lazily binds to the CollapseExpandBasePane children; its item type,
            // FlexCollapseExpandBasePane, has no Type suffix, unlike the other lists.
            get
            {
                if ((CollapseExpandBasePaneField == null))
                {
                    CollapseExpandBasePaneField = new Xml.Schema.Linq.XTypedList<FlexCollapseExpandBasePane>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CollapseExpandBasePane", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.CollapseExpandBasePaneField;
            }
            set
            {
                // Null resets the CollapseExpandBasePane cache.
                if ((value == null))
                {
                    CollapseExpandBasePaneField = null;
                }
                else
                {
                    if ((this.CollapseExpandBasePaneField == null))
                    {
                        this.CollapseExpandBasePaneField = Xml.Schema.Linq.XTypedList<FlexCollapseExpandBasePane>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CollapseExpandBasePane", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the CollapseExpandBasePane items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.CollapseExpandBasePaneField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ FlexExpandCollapseSectionGroupType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="ExpandCollapseSectionGroup"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="ExpandCollapseSectionGroup"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FlexExpandCollapseSectionGroupType> ExpandCollapseSectionGroup
        {
            // Lazily binds to the ExpandCollapseSectionGroup children.
            get
            {
                if ((ExpandCollapseSectionGroupField == null))
                {
                    ExpandCollapseSectionGroupField = new Xml.Schema.Linq.XTypedList<FlexExpandCollapseSectionGroupType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ExpandCollapseSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ExpandCollapseSectionGroupField;
            }
            set
            {
                // Null resets the ExpandCollapseSectionGroup cache.
                if ((value == null))
                {
                    ExpandCollapseSectionGroupField = null;
                }
                else
                {
                    if ((this.ExpandCollapseSectionGroupField == null))
                    {
                        this.ExpandCollapseSectionGroupField = Xml.Schema.Linq.XTypedList<FlexExpandCollapseSectionGroupType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ExpandCollapseSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the ExpandCollapseSectionGroup items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ExpandCollapseSectionGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ PageLayoutConditionType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="AddPageLayoutCondition"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="AddPageLayoutCondition"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionType> AddPageLayoutCondition
        {
            // The item type here comes from the UXController namespace, yet the element name and
            // namespace are still those of uimodelchange-1.0, and the same type manager resolves
            // it.
            get
            {
                if ((AddPageLayoutConditionField == null))
                {
                    AddPageLayoutConditionField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddPageLayoutCondition", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddPageLayoutConditionField;
            }
            set
            {
                // Null resets the AddPageLayoutCondition cache.
                if ((value == null))
                {
                    AddPageLayoutConditionField = null;
                }
                else
                {
                    if ((this.AddPageLayoutConditionField == null))
                    {
                        this.AddPageLayoutConditionField = Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddPageLayoutCondition", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the AddPageLayoutCondition items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddPageLayoutConditionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ AddCustomActionType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="AddCustomAction"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="AddCustomAction"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<AddCustomActionType> AddCustomAction
        {
            // Lazily binds to the AddCustomAction children.
            get
            {
                if ((AddCustomActionField == null))
                {
                    AddCustomActionField = new Xml.Schema.Linq.XTypedList<AddCustomActionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddCustomAction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddCustomActionField;
            }
            set
            {
                // Null resets the AddCustomAction cache.
                if ((value == null))
                {
                    AddCustomActionField = null;
                }
                else
                {
                    if ((this.AddCustomActionField == null))
                    {
                        this.AddCustomActionField = Xml.Schema.Linq.XTypedList<AddCustomActionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddCustomAction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the AddCustomAction items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddCustomActionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ CreateNewSectionGroupType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="CreateNewSectionGroup"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="CreateNewSectionGroup"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<CreateNewSectionGroupType> CreateNewSectionGroup
        {
            // Lazily binds to the CreateNewSectionGroup children.
            get
            {
                if ((CreateNewSectionGroupField == null))
                {
                    CreateNewSectionGroupField = new Xml.Schema.Linq.XTypedList<CreateNewSectionGroupType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CreateNewSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.CreateNewSectionGroupField;
            }
            set
            {
                // Null resets the CreateNewSectionGroup cache.
                if ((value == null))
                {
                    CreateNewSectionGroupField = null;
                }
                else
                {
                    if ((this.CreateNewSectionGroupField == null))
                    {
                        this.CreateNewSectionGroupField = Xml.Schema.Linq.XTypedList<CreateNewSectionGroupType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CreateNewSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the CreateNewSectionGroup items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.CreateNewSectionGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ ChangeElementSequenceType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="ChangeElementSequence"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="ChangeElementSequence"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<ChangeElementSequenceType> ChangeElementSequence
        {
            // Lazily binds to the ChangeElementSequence children.
            get
            {
                if ((ChangeElementSequenceField == null))
                {
                    ChangeElementSequenceField = new Xml.Schema.Linq.XTypedList<ChangeElementSequenceType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeElementSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeElementSequenceField;
            }
            set
            {
                // Null resets the ChangeElementSequence cache.
                if ((value == null))
                {
                    ChangeElementSequenceField = null;
                }
                else
                {
                    if ((this.ChangeElementSequenceField == null))
                    {
                        this.ChangeElementSequenceField = Xml.Schema.Linq.XTypedList<ChangeElementSequenceType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeElementSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the ChangeElementSequence items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeElementSequenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ ChangePropertiesType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="ChangeProperties"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="ChangeProperties"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<ChangePropertiesType> ChangeProperties
        {
            // Lazily binds to the ChangeProperties children.
            get
            {
                if ((ChangePropertiesField == null))
                {
                    ChangePropertiesField = new Xml.Schema.Linq.XTypedList<ChangePropertiesType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeProperties", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangePropertiesField;
            }
            set
            {
                // Null resets the ChangeProperties cache.
                if ((value == null))
                {
                    ChangePropertiesField = null;
                }
                else
                {
                    if ((this.ChangePropertiesField == null))
                    {
                        this.ChangePropertiesField = Xml.Schema.Linq.XTypedList<ChangePropertiesType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeProperties", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the ChangeProperties items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangePropertiesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ ChangeColSpanType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="ChangeColSpan"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="ChangeColSpan"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<ChangeColSpanType> ChangeColSpan
        {
            // Lazily binds to the ChangeColSpan children.
            get
            {
                if ((ChangeColSpanField == null))
                {
                    ChangeColSpanField = new Xml.Schema.Linq.XTypedList<ChangeColSpanType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeColSpan", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeColSpanField;
            }
            set
            {
                // Null resets the ChangeColSpan cache.
                if ((value == null))
                {
                    ChangeColSpanField = null;
                }
                else
                {
                    if ((this.ChangeColSpanField == null))
                    {
                        this.ChangeColSpanField = Xml.Schema.Linq.XTypedList<ChangeColSpanType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeColSpan", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the ChangeColSpan items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeColSpanField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ ChangeCompanyLogoType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="ChangeCompanyLogo"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="ChangeCompanyLogo"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<ChangeCompanyLogoType> ChangeCompanyLogo
        {
            // Lazily binds to the ChangeCompanyLogo children.
            get
            {
                if ((ChangeCompanyLogoField == null))
                {
                    ChangeCompanyLogoField = new Xml.Schema.Linq.XTypedList<ChangeCompanyLogoType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeCompanyLogo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeCompanyLogoField;
            }
            set
            {
                // Null resets the ChangeCompanyLogo cache.
                if ((value == null))
                {
                    ChangeCompanyLogoField = null;
                }
                else
                {
                    if ((this.ChangeCompanyLogoField == null))
                    {
                        this.ChangeCompanyLogoField = Xml.Schema.Linq.XTypedList<ChangeCompanyLogoType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeCompanyLogo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the ChangeCompanyLogo items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeCompanyLogoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Repräsentiert ein minOccurs 0 und ein maxOccurs unbegrenztes Element der vom Typ ChangeBackgroundCSSType ist.
        ///
        /// <para>
        /// Verwenden Sie den Getter, um den Wert der zugewiesenen <see cref="ChangeBackgroundCSS"/> zu erhalten
        /// für eine nicht-null Instanz dieser Klasse.</para>
        /// <para>
        /// Verwenden Sie den Setter, um den Wert nicht-null zu der <see cref="ChangeBackgroundCSS"/> assigned in
        /// zu an einer nicht-null Instanz dieser Klasse zuweisen.
        /// </para>
        /// </summary>
        public System.Collections.Generic.IList<ChangeBackgroundCSSType> ChangeBackgroundCSS
        {
            // Lazily binds to the ChangeBackgroundCSS children.
            get
            {
                if ((ChangeBackgroundCSSField == null))
                {
                    ChangeBackgroundCSSField = new Xml.Schema.Linq.XTypedList<ChangeBackgroundCSSType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeBackgroundCSS", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeBackgroundCSSField;
            }
            set
            {
                // Null resets the ChangeBackgroundCSS cache.
                if ((value == null))
                {
                    ChangeBackgroundCSSField = null;
                }
                else
                {
                    if ((this.ChangeBackgroundCSSField == null))
                    {
                        this.ChangeBackgroundCSSField = Xml.Schema.Linq.XTypedList<ChangeBackgroundCSSType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeBackgroundCSS", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // Replaces the ChangeBackgroundCSS items in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeBackgroundCSSField, value);
                    }
                }
            }
        }
    }
}
