/*
 * Two readers build a UXComponent or a UXControllerType from the XML element the base reader is
 * positioned on. Both take the same path: an optional xsi:type check and xsi:nil test, a new
 * object with its lists created up front, then one pass over the attributes and one over the child
 * elements. Each matched node is stored directly or handed to another Read method of this partial
 * class. Unmatched nodes go to UnknownNode, and a bool array keeps single-valued members from
 * being read twice. The UXComponent reader accepts everything the controller reader does, plus
 * seven more attributes and the UXView and TextPool children; both finish just past the element's
 * end tag.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        #region Read - Methods
        
        /// <summary>
        /// Maps the current element onto a new UXComponent and returns it, or returns null for a
        /// nil element when isNullable is true. When checkType is true, an xsi:type other than the
        /// single accepted name and namespace pair throws. On return the reader has consumed the
        /// whole element, including its end tag or the empty-element form.
        /// </summary>
        private UXComponent Read629_UXComponent(bool isNullable, bool checkType)
        {
            // GetXsiType runs only when checkType is true; otherwise xsiType stays null and the
            // type test below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            // The type test runs after this and before the null return at 31, so a nil element
            // carrying a foreign xsi:type still throws when checkType is true.
            if (isNullable) isNull = base.ReadNull();

            if (checkType)
            {
            // Names are compared by object reference, not by string content, so a match needs the
            // reader's string and the id field to be the same instance. A missing xsi:type passes,
            // as does one equal to the id2_Item / id6_Item pair; anything else reaches the throw.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id2_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id6_Item))
            {
            }
            else
                throw base.CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            
            // A nil element yields null before any object exists, so none of its attributes or
            // children are mapped.
            if (isNull) return null;
            UXComponent o = new UXComponent();
            // The StableAnchor list is made to exist before parsing, so StableAnchor children
            // always have a list to append to; a list the constructor already set is reused.
            if (o.StableAnchor == null)
            {
                o.StableAnchor = new List<FlexBaseAnchorType>();
            }
            // Every StableAnchor child read in the element loop is appended through this
            // reference, in document order.
            List<FlexBaseAnchorType> stableAnchors = o.StableAnchor;
            // Creating TextPool here means a component read without any TextPool child still ends
            // up with an empty list rather than null.
            if (o.TextPool == null)
            {
                o.TextPool = new List<TextBlockType>();
            }
            // One flag per member slot, set when that member is first read. A repeat then fails
            // its own branch and falls through to UnknownNode; for example, a second Interface
            // child finds paramsRead[4] true and is reported as unknown. Size 32 covers the
            // highest slot used, 31.
            bool[] paramsRead = new bool[32];
            // The loop body is the whole unbraced if/else chain below; each attribute is tested by
            // local name and by the id2_Item namespace, both by reference.
            while (base.Reader.MoveToNextAttribute())
            if (!paramsRead[1] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id681_id && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                // Plain string attributes are stored as the raw attribute text, without trimming
                // or validation.
                o.@id = Reader.Value;
                paramsRead[1] = true;
            }
            else 
            if (!paramsRead[2] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id698_name && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@name = Reader.Value;
                paramsRead[2] = true;
            }
            else 
            if (!paramsRead[15] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id826_componentType && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                // The attribute text is handed to Read591_UXComponentType for conversion;
                // wocViewSubType and AuthorizationClassificationCode below use their own
                // converters in the same way.
                o.@componentType = Read591_UXComponentType(Reader.Value);
                paramsRead[15] = true;
            }
            else 
            if (!paramsRead[16] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1901_wocViewSubType && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@wocViewSubType = Read565_ViewSwitchTypes(Reader.Value);
                paramsRead[16] = true;
            }
            else 
            if (!paramsRead[17] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1902_Item && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@AuthorizationClassificationCode = Read592_Item(Reader.Value);
                paramsRead[17] = true;
            }
            else 
            if (!paramsRead[18] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1903_helpId && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@helpId = Reader.Value;
                paramsRead[18] = true;
            }
            else 
            if (!paramsRead[19] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1904_baseComponentRef && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@baseComponentRef = Reader.Value;
                paramsRead[19] = true;
            }
            else 
            if (!paramsRead[20] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id827_layoutName && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@layoutName = Reader.Value;
                paramsRead[20] = true;
            }
            else 
            if (!paramsRead[21] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1905_loadVariant && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@loadVariant = Reader.Value;
                paramsRead[21] = true;
            }
            else 
            if (!paramsRead[22] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1906_activateDataScopeHandling && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                // XmlConvert.ToBoolean accepts "true", "false", "1" or "0", with surrounding
                // whitespace allowed, and throws FormatException for anything else, which aborts
                // the whole read.
                o.@activateDataScopeHandling = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                paramsRead[22] = true;
            }
            else 
            if (!paramsRead[25] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1907_designtimeVersion && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@designtimeVersion = Reader.Value;
                paramsRead[25] = true;
            }
            else 
            if (!paramsRead[26] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1908_modelVersion && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@modelVersion = Reader.Value;
                paramsRead[26] = true;
            }
            else 
            if (!paramsRead[27] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1909_personalizationState && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                // personalizationState is the only attribute here with a Specified flag. Setting
                // it marks the value as present, so an absent attribute is distinguishable from
                // the enum's default value.
                o.@personalizationState = Read628_PersonalizationStateType(Reader.Value);
                o.@personalizationStateSpecified = true;
                paramsRead[27] = true;
            }
            else 
            if (!paramsRead[28] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1910_stickyNotesDisabled && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                // Same boolean conversion as activateDataScopeHandling; taskRegionDisabled below
                // follows the same rule.
                o.@stickyNotesDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                paramsRead[28] = true;
            }
            else 
            if (!paramsRead[29] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1911_stickyNotesBinding && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@stickyNotesBinding = Reader.Value;
                paramsRead[29] = true;
            }
            else 
            if (!paramsRead[30] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1912_taskRegionDisabled && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@taskRegionDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                paramsRead[30] = true;
            }
            else 
            if (!paramsRead[31] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1913_applicationViewLayoutName && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                // Last attribute in the chain (slot 31). After it, any attribute matching no
                // branch and not an xmlns declaration goes to UnknownNode, with the list of
                // expected attribute names.
                o.@applicationViewLayoutName = Reader.Value;
                paramsRead[31] = true;
            }
            else if (!base.IsXmlnsAttribute(Reader.Name))
                base.UnknownNode((object)o, ":id, :name, :componentType, :wocViewSubType, :AuthorizationClassificationCode, :helpId, :baseComponentRef, :layoutName, :loadVariant, :activateDataScopeHandling, :designtimeVersion, :modelVersion, :personalizationState, :stickyNotesDisabled, :stickyNotesBinding, :taskRegionDisabled, :applicationViewLayoutName");

            // Attribute iteration leaves the reader on the last attribute; returning to the
            // element is required before IsEmptyElement and ReadStartElement can look at the
            // element itself.
            base.Reader.MoveToElement();
            // An element written as <x .../> has no content and no end tag, so Skip moves past it
            // and the object comes back with only its attributes set.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions up to the first child or the end tag.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // These two counters feed CheckReaderCount at 302, which compares ReaderCount between
            // passes to detect an iteration that failed to move the reader.
            int whileIterations4 = 0;
            int readerCount5 = base.ReaderCount;
            // Stops at this element's end tag or when the input runs out (NodeType None), so an
            // unclosed element ends the loop instead of spinning.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Children sit in three namespaces: PropertyBag in id743_Item, the controller
                    // members in id820_Item, and UXView and TextPool in id6_Item. A right local
                    // name in the wrong namespace matches nothing and is reported as unknown.
                    if (!paramsRead[0] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id742_PropertyBag && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id743_Item))
                    {
                        // Child readers are called with isNullable false and checkType true, so an
                        // xsi:nil on a child is not honored but its xsi:type is still checked.
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else 
                    if ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id633_StableAnchor && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item)
                    {
                        // StableAnchor has no paramsRead flag, so any number of these children are
                        // accepted and appended in the order they appear.
                        if ((object) (stableAnchors) == null) Reader.Skip(); else stableAnchors.Add(Read83_FlexBaseAnchorType(false, true));
                    }
                    else 
                    if (!paramsRead[4] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1914_Interface && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@Interface = Read109_InterfaceType(false, true);
                        paramsRead[4] = true;
                    }
                    else 
                    if (!paramsRead[5] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1915_Implementation && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        // Implementation is read by Read559_UXControllerTypeImplementation, the
                        // same reader the controller type uses below.
                        o.@Implementation = Read559_UXControllerTypeImplementation(false, true);
                        paramsRead[5] = true;
                    }
                    else 
                    if (!paramsRead[6] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1916_Navigation && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@Navigation = Read563_ControllerNavigationType(false, true);
                        paramsRead[6] = true;
                    }
                    else 
                    if (!paramsRead[7] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1917_CenterStructure && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@CenterStructure = Read585_CenterStructureType(false, true);
                        paramsRead[7] = true;
                    }
                    else 
                    if (!paramsRead[8] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1918_WorkCenterReferences && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@WorkCenterReferences = Read587_WorkCenterReferencesType(false, true);
                        paramsRead[8] = true;
                    }
                    else 
                    if (!paramsRead[9] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1919_EmbeddedComponents && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@EmbeddedComponents = Read588_EmbeddedComponentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else 
                    if (!paramsRead[10] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1146_ScopeRules && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@ScopeRules = Read186_ScopeRulesType(false, true);
                        paramsRead[10] = true;
                    }
                    else 
                    if (!paramsRead[11] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1920_RBAMData && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@RBAMData = Read590_RBAMDataType(false, true);
                        paramsRead[11] = true;
                    }
                    else 
                    if (!paramsRead[12] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1921_DynamicHelpId && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        // DynamicHelpId, Description and WorkProtectRelevant share
                        // Read67_DependentPropertyType and differ only in the element name and
                        // flag slot (12, 13, 14).
                        o.@DynamicHelpId = Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else 
                    if (!paramsRead[13] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id998_Description && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@Description = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else 
                    if (!paramsRead[14] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1922_WorkProtectRelevant && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@WorkProtectRelevant = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else 
                    if (!paramsRead[23] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1923_UXView && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id6_Item))
                    {
                        // UXView uses slot 23, beyond the range the attribute loop uses; only the
                        // first UXView child is stored.
                        o.@UXView = Read615_UXViewType(false, true);
                        paramsRead[23] = true;
                    }
                    else 
                    if ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id746_TextPool && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id6_Item)
                    {
                        // TextPool has no paramsRead flag either, so several TextPool elements all
                        // add into the same list. A nil TextPool adds nothing and leaves the
                        // existing list as it was.
                        if (!ReadNull())
                        {
                            // The list is fetched again before appending, so blocks always go into
                            // the object's own TextPool list.
                            if (o.TextPool == null)
                            {
                                o.TextPool = new List<TextBlockType>();
                            }
                            List<TextBlockType> textBlocks = o.TextPool;
                            // An empty TextPool element leaves the list unchanged; Skip moves past
                            // it and the outer loop resumes at the next sibling.
                            if (Reader.IsEmptyElement)
                            {
                                Reader.Skip();
                            }
                            else
                            {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                // The inner loop keeps its own pair of counters, so the progress
                                // check covers this loop separately from the outer one.
                                int whileIterations8 = 0;
                                int readerCount9 = base.ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                                {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                                    {
                                        // Only TextBlock in the id743_Item namespace is accepted;
                                        // each block is read by Read551_TextBlockType and appended
                                        // in document order.
                                        if ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id747_TextBlock && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id743_Item)
                                        {
                                            if ((object) (textBlocks) == null) Reader.Skip(); else textBlocks.Add(Read551_TextBlockType(false, true));
                                        }
                                        else
                                        {
                                            // Unlike the outer loop, unknown nodes inside TextPool
                                            // are reported with a null object rather than the
                                            // component.
                                            UnknownNode(null, @"http://schemas.uimodel.example/a1s/cd/oberon/base-1.0:TextBlock");
                                        }
                                    }
                                    else
                                    {
                                        // Non-element content inside TextPool, such as text, is
                                        // reported the same way before the reader moves on.
                                        UnknownNode(null, @"http://schemas.uimodel.example/a1s/cd/oberon/base-1.0:TextBlock");
                                    }
                                    base.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations8, ref readerCount9);
                                }
                        
                                // Consumes the TextPool end tag, so the outer loop continues at
                                // the next child of the component.
                                ReadEndElement();
                            }
                        }
                    }
                    else
                    {
                        // Reached by any element that matches no branch, including a second copy
                        // of a flagged member such as PropertyBag or UXView.
                        UnknownNode((object)o, @"http://schemas.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Interface, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Implementation, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Navigation, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:CenterStructure, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReferences, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponents, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:RBAMData, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:DynamicHelpId, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Description, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:WorkProtectRelevant, http://schemas.uimodel.example/a1s/cd/oberon/uxcomponent-1.0:UXView, http://schemas.uimodel.example/a1s/cd/oberon/uxcomponent-1.0:TextPool");
                    }
                }
                else
                {
                    // Non-element content directly inside the component, for example stray text,
                    // is reported against the object here.
                    UnknownNode((object)o, @"http://schemas.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Interface, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Implementation, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Navigation, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:CenterStructure, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReferences, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponents, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:RBAMData, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:DynamicHelpId, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Description, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:WorkProtectRelevant, http://schemas.uimodel.example/a1s/cd/oberon/uxcomponent-1.0:UXView, http://schemas.uimodel.example/a1s/cd/oberon/uxcomponent-1.0:TextPool");
                }

                // MoveToContent lands on the next child or end tag, and CheckReaderCount checks
                // that this pass actually advanced the reader.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4, ref readerCount5);
            }

            // Consumes the component's end tag, leaving the reader just after the element, which
            // is where callers continue reading.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads the current element into a UXControllerType, using the same steps as
        /// Read629_UXComponent on a smaller member set: ten attributes and thirteen child element
        /// kinds, all in the id2_Item or id743_Item / id820_Item namespaces. With checkType, the
        /// accepted xsi:type is the id4_UXControllerType name in id820_Item. Returns null for a nil
        /// element when isNullable is true, and otherwise leaves the reader past the element.
        /// </summary>
        private UXControllerType Read593_UXControllerType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            // As in the component reader, the nil test is taken before the type check but acted on
            // after it, so a wrong xsi:type throws even on a nil element.
            if (isNullable) isNull = base.ReadNull();

            if (checkType)
            {
            // Reference comparison again: a missing xsi:type or the exact id4_UXControllerType /
            // id820_Item instances pass, and anything else throws.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id4_UXControllerType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id820_Item))
            {
            }
            else
                throw base.CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            
            if (isNull) return null;
            UXControllerType o = new UXControllerType();
            // Only StableAnchor is prepared here; this type has no TextPool member.
            if (o.StableAnchor == null)
            {
                o.StableAnchor = new List<FlexBaseAnchorType>();
            }
            List<FlexBaseAnchorType> stableAnchors = o.StableAnchor;
            // Size 23 covers slot 22, the highest used; slot numbers match those in the component
            // reader for the shared members.
            bool[] paramsRead = new bool[23];
            while (base.Reader.MoveToNextAttribute())
            if (!paramsRead[1] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id681_id && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                // Attribute names, namespace and slot numbers are identical to the component
                // reader's first ten attributes, so both types read these attributes the same way.
                o.@id = Reader.Value;
                paramsRead[1] = true;
            }
            else 
            if (!paramsRead[2] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id698_name && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@name = Reader.Value;
                paramsRead[2] = true;
            }
            else 
            if (!paramsRead[15] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id826_componentType && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                // Enum-valued attribute text goes through the same converters as in the component
                // reader.
                o.@componentType = Read591_UXComponentType(Reader.Value);
                paramsRead[15] = true;
            }
            else 
            if (!paramsRead[16] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1901_wocViewSubType && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@wocViewSubType = Read565_ViewSwitchTypes(Reader.Value);
                paramsRead[16] = true;
            }
            else 
            if (!paramsRead[17] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1902_Item && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@AuthorizationClassificationCode = Read592_Item(Reader.Value);
                paramsRead[17] = true;
            }
            else 
            if (!paramsRead[18] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1903_helpId && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@helpId = Reader.Value;
                paramsRead[18] = true;
            }
            else 
            if (!paramsRead[19] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1904_baseComponentRef && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@baseComponentRef = Reader.Value;
                paramsRead[19] = true;
            }
            else 
            if (!paramsRead[20] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id827_layoutName && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@layoutName = Reader.Value;
                paramsRead[20] = true;
            }
            else 
            if (!paramsRead[21] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1905_loadVariant && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                o.@loadVariant = Reader.Value;
                paramsRead[21] = true;
            }
            else 
            if (!paramsRead[22] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1906_activateDataScopeHandling && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id2_Item))
            {
                // Accepts "true", "false", "1" or "0" via XmlConvert.ToBoolean; any other text
                // throws FormatException and aborts the read.
                o.@activateDataScopeHandling = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                paramsRead[22] = true;
            }
            else if (!base.IsXmlnsAttribute(Reader.Name))
                base.UnknownNode((object)o, ":id, :name, :componentType, :wocViewSubType, :AuthorizationClassificationCode, :helpId, :baseComponentRef, :layoutName, :loadVariant, :activateDataScopeHandling");

            // Returns from the last attribute to the element node before testing for an empty
            // element; unmatched non-xmlns attributes were reported with the shorter list of ten
            // names.
            base.Reader.MoveToElement();
            // A self-closing controller element carries only attributes; Skip consumes it and the
            // object returns with its StableAnchor list empty.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            // Consumes the start tag and moves to the first child or the end tag; the two counters
            // then track progress of this loop.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount5 = base.ReaderCount;
            // Runs until this element's end tag or end of input, the same stopping rule as in the
            // component reader.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id742_PropertyBag && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id743_Item))
                    {
                        o.@PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else 
                    if ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id633_StableAnchor && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item)
                    {
                        // Any number of StableAnchor children are appended, since this branch has
                        // no flag.
                        if ((object) (stableAnchors) == null) Reader.Skip(); else stableAnchors.Add(Read83_FlexBaseAnchorType(false, true));
                    }
                    else 
                    if (!paramsRead[4] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1914_Interface && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@Interface = Read109_InterfaceType(false, true);
                        paramsRead[4] = true;
                    }
                    else 
                    if (!paramsRead[5] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1915_Implementation && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@Implementation = Read559_UXControllerTypeImplementation(false, true);
                        paramsRead[5] = true;
                    }
                    else 
                    if (!paramsRead[6] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1916_Navigation && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@Navigation = Read563_ControllerNavigationType(false, true);
                        paramsRead[6] = true;
                    }
                    else 
                    if (!paramsRead[7] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1917_CenterStructure && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@CenterStructure = Read585_CenterStructureType(false, true);
                        paramsRead[7] = true;
                    }
                    else 
                    if (!paramsRead[8] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1918_WorkCenterReferences && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@WorkCenterReferences = Read587_WorkCenterReferencesType(false, true);
                        paramsRead[8] = true;
                    }
                    else 
                    if (!paramsRead[9] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1919_EmbeddedComponents && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@EmbeddedComponents = Read588_EmbeddedComponentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else 
                    if (!paramsRead[10] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1146_ScopeRules && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@ScopeRules = Read186_ScopeRulesType(false, true);
                        paramsRead[10] = true;
                    }
                    else 
                    if (!paramsRead[11] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1920_RBAMData && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@RBAMData = Read590_RBAMDataType(false, true);
                        paramsRead[11] = true;
                    }
                    else 
                    if (!paramsRead[12] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1921_DynamicHelpId && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        // DynamicHelpId, Description and WorkProtectRelevant are all read by
                        // Read67_DependentPropertyType, in slots 12 to 14.
                        o.@DynamicHelpId = Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else 
                    if (!paramsRead[13] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id998_Description && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@Description = Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else 
                    if (!paramsRead[14] && ((object) ((System.Xml.XmlReader)Reader).LocalName == (object)id1922_WorkProtectRelevant && (object) ((System.Xml.XmlReader)Reader).NamespaceURI == (object)id820_Item))
                    {
                        o.@WorkProtectRelevant = Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else
                    {
                        // Unlike the component reader, UXView and TextPool are not recognized
                        // here, so those elements are reported as unknown along with duplicates of
                        // flagged members.
                        UnknownNode((object)o, @"http://schemas.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Interface, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Implementation, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Navigation, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:CenterStructure, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReferences, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponents, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:RBAMData, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:DynamicHelpId, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Description, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:WorkProtectRelevant");
                    }
                }
                else
                {
                    // Non-element content directly inside the controller element is reported here.
                    UnknownNode((object)o, @"http://schemas.uimodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Interface, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Implementation, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Navigation, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:CenterStructure, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReferences, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponents, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:RBAMData, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:DynamicHelpId, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:Description, http://schemas.uimodel.example/a1s/cd/oberon/uxcontroller-1.0:WorkProtectRelevant");
                }

                // Advances to the next content node, then checks that this pass consumed input.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4, ref readerCount5);
            }

            // Consumes the controller element's end tag, so the caller resumes at the following
            // sibling.
            ReadEndElement();
            return o;
        }

        #endregion
    }

}

#pragma warning restore 1591
