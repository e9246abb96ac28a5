/*
 * Turns XML elements into the Flex and UX change-model objects of this namespace, one private Read
 * method per type, each entered with the reader on that type's start tag. Every method follows the
 * same order: read xsi:type and xsi:nil, reject a foreign type or hand it to a derived reader,
 * create the object, fill it from attributes matched by name and namespace, then walk the child
 * nodes up to the end tag. Nested elements go to the Read method for their own type, so one call
 * can reach several others, such as OBN info to its bindings or ID config to OVS info and its
 * context parameters. The id fields hold the names these matches use and are shared by every
 * method. Unexpected attributes and nodes go to UnknownNode and reading goes on, but bad enum,
 * boolean or integer text, or a foreign xsi:type, throws and ends the whole read.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Each idNNNN field holds one name that the Read methods compare by reference with
        /// Reader.LocalName, Reader.NamespaceURI or the parts of an xsi:type. None of the methods
        /// here assigns them, so they must already hold their values before the first Read call. A
        /// field that is still null never equals a name the reader returns, and every match against
        /// it would fall through to UnknownNode or the unknown-type throw.
        /// </summary>
        private string id4601_AddEmbeddedICP;
        private string id4602_ConfigMashupURL;
        private string id4603_AddDefaultSetNew;
        private string id4604_AddWoCOrder;
        private string id4605_RemoveWoCOrder;
        private string id4606_RemoveButton;
        private string id4607_AddUIDependency;
        private string id4608_ChangeImageSettings;
        private string id4609_ChangeFieldOrder;
        private string id4610_ShowHideKPI;
        private string id4611_ChangeIdentificationRegionLabel;
        private string id4612_ChangeColumnWidth;
        private string id4613_ConfigureGroupSequence;
        private string id4614_RemoveCommonTask;
        private string id4615_AddCommonTask;
        private string id4616_ChangeCommonTaskTitle;
        private string id4617_AddOBNInfoOnToolbar;
        private string id4618_AddOBNInfoOnSectionGroup;
        private string id4619_FavouriteList;
        private string id4620_ChangingTextEditRowCount;
        private string id4621_ChangingIDConfig;
        private string id4622_ExpandedComponentsOverview;
        private string id4623_NewCCPath;
        private string id4624_ChangeNavigationItemTitle;
        private string id4625_ChangeNavigationItemVisibility;
        private string id4626_ChangeNavigationItemOrder;
        private string id4627_MoveDroppedElement;
        private string id4628_AddNewFacet;
        private string id4629_AddDashboard;
        private string id4630_RemoveDashboard;
        private string id4631_ConfigDashboard;
        private string id4632_ResizeDashboard;
        private string id4633_ChangeTitleDashboard;
        private string id4634_AssignDashboard;
        private string id4635_PinDashboard;
        private string id4636_ChangePaneContainerVisibility;
        private string id4637_AddCondition;
        private string id4640_CollapseExpandBasePane;
        private string id4641_ExpandCollapseSectionGroup;
        private string id4642_AddPageLayoutCondition;
        private string id4643_AddCustomAction;
        private string id4644_CreateNewSectionGroup;
        private string id4645_ChangeElementSequence;
        private string id4646_ChangeProperties;
        private string id4647_ChangeColSpan;
        private string id4648_ChangeCompanyLogo;
        private string id4649_ChangeBackgroundCSS;
        private string id4650_AddLaunchpadTile;
        private string id4651_AddLaunchpadGroup;
        private string id4652_ChangePersHidden;
        private string id4653_ConfigureFilter;
        private string id4654_ChangeLogoAlignment;
        private string id4655_ChangeLogo;
        private string id4656_ChangeCustomConfiguration;
        private string id4657_ChangePrintStyle;
        private string id4658_AddElement;
        private string id4659_RemoveElement;
        private string id4660_MoveElement;
        /// <summary>
        /// Type names such as this one are compared only with the name part of an xsi:type, always
        /// together with id634_Item, or id820_Item for the UX types, as the namespace. The plain
        /// names after it are attribute or element local names.
        /// </summary>
        private string id4661_FlexAddWoCOrderType;
        /// <summary>
        /// refComponentID and absolutePosition are attribute names of FlexAddWoCOrderType. In every
        /// attribute test in these methods, attribute names are paired with id2_Item as the
        /// namespace and never with id634_Item, which is kept for element and type names.
        /// </summary>
        private string id4662_refComponentID;
        private string id4663_absolutePosition;
        private string id4664_FlexAddUIDependencyType;
        private string id4665_Prerequisite;
        private string id4666_TechnicalConflict;
        private string id4667_SoDConflict;
        private string id4668_FlexOBNInfoType;
        private string id4669_FlexOBNInfoOnToolbarType;
        private string id4670_FlexOBNInfoOnSectionGroupType;
        private string id4671_ptp_package;
        private string id4672_ptp_ref;
        private string id4673_bo_ns;
        private string id4674_bo;
        private string id4675_bo_node;
        private string id4676_bo_op;
        private string id4677_ctx_attr;
        private string id4678_OBNListBinding;
        private string id4679_OBNSimpleBinding;
        private string id4680_FlexIdentificationRegionLabelType;
        private string id4681_itemId;
        private string id4682_FlexConfigureGroupSequenceType;
        private string id4683_ColumnGroupSequence;
        private string id4684_FlexIDConfigType;
        private string id4685_ovsRefId;
        private string id4686_OVSInfo;
        private string id4687_OBNInfo;
        private string id4688_FlexExpandCollapseSectionGroupType;
        private string id4689_isCollapsed;
        private string id4690_isButton;
        private string id4691_labelPoolId;
        private string id4692_tooltip;
        private string id4693_tooltipPoolId;
        private string id4694_refId;
        private string id4695_FlexChangeFieldOrderType;
        private string id4696_FlexRemoveCommonTaskType;
        private string id4697_FlexAddCommonTaskType;
        private string id4698_absPosition;
        private string id4699_FlexChangeCommonTaskTitleType;
        private string id4700_FlexFavouriteListTypeFavouriteListItem;
        private string id4701_target;
        private string id4702_FlexFavouriteListType;
        private string id4703_FavouriteListItem;
        private string id4704_FlexChangingTextEditRowCountType;
        private string id4705_rowsCount;
        private string id4706_FlexOVSInfoType;
        private string id4707_ovsComponentPath;
        private string id4708_explanation;
        private string id4709_explanationPoolId;
        private string id4710_descriptionBinding;
        private string id4711_identifierDescriptionNamespace;
        private string id4712_FlexResizeDashboardType;
        private string id4713_FlexChangeTitleDashboardType;
        private string id4714_FlexAssignDashboardType;
        private string id4715_titleTextPoolId;
        private string id4716_FlexPinDashboardType;
        private string id4717_FlexChangePaneContainerVisibilityType;
        private string id4718_paneContainerId;
        private string id4719_BindingConditionType;
        private string id4721_isEqual;
        private string id4722_AddConditionType;
        private string id4723_conditionId;
        private string id4724_propertyType;
        private string id4725_controlId;
        /// <summary>
        /// Static and the name in id1279_Binding are the two element names
        /// Read2219_AddConditionType accepts for its single Item. A Static element produces a
        /// FallbackConditionType, not a type named after the element.
        /// </summary>
        private string id4726_Static;
        private string id4727_UXConflictType;
        private string id4728_ObjectType1;
        private string id4729_ObjectID1;
        private string id4730_ObjectType2;
        private string id4731_ObjectID2;
        private string id4732_Reason;
        private string id4733_UXSoDConflictType;
        private string id4734_Resolution;
        private string id4735_UXDependencyType;
        private string id4736_FlexChangeImageSettingsType;
        private string id4737_FlexOBNBindingListType;
        private string id4738_ptp_list_para;
        private string id4739_data_list_para;
        private string id4740_sel_rows;
        /// <summary>
        /// Element name that Read2197_FlexOVSInfoType reads at most once into
        /// DescriptionBindingDataField through Read477_FlexAddDataFieldType. It differs from the
        /// descriptionBinding attribute, which is a plain string.
        /// </summary>
        private string id4741_DescriptionBindingDataField;
        private string id4742_FlexOVSContextParameterType;
        private string id4743_isNameBound;
        private string id4744_isValueBound;
        private string id4745_isVisibleBound;
        private string id4746_FallbackConditionType;
        private string id4747_ReadAccessLogging;
        
        /// <summary>
        /// Builds a FlexAddWoCOrderType from attributes alone; the type allows no child content, so
        /// a self-closing tag gives the complete result. Of its four attributes, position is
        /// converted and absolutePosition is normalised; the other two are copied as written. It
        /// returns null only when isNullable is true and xsi:nil marks the element.
        /// </summary>
        private FlexAddWoCOrderType Read2097_FlexAddWoCOrderType(bool isNullable, bool checkType) {
            // The xsi:type lookup comes before ReadNull and before any attribute is visited, while
            // the reader still sits on the start tag that GetXsiType inspects. Moving it below the
            // attribute loop would leave the reader on an attribute.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // Only an xsi:type that is present is checked. Its local name and namespace must be
            // the very strings held in id4661_FlexAddWoCOrderType and id634_Item, so the right
            // type name under any other namespace still throws.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4661_FlexAddWoCOrderType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before this return. An element that carries both xsi:nil and a
            // foreign xsi:type therefore throws instead of giving null.
            if ((isNull == true)) {
                return null;
            }
            // The new object starts with default field values. Any attribute that never appears
            // keeps its default: targetComponentID and refComponentID stay null, and
            // positionSpecified stays false.
            FlexAddWoCOrderType o = new FlexAddWoCOrderType();
            // Slots 0 to 3 follow the order targetComponentID, position, refComponentID,
            // absolutePosition, which is also the order of the names in the UnknownNode report
            // below.
            bool[] paramsRead = new bool[4];
            // Attributes are visited in document order, but each one is matched by name, so their
            // order on the element does not affect the result.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id897_targetComponentID) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // targetComponentID is copied exactly as written, with no trimming, no
                    // collapsing and no check that it is non-empty.
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id899_position) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        // The position text goes through the enum reader for FlexWoCPositionType.
                        // A value that reader does not know makes the whole read fail.
                        o.position = this.Read2096_FlexWoCPositionType(this.Reader.Value);
                        // positionSpecified is set only when the attribute is present. Without it,
                        // the enum's default value would be indistinguishable from an explicit
                        // one.
                        o.positionSpecified = true;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id4662_refComponentID) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            // Unlike absolutePosition below, refComponentID keeps any leading,
                            // trailing or repeated spaces exactly as written.
                            o.refComponentID = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id4663_absolutePosition) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                // absolutePosition is whitespace-collapsed, while the other
                                // attributes are not. For example, "  12   3 " becomes "12 3":
                                // leading and trailing spaces are dropped and inner runs are
                                // reduced to one space.
                                o.absolutePosition = base.CollapseWhitespace(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                // Namespace declarations pass silently. Every other attribute
                                // lands here, including one whose local name matches but whose
                                // prefix puts it outside id2_Item, and the read goes on with the
                                // next attribute.
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":targetComponentID, :position, :refComponentID, :absolutePosition");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop test first sees an element, text
            // or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            // ReaderCount is captured here so that CheckReaderCount can compare the reader's
            // progress on each pass against this starting point.
            int readerCount4 = this.ReaderCount;
            // FlexAddWoCOrderType takes no children. Every element or text node inside it is
            // reported and dropped, and only the end tag or the end of input ends the loop.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Both branches make the same call with an empty expected-names text, so a child
                // element and a stray text node are treated alike.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // ReadEndElement consumes this element's end tag and leaves the reader on whatever
            // follows, for the caller's own loop to handle.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAddUIDependencyType purely from child elements: an optional Prerequisite,
        /// TechnicalConflict and SoDConflict, each read by its own UX reader. Every attribute other
        /// than a namespace declaration is reported, because this type defines none.
        /// </summary>
        private FlexAddUIDependencyType Read2103_FlexAddUIDependencyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Each of these Read methods checks only its own exact type and accepts no derived
                // xsi:type. Read2113_FlexOBNInfoType is the exception, since it redirects two
                // known subtypes.
                if (((object.ReferenceEquals(xsiType.Name, this.id4664_FlexAddUIDependencyType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddUIDependencyType o = new FlexAddUIDependencyType();
            // The slots are 0 for Prerequisite, 1 for TechnicalConflict and 2 for SoDConflict. A
            // repeated child of the same name goes to UnknownNode.
            bool[] paramsRead = new bool[3];
            // The attribute loop has no name tests at all. UnknownNode is called without an
            // expected-names text because no attribute is expected here.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element gives an object with all three child properties null and no
            // error.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // The three children may come in any order. For example, SoDConflict followed by
                // Prerequisite sets those two properties and leaves TechnicalConflict null.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id4665_Prerequisite) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true)))) {
                        // The child is read with isNullable false, so xsi:nil on Prerequisite is
                        // not turned into null here. checkType true makes a mismatching xsi:type
                        // on the child throw.
                        o.Prerequisite = this.Read2102_UXDependencyType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The child element name is matched in id634_Item, but
                        // Read2100_UXConflictType checks any xsi:type on that child against
                        // id820_Item. The tag and its declared type therefore belong to different
                        // namespaces.
                        if (((paramsRead[1] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id4666_TechnicalConflict) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true)))) {
                            o.TechnicalConflict = this.Read2100_UXConflictType(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id4667_SoDConflict) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true)))) {
                                // SoDConflict goes through Read2101_UXSoDConflictType, which
                                // accepts both Reason and Resolution children. The
                                // TechnicalConflict reader accepts only Reason.
                                o.SoDConflict = this.Read2101_UXSoDConflictType(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                // The expected-name text is only used for the unknown-node report.
                                // It lists all three children so the message names every accepted
                                // element.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Prerequisite, http://www.sap.com/a1s/cd/oberon/" +
                                        "uimodelchange-1.0:TechnicalConflict, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SoDConflict");
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content between the children is reported here and
                    // never stored on the object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Prerequisite, http://www.sap.com/a1s/cd/oberon/" +
                            "uimodelchange-1.0:TechnicalConflict, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SoDConflict");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the end tag so that the caller continues with the next sibling of this
            // element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an OBN info element and returns either the base type or, through xsi:type, one of
        /// its two derived types. That is why Read2198_FlexIDConfigType can store any of the three
        /// in its OBNInfo property. The base form carries eight string attributes and a mixed list
        /// of list and simple bindings.
        /// </summary>
        private FlexOBNInfoType Read2113_FlexOBNInfoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // This branch is entered only for an xsi:type whose name or namespace differs from
                // the base type. An xsi:type that names FlexOBNInfoType itself in id634_Item skips
                // it and goes on to the base reading below.
                if ((((object)(xsiType.Name) != (object)(id4668_FlexOBNInfoType)) 
                            || ((object)(xsiType.Namespace) != (object)(id634_Item)))) {
                    // Only the two derived types listed below are accepted; any other foreign type
                    // throws.
                    if ((((object)(xsiType.Name) == (object)(id4669_FlexOBNInfoOnToolbarType)) 
                                && ((object)(xsiType.Namespace) == (object)(id634_Item)))) {
                        // checkType is false here because the type was already settled. The
                        // derived reader parses the attributes and content itself, and this method
                        // returns without reading further.
                        return this.Read2112_FlexOBNInfoOnToolbarType(isNullable, false);
                    }
                    // The same namespace test applies here, so a section-group type name under any
                    // other namespace goes past both branches and reaches the throw.
                    if ((((object)(xsiType.Name) == (object)(id4670_FlexOBNInfoOnSectionGroupType)) 
                                && ((object)(xsiType.Namespace) == (object)(id634_Item)))) {
                        // The section-group reader is also called with checkType false. It accepts
                        // sixteen attributes, which include the eight read by the base path below.
                        return this.Read2111_FlexOBNInfoOnSectionGroupType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The base object is built only when there is no xsi:type or the xsi:type names the
            // base type itself.
            FlexOBNInfoType o = new FlexOBNInfoType();
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<object>();
            }
            // One list holds both kinds of binding as object, in document order. Consumers have to
            // test each item's type.
            System.Collections.Generic.List<object> items = o.Items;
            // There are nine slots but only 1 to 8 are used, one per attribute, and each one is
            // accepted once.
            bool[] paramsRead = new bool[9];
            // All eight base attributes are copied as plain strings with no conversion, so no
            // value read here can throw, unlike the enum and boolean attributes of the
            // section-group reader.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id4671_ptp_package)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o.ptp_package = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id4672_ptp_ref)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o.ptp_ref = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id4673_bo_ns)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            o.bo_ns = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id4674_bo)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                o.bo = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(id4675_bo_node)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    o.bo_node = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(id4676_bo_op)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        o.bo_op = this.Reader.Value;
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(id4677_ctx_attr)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                            o.ctx_attr = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((paramsRead[8] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(id965_constant)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                // constant is matched through id965_constant, a name
                                                // the derived readers also use, and they store it in
                                                // the same way.
                                                o.constant = this.Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // An attribute that only a derived type accepts,
                                                // such as text or refId, is reported here when the
                                                // element has no xsi:type naming that type. Without
                                                // xsi:type the element is always read as the base
                                                // type.
                                                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    base.UnknownNode(((object)(o)), ":ptp_package, :ptp_ref, :bo_ns, :bo, :bo_node, :bo_op, :ctx_attr, :constant");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Child elements have no paramsRead guard, so any number of bindings is accepted
                // and each one is appended. For example, two OBNListBinding children and one
                // OBNSimpleBinding child give Items a count of three.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)(id4678_OBNListBinding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id634_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // List bindings and simple bindings may be mixed freely; their
                            // relative order is kept in Items.
                            items.Add(((object)(this.Read2110_FlexOBNBindingListType(false, true))));
                        }
                    }
                    else {
                        if ((((object)(this.Reader.LocalName) == (object)(id4679_OBNSimpleBinding)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id634_Item)))) {
                            if ((items == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Simple bindings go through Read2109_FlexOBNBindingSimpleType
                                // with the same flags as list bindings, so neither kind of entry
                                // is ever null.
                                items.Add(((object)(this.Read2109_FlexOBNBindingSimpleType(false, true))));
                            }
                        }
                        else {
                            // Any other element, including a binding name under a different
                            // namespace, is reported and skipped, and Items is not changed.
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNListBinding, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNListBinding, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the end tag. The returned base object holds the attributes and the bindings
            // in document order.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexIdentificationRegionLabelType from the newLabel, language and itemId
        /// attributes and any number of Change children. Slots 1 to 3 track the attributes, and the
        /// repeating Change children have no slot.
        /// </summary>
        private FlexIdentificationRegionLabelType Read2144_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // Written in nested form, this is the same test as in the other readers: an xsi:type
            // that is present must match both name and namespace, or the read ends with an
            // exception.
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    if ((((object)(xsiType.Name) == (object)this.id4680_FlexIdentificationRegionLabelType) 
                                && ((object)(xsiType.Namespace) == (object)this.id634_Item)) == false) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexIdentificationRegionLabelType o = new FlexIdentificationRegionLabelType();
            // Change is created up front, so it is an empty list rather than null when no Change
            // children appear.
            if ((o.Change == null)) {
                o.Change = new System.Collections.Generic.List<FlexLabelBaseTypeChange>();
            }
            // The alias a_0_0 refers to the same list object as o.Change, so every Add through it
            // fills the property directly.
            System.Collections.Generic.List<FlexLabelBaseTypeChange> a_0_0 = o.Change;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1155_newLabel) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // Label and language are stored exactly as written, with no trimming or
                    // language-code validation.
                    o.newLabel = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id748_language) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.language = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id4681_itemId) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // itemId is the last of the three accepted attributes and is copied as
                    // written.
                    o.itemId = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)), ":newLabel, :language, :itemId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Change elements are appended in document order with no upper limit; three
                    // Change children give a list of three entries.
                    if ((((object)(this.Reader.LocalName) == (object)this.id1157_Change) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id634_Item))) {
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Nested Change entries are read by Read742_FlexLabelBaseTypeChange
                            // with type checking on. A mismatched xsi:type aborts the read.
                            a_0_0.Add(this.Read507_FlexLabelBaseTypeChange(false, true));
                        }
                    }
                    else {
                        // The report names only Change as expected, since the attributes were
                        // handled before the content loop.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                    }
                }
                else {
                    // Text between Change children is reported and discarded; the label value
                    // itself comes only from the newLabel attribute.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the end tag; the object holds the three attributes and every Change entry
            // that was read.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexConfigureGroupSequenceType from one listDefinitionId attribute and a list
        /// of ColumnGroupSequence children, each read by Read2448_Item.
        /// </summary>
        private FlexConfigureGroupSequenceType Read2155_FlexConfigureGroupSequenceType(bool isNullable, bool checkType) {
            // The xsi:type must be read before the attribute loop moves the reader off the element
            // start. When checkType is false, any xsi:type present is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    // Names are compared by reference, not by string value. This relies on the
                    // reader's name table giving back the same string instance as the id fields,
                    // so a reader built on a different name table would match nothing and report
                    // everything as unknown.
                    if ((((object)(xsiType.Name) == (object)this.id4682_FlexConfigureGroupSequenceType) 
                                && ((object)(xsiType.Namespace) == (object)this.id634_Item)) == false) {
                        // An element that declares a different xsi:type fails the whole read
                        // instead of being skipped. An element with no xsi:type is accepted as
                        // this type.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The list is created before any content is read, so callers get an empty list, never
            // null, for an empty element or one with no ColumnGroupSequence children.
            FlexConfigureGroupSequenceType o = new FlexConfigureGroupSequenceType();
            if ((o.ColumnGroupSequence == null)) {
                o.ColumnGroupSequence = new System.Collections.Generic.List<FlexConfigureGroupSequenceTypeColumnGroupSequence>();
            }
            System.Collections.Generic.List<FlexConfigureGroupSequenceTypeColumnGroupSequence> a_0_0 = o.ColumnGroupSequence;
            // Each slot is set when its attribute is first stored. A repeated attribute falls
            // through to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[2];
            // Attributes in the empty namespace are matched, as plain unprefixed attributes are. A
            // prefixed attribute with the same local name is reported as unknown.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1171_listDefinitionId) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // listDefinitionId is stored exactly as written, with no trimming or format
                    // check.
                    o.listDefinitionId = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)), ":listDefinitionId");
                }
            }
            // The reader is moved back to the element itself so that IsEmptyElement and
            // ReadStartElement see the element and not its last attribute.
            this.Reader.MoveToElement();
            // For a self-closing element there is no end tag for ReadEndElement to consume. Skip
            // steps past it, and the object is returned with only its attributes filled.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at the parent's end tag, or at None if the input ends early. In the
            // latter case ReadEndElement below throws rather than returning a partial object.
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)this.id4683_ColumnGroupSequence) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id634_Item))) {
                        if ((a_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each child is read with isNullable false and checkType true. Entries
                            // are therefore never null, and a child with a foreign xsi:type ends
                            // the read with an exception.
                            a_0_0.Add(this.Read2448_Item(false, true));
                        }
                    }
                    else {
                        // Unexpected elements and non-element nodes such as text are passed to
                        // UnknownNode. They are reported through the serializer's unknown-node
                        // events and are not kept on the object.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ColumnGroupSequence");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ColumnGroupSequence");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount is there to stop the loop if an iteration leaves the reader
                // where it was, so malformed input cannot make it spin forever.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag so that the caller's loop continues with the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexIDConfigType from an ovsRefId attribute and at most one OVSInfo and one
        /// OBNInfo child. Either child may be absent, and its property then stays null.
        /// </summary>
        private FlexIDConfigType Read2198_FlexIDConfigType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(id4684_FlexIDConfigType)) 
                            || ((object)(xsiType.Namespace) != (object)(id634_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexIDConfigType o = new FlexIDConfigType();
            // Slots 0 and 1 are used for the child elements and slot 2 for the attribute. Each one
            // is accepted once only.
            bool[] paramsRead = new bool[3];
            // ovsRefId is the only attribute. It is copied as written and is not compared with
            // anything in the OVSInfo child.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id4685_ovsRefId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o.ovsRefId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":ovsRefId");
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The two children may come in either order. A second OVSInfo or OBNInfo is
                    // reported as unknown and does not overwrite the first.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id4686_OVSInfo)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id634_Item))))) {
                        // Read2197_FlexOVSInfoType accepts only its own xsi:type, so OVSInfo
                        // cannot hold a subtype the way OBNInfo can.
                        o.OVSInfo = this.Read2197_FlexOVSInfoType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id4687_OBNInfo)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id634_Item))))) {
                            // The type check is on here, so an xsi:type on this child can select
                            // one of the derived info readers.
                            o.OBNInfo = this.Read2113_FlexOBNInfoType(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            // A child in the right namespace but with another name, or a second
                            // copy of an accepted child, is reported here and skipped.
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OVSInfo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNInfo");
                        }
                    }
                }
                else {
                    // Text content between the two children is reported and not kept.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OVSInfo, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNInfo");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Consumes the end tag; the result holds whichever of the two children appeared.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexExpandCollapseSectionGroupType from the sectionGroupID and isCollapsed
        /// attributes. The type allows no child content.
        /// </summary>
        private FlexExpandCollapseSectionGroupType Read2243_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id4688_FlexExpandCollapseSectionGroupType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexExpandCollapseSectionGroupType o = new FlexExpandCollapseSectionGroupType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1331_sectionGroupID)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // sectionGroupID is copied as written, with no check that it is non-empty.
                    o.sectionGroupID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id4689_isCollapsed)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // isCollapsed follows the same ToBoolean rules; an invalid value throws.
                        o.isCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // When the attribute is absent, isCollapsedSpecified stays false and
                        // isCollapsed keeps its default.
                        o.isCollapsedSpecified = true;
                        paramsRead[1] = true;
                    }
                    else {
                        // Anything other than the two attributes and namespace declarations is
                        // reported, and the read goes on.
                        if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":sectionGroupID, :isCollapsed");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // With no content allowed, the loop only drains and reports nodes until it reaches the
            // end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // No child content is allowed; every node is reported and the loop goes on
                    // until the end tag.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the end tag of the section-group change element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Turns the text of a position attribute into FlexWoCPositionType. The switch compares
        /// ordinally and case-sensitively with no trimming: "Absolute" gives Absolute, while
        /// "absolute" or " Absolute" reaches the default case and throws, ending the whole read.
        /// Both the WoC order reader and the section-group OBN info reader call it.
        /// </summary>
        private FlexWoCPositionType Read2096_FlexWoCPositionType(string s) {
            switch (s) {
                case @"Behind": return FlexWoCPositionType.@Behind;
                case @"Top": return FlexWoCPositionType.@Top;
                case @"Bottom": return FlexWoCPositionType.@Bottom;
                case @"Absolute": return FlexWoCPositionType.@Absolute;
                // CreateUnknownConstantException builds an exception naming the rejected text and
                // the enum type; this method throws it rather than returning a fallback value.
                default: throw CreateUnknownConstantException(s, typeof(FlexWoCPositionType));
            }
        }
        
        /// <summary>
        /// Builds the section-group form of OBN info: the eight base attributes plus text,
        /// textPoolId, position, isButton, label, labelPoolId, tooltip and tooltipPoolId, together
        /// with the same mixed binding list. Read2113_FlexOBNInfoType calls it with checkType false
        /// when xsi:type names this type.
        /// </summary>
        private FlexOBNInfoOnSectionGroupType Read2111_FlexOBNInfoOnSectionGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4670_FlexOBNInfoOnSectionGroupType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexOBNInfoOnSectionGroupType o = new FlexOBNInfoOnSectionGroupType();
            // Items is created before the attributes are read, so an empty or self-closing element
            // still gives an empty list and never null.
            if ((o.Items == null)) o.Items = new System.Collections.Generic.List<object>();
            System.Collections.Generic.List<object> a0 = o.Items;
            // Slots 1 to 16 follow the order of the names in the UnknownNode report, one slot per
            // attribute.
            bool[] paramsRead = new bool[17];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4671_ptp_package) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ptp_package = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4672_ptp_ref) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ptp_ref = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4673_bo_ns) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@bo_ns = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4674_bo) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@bo = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4675_bo_node) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@bo_node = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4676_bo_op) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@bo_op = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4677_ctx_attr) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ctx_attr = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id965_constant) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@constant = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (((paramsRead[9] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id753_text) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@text = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (((paramsRead[10] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id760_textPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@textPoolId = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id899_position) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // position here uses the same enum conversion as in
                    // Read2097_FlexAddWoCOrderType, so an unknown value ends the read, and
                    // positionSpecified records that the attribute was there.
                    o.@position = this.Read2096_FlexWoCPositionType(this.Reader.Value);
                    o.@positionSpecified = true;
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4690_isButton) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // XmlConvert.ToBoolean accepts only true, false, 1 and 0 after trimming
                    // surrounding whitespace: " 1 " gives true, while "True" or "yes" throws a
                    // FormatException. isButton has no Specified flag, so an absent attribute and
                    // isButton="false" look the same on the object.
                    o.@isButton = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1747_label) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // label and labelPoolId are separate, optional strings; nothing here requires
                    // one when the other is present.
                    o.@label = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4691_labelPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@labelPoolId = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4692_tooltip) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // tooltip and tooltipPoolId are stored side by side in the same way as the
                    // label pair.
                    o.@tooltip = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4693_tooltipPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@tooltipPoolId = this.Reader.Value;
                    paramsRead[16] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The expected-names text lists every accepted attribute and is used only in
                    // the unknown-node report.
                    this.UnknownNode(((object)(o)), ":ptp_package, :ptp_ref, :bo_ns, :bo, :bo_node, :bo_op, :ctx_attr, :constant, :text, :textPoolId, :position, :isButton, :label, :labelPoolId, :tooltip, :tooltipPoolId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Bindings are appended to a0, the same list object as o.Items, in document order.
                // There is no limit and no paramsRead slot for them.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id4678_OBNListBinding) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        a0.Add(this.Read2110_FlexOBNBindingListType(false, true));
                    }
                    else if (((object.ReferenceEquals(this.Reader.LocalName, this.id4679_OBNSimpleBinding) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        a0.Add(this.Read2109_FlexOBNBindingSimpleType(false, true));
                    }
                    else {
                        // An element with any other name is reported and skipped, and the bindings
                        // already read are kept.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNListBinding, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNListBinding, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag; the object holds sixteen possible attributes and the ordered
            // bindings.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds the toolbar form of OBN info: the eight base attributes plus refId, text,
        /// textPoolId, tooltip and tooltipPoolId, all kept as strings, together with the mixed
        /// binding list. Unlike the section-group form it accepts no position, isButton or label.
        /// </summary>
        private FlexOBNInfoOnToolbarType Read2112_FlexOBNInfoOnToolbarType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4669_FlexOBNInfoOnToolbarType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexOBNInfoOnToolbarType o = new FlexOBNInfoOnToolbarType();
            if ((o.Items == null)) o.Items = new System.Collections.Generic.List<object>();
            System.Collections.Generic.List<object> a0 = o.Items;
            // Slots 1 to 13 cover the thirteen attributes. None of them is an enum or a boolean,
            // so no attribute conversion in this reader can throw.
            bool[] paramsRead = new bool[14];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4671_ptp_package) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ptp_package = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4672_ptp_ref) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ptp_ref = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4673_bo_ns) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@bo_ns = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4674_bo) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@bo = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4675_bo_node) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@bo_node = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4676_bo_op) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@bo_op = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4677_ctx_attr) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ctx_attr = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id965_constant) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@constant = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (((paramsRead[9] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4694_refId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // refId is the attribute that sets this form apart from the base type. It is
                    // copied as written.
                    o.@refId = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (((paramsRead[10] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id753_text) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@text = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id760_textPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@textPoolId = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4692_tooltip) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@tooltip = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4693_tooltipPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@tooltipPoolId = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Attributes of the section-group form, such as position or isButton, are
                    // reported here instead of being read.
                    this.UnknownNode(((object)(o)), ":ptp_package, :ptp_ref, :bo_ns, :bo, :bo_node, :bo_op, :ctx_attr, :constant, :refId, :text, :textPoolId, :tooltip, :tooltipPoolId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id4678_OBNListBinding) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        // List bindings use the same reader as in the base and section-group
                        // forms, so all three hold the same kind of entry.
                        a0.Add(this.Read2110_FlexOBNBindingListType(false, true));
                    }
                    else if (((object.ReferenceEquals(this.Reader.LocalName, this.id4679_OBNSimpleBinding) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        a0.Add(this.Read2109_FlexOBNBindingSimpleType(false, true));
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNListBinding, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNListBinding, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OBNSimpleBinding");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag of the toolbar OBN info element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexChangeFieldOrderType from groupModelId, fieldModelId and an integer
        /// position. The type allows no child content.
        /// </summary>
        private FlexChangeFieldOrderType Read2116_FlexChangeFieldOrderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4695_FlexChangeFieldOrderType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangeFieldOrderType o = new FlexChangeFieldOrderType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1183_groupModelId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@groupModelId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1184_fieldModelId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@fieldModelId = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id899_position) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // Here position is an integer, not the FlexWoCPositionType enum used elsewhere
                    // under the same attribute name. XmlConvert.ToInt32 parses with the invariant
                    // culture and allows surrounding whitespace and a sign: " +3 " gives 3, "3.0"
                    // throws a FormatException and "2147483648" an OverflowException. With no
                    // Specified flag, an absent position and position="0" both leave 0.
                    o.@position = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Any other attribute is reported, and the three accepted ones keep whatever
                    // was already read.
                    this.UnknownNode(((object)(o)), ":groupModelId, :fieldModelId, :position");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // No children are accepted, so every node up to the end tag is reported and dropped.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexRemoveCommonTaskType from its id attribute alone. Any child content is
        /// reported and dropped.
        /// </summary>
        private FlexRemoveCommonTaskType Read2189_FlexRemoveCommonTaskType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4696_FlexRemoveCommonTaskType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexRemoveCommonTaskType o = new FlexRemoveCommonTaskType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // id is copied as written. An element without it returns an object whose id is
                    // null rather than failing.
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element, the normal shape of this type, returns right after the
            // single attribute has been read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // This loop only runs when the element has content, and it drains that content into
            // unknown-node reports.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAddCommonTaskType from six string attributes, with no conversions and no
        /// child content.
        /// </summary>
        private FlexAddCommonTaskType Read2190_FlexAddCommonTaskType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4697_FlexAddCommonTaskType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddCommonTaskType o = new FlexAddCommonTaskType();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id897_targetComponentID) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@targetComponentID = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4698_absPosition) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // absPosition is kept as written, unlike absolutePosition in
                    // Read2097_FlexAddWoCOrderType, which is whitespace-collapsed. " 2 " stays " 2
                    // " here.
                    o.@absPosition = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3463_inport) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // inport and title are matched through id3463_inport and id900_title, names
                    // that the favourite list item and dashboard readers also use.
                    o.@inport = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id900_title) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@title = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id760_textPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // textPoolId is stored next to title; both are optional and independent.
                    o.@textPoolId = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Unknown attributes are reported with all six accepted names listed.
                    this.UnknownNode(((object)(o)), ":id, :targetComponentID, :absPosition, :inport, :title, :textPoolId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Any child or text content is reported; the task is described entirely by its
            // attributes.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexChangeCommonTaskTitleType from id and title. Any children are reported and
        /// dropped.
        /// </summary>
        private FlexChangeCommonTaskTitleType Read2191_FlexChangeCommonTaskTitleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4699_FlexChangeCommonTaskTitleType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangeCommonTaskTitleType o = new FlexChangeCommonTaskTitleType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id900_title) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // title is copied as written, with no language or text-pool reference, unlike
                    // the dashboard title reader.
                    o.@title = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :title");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Content is drained into unknown-node reports until the end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one favourite list entry from six string attributes.
        /// Read2194_FlexFavouriteListType calls it for each FavouriteListItem child with isNullable
        /// false and checkType true.
        /// </summary>
        private FlexFavouriteListTypeFavouriteListItem Read2193_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The type name checked here, id4700_FlexFavouriteListTypeFavouriteListItem,
                // differs from the element name FavouriteListItem that the caller matches.
                if (((object.ReferenceEquals(xsiType.Name, this.id4700_FlexFavouriteListTypeFavouriteListItem) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexFavouriteListTypeFavouriteListItem o = new FlexFavouriteListTypeFavouriteListItem();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4701_target) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@target = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3463_inport) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@inport = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1196_wocViewFullPath) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // wocViewFullPath is copied as written, like every attribute of this type.
                    o.@wocViewFullPath = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id900_title) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@title = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id760_textPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@textPoolId = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Unknown attributes are reported and the entry is still added to the caller's
                    // list.
                    this.UnknownNode(((object)(o)), ":id, :target, :inport, :wocViewFullPath, :title, :textPoolId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the entry's end tag so that the list reader's loop can see the next
            // FavouriteListItem.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexFavouriteListType from a language attribute and any number of
        /// FavouriteListItem children.
        /// </summary>
        private FlexFavouriteListType Read2194_FlexFavouriteListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4702_FlexFavouriteListType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexFavouriteListType o = new FlexFavouriteListType();
            // FavouriteListItem is created before any content, so a list with no items is empty
            // rather than null.
            if ((o.FavouriteListItem == null)) o.FavouriteListItem = new System.Collections.Generic.List<FlexFavouriteListTypeFavouriteListItem>();
            System.Collections.Generic.List<FlexFavouriteListTypeFavouriteListItem> a1 = o.FavouriteListItem;
            // Slot 0 tracks language; the repeating children are not tracked by slot.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id748_language) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@language = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":language");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each matching child is appended in document order; three FavouriteListItem
                    // elements give a list of three entries.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id4703_FavouriteListItem) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        a1.Add(this.Read2193_Item(false, true));
                    }
                    else {
                        // An element with any other name is reported and skipped, and the entries
                        // already read stay in the list.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FavouriteListItem");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FavouriteListItem");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the list's end tag; the language and all entries are in the result.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexChangingTextEditRowCountType from id and rowsCount. The type allows no
        /// child content.
        /// </summary>
        private FlexChangingTextEditRowCountType Read2195_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4704_FlexChangingTextEditRowCountType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangingTextEditRowCountType o = new FlexChangingTextEditRowCountType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4705_rowsCount) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // rowsCount is stored as a string, not parsed, so "abc" or "-1" is accepted
                    // here without error.
                    o.@rowsCount = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :rowsCount");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Any child or text content is reported and does not change the row count.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexOVSInfoType from thirteen attributes, a list of ContextParameter children
        /// and one optional DescriptionBindingDataField child. Four booleans and presentationMode
        /// are converted; the other attributes are strings.
        /// </summary>
        private FlexOVSInfoType Read2197_FlexOVSInfoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4706_FlexOVSInfoType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexOVSInfoType o = new FlexOVSInfoType();
            // ContextParameter is created before any content is read, so it is never null on
            // return.
            if ((o.ContextParameter == null)) o.ContextParameter = new System.Collections.Generic.List<FlexOVSContextParameterType>();
            System.Collections.Generic.List<FlexOVSContextParameterType> a0 = o.ContextParameter;
            // Slots 2 to 14 are the attributes in report order, and slot 1 guards the single
            // DescriptionBindingDataField child. ContextParameter has no slot because it repeats.
            bool[] paramsRead = new bool[15];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4707_ovsComponentPath) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ovsComponentPath = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1258_uuidSupport) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // Each boolean here is paired with a Specified flag that is set only when the
                    // attribute is present, so uuidSupport="false" and a missing uuidSupport can
                    // be told apart.
                    o.@uuidSupport = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@uuidSupportSpecified = true;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4708_explanation) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@explanation = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4709_explanationPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@explanationPoolId = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id780_interpretAsInteger) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // interpretAsInteger follows the same ToBoolean parsing; an invalid value
                    // throws and ends the whole read.
                    o.@interpretAsInteger = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@interpretAsIntegerSpecified = true;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1264_preventQueryExecution) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@preventQueryExecution = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@preventQueryExecutionSpecified = true;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1262_suggestEnabled) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // suggestEnabled and tokenEnabled below each get their own Specified flag, so
                    // the two can be set independently of each other.
                    o.@suggestEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@suggestEnabledSpecified = true;
                    paramsRead[8] = true;
                }
                else if (((paramsRead[9] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1263_tokenEnabled) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@tokenEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@tokenEnabledSpecified = true;
                    paramsRead[9] = true;
                }
                else if (((paramsRead[10] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4710_descriptionBinding) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // descriptionBinding is a plain string attribute, separate from the
                    // DescriptionBindingDataField child read below; both may be present.
                    o.@descriptionBinding = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4711_identifierDescriptionNamespace) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@identifierDescriptionNamespace = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id781_presentationMode) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // Read287_IdentifierPresentationModeType converts the text, and
                    // presentationModeSpecified records that the attribute was there.
                    o.@presentationMode = this.Read287_IdentifierPresentationModeType(this.Reader.Value);
                    o.@presentationModeSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4692_tooltip) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@tooltip = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4693_tooltipPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@tooltipPoolId = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The expected-names text lists all thirteen attributes for the unknown-node
                    // report.
                    this.UnknownNode(((object)(o)), ":ovsComponentPath, :uuidSupport, :explanation, :explanationPoolId, :interpretAsInteger, :preventQueryExecution, :suggestEnabled, :tokenEnabled, :descriptionBinding, :identifierDescriptionNamespace, :presentationMode, :tooltip, :tooltipPoolId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // ContextParameter children are appended in document order through
                    // Read2196_FlexOVSContextParameterType and may be interleaved with the
                    // DescriptionBindingDataField child.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id1267_ContextParameter) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        a0.Add(this.Read2196_FlexOVSContextParameterType(false, true));
                    }
                    else if (((paramsRead[1] == false) && (object.ReferenceEquals(this.Reader.LocalName, this.id4741_DescriptionBindingDataField) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        // A second DescriptionBindingDataField fails the slot test and goes to
                        // UnknownNode, so the first one is kept.
                        o.@DescriptionBindingDataField = this.Read477_FlexAddDataFieldType(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ContextParameter, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DescriptionBindingDataField");
                    }
                }
                else {
                    // Text between the children is reported and discarded.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ContextParameter, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DescriptionBindingDataField");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag; the object holds the attributes, every context parameter and
            // at most one description data field.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexResizeDashboardType from viewId, id and colSpan. The type allows no child
        /// content.
        /// </summary>
        private FlexResizeDashboardType Read2211_FlexResizeDashboardType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4712_FlexResizeDashboardType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexResizeDashboardType o = new FlexResizeDashboardType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3665_viewId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@viewId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id718_colSpan) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // colSpan is kept as the raw string; "2", "02" and "wide" are all stored
                    // unchanged, with no numeric check.
                    o.@colSpan = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":viewId, :id, :colSpan");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // No children are accepted, so the loop only reports content until the end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexChangeTitleDashboardType from the id, language and title attributes and at
        /// most one TextPoolEntry child.
        /// </summary>
        private FlexChangeTitleDashboardType Read2212_FlexChangeTitleDashboardType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4713_FlexChangeTitleDashboardType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangeTitleDashboardType o = new FlexChangeTitleDashboardType();
            // Slots 0 to 2 are the attributes, and slot 3 guards the TextPoolEntry child.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id748_language) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@language = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id900_title) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@title = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :language, :title");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first TextPoolEntry is read, through Read465_TextPoolEntryType; a
                    // second one is reported and skipped.
                    if (((paramsRead[3] == false) && (object.ReferenceEquals(this.Reader.LocalName, this.id751_TextPoolEntry) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        o.@TextPoolEntry = this.Read465_TextPoolEntryType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                    }
                }
                else {
                    // Text inside the element is reported; the title comes only from the attribute
                    // and the TextPoolEntry child.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAssignDashboardType from six string attributes. The type allows no child
        /// content.
        /// </summary>
        private FlexAssignDashboardType Read2213_FlexAssignDashboardType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4714_FlexAssignDashboardType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAssignDashboardType o = new FlexAssignDashboardType();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id910_path) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // path is copied as written, as is every other attribute of this type.
                    o.@path = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id900_title) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@title = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4715_titleTextPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@titleTextPoolId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1625_description) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // description and descriptionTextPoolId are independent; either, both or
                    // neither may be given.
                    o.@description = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id783_descriptionTextPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@descriptionTextPoolId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id748_language) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@language = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":path, :title, :titleTextPoolId, :description, :descriptionTextPoolId, :language");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Content is drained into unknown-node reports until the end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexPinDashboardType. It accepts exactly the attributes of the assign-dashboard
        /// type and stores them in the same way; only the xsi:type name it checks differs.
        /// </summary>
        private FlexPinDashboardType Read2214_FlexPinDashboardType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4716_FlexPinDashboardType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexPinDashboardType o = new FlexPinDashboardType();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id910_path) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@path = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id900_title) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@title = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4715_titleTextPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@titleTextPoolId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1625_description) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@description = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id783_descriptionTextPoolId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@descriptionTextPoolId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id748_language) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@language = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The report lists the same six names as the assign-dashboard reader.
                    this.UnknownNode(((object)(o)), ":path, :title, :titleTextPoolId, :description, :descriptionTextPoolId, :language");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexChangePaneContainerVisibilityType from paneContainerId and the boolean
        /// hidden.
        /// </summary>
        private FlexChangePaneContainerVisibilityType Read2215_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4717_FlexChangePaneContainerVisibilityType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangePaneContainerVisibilityType o = new FlexChangePaneContainerVisibilityType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4718_paneContainerId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@paneContainerId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1166_hidden) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // hidden has no Specified flag, so a missing attribute leaves false, the same
                    // as hidden="false". hidden="0" also gives false, and hidden="no" throws.
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":paneContainerId, :hidden");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The type allows no children, so any content is reported until the end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a BindingConditionType from four string attributes. Read2219_AddConditionType
        /// uses it for a Binding child.
        /// </summary>
        private BindingConditionType Read2216_BindingConditionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4719_BindingConditionType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BindingConditionType o = new BindingConditionType();
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id955_proxyName) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@proxyName = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id956_field) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@field = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id957_fieldEsrNameSpace) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // fieldEsrNameSpace and esrNamespace are matched by exact local name, so the
                    // spelling with a capital S and the one without are different attributes.
                    o.@fieldEsrNameSpace = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id958_esrNamespace) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@esrNamespace = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":proxyName, :field, :fieldEsrNameSpace, :esrNamespace");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Any content is reported; the binding is described only by its attributes.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one OVS context parameter from the name, value and visible strings and three
        /// booleans that each say whether the matching value is bound. Read2197_FlexOVSInfoType
        /// calls it for each ContextParameter child.
        /// </summary>
        private FlexOVSContextParameterType Read2196_FlexOVSContextParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4742_FlexOVSContextParameterType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexOVSContextParameterType o = new FlexOVSContextParameterType();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id698_name) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@name = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4743_isNameBound) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // isNameBound is converted by ToBoolean and flagged as specified, so a
                    // parameter without it can be told apart from one marked false.
                    o.@isNameBound = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isNameBoundSpecified = true;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id722_value) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@value = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4744_isValueBound) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@isValueBound = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isValueBoundSpecified = true;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3675_visible) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // visible is kept as a string, while isVisibleBound below is parsed as a
                    // boolean: "maybe" is accepted here but would throw there.
                    o.@visible = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4745_isVisibleBound) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@isVisibleBound = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isVisibleBoundSpecified = true;
                    paramsRead[5] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":name, :isNameBound, :value, :isValueBound, :visible, :isVisibleBound");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Any content is reported; the parameter is described only by its attributes.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FallbackConditionType from fallbackValue and an enum-typed fallbackValueType.
        /// Read2219_AddConditionType uses it for the Static child.
        /// </summary>
        private FallbackConditionType Read2217_FallbackConditionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4746_FallbackConditionType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FallbackConditionType o = new FallbackConditionType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id786_fallbackValue) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@fallbackValue = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id822_fallbackValueType) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // Here fallbackValueType goes through Read57_DataFieldTypes, so an unknown
                    // type name throws. The UX conflict and dependency readers keep an attribute
                    // of the same name as a raw string.
                    o.@fallbackValueType = this.Read57_DataFieldTypes(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":fallbackValue, :fallbackValueType");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Any content is reported; the fallback is described only by its two attributes.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an AddConditionType from five attributes and one child that is either Static or
        /// Binding, both stored in the single Item property.
        /// </summary>
        private AddConditionType Read2219_AddConditionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4722_AddConditionType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            AddConditionType o = new AddConditionType();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4723_conditionId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@conditionId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4724_propertyType) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@propertyType = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4725_controlId) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@controlId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1801_operator) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // operator is matched through id1801_operator and converted by
                    // Read1405_ConditionOperatorType. The @ prefix is needed because operator is a
                    // C# keyword.
                    o.@operator = this.Read1405_ConditionOperatorType(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4721_isEqual) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // isEqual has no Specified flag, so a missing attribute reads as false.
                    o.@isEqual = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":conditionId, :propertyType, :controlId, :operator, :isEqual");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Static and Binding share slot 5, which makes them a choice: whichever comes
                    // first fills Item, and the other is then reported. A Static child followed by
                    // a Binding child leaves Item as a FallbackConditionType and reports the
                    // Binding.
                    if (((paramsRead[5] == false) && (object.ReferenceEquals(this.Reader.LocalName, this.id4726_Static) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        o.@Item = this.Read2217_FallbackConditionType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((paramsRead[5] == false) && (object.ReferenceEquals(this.Reader.LocalName, this.id1279_Binding) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id634_Item) == true))) {
                        // A Binding child puts a BindingConditionType into the same Item property
                        // that the Static branch fills.
                        o.@Item = this.Read2216_BindingConditionType(false, true);
                        paramsRead[5] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Static, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Binding");
                    }
                }
                else {
                    // Text content is reported; the condition's value comes only from the chosen
                    // child.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Static, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Binding");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXConflictType from eight attributes and an optional Reason child. Its xsi:type
        /// and the Reason element are both checked against id820_Item, not id634_Item as for the
        /// Flex types.
        /// </summary>
        private UXConflictType Read2100_UXConflictType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4727_UXConflictType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id820_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXConflictType o = new UXConflictType();
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // isOrphan is the only attribute here with a Specified flag; the other seven
                    // are strings.
                    o.@isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isOrphanSpecified = true;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4728_ObjectType1) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectType1 = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4729_ObjectID1) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectID1 = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4730_ObjectType2) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectType2 = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4731_ObjectID2) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectID2 = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id786_fallbackValue) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@fallbackValue = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id822_fallbackValueType) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // fallbackValueType stays a raw string here, unlike in FallbackConditionType.
                    o.@fallbackValueType = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :ObjectType1, :ObjectID1, :ObjectType2, :ObjectID2, :fallbackValue, :fallbackValueType");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Reason is read once through Read67_DependentPropertyType; a repeated Reason,
                    // or a Resolution, is reported.
                    if (((paramsRead[8] == false) && (object.ReferenceEquals(this.Reader.LocalName, this.id4732_Reason) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true))) {
                        o.@Reason = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Reason");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Reason");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXSoDConflictType from the same eight attributes as the other UX types, plus
        /// optional Reason and Resolution children.
        /// </summary>
        private UXSoDConflictType Read2101_UXSoDConflictType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4733_UXSoDConflictType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id820_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXSoDConflictType o = new UXSoDConflictType();
            // Slots 0 to 7 are the attributes; slots 8 and 9 guard Reason and Resolution, and each
            // is kept only on its first occurrence.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isOrphanSpecified = true;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4728_ObjectType1) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectType1 = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4729_ObjectID1) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectID1 = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4730_ObjectType2) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectType2 = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4731_ObjectID2) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectID2 = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id786_fallbackValue) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@fallbackValue = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id822_fallbackValueType) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@fallbackValueType = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :ObjectType1, :ObjectID1, :ObjectType2, :ObjectID2, :fallbackValue, :fallbackValueType");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[8] == false) && (object.ReferenceEquals(this.Reader.LocalName, this.id4732_Reason) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true))) {
                        o.@Reason = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) && (object.ReferenceEquals(this.Reader.LocalName, this.id4734_Resolution) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true))) {
                        // Resolution is read by the same Read67_DependentPropertyType as Reason,
                        // so both hold the same kind of object, and the two may come in either
                        // order.
                        o.@Resolution = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Reason, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Resolution");
                    }
                }
                else {
                    // Text between the two children is reported and not kept.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Reason, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Resolution");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXDependencyType from the eight shared UX attributes. Unlike the two conflict
        /// types it takes no Reason, so every child is reported.
        /// </summary>
        private UXDependencyType Read2102_UXDependencyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4735_UXDependencyType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id820_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            UXDependencyType o = new UXDependencyType();
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // isOrphan is converted with ToBoolean and flagged as specified, as in the two
                    // conflict readers.
                    o.@isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@isOrphanSpecified = true;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4728_ObjectType1) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectType1 = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4729_ObjectID1) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectID1 = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4730_ObjectType2) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectType2 = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4731_ObjectID2) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ObjectID2 = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id786_fallbackValue) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@fallbackValue = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id822_fallbackValueType) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@fallbackValueType = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :ObjectType1, :ObjectID1, :ObjectType2, :ObjectID2, :fallbackValue, :fallbackValueType");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop only reports content, since a dependency has no child elements.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexChangeImageSettingsType that accepts no attributes and no children. The
        /// result is an object with default values, or null for xsi:nil when isNullable is true.
        /// </summary>
        private FlexChangeImageSettingsType Read2104_FlexChangeImageSettingsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4736_FlexChangeImageSettingsType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangeImageSettingsType o = new FlexChangeImageSettingsType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute except namespace declarations is reported, with an empty
                // expected-names text.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), "");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // Every child node is reported; nothing inside the element changes the object.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexOBNBindingListType from ptp_list_para, data_list_para and an integer
        /// sel_rows. The three OBN info readers use it for each OBNListBinding child.
        /// </summary>
        private FlexOBNBindingListType Read2110_FlexOBNBindingListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id4737_FlexOBNBindingListType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexOBNBindingListType o = new FlexOBNBindingListType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4738_ptp_list_para) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@ptp_list_para = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4739_data_list_para) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.@data_list_para = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id4740_sel_rows) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // sel_rows is parsed by XmlConvert.ToInt32: " 4 " gives 4 and "four" throws.
                    // sel_rowsSpecified marks that the attribute was present, so sel_rows="0"
                    // differs from a missing attribute.
                    o.@sel_rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.@sel_rowsSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":ptp_list_para, :data_list_para, :sel_rows");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag so that the OBN info reader's loop can see the next binding.
            this.ReadEndElement();
            return o;
        }
    }
}
