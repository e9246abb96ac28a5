namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        void Write195_MashupInputType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupInputType o, bool isNullable, bool needType)
        {
            // A null object writes an xsi:nil element only when the caller allows nulls. Otherwise
            // it writes nothing at all, so the element is simply absent from the output.
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            // This writer has no subclass dispatch. When needType is false, any object whose
            // runtime type is not exactly MashupInputType is rejected rather than written with
            // missing fields. When needType is true, the call comes from a base-type writer that
            // has already matched the exact type.
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.MashupInputType))
            {
                throw base.CreateUnknownTypeException(o);
            }

            // All attributes must be written after the start tag and before the first child
            // element. Moving a WriteAttribute call below a child writer would make the XML writer
            // fail, because attributes can no longer be added once content has started.
            this.WriteStartElement(n, ns, o, false, null);
            // xsi:type is emitted only when a base-type writer delegated here, so a plain
            // MashupInputType in its declared position stays untyped.
            if (needType) WriteXsiType(@"MashupInputType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // A null string attribute is skipped by the base writer rather than written as an
            // empty value, so a null id gives no id attribute.
            this.WriteAttribute("id", @"", ((string)o.id));
            this.WriteAttribute("name", @"", ((string)o.name));
            this.WriteAttribute("type", @"", ((string)o.type));
            this.WriteAttribute("default", @"", ((string)o.@default));
            this.WriteAttribute("value", @"", ((string)o.value));
            this.WriteAttribute("min", @"", ((string)o.min));
            this.WriteAttribute("max", @"", ((string)o.max));
            // PropertyBag is the only child in the base-1.0 namespace. The other children use the
            // uxmashup namespace, so the namespace strings are not interchangeable.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            // Each list item becomes its own repeated Metadata element with no wrapping element. A
            // null list and an empty list give the same output: nothing.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadata = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (metadata != null)
            {
                for (int i = 0; i < ((int)metadata.Count); i++)
                {
                    // Items are written with needType false, so an item whose runtime type is an
                    // unregistered subclass of PropertyType can cause an exception rather than
                    // being written.
                    Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)metadata[i]), false, false);
                }
            }
            // Option elements always follow all Metadata elements, whatever order the model holds
            // them in.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> options = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>)o.Option);
            if (options != null)
            {
                for (int j = 0; j < ((int)options.Count); j++)
                {
                    Write194_MashupValueEntity("Option", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)options[j]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        void Write634_MashupRequestTypeBodyTemplate(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupRequestTypeBodyTemplate o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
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
                WriteValue(((string)o.Value));
            }
            this.WriteEndElement(o);
        }
        void Write204_MashupAdminType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupAdminType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // check whether the object is of a derived type
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.MashupAdminType))
            {
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupServiceType))
                {
                    Write218_MashupServiceType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupServiceType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupCustomPipeType))
                {
                    Write203_MashupCustomPipeType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupCustomPipeType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupPipeType))
                {
                    Write202_MashupPipeType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupPipeType)(object)o, isNullable, true);
                    return;
                }
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupAdminType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            // isActive, isModifiable and isRemovable are plain bools, so they are always written,
            // as "true" or "false".
            this.WriteAttribute("isActive", @"", System.Xml.XmlConvert.ToString(((bool)o.isActive)));
            this.WriteAttribute("isModifiable", @"", System.Xml.XmlConvert.ToString(((bool)o.isModifiable)));
            this.WriteAttribute("isRemovable", @"", System.Xml.XmlConvert.ToString(((bool)o.isRemovable)));
            // isManageable, createdOn and lastChangedOn are value types that cannot be null. Their
            // matching Specified flag alone decides whether the attribute appears, so setting the
            // value without setting the flag leaves it out of the output.
            if (o.isManageableSpecified) {
                this.WriteAttribute("isManageable", @"", System.Xml.XmlConvert.ToString(((bool)o.isManageable)));
            }
            if (o.createdOnSpecified) {
                // FromDateTime writes the value in the XML Schema dateTime format, not in the
                // current culture's format.
                this.WriteAttribute("createdOn", @"", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(((System.DateTime)o.createdOn)));
            }
            this.WriteAttribute("createdBy", @"", ((string)o.createdBy));
            this.WriteAttribute("createdByName", @"", ((string)o.createdByName));
            if (o.lastChangedOnSpecified) {
                this.WriteAttribute("lastChangedOn", @"", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(((System.DateTime)o.lastChangedOn)));
            }
            this.WriteAttribute("lastChangedBy", @"", ((string)o.lastChangedBy));
            this.WriteAttribute("lastChangedByName", @"", ((string)o.lastChangedByName));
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
            this.WriteEndElement(o);
        }

        void Write242_MashupBaseViewType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupBaseViewType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // check whether the object is of a derived type
            System.Type t = o.GetType();
            // Nine view subclasses are routed here. Each one writes its own xsi:type, so this
            // method's body only ever writes an exact MashupBaseViewType.
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.MashupBaseViewType))
            {
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType))
                {
                    Write241_MashupMediaRssViewType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupMapViewType))
                {
                    Write240_MashupMapViewType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupMapViewType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupTextViewType))
                {
                    Write236_MashupTextViewType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupTextViewType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupTreeViewType))
                {
                    Write235_MashupTreeViewType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupTreeViewType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupTableViewType))
                {
                    Write234_MashupTableViewType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupTableViewType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupFormViewType))
                {
                    Write233_MashupFormViewType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupFormViewType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupChartViewType))
                {
                    Write229_MashupChartViewType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupChartViewType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupRssViewType))
                {
                    Write225_MashupRssViewType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupRssViewType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType))
                {
                    Write222_MashupRealTimeRssViewType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType)(object)o, isNullable, true);
                    return;
                }
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupBaseViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            // viewType is an ordinary string attribute, independent of the xsi:type chosen by
            // dispatch. The two can disagree, and nothing here checks them against each other.
            this.WriteAttribute("viewType", @"", ((string)o.viewType));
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
            this.WriteEndElement(o);
        }

        void Write197_MashupPreferenceType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupPreferenceType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.MashupPreferenceType))
            {
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupPreferenceType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            this.WriteAttribute("name", @"", ((string)o.name));
            this.WriteAttribute("type", @"", ((string)o.type));
            this.WriteAttribute("default", @"", ((string)o.@default));
            this.WriteAttribute("value", @"", ((string)o.value));
            this.WriteAttribute("min", @"", ((string)o.min));
            this.WriteAttribute("max", @"", ((string)o.max));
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
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> options = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>)o.Option);
            if (options != null)
            {
                for (int j = 0; j < ((int)options.Count); j++)
                {
                    Write194_MashupValueEntity("Option", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)options[j]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        void Write196_MashupBaseInputType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupBaseInputType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // check whether the object is of a derived type
            System.Type t = o.GetType();
            // MashupPreferenceType and MashupInputType share the same attribute and child layout
            // as this base. They are still routed to their own writers so that the element records
            // which of the two it is.
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.MashupBaseInputType))
            {
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupPreferenceType))
                {
                    Write197_MashupPreferenceType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupPreferenceType)(object)o, isNullable, true);
                    return;
                }
                if (t == typeof(FENVETIX.LS.UI.Core.Model.MashupInputType))
                {
                    Write195_MashupInputType(n, ns, (FENVETIX.LS.UI.Core.Model.MashupInputType)(object)o, isNullable, true);
                    return;
                }
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupBaseInputType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            this.WriteAttribute("name", @"", ((string)o.name));
            this.WriteAttribute("type", @"", ((string)o.type));
            this.WriteAttribute("default", @"", ((string)o.@default));
            this.WriteAttribute("value", @"", ((string)o.value));
            this.WriteAttribute("min", @"", ((string)o.min));
            this.WriteAttribute("max", @"", ((string)o.max));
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
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> options = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>)o.Option);
            if (options != null)
            {
                for (int j = 0; j < ((int)options.Count); j++)
                {
                    Write194_MashupValueEntity("Option", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)options[j]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        void Write244_MashupPreferencesType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupPreferencesType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.MashupPreferencesType))
            {
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupPreferencesType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Preferences are written through the exact-type writer with needType false, so a
            // subclass of MashupPreferenceType in this list throws.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType> preferences = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType>)o.Preference);
            if (preferences != null)
            {
                for (int i = 0; i < ((int)preferences.Count); i++)
                {
                    Write197_MashupPreferenceType("Preference", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupPreferenceType)preferences[i]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        void Write254_MashupModelType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupModelType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.MashupModelType))
            {
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupModelType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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

        void Write192_CustomControllerExtensionType(string n, string ns, FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType))
            {
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            // Controller types use the uxcontroller namespace for xsi:type, unlike the mashup
            // types above.
            if (needType) WriteXsiType(@"CustomControllerExtensionType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            this.WriteAttribute("name", @"", ((string)o.name));
            this.WriteAttribute("assemblyName", @"", ((string)o.assemblyName));
            this.WriteAttribute("typeName", @"", ((string)o.typeName));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Parameters are written as repeated Parameter elements in list order. Duplicates are
            // written as they stand, with no check.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType> parameters = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType>)o.Parameter);
            if (parameters != null)
            {
                for (int i = 0; i < ((int)parameters.Count); i++)
                {
                    Write191_ParameterType("Parameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ParameterType)parameters[i]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        void Write193_CustomExtensionsType(string n, string ns, FENVETIX.LS.UI.Core.Model.CustomExtensionsType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.CustomExtensionsType))
            {
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CustomExtensionsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Extensions are written with needType false, so each item must be exactly
            // CustomControllerExtensionType.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType> extensions = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType>)o.CustomExtension);
            if (extensions != null)
            {
                for (int i = 0; i < ((int)extensions.Count); i++)
                {
                    Write192_CustomControllerExtensionType("CustomExtension", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType)extensions[i]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        void Write190_DefaultSetsType(string n, string ns, FENVETIX.LS.UI.Core.Model.DefaultSetsType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType && t != typeof(FENVETIX.LS.UI.Core.Model.DefaultSetsType))
            {
                throw base.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DefaultSetsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Default sets are written in list order as repeated DefaultSet elements. A null list
            // and an empty list both give no DefaultSet elements.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetType> defaultSets = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetType>)o.DefaultSet);
            if (defaultSets != null)
            {
                for (int i = 0; i < ((int)defaultSets.Count); i++)
                {
                    Write189_DefaultSetType("DefaultSet", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DefaultSetType)defaultSets[i]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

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
            this.WriteEndElement(o);
        }
    }
}
