/*
 * Maps 36 XML element names, one per sealed XmlSerializer1 subclass, to matching write and read
 * routines. A caller asks CanDeserialize whether the reader sits on the element the class handles.
 * The framework's public Serialize and Deserialize entry points then reach the protected overrides
 * here, which pass the object or reader straight to a numbered member of XmlSerializationWriter1
 * or XmlSerializationReader1. No class holds fields. The classes differ only in the element name
 * they test for and in which numbered write and read members they call.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <summary>
    /// Handles the FlexRemoveECFromCCType element. Its write and read members share the prefix
    /// 1254, as each class here uses one prefix for both calls, so keep the two paired when
    /// changing either.
    /// </summary>
    public sealed class FlexRemoveECFromCCTypeSerializer : XmlSerializer1
    {
        /// <summary>
        /// IsStartElement first moves the reader past whitespace, comments and processing
        /// instructions to the next content node, so this check can advance the reader even when it
        /// returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // Both the local name and the namespace argument must match exactly, and names are
            // case-sensitive, so a start tag named flexRemoveECFromCCType returns false.
            return xmlReader.IsStartElement(@"FlexRemoveECFromCCType", @"");
        }

        /// <summary>
        /// The cast assumes the writer supplied by the base class is an XmlSerializationWriter1;
        /// any other writer type throws InvalidCastException before anything is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1254_FlexRemoveECFromCCType(objectToSerialize);
        }

        /// <summary>
        /// Returns whatever Read1254_FlexRemoveECFromCCType produces as a plain object, so the
        /// caller of the public Deserialize must cast it to the type it expects.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            // The reader is cast the same way: a reader that is not an XmlSerializationReader1
            // throws InvalidCastException here.
            return ((XmlSerializationReader1)reader).Read1254_FlexRemoveECFromCCType();
        }
    }

    /// <summary>
    /// Handles FlexAddECToCCType through the 1252 pair. Prefixes in this file do not follow class
    /// order: this class sits after the 1254 class and before the 1253 one.
    /// </summary>
    public sealed class FlexAddECToCCTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // Returns false on an end tag or text node even inside a FlexAddECToCCType element,
            // since only a start tag with this exact name counts.
            return xmlReader.IsStartElement(@"FlexAddECToCCType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1252_FlexAddECToCCType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1252_FlexAddECToCCType();
        }
    }

    /// <summary>
    /// Handles FlexAlignmentEnumType via the 1253 pair. The object is passed on as System.Object,
    /// so this class adds no type check of its own, and what happens with an object of another type
    /// is decided inside Write1253_FlexAlignmentEnumType.
    /// </summary>
    public sealed class FlexAlignmentEnumTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAlignmentEnumType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1253_FlexAlignmentEnumType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1253_FlexAlignmentEnumType();
        }
    }

    /// <summary>
    /// Handles FlexPositionEnumType. Its pair carries the prefix 1193, far from the 1250s used by
    /// its neighbours, so search by the full member name rather than by nearby numbers.
    /// </summary>
    public sealed class FlexPositionEnumTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexPositionEnumType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1193_FlexPositionEnumType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1193_FlexPositionEnumType();
        }
    }

    /// <summary>
    /// Handles FlexRemoveECType through the 1251 pair. The similar element FlexRemoveECFromCCType
    /// has its own class, and CanDeserialize tells the two apart only by the full element name.
    /// </summary>
    public sealed class FlexRemoveECTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // A start tag named FlexRemoveECFromCCType does not match here, because IsStartElement
            // compares the whole local name, not its leading part.
            return xmlReader.IsStartElement(@"FlexRemoveECType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1251_FlexRemoveECType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1251_FlexRemoveECType();
        }
    }

    /// <summary>
    /// Handles FlexAddECType via the 1250 pair. FlexAddECToCCType is a distinct element and is
    /// handled by its own class with the 1252 pair.
    /// </summary>
    public sealed class FlexAddECTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAddECType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1250_FlexAddECType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1250_FlexAddECType();
        }
    }

    /// <summary>
    /// Handles PassParameterType via the 973 pair. The separate PassListParameterType element has
    /// its own class further down with the 974 pair.
    /// </summary>
    public sealed class PassParameterTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"PassParameterType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write973_PassParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read973_PassParameterType();
        }
    }

    /// <summary>
    /// Handles ReplaceSectionGroupItemWithImageType, but its members are named Write1249_Item and
    /// Read1249_Item rather than after the element, so a search for the element name will not find
    /// them.
    /// </summary>
    public sealed class ReplaceSectionGroupItemWithImageTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ReplaceSectionGroupItemWithImageType", @"");
        }

        /// <summary>
        /// Only the 1249 prefix ties this call to the element; nothing in the member name itself
        /// refers to it.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1249_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1249_Item();
        }
    }

    /// <summary>
    /// Handles FlexWorkCenterListType via the 1247 pair. A longer element name that starts with
    /// this one has a class of its own just below.
    /// </summary>
    public sealed class FlexWorkCenterListTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexWorkCenterListType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1247_FlexWorkCenterListType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1247_FlexWorkCenterListType();
        }
    }

    /// <summary>
    /// Handles FlexWorkCenterListTypeWorkCenterListItem with Write1248_Item and Read1248_Item,
    /// another pair whose names end in Item instead of the element name.
    /// </summary>
    public sealed class FlexWorkCenterListTypeWorkCenterListItemSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // The long element name must appear in full; a start tag of FlexWorkCenterListType
            // alone fails this check and matches the class above instead.
            return xmlReader.IsStartElement(@"FlexWorkCenterListTypeWorkCenterListItem", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1248_Item(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1248_Item();
        }
    }

    /// <summary>
    /// Handles FlexChangeControlType via the 1245 pair. FlexControlType follows as a separate class
    /// with the higher prefix 1246.
    /// </summary>
    public sealed class FlexChangeControlTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexChangeControlType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1245_FlexChangeControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1245_FlexChangeControlType();
        }
    }

    /// <summary>
    /// Handles FlexControlType through the 1246 pair.
    /// </summary>
    public sealed class FlexControlTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexControlType", @"");
        }

        /// <summary>
        /// If objectToSerialize is null it is still passed on unchanged, because this method does
        /// not test for it.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1246_FlexControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1246_FlexControlType();
        }
    }

    /// <summary>
    /// Handles SetTabbedNavigationType via the 1244 pair. From here through
    /// FlexAddQuickLinkGroupType the prefixes fall by one per class, from 1244 down to 1236, nine
    /// classes in all.
    /// </summary>
    public sealed class SetTabbedNavigationTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SetTabbedNavigationType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1244_SetTabbedNavigationType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1244_SetTabbedNavigationType();
        }
    }

    /// <summary>
    /// Handles FlexHeaderTitleOVCompType via the 1243 pair.
    /// </summary>
    public sealed class FlexHeaderTitleOVCompTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // At end of input no start tag remains, so the check returns false rather than
            // throwing.
            return xmlReader.IsStartElement(@"FlexHeaderTitleOVCompType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1243_FlexHeaderTitleOVCompType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1243_FlexHeaderTitleOVCompType();
        }
    }

    /// <summary>
    /// Handles FlexCollapseExpandOVCompType through the 1242 pair.
    /// </summary>
    public sealed class FlexCollapseExpandOVCompTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexCollapseExpandOVCompType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1242_FlexCollapseExpandOVCompType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1242_FlexCollapseExpandOVCompType();
        }
    }

    /// <summary>
    /// Handles SetCountryCodeType via the 1241 pair.
    /// </summary>
    public sealed class SetCountryCodeTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SetCountryCodeType", @"");
        }

        /// <summary>
        /// The cast and the call share one expression, so a wrong writer type fails before
        /// Write1241_SetCountryCodeType runs and this method writes nothing.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1241_SetCountryCodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1241_SetCountryCodeType();
        }
    }

    /// <summary>
    /// Handles SetAccessibilityModeType via the 1240 pair.
    /// </summary>
    public sealed class SetAccessibilityModeTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SetAccessibilityModeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1240_SetAccessibilityModeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1240_SetAccessibilityModeType();
        }
    }

    /// <summary>
    /// Handles SetOnScreenHelpType via the 1239 pair.
    /// </summary>
    public sealed class SetOnScreenHelpTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SetOnScreenHelpType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1239_SetOnScreenHelpType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1239_SetOnScreenHelpType();
        }
    }

    /// <summary>
    /// Handles FlexRemoveQuickLinkGroupType via 1238, the first of three quick-link group classes
    /// that follow one another with prefixes 1238, 1237 and 1236.
    /// </summary>
    public sealed class FlexRemoveQuickLinkGroupTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveQuickLinkGroupType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1238_FlexRemoveQuickLinkGroupType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1238_FlexRemoveQuickLinkGroupType();
        }
    }

    /// <summary>
    /// Handles AddQuickLinkGroupItemType through the 1237 pair.
    /// </summary>
    public sealed class AddQuickLinkGroupItemTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            // Case matters here too: a start tag named AddQuickLinkGroupItemtype would not match.
            return xmlReader.IsStartElement(@"AddQuickLinkGroupItemType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1237_AddQuickLinkGroupItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1237_AddQuickLinkGroupItemType();
        }
    }

    /// <summary>
    /// Handles FlexAddQuickLinkGroupType via the 1236 pair, the last of the nine classes whose
    /// prefixes count down from 1244.
    /// </summary>
    public sealed class FlexAddQuickLinkGroupTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAddQuickLinkGroupType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1236_FlexAddQuickLinkGroupType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1236_FlexAddQuickLinkGroupType();
        }
    }

    /// <summary>
    /// Handles UXPortType via the 784 pair. The port, parameter and navigation classes from here on
    /// use prefixes in the 780s, 790s and 970s, well below those of the Flex classes above.
    /// </summary>
    public sealed class UXPortTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"UXPortType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write784_UXPortType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read784_UXPortType();
        }
    }

    /// <summary>
    /// Handles UXOutPortType via the 794 pair. UXInPortType below uses 785, so the in-port and
    /// out-port pairs are not numbered side by side.
    /// </summary>
    public sealed class UXOutPortTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"UXOutPortType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write794_UXOutPortType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read794_UXOutPortType();
        }
    }

    /// <summary>
    /// Handles UXListParameterType through the 793 pair.
    /// </summary>
    public sealed class UXListParameterTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"UXListParameterType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write793_UXListParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read793_UXListParameterType();
        }
    }

    /// <summary>
    /// Handles UXInPortType via the 785 pair.
    /// </summary>
    public sealed class UXInPortTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"UXInPortType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write785_UXInPortType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read785_UXInPortType();
        }
    }

    /// <summary>
    /// Handles UXInPortSignificance via the 786 pair. Its element name has no Type suffix, and
    /// CanDeserialize matches it exactly as written.
    /// </summary>
    public sealed class UXInPortSignificanceSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"UXInPortSignificance", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write786_UXInPortSignificance(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read786_UXInPortSignificance();
        }
    }

    /// <summary>
    /// Handles OnNavigateType via the 972 pair, numbered just before PassParameterType's 973 and
    /// PassListParameterType's 974.
    /// </summary>
    public sealed class OnNavigateTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"OnNavigateType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write972_OnNavigateType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read972_OnNavigateType();
        }
    }

    /// <summary>
    /// Handles PassListParameterType through the 974 pair.
    /// </summary>
    public sealed class PassListParameterTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"PassListParameterType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write974_PassListParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read974_PassListParameterType();
        }
    }

    /// <summary>
    /// Handles NavigateStyle via the 975 pair. Like UXInPortSignificance, its element name lacks a
    /// Type suffix.
    /// </summary>
    public sealed class NavigateStyleSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"NavigateStyle", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write975_NavigateStyle(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read975_NavigateStyle();
        }
    }

    /// <summary>
    /// Handles QuickLinkAddDataFieldType via the 1234 pair. It is placed before
    /// FlexRemoveQuickLinkType even though that class uses 1235.
    /// </summary>
    public sealed class QuickLinkAddDataFieldTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"QuickLinkAddDataFieldType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1234_QuickLinkAddDataFieldType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1234_QuickLinkAddDataFieldType();
        }
    }

    /// <summary>
    /// Handles FlexRemoveQuickLinkType through the 1235 pair.
    /// </summary>
    public sealed class FlexRemoveQuickLinkTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveQuickLinkType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1235_FlexRemoveQuickLinkType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1235_FlexRemoveQuickLinkType();
        }
    }

    /// <summary>
    /// Handles AddQuickLinkItemType via the 1233 pair.
    /// </summary>
    public sealed class AddQuickLinkItemTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"AddQuickLinkItemType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1233_AddQuickLinkItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1233_AddQuickLinkItemType();
        }
    }

    /// <summary>
    /// Handles FlexAddQuickLinkType via the 1232 pair.
    /// </summary>
    public sealed class FlexAddQuickLinkTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexAddQuickLinkType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1232_FlexAddQuickLinkType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1232_FlexAddQuickLinkType();
        }
    }

    /// <summary>
    /// Handles FlexLayoutCompOverviewType via the 1231 pair. The last three classes count down
    /// 1231, 1230 and 1229.
    /// </summary>
    public sealed class FlexLayoutCompOverviewTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexLayoutCompOverviewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1231_FlexLayoutCompOverviewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1231_FlexLayoutCompOverviewType();
        }
    }

    /// <summary>
    /// Handles FlexRemoveCompOverviewType through the 1230 pair.
    /// </summary>
    public sealed class FlexRemoveCompOverviewTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexRemoveCompOverviewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1230_FlexRemoveCompOverviewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1230_FlexRemoveCompOverviewType();
        }
    }

    /// <summary>
    /// Handles FlexModifyICPCompOverviewType via the 1229 pair.
    /// </summary>
    public sealed class FlexModifyICPCompOverviewTypeSerializer : XmlSerializer1
    {
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"FlexModifyICPCompOverviewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write1229_FlexModifyICPCompOverviewType(objectToSerialize);
        }

        /// <summary>
        /// The result is returned without any null check, so a null from
        /// Read1229_FlexModifyICPCompOverviewType reaches the caller as it is.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read1229_FlexModifyICPCompOverviewType();
        }
    }
}
