using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <summary>
    /// Each serializer in this file follows one pattern: CanDeserialize tests the root element
    /// name, and Serialize and Deserialize forward to a numbered Write and Read pair on the shared
    /// writer and reader. The number in both names must match (1768 here), or a record written by
    /// one type is read back as another.
    /// </summary>
    public sealed class FlexChangingTextEditRowCountTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // IsStartElement first calls MoveToContent, so this check can move the reader past
            // whitespace, comments and processing instructions even when it returns false. The
            // empty second argument means a root element in any namespace is rejected, so a
            // document with a default xmlns on its root fails this test.
            return xmlReader.IsStartElement(@"FlexChangingTextEditRowCountType", @"");
        }

        /// <summary>
        /// The cast throws InvalidCastException if the base class ever passes a writer that is not
        /// an XmlSerializationWriter1. The object is handed on untyped, so a wrong model type is
        /// only caught inside Write1768_Item.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1768_Item(objectToSerialize);
        }

        /// <summary>
        /// Returns whatever Read1768_Item builds, as object. Callers must cast it back to the model
        /// type that matches the FlexChangingTextEditRowCountType root element.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            // The name suffix here is Item rather than the type name, so search by the number 1768
            // to find the matching reader and writer methods.
            return ((XmlSerializationReader1)reader).Read1768_Item();
        }
    }

    /// <summary>
    /// Serializer for FlexFavouriteListLabelType records. Its reader and writer are the 1769 pair.
    /// </summary>
    public sealed class FlexFavouriteListLabelTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexFavouriteListLabelType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1769_FlexFavouriteListLabelType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1769_FlexFavouriteListLabelType();
        }
    }

    /// <summary>
    /// Serializer for FlexFavouriteListType records, using the 1770 pair. Nested items go through
    /// the writer, not through the item serializer below.
    /// </summary>
    public sealed class FlexFavouriteListTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexFavouriteListType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1770_FlexFavouriteListType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1770_FlexFavouriteListType();
        }
    }

    /// <summary>
    /// Serializer for single favourite list items, using the 1771 pair, which has an Item suffix.
    /// </summary>
    public sealed class FlexFavouriteListTypeFavouriteListItemSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // The element name joins the list type and its item name into one word, so an item can
            // be read alone as a root element without its FlexFavouriteListType parent.
            return xmlReader.IsStartElement(@"FlexFavouriteListTypeFavouriteListItem", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1771_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1771_Item();
        }
    }

    /// <summary>
    /// Serializer for FlexChangeCommonTaskTitleType records, using the 1772 pair.
    /// </summary>
    public sealed class FlexChangeCommonTaskTitleTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexChangeCommonTaskTitleType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1772_FlexChangeCommonTaskTitleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1772_FlexChangeCommonTaskTitleType();
        }
    }

    /// <summary>
    /// Serializer for FlexAddCommonTaskType records, using the 1773 pair.
    /// </summary>
    public sealed class FlexAddCommonTaskTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAddCommonTaskType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1773_FlexAddCommonTaskType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1773_FlexAddCommonTaskType();
        }
    }

    /// <summary>
    /// Serializer for FlexRemoveCommonTaskType records, using the 1774 pair. The remove records
    /// match their add counterpart only by name, not by number.
    /// </summary>
    public sealed class FlexRemoveCommonTaskTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveCommonTaskType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1774_FlexRemoveCommonTaskType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1774_FlexRemoveCommonTaskType();
        }
    }

    /// <summary>
    /// Serializer for FlexRemoveECFromCCType records, using the 1775 pair.
    /// </summary>
    public sealed class FlexRemoveECFromCCTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveECFromCCType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1775_FlexRemoveECFromCCType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1775_FlexRemoveECFromCCType();
        }
    }

    /// <summary>
    /// Serializer for FlexAddECToCCType records, using the 1776 pair.
    /// </summary>
    public sealed class FlexAddECToCCTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAddECToCCType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1776_FlexAddECToCCType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1776_FlexAddECToCCType();
        }
    }

    /// <summary>
    /// Serializer for the FlexAlignmentEnumType root, using the 1777 pair.
    /// </summary>
    public sealed class FlexAlignmentEnumTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // Enum types get their own serializer too, so a document whose root is only a
            // FlexAlignmentEnumType value is accepted here.
            return xmlReader.IsStartElement(@"FlexAlignmentEnumType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1777_FlexAlignmentEnumType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1777_FlexAlignmentEnumType();
        }
    }

    /// <summary>
    /// Serializer for the FlexPositionEnumType root, using the 1778 pair.
    /// </summary>
    public sealed class FlexPositionEnumTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // This is an enum root as well. An unknown text value fails inside
            // Read1778_FlexPositionEnumType, not here, because CanDeserialize looks only at the
            // element name.
            return xmlReader.IsStartElement(@"FlexPositionEnumType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1778_FlexPositionEnumType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1778_FlexPositionEnumType();
        }
    }

    /// <summary>
    /// Serializer for FlexRemoveECType records, using the 1779 pair.
    /// </summary>
    public sealed class FlexRemoveECTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveECType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1779_FlexRemoveECType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1779_FlexRemoveECType();
        }
    }

    /// <summary>
    /// Serializer for FlexAddECType records, using the 1780 pair.
    /// </summary>
    public sealed class FlexAddECTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAddECType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1780_FlexAddECType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1780_FlexAddECType();
        }
    }

    /// <summary>
    /// Serializer for PassParameterType records, using the 1781 pair. The list form is
    /// PassListParameterType, which uses 1802.
    /// </summary>
    public sealed class PassParameterTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"PassParameterType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1781_PassParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1781_PassParameterType();
        }
    }

    /// <summary>
    /// Serializer for ReplaceSectionGroupItemWithImageType records, using the 1782 pair, which has
    /// an Item suffix.
    /// </summary>
    public sealed class ReplaceSectionGroupItemWithImageTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ReplaceSectionGroupItemWithImageType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1782_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1782_Item();
        }
    }

    /// <summary>
    /// Serializer for FlexWorkCenterListType records, using the 1783 pair.
    /// </summary>
    public sealed class FlexWorkCenterListTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexWorkCenterListType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1783_FlexWorkCenterListType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1783_FlexWorkCenterListType();
        }
    }

    /// <summary>
    /// Serializer for single work center list items, using the 1784 pair, which has an Item suffix.
    /// </summary>
    public sealed class FlexWorkCenterListTypeWorkCenterListItemSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // As with the favourite list item, this root name joins list and item, so a single
            // work center list item can stand as its own document.
            return xmlReader.IsStartElement(@"FlexWorkCenterListTypeWorkCenterListItem", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1784_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1784_Item();
        }
    }

    /// <summary>
    /// Serializer for FlexChangeControlType records, using the 1785 pair.
    /// </summary>
    public sealed class FlexChangeControlTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexChangeControlType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1785_FlexChangeControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1785_FlexChangeControlType();
        }
    }

    /// <summary>
    /// Serializer for FlexControlType records, using the 1786 pair.
    /// </summary>
    public sealed class FlexControlTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexControlType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1786_FlexControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1786_FlexControlType();
        }
    }

    /// <summary>
    /// Serializer for SetTabbedNavigationType records, using the 1787 pair.
    /// </summary>
    public sealed class SetTabbedNavigationTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SetTabbedNavigationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1787_SetTabbedNavigationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1787_SetTabbedNavigationType();
        }
    }

    /// <summary>
    /// Serializer for FlexHeaderTitleOVCompType records, using the 1788 pair.
    /// </summary>
    public sealed class FlexHeaderTitleOVCompTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexHeaderTitleOVCompType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1788_FlexHeaderTitleOVCompType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1788_FlexHeaderTitleOVCompType();
        }
    }

    /// <summary>
    /// Serializer for FlexCollapseExpandOVCompType records, using the 1789 pair.
    /// </summary>
    public sealed class FlexCollapseExpandOVCompTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexCollapseExpandOVCompType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1789_FlexCollapseExpandOVCompType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1789_FlexCollapseExpandOVCompType();
        }
    }

    /// <summary>
    /// Serializer for SetCountryCodeType records, using the 1790 pair.
    /// </summary>
    public sealed class SetCountryCodeTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SetCountryCodeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1790_SetCountryCodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1790_SetCountryCodeType();
        }
    }

    /// <summary>
    /// Serializer for SetAccessibilityModeType records, using the 1791 pair.
    /// </summary>
    public sealed class SetAccessibilityModeTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SetAccessibilityModeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1791_SetAccessibilityModeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1791_SetAccessibilityModeType();
        }
    }

    /// <summary>
    /// Serializer for SetOnScreenHelpType records, using the 1792 pair.
    /// </summary>
    public sealed class SetOnScreenHelpTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SetOnScreenHelpType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1792_SetOnScreenHelpType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1792_SetOnScreenHelpType();
        }
    }

    /// <summary>
    /// Serializer for FlexRemoveQuickLinkGroupType records, using the 1793 pair.
    /// </summary>
    public sealed class FlexRemoveQuickLinkGroupTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveQuickLinkGroupType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1793_FlexRemoveQuickLinkGroupType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1793_FlexRemoveQuickLinkGroupType();
        }
    }

    /// <summary>
    /// Serializer for AddQuickLinkGroupItemType records, using the 1794 pair. This name has no Flex
    /// prefix, so the element must be written exactly as shown.
    /// </summary>
    public sealed class AddQuickLinkGroupItemTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"AddQuickLinkGroupItemType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1794_AddQuickLinkGroupItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1794_AddQuickLinkGroupItemType();
        }
    }

    /// <summary>
    /// Serializer for FlexAddQuickLinkGroupType records, using the 1795 pair.
    /// </summary>
    public sealed class FlexAddQuickLinkGroupTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAddQuickLinkGroupType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1795_FlexAddQuickLinkGroupType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1795_FlexAddQuickLinkGroupType();
        }
    }

    /// <summary>
    /// Serializer for UXPortType records, using the 1796 pair. The out and in port types below each
    /// have their own root name and pair, so a UXOutPortType element is not accepted here.
    /// </summary>
    public sealed class UXPortTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"UXPortType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1796_UXPortType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1796_UXPortType();
        }
    }

    /// <summary>
    /// Serializer for UXOutPortType records, using the 1797 pair.
    /// </summary>
    public sealed class UXOutPortTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"UXOutPortType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1797_UXOutPortType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1797_UXOutPortType();
        }
    }

    /// <summary>
    /// Serializer for UXListParameterType records, using the 1798 pair.
    /// </summary>
    public sealed class UXListParameterTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"UXListParameterType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1798_UXListParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1798_UXListParameterType();
        }
    }

    /// <summary>
    /// Serializer for UXInPortType records, using the 1799 pair.
    /// </summary>
    public sealed class UXInPortTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"UXInPortType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1799_UXInPortType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1799_UXInPortType();
        }
    }

    /// <summary>
    /// Serializer for the UXInPortSignificance root, using the 1800 pair.
    /// </summary>
    public sealed class UXInPortSignificanceSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // This is an enum root too. Its text is checked only when
            // Read1800_UXInPortSignificance runs.
            return xmlReader.IsStartElement(@"UXInPortSignificance", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1800_UXInPortSignificance(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1800_UXInPortSignificance();
        }
    }

    /// <summary>
    /// Serializer for OnNavigateType records, using the 1801 pair.
    /// </summary>
    public sealed class OnNavigateTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"OnNavigateType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1801_OnNavigateType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1801_OnNavigateType();
        }
    }

    /// <summary>
    /// Serializer for PassListParameterType records, using the 1802 pair.
    /// </summary>
    public sealed class PassListParameterTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"PassListParameterType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1802_PassListParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1802_PassListParameterType();
        }
    }

    /// <summary>
    /// Serializer for the NavigateStyle root, using the 1803 pair.
    /// </summary>
    public sealed class NavigateStyleSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // This is an enum root. The element name is matched case-sensitively, so navigateStyle
            // would not pass.
            return xmlReader.IsStartElement(@"NavigateStyle", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1803_NavigateStyle(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1803_NavigateStyle();
        }
    }

    /// <summary>
    /// Serializer for the CardinalityType root, using the 1804 pair.
    /// </summary>
    public sealed class CardinalityTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // This is an enum root. As with the others, this test looks only at the element name,
            // not at the value.
            return xmlReader.IsStartElement(@"CardinalityType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1804_CardinalityType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1804_CardinalityType();
        }
    }

    /// <summary>
    /// Serializer for QuickLinkAddDataFieldType records, using the 1805 pair.
    /// </summary>
    public sealed class QuickLinkAddDataFieldTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"QuickLinkAddDataFieldType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1805_QuickLinkAddDataFieldType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1805_QuickLinkAddDataFieldType();
        }
    }

    /// <summary>
    /// Serializer for FlexRemoveQuickLinkType records, using the 1806 pair.
    /// </summary>
    public sealed class FlexRemoveQuickLinkTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveQuickLinkType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1806_FlexRemoveQuickLinkType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1806_FlexRemoveQuickLinkType();
        }
    }

    /// <summary>
    /// Serializer for AddQuickLinkItemType records, using the 1807 pair.
    /// </summary>
    public sealed class AddQuickLinkItemTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"AddQuickLinkItemType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1807_AddQuickLinkItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1807_AddQuickLinkItemType();
        }
    }

    /// <summary>
    /// Serializer for FlexAddQuickLinkType records, using the 1808 pair.
    /// </summary>
    public sealed class FlexAddQuickLinkTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAddQuickLinkType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1808_FlexAddQuickLinkType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1808_FlexAddQuickLinkType();
        }
    }

    /// <summary>
    /// Serializer for FlexLayoutCompOverviewType records, using the 1809 pair.
    /// </summary>
    public sealed class FlexLayoutCompOverviewTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexLayoutCompOverviewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1809_FlexLayoutCompOverviewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1809_FlexLayoutCompOverviewType();
        }
    }

    /// <summary>
    /// Serializer for FlexRemoveCompOverviewType records, using the 1810 pair.
    /// </summary>
    public sealed class FlexRemoveCompOverviewTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveCompOverviewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1810_FlexRemoveCompOverviewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1810_FlexRemoveCompOverviewType();
        }
    }

    /// <summary>
    /// Serializer for FlexModifyICPCompOverviewType records, using the 1811 pair, the last number
    /// in this file. A new type needs a new matching pair on both the writer and the reader.
    /// </summary>
    public sealed class FlexModifyICPCompOverviewTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexModifyICPCompOverviewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1811_FlexModifyICPCompOverviewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1811_FlexModifyICPCompOverviewType();
        }
    }
}
