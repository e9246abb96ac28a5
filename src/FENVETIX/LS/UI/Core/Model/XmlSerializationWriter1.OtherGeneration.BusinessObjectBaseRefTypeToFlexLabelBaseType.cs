/*
 * Writes model objects to XML through the XmlSerializationWriter base, with one writer method per
 * type. Every method follows the same sequence: handle null, dispatch by runtime type, open the
 * element, optionally emit xsi:type, write attributes, write child elements, then close. Base-type
 * writers compare the object's exact runtime type against a fixed list of derived types. A match
 * is forwarded to that type's writer with needType set to true, so the derived element carries an
 * xsi:type naming it, while an unlisted type raises the base class's unknown-type exception.
 * Simple-content writers emit a single Value as element text, and optional value-type attributes
 * appear only when their Specified flag is true. Shared parts such as PropertyBag, DisplayName,
 * Description and Metadata are handed to other writers in this partial class, all writing in turn
 * into the base writer's single output stream.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using FENVETIX.LS.UI.Core.Model;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes a BusinessObjectBaseRefType, or forwards a BOBindingType or BusinessObjectType
        /// instance to its own writer; n and ns name the element, isNullable decides how a null
        /// object is written, and needType asks for an xsi:type attribute.
        /// </summary>
        private void Write29_BusinessObjectBaseRefType(string n, string ns, BusinessObjectBaseRefType o, bool isNullable, bool needType)
        {
            // A null object produces an element marked nil when isNullable is true and no output
            // at all otherwise; in both cases nothing further runs.
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            // Dispatch happens only when the caller did not ask for a type attribute. Comparison
            // is by exact type, so a class derived from BOBindingType that is not itself listed
            // does not match and reaches the exception below.
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(BusinessObjectBaseRefType))
                {
                    if (actualType == typeof(BOBindingType))
                    {
                        // Passing true for needType makes the derived writer skip its own dispatch
                        // and tag its element with xsi:type, so the element keeps the name n while
                        // the type attribute records which derived class it holds.
                        Write30_BOBindingType(n, ns, (BOBindingType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(BusinessObjectType))
                    {
                        Write28_BusinessObjectType(n, ns, (BusinessObjectType)o, isNullable, true);
                        return;
                    }
                    // Reached only for a derived type with no listed writer; the exception is
                    // thrown before any start tag is written for this element.
                    throw CreateUnknownTypeException(o);
                }
            }

            // Attributes follow the start element and come before every child element, because the
            // underlying XmlWriter rejects attributes once element content has been written.
            WriteStartElement(n, ns, o, false, null);
            // When needType is true the dispatch above was skipped, so this branch writes the base
            // type name even for a derived instance, and only the base members below are written.
            if (needType) WriteXsiType("BusinessObjectBaseRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            // isOrphan is a bool and always holds a value, so the isOrphanSpecified flag decides
            // whether the attribute appears at all; XmlConvert renders the value as true or false.
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // BO and BONS are plain string attributes, passed through without any Specified check.
            WriteAttribute("BO", @"", ((System.String)o.@BO));
            WriteAttribute("BONS", @"", ((System.String)o.@BONS));
            // PropertyBag is written as a child element in the base namespace rather than the
            // element's own namespace, with isNullable and needType both false.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupRequestTypeBodyTemplate as an element whose only content is its Value as
        /// text; no derived types are accepted.
        /// </summary>
        private void Write1060_MashupRequestTypeBodyTemplate(string n, string ns, MashupRequestTypeBodyTemplate o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                // Simple-content types here list no subclasses, so when needType is false any
                // runtime type other than the exact declared one is rejected.
                if (actualType != typeof(MashupRequestTypeBodyTemplate))
                    throw CreateUnknownTypeException(o);
            }

            // The start and end tags are written whatever Value holds, so a null Value still
            // yields an empty element rather than no element.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupRequestTypeBodyTemplate", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Uses the same simple-content pattern as Write1060_MashupRequestTypeBodyTemplate, for
        /// script source: Value becomes the element's text and an exact type match is required.
        /// </summary>
        private void Write1059_MashupHtmlScriptCodeTypeSource(string n, string ns, MashupHtmlScriptCodeTypeSource o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupHtmlScriptCodeTypeSource))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupHtmlScriptCodeTypeSource", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupAdminType with its audit attributes and described-type children,
        /// forwarding MashupServiceType, MashupPipeType and MashupCustomPipeType instances to their
        /// writers.
        /// </summary>
        private void Write487_MashupAdminType(string n, string ns, MashupAdminType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                // Each branch compares exact types, so the order of the three checks does not
                // change which writer runs.
                if (actualType != typeof(MashupAdminType))
                {
                    if (actualType == typeof(MashupServiceType))
                    {
                        Write486_MashupServiceType(n, ns, (MashupServiceType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupPipeType))
                    {
                        Write478_MashupPipeType(n, ns, (MashupPipeType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupCustomPipeType))
                    {
                        Write476_MashupCustomPipeType(n, ns, (MashupCustomPipeType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupAdminType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // isActive, isModifiable and isRemovable have no Specified flag here, so all three are
            // written every time, false values included.
            WriteAttribute("isActive", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isActive)));
            WriteAttribute("isModifiable", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isModifiable)));
            WriteAttribute("isRemovable", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isRemovable)));
            // isManageable is optional: it appears only when isManageableSpecified is true, unlike
            // the three flags above.
            if (((bool)o.@isManageableSpecified))
            {
                WriteAttribute("isManageable", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isManageable)));
            }
            // createdOn appears only when createdOnSpecified is set; FromDateTime turns the
            // DateTime into its XML text form. lastChangedOn below follows the same rule with its
            // own flag.
            if (((bool)o.@createdOnSpecified))
            {
                WriteAttribute("createdOn", @"", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(((System.DateTime)o.@createdOn)));
            }
            // createdBy, createdByName, lastChangedBy and lastChangedByName are strings passed
            // straight through with no Specified check.
            WriteAttribute("createdBy", @"", ((System.String)o.@createdBy));
            WriteAttribute("createdByName", @"", ((System.String)o.@createdByName));
            if (((bool)o.@lastChangedOnSpecified))
            {
                WriteAttribute("lastChangedOn", @"", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(((System.DateTime)o.@lastChangedOn)));
            }
            WriteAttribute("lastChangedBy", @"", ((System.String)o.@lastChangedBy));
            WriteAttribute("lastChangedByName", @"", ((System.String)o.@lastChangedByName));
            // Child elements come in a fixed order: PropertyBag, DisplayName, Description, then
            // the Metadata entries. Reordering these calls reorders the output document.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // DisplayName and Description are written in the mashup namespace, unlike PropertyBag,
            // which uses the base namespace.
            Write39_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@DisplayName), false, false);
            Write39_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Description), false, false);
            {
                // A null Metadata list writes no Metadata elements. Otherwise each entry becomes
                // one repeated Metadata element in list order, so a list of three entries gives
                // three sibling Metadata elements after Description.
                System.Collections.Generic.List<PropertyType> metadata = (System.Collections.Generic.List<PropertyType>)o.@Metadata;
                if (metadata != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)metadata).Count; i++)
                    {
                        Write985_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)metadata[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupBaseViewType, or forwards any of nine listed view subclasses (media RSS,
        /// RSS, real-time RSS, map, tree, table, form, chart and text) to its own writer.
        /// </summary>
        private void Write473_MashupBaseViewType(string n, string ns, MashupBaseViewType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                // The checks test exact types, so their order does not affect which writer runs,
                // and a view class not in this list raises the unknown-type exception.
                if (actualType != typeof(MashupBaseViewType))
                {
                    if (actualType == typeof(MashupMediaRssViewType))
                    {
                        Write472_MashupMediaRssViewType(n, ns, (MashupMediaRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRssViewType))
                    {
                        Write471_MashupRssViewType(n, ns, (MashupRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRealTimeRssViewType))
                    {
                        Write468_MashupRealTimeRssViewType(n, ns, (MashupRealTimeRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupMapViewType))
                    {
                        Write467_MashupMapViewType(n, ns, (MashupMapViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTreeViewType))
                    {
                        Write461_MashupTreeViewType(n, ns, (MashupTreeViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTableViewType))
                    {
                        Write460_MashupTableViewType(n, ns, (MashupTableViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupFormViewType))
                    {
                        Write459_MashupFormViewType(n, ns, (MashupFormViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupChartViewType))
                    {
                        Write455_MashupChartViewType(n, ns, (MashupChartViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTextViewType))
                    {
                        Write451_MashupTextViewType(n, ns, (MashupTextViewType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            // The xsi:type written here always names the base view type, because a listed subclass
            // never reaches this point with needType false.
            if (needType) WriteXsiType("MashupBaseViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // viewType is a plain string attribute, written alongside id and isOrphan before any
            // child element.
            WriteAttribute("viewType", @"", ((System.String)o.@viewType));
            // Children follow the same order as in Write487_MashupAdminType: PropertyBag,
            // DisplayName, Description, then each Metadata entry.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@DisplayName), false, false);
            Write39_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> metadata = (System.Collections.Generic.List<PropertyType>)o.@Metadata;
                if (metadata != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)metadata).Count; i++)
                    {
                        Write985_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)metadata[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupBaseInputType, forwarding MashupPreferenceType and MashupInputType
        /// instances to their writers. It adds input attributes and a repeated Option list to the
        /// usual described-type children.
        /// </summary>
        private void Write491_MashupBaseInputType(string n, string ns, MashupBaseInputType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupBaseInputType))
                {
                    if (actualType == typeof(MashupPreferenceType))
                    {
                        Write490_MashupPreferenceType(n, ns, (MashupPreferenceType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupInputType))
                    {
                        Write489_MashupInputType(n, ns, (MashupInputType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupBaseInputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // name, type, default and value are string attributes written without any Specified
            // check.
            WriteAttribute("name", @"", ((System.String)o.@name));
            WriteAttribute("type", @"", ((System.String)o.@type));
            WriteAttribute("default", @"", ((System.String)o.@default));
            WriteAttribute("value", @"", ((System.String)o.@value));
            // min and max are strings, so the writer passes them through without numeric
            // formatting or range checks.
            WriteAttribute("min", @"", ((System.String)o.@min));
            WriteAttribute("max", @"", ((System.String)o.@max));
            // mandatory and dynamic are optional bools, each written only when its own Specified
            // flag is true. An input with neither flag set omits both attributes.
            if (((bool)o.@mandatorySpecified))
            {
                WriteAttribute("mandatory", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@mandatory)));
            }
            if (((bool)o.@dynamicSpecified))
            {
                WriteAttribute("dynamic", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@dynamic)));
            }
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@DisplayName), false, false);
            Write39_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Description), false, false);
            {
                // Metadata entries are written before any Option entries, so the output groups all
                // Metadata siblings first.
                System.Collections.Generic.List<PropertyType> metadata = (System.Collections.Generic.List<PropertyType>)o.@Metadata;
                if (metadata != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)metadata).Count; i++)
                    {
                        Write985_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)metadata[i]), false, false);
                    }
                }
            }
            {
                // A null Option list writes nothing. Otherwise each entry becomes one Option
                // element in list order, passed to Write437_MashupValueEntity with isNullable
                // false.
                System.Collections.Generic.List<MashupValueEntity> options = (System.Collections.Generic.List<MashupValueEntity>)o.@Option;
                if (options != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)options).Count; i++)
                    {
                        Write437_MashupValueEntity("Option", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupValueEntity)options[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupDescribedType, the widest dispatcher here. It forwards exact matches for
        /// 27 listed types, including intermediate bases such as MashupBaseInputType,
        /// MashupAdminType and MashupBaseViewType, straight to the matching writer.
        /// </summary>
        private void Write492_MashupDescribedType(string n, string ns, MashupDescribedType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupDescribedType))
                {
                    if (actualType == typeof(MashupModelType))
                    {
                        Write505_MashupModelType(n, ns, (MashupModelType)o, isNullable, true);
                        return;
                    }
                    // A MashupBaseInputType goes to Write491_MashupBaseInputType with needType
                    // true, so that writer skips its own dispatch and writes the instance as its
                    // own type.
                    if (actualType == typeof(MashupBaseInputType))
                    {
                        Write491_MashupBaseInputType(n, ns, (MashupBaseInputType)o, isNullable, true);
                        return;
                    }
                    // Subclasses of intermediate bases are listed here as well, because the exact
                    // comparison would not route them through the intermediate writer's dispatch.
                    if (actualType == typeof(MashupPreferenceType))
                    {
                        Write490_MashupPreferenceType(n, ns, (MashupPreferenceType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupInputType))
                    {
                        Write489_MashupInputType(n, ns, (MashupInputType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupOutputType))
                    {
                        Write488_MashupOutputType(n, ns, (MashupOutputType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupAdminType))
                    {
                        Write487_MashupAdminType(n, ns, (MashupAdminType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupServiceType))
                    {
                        Write486_MashupServiceType(n, ns, (MashupServiceType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupPipeType))
                    {
                        Write478_MashupPipeType(n, ns, (MashupPipeType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupCustomPipeType))
                    {
                        Write476_MashupCustomPipeType(n, ns, (MashupCustomPipeType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupKeyType))
                    {
                        Write462_MashupKeyType(n, ns, (MashupKeyType)o, isNullable, true);
                        return;
                    }
                    // MashupBaseViewType and each of its nine view subclasses have their own
                    // branch here, matching the list in Write473_MashupBaseViewType.
                    if (actualType == typeof(MashupBaseViewType))
                    {
                        Write473_MashupBaseViewType(n, ns, (MashupBaseViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupMediaRssViewType))
                    {
                        Write472_MashupMediaRssViewType(n, ns, (MashupMediaRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRssViewType))
                    {
                        Write471_MashupRssViewType(n, ns, (MashupRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRealTimeRssViewType))
                    {
                        Write468_MashupRealTimeRssViewType(n, ns, (MashupRealTimeRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupMapViewType))
                    {
                        Write467_MashupMapViewType(n, ns, (MashupMapViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTreeViewType))
                    {
                        Write461_MashupTreeViewType(n, ns, (MashupTreeViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTableViewType))
                    {
                        Write460_MashupTableViewType(n, ns, (MashupTableViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupFormViewType))
                    {
                        Write459_MashupFormViewType(n, ns, (MashupFormViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupChartViewType))
                    {
                        Write455_MashupChartViewType(n, ns, (MashupChartViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTextViewType))
                    {
                        Write451_MashupTextViewType(n, ns, (MashupTextViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupServiceProviderType))
                    {
                        Write450_MashupServiceProviderType(n, ns, (MashupServiceProviderType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTypeType))
                    {
                        Write449_MashupTypeType(n, ns, (MashupTypeType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupCategoryType))
                    {
                        Write447_MashupCategoryType(n, ns, (MashupCategoryType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(DownloadCenterSoftwareType))
                    {
                        Write446_DownloadCenterSoftwareType(n, ns, (DownloadCenterSoftwareType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRequestParameterType))
                    {
                        Write441_MashupRequestParameterType(n, ns, (MashupRequestParameterType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRequestListParameterType))
                    {
                        Write442_MashupRequestListParameterType(n, ns, (MashupRequestListParameterType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupResponseType))
                    {
                        Write436_MashupResponseType(n, ns, (MashupResponseType)o, isNullable, true);
                        return;
                    }
                    // A type derived from MashupDescribedType that is missing from this list, even
                    // one deriving from a listed type, throws here.
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            // With needType true the element is tagged as the base described type, and only id,
            // isOrphan and the shared children are written.
            if (needType) WriteXsiType("MashupDescribedType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // Only the members common to all described types are written here: PropertyBag,
            // DisplayName, Description and Metadata, in that order.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@DisplayName), false, false);
            Write39_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> metadata = (System.Collections.Generic.List<PropertyType>)o.@Metadata;
                if (metadata != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)metadata).Count; i++)
                    {
                        Write985_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)metadata[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes MashupActionTypeDirectFetchSource as a simple-content element whose text is
        /// Value, under the element name and namespace supplied by the caller.
        /// </summary>
        private void Write1058_Item(string n, string ns, MashupActionTypeDirectFetchSource o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupActionTypeDirectFetchSource))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            // The type name written with xsi:type is fixed, while the element itself takes the
            // caller's n and ns.
            if (needType) WriteXsiType("MashupActionTypeDirectFetchSource", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the fetch skip value as element text, with the same null, exact-type and
        /// empty-element rules as the other simple-content writers.
        /// </summary>
        private void Write1057_Item(string n, string ns, MashupActionTypeODataServiceFetchSkip o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupActionTypeODataServiceFetchSkip))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionTypeODataServiceFetchSkip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the fetch top value as element text, following the same pattern as the skip
        /// writer above.
        /// </summary>
        private void Write1056_Item(string n, string ns, MashupActionTypeODataServiceFetchTop o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupActionTypeODataServiceFetchTop))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionTypeODataServiceFetchTop", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one OData select entry as element text; the caller repeats this writer once per
        /// entry.
        /// </summary>
        private void Write1055_ODataSelectTypeSelectEntry(string n, string ns, ODataSelectTypeSelectEntry o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(ODataSelectTypeSelectEntry))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ODataSelectTypeSelectEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the selected entity as an EntityName attribute plus an EntityType child; unlike
        /// its neighbours it has no text Value.
        /// </summary>
        private void Write1054_Item(string n, string ns, MashupActionTypeODataServiceFetchSelectedEntity o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupActionTypeODataServiceFetchSelectedEntity))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionTypeODataServiceFetchSelectedEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("EntityName", @"", ((System.String)o.@EntityName));
            // EntityType is delegated to Write252_ODataSelectedEntityType and comes after the
            // attribute, as the XmlWriter requires.
            Write252_ODataSelectedEntityType("EntityType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((ODataSelectedEntityType)o.@EntityType), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes ZZ_Deleted_CalculationRuleTypeJScriptSource as element text. When needType is
        /// true, its xsi:type uses the uxcontroller namespace rather than the mashup namespace.
        /// </summary>
        private void Write1053_Item(string n, string ns, ZZ_Deleted_CalculationRuleTypeJScriptSource o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(ZZ_Deleted_CalculationRuleTypeJScriptSource))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ZZ_Deleted_CalculationRuleTypeJScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes ZZ_Deleted_CalculationRuleTypeAST as element text, following the same pattern and
        /// namespace as the writer above.
        /// </summary>
        private void Write1052_Item(string n, string ns, ZZ_Deleted_CalculationRuleTypeAST o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(ZZ_Deleted_CalculationRuleTypeAST))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ZZ_Deleted_CalculationRuleTypeAST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one OData order-by entry as element text; a null Value leaves an empty element.
        /// </summary>
        private void Write1051_ODataOrderByTypeOrderByEntry(string n, string ns, ODataOrderByTypeOrderByEntry o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(ODataOrderByTypeOrderByEntry))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ODataOrderByTypeOrderByEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (o.@Value != null)
            {
                WriteValue(o.@Value);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a label change as an element carrying language and text attributes and no
        /// content, tagged in the uimodelchange namespace when needType is true.
        /// </summary>
        private void Write1050_FlexLabelBaseTypeChange(string n, string ns, FlexLabelBaseTypeChange o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(FlexLabelBaseTypeChange))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexLabelBaseTypeChange", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // Both attributes are strings written without a Specified check, language first and
            // text second.
            WriteAttribute("language", @"", ((System.String)o.@language));
            WriteAttribute("text", @"", ((System.String)o.@text));
            WriteEndElement(o);
        }

        /// <summary>
        /// Dispatches FlexLabelBaseType instances of the four listed label subclasses (field,
        /// group, identification region and column) to their writers with needType true. Any other
        /// derived type raises the unknown-type exception.
        /// </summary>
        private void Write746_FlexLabelBaseType(string n, string ns, FlexLabelBaseType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(FlexLabelBaseType))
                {
                    if (actualType == typeof(FlexFieldLabelType))
                    {
                        Write747_FlexFieldLabelType(n, ns, (FlexFieldLabelType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(FlexGroupLabelType))
                    {
                        Write745_FlexGroupLabelType(n, ns, (FlexGroupLabelType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(FlexIdentificationRegionLabelType))
                    {
                        // The identification-region label goes to Write744_Item, which receives
                        // the same element name, namespace and nullability as the other three
                        // branches.
                        Write744_Item(n, ns, (FlexIdentificationRegionLabelType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(FlexColumnLabelType))
                    {
                        Write743_FlexColumnLabelType(n, ns, (FlexColumnLabelType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
        }

        /// <summary>
        /// Writes a sorted-column entry: a columnModelId attribute plus an optional sort option and
        /// an optional sequence number.
        /// </summary>
        private void Write1049_Item(string n, string ns, FlexConfigureSortingTypeSortedColumns o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(FlexConfigureSortingTypeSortedColumns))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexConfigureSortingTypeSortedColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((System.String)o.@columnModelId));
            // sortOption is an enum turned into its attribute text by Write194_SortOptionType, and
            // only when sortOptionSpecified is true.
            if (((bool)o.@sortOptionSpecified))
            {
                WriteAttribute("sortOption", @"", Write194_SortOptionType(((SortOptionType)o.@sortOption)));
            }
            // sortSequence is an int formatted by XmlConvert, so 2 becomes "2"; it is written only
            // when its flag is set. A column with neither flag set produces just columnModelId.
            if (((bool)o.@sortSequenceSpecified))
            {
                WriteAttribute("sortSequence", @"", System.Xml.XmlConvert.ToString((System.Int32)((System.Int32)o.@sortSequence)));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a column group-sequence entry: a columnModelId attribute and an optional
        /// groupSequence number, with no child elements.
        /// </summary>
        private void Write1048_Item(string n, string ns, FlexConfigureGroupSequenceTypeColumnGroupSequence o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(FlexConfigureGroupSequenceTypeColumnGroupSequence))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexConfigureGroupSequenceTypeColumnGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((System.String)o.@columnModelId));
            // groupSequence is written only when groupSequenceSpecified is true, so an unset flag
            // leaves the attribute out rather than writing a default of zero.
            if (((bool)o.@groupSequenceSpecified))
            {
                WriteAttribute("groupSequence", @"", System.Xml.XmlConvert.ToString((System.Int32)((System.Int32)o.@groupSequence)));
            }
            WriteEndElement(o);
        }
    }
}
