/*
 * Serializes mashup and controller-extension model objects to XML as one part of a partial
 * XmlSerializationWriter. Every method keeps the same contract. A null object writes an xsi:nil
 * element when isNullable is true and writes nothing otherwise. When needType is false the runtime
 * type must match exactly or be a listed subclass, and a listed subclass is handed to its own
 * writer with needType true so that an xsi:type attribute records the concrete type. The element
 * is then opened, its attributes and child writers run in a fixed order, and the element is
 * closed, with child writers called with isNullable and needType both false.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes one MashupInputType as an element named by n in namespace ns. Attributes come
        /// first, in a fixed order: id, isOrphan, name, type, default, value, min, max, mandatory,
        /// dynamic. The PropertyBag, DisplayName, Description, Metadata and Option children follow.
        /// This writer is reached directly, or from Write196 and Write243 with needType true when
        /// the object's runtime type is exactly MashupInputType.
        /// </summary>
        void Write195_MashupInputType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupInputType o, bool isNullable, bool needType)
        {
            // A null object with isNullable false returns before any output, so the element is
            // simply absent. Every child call in this file passes isNullable as false, so a null
            // child is omitted rather than written as xsi:nil.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check runs only when needType is false. A caller passing true has
            // already chosen this writer for the runtime type, so the check is skipped and the
            // members are written as MashupInputType.
            System.Type t;
            if (!needType) {
                t = o.GetType();
                // The comparison is by exact Type equality, so an instance of any subclass throws
                // here instead of being written with this type's members.
                if (t != typeof(MashupInputType)) throw CreateUnknownTypeException(o);
            }
            // The object passed to WriteStartElement is the same one later passed to
            // WriteEndElement, so each start and end pair works on the same instance.
            WriteStartElement(n, ns, o, false, null);
            // With needType true the element gets an xsi:type attribute naming MashupInputType.
            // For example, Write196 given a MashupInputType with needType false calls this method
            // with true, and the output element then states its concrete type.
            if (needType) WriteXsiType("MashupInputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // The id attribute is written from the string as it is, with no Specified guard. The
            // library's WriteAttribute skips a null value, so an object with no id produces no id
            // attribute.
            WriteAttribute("id", "", o.id);
            // isOrphan is a value-type bool, so a false value alone cannot mean "not set". The
            // separate isOrphanSpecified flag decides whether the attribute appears at all, and
            // when it does XmlConvert writes "true" or "false".
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            // The string attributes name through max are written unconditionally. A null value
            // drops the attribute, while an empty string still produces an attribute with empty
            // text.
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("type", "", ((System.String)o.type));
            WriteAttribute("default", "", ((System.String)o.@default));
            WriteAttribute("value", "", ((System.String)o.value));
            WriteAttribute("min", "", ((System.String)o.min));
            WriteAttribute("max", "", ((System.String)o.max));
            if (o.mandatorySpecified) {
                WriteAttribute("mandatory", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.mandatory)));
            }
            if (o.dynamicSpecified) {
                WriteAttribute("dynamic", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.dynamic)));
            }
            // PropertyBag is written in a different namespace from the other children here, so its
            // element's namespace differs from the DisplayName and Description that follow it.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            // Metadata entries are written one after another as sibling elements, each named
            // Metadata, with no wrapper element. A null list and an empty list both write nothing.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a470 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (a470 != null) {
                // The count is read once before the loop, so the loop covers the list as it was
                // sized when writing of this member began.
                int ca470 = ((System.Collections.ICollection)a470).Count;
                for (int ia470 = 0; ia470 < ca470; ia470++) {
                    Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)a470[ia470]), false, false);
                }
            }
            // The Option list is written after all Metadata elements. Each entry becomes an Option
            // element written by Write194, and a null list adds nothing.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> a471 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>)o.Option);
            if (a471 != null) {
                int ca471 = ((System.Collections.ICollection)a471).Count;
                for (int ia471 = 0; ia471 < ca471; ia471++) {
                    Write194_MashupValueEntity("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)a471[ia471]), false, false);
                }
            }
            // Closes the element opened above. Every child has been written by this point, so no
            // member can be added after the Option elements.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupRequestTypeBodyTemplate element whose only content is its Value text. The
        /// element has no attributes and no child elements.
        /// </summary>
        void Write634_MashupRequestTypeBodyTemplate(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupRequestTypeBodyTemplate o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The runtime type is read on every call but is used only when needType is false. In
            // that case any subclass instance throws rather than being written as this type.
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.MashupRequestTypeBodyTemplate))
            {
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupRequestTypeBodyTemplate", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");

            // The body is written as the text content of the element. A null Value leaves an empty
            // element instead of an xsi:nil marker.
            if ((object)(o.Value)!=null) {
                // WriteValue writes the string as text content of the element, so characters such
                // as angle brackets are escaped by the writer and not emitted as markup.
                WriteValue(((string)o.Value));
            }
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Writes a MashupAdminType, or forwards the object to the writer for one of its three
        /// listed subclasses. Along with the shared id, isOrphan, PropertyBag, DisplayName,
        /// Description and Metadata members, an admin element carries activity, modifiability,
        /// removability, manageability and audit attributes.
        /// </summary>
        void Write204_MashupAdminType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupAdminType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The forwarding below happens only when needType is false. A caller asking for an
            // xsi:type has already picked this exact writer.
            System.Type type = o.GetType();
            if (needType == false)
            {
                System.Type actualType = type;
                if (actualType != typeof(MashupAdminType))
                {
                    // Each subclass is matched by exact type and passed on with needType true, so
                    // its element carries xsi:type. A MashupServiceType given here is written by
                    // Write218, not with this method's attribute set.
                    if (actualType == typeof(MashupServiceType))
                    {
                        Write218_MashupServiceType(n, ns, (MashupServiceType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupPipeType))
                    {
                        Write202_MashupPipeType(n, ns, (MashupPipeType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupCustomPipeType))
                    {
                        Write203_MashupCustomPipeType(n, ns, (MashupCustomPipeType)o, isNullable, true);
                        return;
                    }
                    // Any other runtime type, including a further subclass of one of the three
                    // listed types, cannot be written by this method and raises the unknown-type
                    // exception.
                    throw CreateUnknownTypeException(o);
                }
            }

            // From here on, only an exact MashupAdminType, or an object whose caller passed
            // needType true, is written.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupAdminType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // isActive, isModifiable and isRemovable have no Specified flag and are always
            // written, as "true" or "false" from System.Xml.XmlConvert.
            WriteAttribute("isActive", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isActive)));
            WriteAttribute("isModifiable", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isModifiable)));
            WriteAttribute("isRemovable", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isRemovable)));
            if (((bool)o.@isManageableSpecified))
            {
                WriteAttribute("isManageable", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isManageable)));
            }
            // createdOn and lastChangedOn are written only when their Specified flags are set.
            // When written, FromDateTime turns them into XML Schema dateTime text.
            if (((bool)o.@createdOnSpecified))
            {
                WriteAttribute("createdOn", @"", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(((System.DateTime)o.@createdOn)));
            }
            // createdBy and createdByName are plain strings with no Specified flag. They appear
            // whenever non-null, even when createdOn is suppressed because its flag is off.
            WriteAttribute("createdBy", @"", ((System.String)o.@createdBy));
            WriteAttribute("createdByName", @"", ((System.String)o.@createdByName));
            if (((bool)o.@lastChangedOnSpecified))
            {
                WriteAttribute("lastChangedOn", @"", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(((System.DateTime)o.@lastChangedOn)));
            }
            WriteAttribute("lastChangedBy", @"", ((System.String)o.@lastChangedBy));
            WriteAttribute("lastChangedByName", @"", ((System.String)o.@lastChangedByName));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // DisplayName and Description come after PropertyBag and before Metadata. This child
            // order is part of the element's expected layout, so keep it.
            Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@DisplayName), false, false);
            Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Description), false, false);
            {
                // Metadata is written as repeated sibling elements with no wrapper. A null list
                // and an empty list both produce no Metadata elements, so a reader cannot tell
                // them apart.
                System.Collections.Generic.List<PropertyType> metadata = (System.Collections.Generic.List<PropertyType>)o.@Metadata;
                if (metadata != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)metadata).Count; i++)
                    {
                        Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)metadata[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupBaseViewType, or forwards the object to one of nine view subclass
        /// writers. The base element itself carries only id, isOrphan and viewType, followed by the
        /// shared child elements.
        /// </summary>
        void Write242_MashupBaseViewType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupBaseViewType o, bool isNullable, bool needType)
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
                // Each view subclass is compared by exact type, so the order of these checks does
                // not affect which writer runs. A new view subclass needs its own branch here, or
                // it reaches the throw below.
                if (actualType != typeof(MashupBaseViewType))
                {
                    if (actualType == typeof(MashupMediaRssViewType))
                    {
                        Write241_MashupMediaRssViewType(n, ns, (MashupMediaRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRssViewType))
                    {
                        Write225_MashupRssViewType(n, ns, (MashupRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRealTimeRssViewType))
                    {
                        Write222_MashupRealTimeRssViewType(n, ns, (MashupRealTimeRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupMapViewType))
                    {
                        Write240_MashupMapViewType(n, ns, (MashupMapViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTreeViewType))
                    {
                        Write235_MashupTreeViewType(n, ns, (MashupTreeViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTableViewType))
                    {
                        Write234_MashupTableViewType(n, ns, (MashupTableViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupFormViewType))
                    {
                        Write233_MashupFormViewType(n, ns, (MashupFormViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupChartViewType))
                    {
                        Write229_MashupChartViewType(n, ns, (MashupChartViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTextViewType))
                    {
                        Write236_MashupTextViewType(n, ns, (MashupTextViewType)o, isNullable, true);
                        return;
                    }
                    // Reached when needType is false and the object is a subclass with no branch.
                    // Nothing has been written for this element yet, so the output holds no
                    // partial element from this call.
                    throw CreateUnknownTypeException(o);
                }
            }

            // Writes the base view element. Only its own attributes and the shared children are
            // emitted, so subclass-specific members exist only through the subclass writers.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupBaseViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            // viewType is a free string attribute. Which writer runs is decided by the CLR type
            // above, not by this value, so the two can disagree without any error here.
            WriteAttribute("viewType", @"", ((System.String)o.@viewType));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@DisplayName), false, false);
            Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> metadata = (System.Collections.Generic.List<PropertyType>)o.@Metadata;
                if (metadata != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)metadata).Count; i++)
                    {
                        Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)metadata[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupPreferenceType, with the same attribute and child layout as
        /// MashupInputType: id, isOrphan, name, type, default, value, min, max, mandatory and
        /// dynamic, then PropertyBag, DisplayName, Description, Metadata and Option. Write244 calls
        /// it for every entry of a preferences list, and Write196 and Write243 call it when
        /// forwarding an exact MashupPreferenceType.
        /// </summary>
        void Write197_MashupPreferenceType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupPreferenceType o, bool isNullable, bool needType)
        {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // t is assigned only inside the needType false branch and is read only there, so a
            // caller passing true skips the type test entirely.
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupPreferenceType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupPreferenceType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // The rest of the element mirrors Write195 attribute for attribute. A change to one
            // layout leaves the other unchanged unless both methods are edited.
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("type", "", ((System.String)o.type));
            WriteAttribute("default", "", ((System.String)o.@default));
            WriteAttribute("value", "", ((System.String)o.value));
            WriteAttribute("min", "", ((System.String)o.min));
            WriteAttribute("max", "", ((System.String)o.max));
            if (o.mandatorySpecified) {
                WriteAttribute("mandatory", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.mandatory)));
            }
            if (o.dynamicSpecified) {
                WriteAttribute("dynamic", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.dynamic)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a483 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (a483 != null) {
                int ca483 = ((System.Collections.ICollection)a483).Count;
                for (int ia483 = 0; ia483 < ca483; ia483++) {
                    Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)a483[ia483]), false, false);
                }
            }
            // Options are written after the Metadata elements, in list order, so the order of the
            // Option elements in the output follows the order of the Option list.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> a484 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>)o.Option);
            if (a484 != null) {
                int ca484 = ((System.Collections.ICollection)a484).Count;
                for (int ia484 = 0; ia484 < ca484; ia484++) {
                    Write194_MashupValueEntity("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)a484[ia484]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupBaseInputType, or forwards to the preference or input writer. Both of
        /// those subclasses write the same members in the same order, and a forwarded element
        /// differs from this one only by its xsi:type.
        /// </summary>
        void Write196_MashupBaseInputType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupBaseInputType o, bool isNullable, bool needType)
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
                    // Forwarding happens only for the two exact subclass types listed. The
                    // forwarded call uses needType true, so the subclass writer does not repeat
                    // this type check.
                    if (actualType == typeof(MashupPreferenceType))
                    {
                        Write197_MashupPreferenceType(n, ns, (MashupPreferenceType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupInputType))
                    {
                        Write195_MashupInputType(n, ns, (MashupInputType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }

            // Reached for an exact MashupBaseInputType or when the caller passed needType true. In
            // the second case the element is written with the base type's members and xsi:type
            // MashupBaseInputType, whatever the runtime subclass.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupBaseInputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((System.String)o.@name));
            WriteAttribute("type", @"", ((System.String)o.@type));
            WriteAttribute("default", @"", ((System.String)o.@default));
            WriteAttribute("value", @"", ((System.String)o.@value));
            WriteAttribute("min", @"", ((System.String)o.@min));
            WriteAttribute("max", @"", ((System.String)o.@max));
            // mandatory and dynamic are optional flags and appear only when their Specified flags
            // are set.
            if (((bool)o.@mandatorySpecified))
            {
                WriteAttribute("mandatory", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@mandatory)));
            }
            if (((bool)o.@dynamicSpecified))
            {
                WriteAttribute("dynamic", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@dynamic)));
            }
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@DisplayName), false, false);
            Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> metadata = (System.Collections.Generic.List<PropertyType>)o.@Metadata;
                if (metadata != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)metadata).Count; i++)
                    {
                        Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)metadata[i]), false, false);
                    }
                }
            }
            {
                // Options follow Metadata as repeated "Option" elements. A null list writes none.
                System.Collections.Generic.List<MashupValueEntity> options = (System.Collections.Generic.List<MashupValueEntity>)o.@Option;
                if (options != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)options).Count; i++)
                    {
                        Write194_MashupValueEntity("Option", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupValueEntity)options[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a preferences container: id and isOrphan attributes, the PropertyBag, then one
        /// Preference element per list entry. This type has no DisplayName, Description or Metadata
        /// children, unlike the described types.
        /// </summary>
        void Write244_MashupPreferencesType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupPreferencesType o, bool isNullable, bool needType)
        {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupPreferencesType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupPreferencesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            // PropertyBag is written before the Preference elements, so it always appears first
            // among the children when present.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Each entry is written by Write197 with needType false, so an entry whose runtime
            // type is not exactly MashupPreferenceType throws partway through the container, after
            // earlier entries were already written.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType> a476 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType>)o.Preference);
            if (a476 != null) {
                int ca476 = ((System.Collections.ICollection)a476).Count;
                for (int ia476 = 0; ia476 < ca476; ia476++) {
                    Write197_MashupPreferenceType("Preference", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupPreferenceType)a476[ia476]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the top-level MashupModelType. It holds the shared described members and then the
        /// model's sections, each handed to its own writer. Write243 forwards an exact
        /// MashupModelType here with needType true.
        /// </summary>
        void Write254_MashupModelType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupModelType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // As in the other exact-type writers, a subclass instance with needType false throws.
            // This method has no subclass branches.
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.MashupModelType))
            {
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupModelType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // The model element has no isOrphan attribute, only id, even though the other
            // described types in this file write isOrphan when it is specified.
            this.WriteAttribute("id", @"", ((string)o.id));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadata = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (metadata != null)
            {
                for (int i = 0; i < ((int)metadata.Count); i++)
                {
                    Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)metadata[i]), false, false);
                }
            }
            // The model's sections are always written in this fixed order: the stable anchor, then
            // preferences, user inputs, services, pipes, views and registry. A null section is
            // omitted without affecting the position of the others.
            Write82_FlexStableAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)o.StableAnchor), false, false);
            Write244_MashupPreferencesType("Preferences", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupPreferencesType)o.Preferences), false, false);
            Write245_MashupInputsType("UserInputs", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupInputsType)o.UserInputs), false, false);
            Write246_MashupServicesType("Services", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupServicesType)o.Services), false, false);
            Write247_MashupPipesType("Pipes", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupPipesType)o.Pipes), false, false);
            Write249_MashupViewsType("Views", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupViewsType)o.Views), false, false);
            Write253_MashupRegistryType("MashupRegistry", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupRegistryType)o.MashupRegistry), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a MashupDescribedType, acting as the widest dispatcher in this file. Each listed
        /// concrete runtime type is sent straight to its own writer with needType true, including
        /// types that are also reachable through the admin, view and input dispatchers. Forwarding
        /// in one step means the chosen writer writes xsi:type once, without going through the
        /// intermediate base writer's checks.
        /// </summary>
        void Write243_MashupDescribedType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupDescribedType o, bool isNullable, bool needType)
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
                    // Matching is by exact type, so checking MashupModelType first does not change
                    // which branch handles any other type. Each type can match at most one branch.
                    if (actualType == typeof(MashupModelType))
                    {
                        Write254_MashupModelType(n, ns, (MashupModelType)o, isNullable, true);
                        return;
                    }
                    // MashupBaseInputType is matched only as itself here. Its subclasses have
                    // their own branches further down.
                    if (actualType == typeof(MashupBaseInputType))
                    {
                        Write196_MashupBaseInputType(n, ns, (MashupBaseInputType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupPreferenceType))
                    {
                        Write197_MashupPreferenceType(n, ns, (MashupPreferenceType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupInputType))
                    {
                        Write195_MashupInputType(n, ns, (MashupInputType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupOutputType))
                    {
                        Write1888_MashupOutputType(n, ns, (MashupOutputType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupAdminType))
                    {
                        Write204_MashupAdminType(n, ns, (MashupAdminType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupServiceType))
                    {
                        Write218_MashupServiceType(n, ns, (MashupServiceType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupPipeType))
                    {
                        Write202_MashupPipeType(n, ns, (MashupPipeType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupCustomPipeType))
                    {
                        Write203_MashupCustomPipeType(n, ns, (MashupCustomPipeType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupKeyType))
                    {
                        Write198_MashupKeyType(n, ns, (MashupKeyType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupBaseViewType))
                    {
                        Write242_MashupBaseViewType(n, ns, (MashupBaseViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupMediaRssViewType))
                    {
                        Write241_MashupMediaRssViewType(n, ns, (MashupMediaRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRssViewType))
                    {
                        Write225_MashupRssViewType(n, ns, (MashupRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRealTimeRssViewType))
                    {
                        Write222_MashupRealTimeRssViewType(n, ns, (MashupRealTimeRssViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupMapViewType))
                    {
                        Write240_MashupMapViewType(n, ns, (MashupMapViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTreeViewType))
                    {
                        Write235_MashupTreeViewType(n, ns, (MashupTreeViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTableViewType))
                    {
                        Write234_MashupTableViewType(n, ns, (MashupTableViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupFormViewType))
                    {
                        Write233_MashupFormViewType(n, ns, (MashupFormViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupChartViewType))
                    {
                        Write229_MashupChartViewType(n, ns, (MashupChartViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTextViewType))
                    {
                        Write236_MashupTextViewType(n, ns, (MashupTextViewType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupServiceProviderType))
                    {
                        Write221_MashupServiceProviderType(n, ns, (MashupServiceProviderType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupTypeType))
                    {
                        Write220_MashupTypeType(n, ns, (MashupTypeType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupCategoryType))
                    {
                        Write219_MashupCategoryType(n, ns, (MashupCategoryType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(DownloadCenterSoftwareType))
                    {
                        Write1846_DownloadCenterSoftwareType(n, ns, (DownloadCenterSoftwareType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRequestParameterType))
                    {
                        Write209_MashupRequestParameterType(n, ns, (MashupRequestParameterType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupRequestListParameterType))
                    {
                        Write210_MashupRequestListParameterType(n, ns, (MashupRequestListParameterType)o, isNullable, true);
                        return;
                    }
                    if (actualType == typeof(MashupResponseType))
                    {
                        Write216_MashupResponseType(n, ns, (MashupResponseType)o, isNullable, true);
                        return;
                    }
                    // A described subclass that has no branch here cannot be serialized through
                    // this entry point when needType is false, even if a writer for it exists
                    // elsewhere.
                    throw CreateUnknownTypeException(o);
                }
            }

            // Reached only for an exact MashupDescribedType or when needType is true. It writes
            // just the shared id, isOrphan, PropertyBag, DisplayName, Description and Metadata
            // members.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupDescribedType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@DisplayName), false, false);
            Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> metadata = (System.Collections.Generic.List<PropertyType>)o.@Metadata;
                if (metadata != null)
                {
                    for (int i = 0; i < ((System.Collections.ICollection)metadata).Count; i++)
                    {
                        Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)metadata[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one custom controller extension: identifying attributes, optional script
        /// attributes, the PropertyBag, then one Parameter element per entry. Write193 calls it for
        /// each entry in its CustomExtension list.
        /// </summary>
        void Write192_CustomControllerExtensionType(string n, string ns, FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType o, bool isNullable, bool needType)
        {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(CustomControllerExtensionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("CustomControllerExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("assemblyName", "", ((System.String)o.assemblyName));
            WriteAttribute("typeName", "", ((System.String)o.typeName));
            // The three js attributes are written only when non-null and non-empty. For example,
            // jsTypeName "" writes no attribute, while name "" writes name with empty text,
            // because name has no such guard.
            if (((System.String)o.jsTypeName) != null && (((System.String)o.jsTypeName).Length != 0)) {
                WriteAttribute("jsTypeName", "", ((System.String)o.jsTypeName));
            }
            if (((System.String)o.jsLibraryName) != null && (((System.String)o.jsLibraryName).Length != 0)) {
                WriteAttribute("jsLibraryName", "", ((System.String)o.jsLibraryName));
            }
            if (((System.String)o.jsLibraryUrl) != null && (((System.String)o.jsLibraryUrl).Length != 0)) {
                WriteAttribute("jsLibraryUrl", "", ((System.String)o.jsLibraryUrl));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Parameters are written by Write191 in list order under the controller namespace. A
            // null list adds no Parameter elements.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType> a503 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType>)o.Parameter);
            if (a503 != null) {
                int ca503 = ((System.Collections.ICollection)a503).Count;
                for (int ia503 = 0; ia503 < ca503; ia503++) {
                    Write191_ParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ParameterType)a503[ia503]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the container of custom controller extensions: id and isOrphan, the PropertyBag,
        /// then each extension as a CustomExtension element.
        /// </summary>
        void Write193_CustomExtensionsType(string n, string ns, FENVETIX.LS.UI.Core.Model.CustomExtensionsType o, bool isNullable, bool needType)
        {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(CustomExtensionsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("CustomExtensionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Every list entry goes through Write192 with needType false, so each entry must be
            // exactly CustomControllerExtensionType or the write throws at that entry.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType> a494 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType>)o.CustomExtension);
            if (a494 != null) {
                int ca494 = ((System.Collections.ICollection)a494).Count;
                for (int ia494 = 0; ia494 < ca494; ia494++) {
                    Write192_CustomControllerExtensionType("CustomExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType)a494[ia494]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the container of default sets: id and isOrphan, the PropertyBag, then each entry
        /// as a DefaultSet element written by Write189.
        /// </summary>
        void Write190_DefaultSetsType(string n, string ns, FENVETIX.LS.UI.Core.Model.DefaultSetsType o, bool isNullable, bool needType)
        {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(DefaultSetsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DefaultSetsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // A null DefaultSet list and an empty one produce the same output, with only the
            // PropertyBag (if any) inside the container.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetType> a514 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetType>)o.DefaultSet);
            if (a514 != null) {
                int ca514 = ((System.Collections.ICollection)a514).Count;
                for (int ia514 = 0; ia514 < ca514; ia514++) {
                    Write189_DefaultSetType("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DefaultSetType)a514[ia514]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one UXQueryResultField: the id, field and binding attributes in that order, then
        /// the PropertyBag. Like the other exact-type writers, it throws for a subclass instance
        /// when needType is false.
        /// </summary>
        void Write178_UXQueryResultField(string n, string ns, FENVETIX.LS.UI.Core.Model.UXQueryResultField o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.UXQueryResultField))
            {
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXQueryResultField", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            // "field" here is an attribute, written after id and before binding. A null value
            // omits the attribute.
            this.WriteAttribute("field", @"", ((string)o.@field));
            this.WriteAttribute("binding", @"", ((string)o.binding));
            // PropertyBag is the only child element of a query result field, so everything else
            // about the field is carried in attributes.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Closes the field element. No list children follow, so a field never writes more than
            // one child element.
            this.WriteEndElement(o);
        }
    }
}
