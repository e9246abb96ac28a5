/*
 * Turns in-memory UI model and model-change objects into XML, one element per object, using the
 * element and attribute primitives of XmlSerializationWriter. Every object writer follows the same
 * steps: handle a null object, check the runtime type unless an xsi:type will be written, open the
 * element, optionally write xsi:type, write attributes, write child elements, then close the
 * element. Several writers pass their child objects and list entries to other writers, so one call
 * can write a nested tree. The enum writers turn a value into its XML text and throw on any value
 * they do not list. Optional values are left out through Specified flags, default-value checks or
 * empty-string checks, so leaving an attribute out of the XML is how such a value is marked as not
 * set.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a UXHierarchicalListExtensionType as element n in namespace ns. It writes four
        /// attributes, then the PropertyBag, three binding children and an optional expansion
        /// level, in that order.
        /// </summary>
        private void Write319_Item(string n, string ns, UXHierarchicalListExtensionType o, bool isNullable, bool needType) {
            // A null object never opens an element. With isNullable true a nil-marked empty tag is
            // written in its place; with isNullable false nothing is written, so the element is
            // simply absent.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When needType is false the caller expects exactly the declared type. An instance of
            // any other runtime type, a subclass included, reaches the throw, because this method
            // has no branch for derived types.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(UXHierarchicalListExtensionType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The object is passed along with the name so the base writer can tie the open element
            // to o. The closing WriteEndElement(o) at the end of the method must pair with this
            // call.
            this.WriteStartElement(n, ns, o, false, null);
            // With needType true, xsi:type carries the concrete type name so a reader can tell
            // which type the element holds.
            if (needType) {
                this.WriteXsiType("UXHierarchicalListExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // All attributes are written before any child element, because XmlWriter can no longer
            // add attributes to a start tag once element content has begun. Moving a child write
            // above an attribute write would break the output.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // The Specified flag decides on its own whether isOrphan appears. Specified true with
            // isOrphan false writes isOrphan="false"; Specified false leaves the attribute out
            // whatever the bool holds.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // The enum value is converted to text by Write302_DataLoadingType before it becomes
            // the attribute value, and only when loadingSpecified is true.
            if (o.loadingSpecified) {
                this.WriteAttribute("loading", "", this.Write302_DataLoadingType(((FENVETIX.LS.UI.Core.Model.DataLoadingType)(o.loading))));
            }
            // prefetchOneLevel is written only when it is false, so true is the value a missing
            // attribute stands for. False gives prefetchOneLevel="false"; true writes nothing.
            if ((o.prefetchOneLevel != true)) {
                this.WriteAttribute("prefetchOneLevel", "", System.Xml.XmlConvert.ToString(((bool)(o.prefetchOneLevel))));
            }
            // PropertyBag is written in a different namespace from the other children here.
            // isNullable false means a null bag writes no element at all.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // The three bindings share one writer and differ only in element name and source
            // member. They appear in the output in this order.
            this.Write292_DataFieldBindType("RecursiveAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.RecursiveAssociation, false, false);
            this.Write292_DataFieldBindType("ParentAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ParentAssociation, false, false);
            this.Write292_DataFieldBindType("ChildField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ChildField, false, false);
            // The expansion level is written as element text, not as an attribute, and only when
            // DefaultExpansionLevelSpecified is true. For example, 3 gives an element
            // DefaultExpansionLevel containing the text 3. XmlConvert writes an int with digits
            // and an optional minus sign only.
            if (o.DefaultExpansionLevelSpecified) {
                this.WriteElementStringRaw("DefaultExpansionLevel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", System.Xml.XmlConvert.ToString(((int)(o.DefaultExpansionLevel))));
            }
            this.WriteEndElement(o);
        }

        
        /// <summary>
        /// Writes a FlexOVSContextParameterType as three string attributes: name, value and
        /// visible. Each one is followed by its own optional bound flag.
        /// </summary>
        private void Write796_FlexOVSContextParameterType(string n, string ns, FlexOVSContextParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexOVSContextParameterType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexOVSContextParameterType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // Each string is written as it is, and each is paired with a bool flag that appears
            // only when its Specified member is true.
            this.WriteAttribute("name", "", ((string)(o.name)));
            // For example, isNameBoundSpecified true with isNameBound true writes
            // isNameBound="true". With isNameBoundSpecified false the flag is left out whatever
            // its value.
            if (o.isNameBoundSpecified) {
                this.WriteAttribute("isNameBound", "", System.Xml.XmlConvert.ToString(((bool)(o.isNameBound))));
            }
            this.WriteAttribute("value", "", ((string)(o.value)));
            if (o.isValueBoundSpecified) {
                this.WriteAttribute("isValueBound", "", System.Xml.XmlConvert.ToString(((bool)(o.isValueBound))));
            }
            this.WriteAttribute("visible", "", ((string)(o.visible)));
            if (o.isVisibleBoundSpecified) {
                this.WriteAttribute("isVisibleBound", "", System.Xml.XmlConvert.ToString(((bool)(o.isVisibleBound))));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexChangingTextEditRowCountType with id and rowsCount attributes. rowsCount is
        /// held as a string and written unchanged, so no number formatting happens here.
        /// </summary>
        private void Write795_Item(string n, string ns, FlexChangingTextEditRowCountType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexChangingTextEditRowCountType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexChangingTextEditRowCountType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("rowsCount", "", ((string)(o.rowsCount)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexFavouriteListType: a language attribute, then one FavouriteListItem child
        /// per list entry, with no wrapper element around the entries.
        /// </summary>
        private void Write794_FlexFavouriteListType(string n, string ns, FlexFavouriteListType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexFavouriteListType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexFavouriteListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("language", "", ((string)(o.language)));
            // The list is read through a typed cast, and its Count is read through ICollection. A
            // null list and an empty list both produce no FavouriteListItem elements, so the
            // output cannot tell them apart.
            System.Collections.Generic.List<FlexFavouriteListTypeFavouriteListItem> a270 = ((System.Collections.Generic.List<FlexFavouriteListTypeFavouriteListItem>)(o.FavouriteListItem));
            if ((a270 != null)) {
                for (int ia270 = 0; (ia270 < ((int)(((System.Collections.ICollection)(a270)).Count))); ia270 = (ia270 + 1)) {
                    // Each entry is written with isNullable false, so a null entry is skipped and
                    // writes no tag. needType is false, so an entry whose runtime type is not
                    // exactly FlexFavouriteListTypeFavouriteListItem makes Write793_Item throw.
                    this.Write793_Item("FavouriteListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexFavouriteListTypeFavouriteListItem)(a270[ia270])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one favourite-list entry: six string attributes, then a Title child for each
        /// label in its Title list.
        /// </summary>
        private void Write793_Item(string n, string ns, FlexFavouriteListTypeFavouriteListItem o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexFavouriteListTypeFavouriteListItem)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // xsi:type is written here with a null type name, unlike the named types in this
                // class that pass their own type name.
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("target", "", ((string)(o.target)));
            this.WriteAttribute("inport", "", ((string)(o.inport)));
            this.WriteAttribute("wocViewFullPath", "", ((string)(o.wocViewFullPath)));
            this.WriteAttribute("title", "", ((string)(o.title)));
            this.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            // The lowercase title attribute above and the Title list are separate members whose
            // names differ only in case. One is written as a single attribute, the other as
            // repeated Title child elements through Write792_FlexFavouriteListLabelType.
            System.Collections.Generic.List<FlexFavouriteListLabelType> a271 = ((System.Collections.Generic.List<FlexFavouriteListLabelType>)(o.Title));
            if ((a271 != null)) {
                for (int ia271 = 0; (ia271 < ((int)(((System.Collections.ICollection)(a271)).Count))); ia271 = (ia271 + 1)) {
                    this.Write792_FlexFavouriteListLabelType("Title", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexFavouriteListLabelType)(a271[ia271])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a label as text and language attributes only, with no child elements.
        /// </summary>
        private void Write792_FlexFavouriteListLabelType(string n, string ns, FlexFavouriteListLabelType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexFavouriteListLabelType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexFavouriteListLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("text", "", ((string)(o.text)));
            this.WriteAttribute("language", "", ((string)(o.language)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexChangeCommonTaskTitleType as two string attributes: id and title.
        /// </summary>
        private void Write791_FlexChangeCommonTaskTitleType(string n, string ns, FlexChangeCommonTaskTitleType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexChangeCommonTaskTitleType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexChangeCommonTaskTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("title", "", ((string)(o.title)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexAddCommonTaskType as six string attributes in a fixed order and no child
        /// elements. absPosition is held as a string and written unchanged.
        /// </summary>
        private void Write790_FlexAddCommonTaskType(string n, string ns, FlexAddCommonTaskType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexAddCommonTaskType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexAddCommonTaskType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("targetComponentID", "", ((string)(o.targetComponentID)));
            this.WriteAttribute("absPosition", "", ((string)(o.absPosition)));
            this.WriteAttribute("inport", "", ((string)(o.inport)));
            this.WriteAttribute("title", "", ((string)(o.title)));
            this.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexRemoveCommonTaskType as a single id attribute.
        /// </summary>
        private void Write789_FlexRemoveCommonTaskType(string n, string ns, FlexRemoveCommonTaskType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexRemoveCommonTaskType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexRemoveCommonTaskType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexRemoveECFromCCType as a single id attribute.
        /// </summary>
        private void Write788_FlexRemoveECFromCCType(string n, string ns, FlexRemoveECFromCCType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexRemoveECFromCCType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexRemoveECFromCCType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexAddECToCCType. Two enum attributes are left out when they hold their
        /// default values, and five more string attributes follow them.
        /// </summary>
        private void Write787_FlexAddECToCCType(string n, string ns, FlexAddECToCCType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexAddECToCCType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexAddECToCCType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("targetComponentID", "", ((string)(o.targetComponentID)));
            // alignment is left out when it is Full, so a reader has to treat a missing alignment
            // as Full. For example, Left writes alignment="Left", and Full writes nothing.
            if ((o.alignment != FlexAlignmentEnumType.Full)) {
                this.WriteAttribute("alignment", "", this.Write786_FlexAlignmentEnumType(((FENVETIX.LS.UI.Core.Model.FlexAlignmentEnumType)(o.alignment))));
            }
            // position is left out when it is Bottom. Top writes position="Top" and BehindAnchor
            // writes position="BehindAnchor".
            if ((o.position != FlexPositionEnumType.Bottom)) {
                this.WriteAttribute("position", "", this.Write721_FlexPositionEnumType(((FENVETIX.LS.UI.Core.Model.FlexPositionEnumType)(o.position))));
            }
            this.WriteAttribute("title", "", ((string)(o.title)));
            this.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            this.WriteAttribute("reportUsage", "", ((string)(o.reportUsage)));
            this.WriteAttribute("selectedViewId", "", ((string)(o.selectedViewId)));
            this.WriteAttribute("selectedVariantId", "", ((string)(o.selectedVariantId)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps the three FlexPositionEnumType members to their XML text, which matches their
        /// member names.
        /// </summary>
        private string Write721_FlexPositionEnumType(FlexPositionEnumType v) {
            string s = null;
            switch (v) {
                case FlexPositionEnumType.Top:
                    s = "Top";
                    break;
                case FlexPositionEnumType.Bottom:
                    s = "Bottom";
                    break;
                case FlexPositionEnumType.BehindAnchor:
                    s = "BehindAnchor";
                    break;
                // Any other value, such as an integer cast to the enum outside its listed members,
                // throws. The exception carries the numeric value formatted in the invariant
                // culture together with the enum's type name.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexPositionEnumType");
            }
            return s;
        }

        /// <summary>
        /// Maps the three FlexAlignmentEnumType members to their XML text.
        /// Write787_FlexAddECToCCType calls it only for values other than Full.
        /// </summary>
        private string Write786_FlexAlignmentEnumType(FlexAlignmentEnumType v) {
            string s = null;
            switch (v) {
                case FlexAlignmentEnumType.Right:
                    s = "Right";
                    break;
                case FlexAlignmentEnumType.Left:
                    s = "Left";
                    break;
                case FlexAlignmentEnumType.Full:
                    s = "Full";
                    break;
                // As with the position enum, an unlisted numeric value ends the write with an
                // exception instead of producing text.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexAlignmentEnumType");
            }
            return s;
        }

        /// <summary>
        /// Writes a FlexRemoveECType as a single id attribute.
        /// </summary>
        private void Write785_FlexRemoveECType(string n, string ns, FlexRemoveECType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexRemoveECType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexRemoveECType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexAddECType: seven string attributes and two optional bools, then
        /// PassParameter children, then AccessControlledBusinessObject children.
        /// </summary>
        private void Write784_FlexAddECType(string n, string ns, FlexAddECType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexAddECType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexAddECType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("targetComponentID", "", ((string)(o.targetComponentID)));
            this.WriteAttribute("InportName", "", ((string)(o.InportName)));
            this.WriteAttribute("OutportName", "", ((string)(o.OutportName)));
            this.WriteAttribute("title", "", ((string)(o.title)));
            this.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            this.WriteAttribute("tabTitle", "", ((string)(o.tabTitle)));
            this.WriteAttribute("tabTextPoolId", "", ((string)(o.tabTextPoolId)));
            // lazyLoad uses the Specified pattern, so a false value is written whenever
            // lazyLoadSpecified is true.
            if (o.lazyLoadSpecified) {
                this.WriteAttribute("lazyLoad", "", System.Xml.XmlConvert.ToString(((bool)(o.lazyLoad))));
            }
            // Here the bool acts as its own condition, so the attribute appears only when the
            // value is true and its text is then always "true". False is shown only by leaving the
            // attribute out.
            if (o.HasAccessControlledBOMaintained) {
                this.WriteAttribute("HasAccessControlledBOMaintained", "", System.Xml.XmlConvert.ToString(((bool)(o.HasAccessControlledBOMaintained))));
            }
            // Both lists are written as direct children with no wrapper element, all PassParameter
            // elements before all AccessControlledBusinessObject elements. A null or empty list
            // adds nothing, and null entries are skipped because isNullable is false.
            System.Collections.Generic.List<PassParameterType> a274 = ((System.Collections.Generic.List<PassParameterType>)(o.PassParameter));
            if ((a274 != null)) {
                for (int ia274 = 0; (ia274 < ((int)(((System.Collections.ICollection)(a274)).Count))); ia274 = (ia274 + 1)) {
                    this.Write520_PassParameterType("PassParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.PassParameterType)(a274[ia274])), false, false);
                }
            }
            System.Collections.Generic.List<BusinessObjectType> a275 = ((System.Collections.Generic.List<BusinessObjectType>)(o.AccessControlledBusinessObject));
            if ((a275 != null)) {
                for (int ia275 = 0; (ia275 < ((int)(((System.Collections.ICollection)(a275)).Count))); ia275 = (ia275 + 1)) {
                    // Entries go through the same BusinessObjectType writer used elsewhere, under
                    // the element name AccessControlledBusinessObject.
                    this.Write28_BusinessObjectType("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.BusinessObjectType)(a275[ia275])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        
        /// <summary>
        /// Writes a ReplaceSectionGroupItemWithImageType as a single path attribute.
        /// </summary>
        private void Write783_Item(string n, string ns, ReplaceSectionGroupItemWithImageType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(ReplaceSectionGroupItemWithImageType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("ReplaceSectionGroupItemWithImageType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("path", "", ((string)(o.path)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexWorkCenterListType with no attributes. Its content is only one
        /// WorkCenterListItem child per list entry.
        /// </summary>
        private void Write782_FlexWorkCenterListType(string n, string ns, FlexWorkCenterListType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexWorkCenterListType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexWorkCenterListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // A null or empty list gives an element with no children. Entries must be exactly
            // FlexWorkCenterListTypeWorkCenterListItem, or Write781_Item throws.
            System.Collections.Generic.List<FlexWorkCenterListTypeWorkCenterListItem> a276 = ((System.Collections.Generic.List<FlexWorkCenterListTypeWorkCenterListItem>)(o.WorkCenterListItem));
            if ((a276 != null)) {
                for (int ia276 = 0; (ia276 < ((int)(((System.Collections.ICollection)(a276)).Count))); ia276 = (ia276 + 1)) {
                    this.Write781_Item("WorkCenterListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexWorkCenterListTypeWorkCenterListItem)(a276[ia276])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one work-center list entry as an xrepPath attribute. Like the favourite-list
        /// entry, it writes xsi:type with a null type name.
        /// </summary>
        private void Write781_Item(string n, string ns, FlexWorkCenterListTypeWorkCenterListItem o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexWorkCenterListTypeWorkCenterListItem)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("xrepPath", "", ((string)(o.xrepPath)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexChangeControlType with controlModelId, a type attribute that is always
        /// present and an optional linkStyle.
        /// </summary>
        private void Write780_FlexChangeControlType(string n, string ns, FlexChangeControlType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexChangeControlType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexChangeControlType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("controlModelId", "", ((string)(o.controlModelId)));
            // type has no Specified flag and no default check, so it is always converted. An
            // undefined value makes Write779_FlexControlType throw after the start tag has already
            // been written.
            this.WriteAttribute("type", "", this.Write779_FlexControlType(((FENVETIX.LS.UI.Core.Model.FlexControlType)(o.type))));
            // linkStyle is converted by Write139_LinkStyleType, and only when linkStyleSpecified
            // is true.
            if (o.linkStyleSpecified) {
                this.WriteAttribute("linkStyle", "", this.Write139_LinkStyleType(((FENVETIX.LS.UI.Core.Model.LinkStyleType)(o.linkStyle))));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps the two FlexControlType members to their XML text and throws for any other numeric
        /// value.
        /// </summary>
        private string Write779_FlexControlType(FlexControlType v) {
            string s = null;
            switch (v) {
                case FlexControlType.DisplayOnly:
                    s = "DisplayOnly";
                    break;
                case FlexControlType.Editable:
                    s = "Editable";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexControlType");
            }
            return s;
        }

        /// <summary>
        /// Writes a SetTabbedNavigationType as one enabled attribute that is always present. For
        /// example, false writes enabled="false" and is not left out.
        /// </summary>
        private void Write778_SetTabbedNavigationType(string n, string ns, SetTabbedNavigationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(SetTabbedNavigationType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("SetTabbedNavigationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("enabled", "", System.Xml.XmlConvert.ToString(((bool)(o.enabled))));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexHeaderTitleOVCompType as two attributes, CompId and Title, whose
        /// capitalised names are written exactly as they stand.
        /// </summary>
        private void Write777_FlexHeaderTitleOVCompType(string n, string ns, FlexHeaderTitleOVCompType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexHeaderTitleOVCompType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexHeaderTitleOVCompType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("CompId", "", ((string)(o.CompId)));
            this.WriteAttribute("Title", "", ((string)(o.Title)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexCollapseExpandOVCompType: CompId always, and collapse only when
        /// collapseSpecified is true, in which case collapse="false" can appear.
        /// </summary>
        private void Write776_FlexCollapseExpandOVCompType(string n, string ns, FlexCollapseExpandOVCompType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexCollapseExpandOVCompType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexCollapseExpandOVCompType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("CompId", "", ((string)(o.CompId)));
            if (o.collapseSpecified) {
                this.WriteAttribute("collapse", "", System.Xml.XmlConvert.ToString(((bool)(o.collapse))));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a SetCountryCodeType as a single lowercase countrycode attribute, with the string
        /// passed on unchanged.
        /// </summary>
        private void Write775_SetCountryCodeType(string n, string ns, SetCountryCodeType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(SetCountryCodeType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("SetCountryCodeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("countrycode", "", ((string)(o.countrycode)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a SetAccessibilityModeType as one enabled attribute that is always present, with
        /// its bool formatted by XmlConvert.
        /// </summary>
        private void Write774_SetAccessibilityModeType(string n, string ns, SetAccessibilityModeType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(SetAccessibilityModeType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("SetAccessibilityModeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("enabled", "", System.Xml.XmlConvert.ToString(((bool)(o.enabled))));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a SetOnScreenHelpType in the same shape as the accessibility setting: one enabled
        /// attribute that is always written.
        /// </summary>
        private void Write773_SetOnScreenHelpType(string n, string ns, SetOnScreenHelpType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(SetOnScreenHelpType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("SetOnScreenHelpType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("enabled", "", System.Xml.XmlConvert.ToString(((bool)(o.enabled))));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexRemoveQuickLinkGroupType as a single id attribute.
        /// </summary>
        private void Write772_FlexRemoveQuickLinkGroupType(string n, string ns, FlexRemoveQuickLinkGroupType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexRemoveQuickLinkGroupType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexRemoveQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FlexAddQuickLinkGroupType. After four attributes come one single child, three
        /// wrapped lists and one more single child, in a fixed order.
        /// </summary>
        private void Write771_FlexAddQuickLinkGroupType(string n, string ns, FlexAddQuickLinkGroupType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexAddQuickLinkGroupType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexAddQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            // wocname is written only when it is neither null nor empty, so null and "" both leave
            // it out. "x" writes wocname="x".
            if (((o.wocname != null) 
                        && (0 != ((string)(o.wocname)).Length))) {
                this.WriteAttribute("wocname", "", ((string)(o.wocname)));
            }
            // wocvisible appears only when it is true, so false is shown by leaving the attribute
            // out.
            if ((o.wocvisible != false)) {
                this.WriteAttribute("wocvisible", "", System.Xml.XmlConvert.ToString(((bool)(o.wocvisible))));
            }
            // wocid follows the same rule as wocname: it is left out for null or an empty string.
            if (((o.wocid != null) 
                        && (0 != ((string)(o.wocid)).Length))) {
                this.WriteAttribute("wocid", "", ((string)(o.wocid)));
            }
            // A single child, not a list. isNullable false means a null AddQuickLinkGroupItem
            // writes no element.
            this.Write770_AddQuickLinkGroupItemType("AddQuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.AddQuickLinkGroupItemType)(o.AddQuickLinkGroupItem)), false, false);
            // Unlike the other lists in this class, these entries sit inside a container element,
            // AddOutportItem, with one Outport child each. A null list writes no container, while
            // an empty list writes an empty container, so in this case null and empty can be told
            // apart in the output.
            System.Collections.Generic.List<UXOutPortType> a277 = ((System.Collections.Generic.List<UXOutPortType>)(o.AddOutportItem));
            if ((a277 != null)) {
                // This overload opens the container without an object to tie it to. It is closed
                // by the WriteEndElement() with no argument below, and the two calls must stay
                // paired.
                this.WriteStartElement("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia277 = 0; (ia277 < ((int)(((System.Collections.ICollection)(a277)).Count))); ia277 = (ia277 + 1)) {
                    this.Write338_UXOutPortType("Outport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.UXOutPortType)(a277[ia277])), false, false);
                }
                this.WriteEndElement();
            }
            // Same container pattern: AddEventHandlerItem wraps one EventHandler child per entry
            // and is left out only when the list is null.
            System.Collections.Generic.List<UXEventHandlerType> a278 = ((System.Collections.Generic.List<UXEventHandlerType>)(o.AddEventHandlerItem));
            if ((a278 != null)) {
                this.WriteStartElement("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia278 = 0; (ia278 < ((int)(((System.Collections.ICollection)(a278)).Count))); ia278 = (ia278 + 1)) {
                    this.Write420_UXEventHandlerType("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerType)(a278[ia278])), false, false);
                }
                this.WriteEndElement();
            }
            // Same container pattern again: AddNavigationItem wraps one OnNavigate child per
            // entry.
            System.Collections.Generic.List<OnNavigateType> a279 = ((System.Collections.Generic.List<OnNavigateType>)(o.AddNavigationItem));
            if ((a279 != null)) {
                this.WriteStartElement("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia279 = 0; (ia279 < ((int)(((System.Collections.ICollection)(a279)).Count))); ia279 = (ia279 + 1)) {
                    this.Write524_OnNavigateType("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.OnNavigateType)(a279[ia279])), false, false);
                }
                this.WriteEndElement();
            }
            // AddDataField is written last, after all three containers. It is left out when null
            // because isNullable is false.
            this.Write767_QuickLinkAddDataFieldType("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.QuickLinkAddDataFieldType)(o.AddDataField)), false, false);
            // Closes the element opened for o. The three containers above are already closed, so
            // the elements stay properly nested.
            this.WriteEndElement(o);
        }
    }
}
